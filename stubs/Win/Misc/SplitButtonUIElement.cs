// Stand-in for the outside control library's Infragistics.Win.Misc.SplitButtonUIElement: the element of a drop-down
// button split into a content part and an arrow part.
using System.Drawing;

namespace Infragistics.Win.Misc
{
    public class SplitButtonUIElement : UIElement
    {
        public SplitButtonUIElement(UIElement parent, Rectangle rect)
            : base(parent, rect, null)
        {
        }
    }
}
