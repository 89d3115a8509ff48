// Stand-in for the outside control library's colour-picker element: only its colour naming is used.
using System.Drawing;

namespace Infragistics.Win
{
    public class EmbeddableColorPickerUIElement : UIElement
    {
        public EmbeddableColorPickerUIElement(UIElement parent, Rectangle rect, object context)
            : base(parent, rect, context)
        {
        }

        /// <summary>
        /// The colour's name: a known or named colour's own name (e.g. "Red", "Office2003.Border"),
        /// otherwise its components, "R, G, B" when opaque or "A, R, G, B".
        /// </summary>
        public static string GetColorName(Color color)
        {
            if (color.IsNamedColor)
                return color.Name;
            if (color.A == 255)
                return string.Format("{0}, {1}, {2}", color.R, color.G, color.B);
            return string.Format("{0}, {1}, {2}, {3}", color.A, color.R, color.G, color.B);
        }
    }
}
