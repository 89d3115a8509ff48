// Stand-in for the outside control library's Infragistics.Win.ImageAndTextUIElementEx: the element for a button's
// image-and-text content.
using System.Drawing;

namespace Infragistics.Win
{
    public class ImageAndTextUIElementEx : UIElement
    {
        public ImageAndTextUIElementEx(UIElement parent, Rectangle rect)
            : base(parent, rect, null)
        {
        }
    }
}
