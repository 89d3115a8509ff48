// Stand-in for the outside control library's Infragistics.Shared.Serialization namespace, which the code names only in a
// using line.
namespace Infragistics.Shared.Serialization
{
    public static class SerializationNamespace
    {
    }
}
