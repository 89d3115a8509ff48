// Stand-in for the outside image editor: only its type is used, to find the embedded
// Cursors/ColorSelector.cur (a blank placeholder cursor) beside it.
namespace Infragistics.Win.UltraImageEditor
{
    public class UltraImageEditor
    {
    }
}
