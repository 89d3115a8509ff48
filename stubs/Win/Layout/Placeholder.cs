// Stand-in for the outside control library's Infragistics.Win.Layout namespace, which the code names only in a using line.
namespace Infragistics.Win.Layout
{
    public static class LayoutNamespace
    {
    }
}
