/*
 * Replaces the picker's image drawing with a colour swatch. DrawSwatch is shared, and
 * ListViewDrawFilter and TabbedColorSelectorDropDown use it too.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

using Infragistics.Win;
using Infragistics.Win.AppStyling;

namespace Infragistics.UltraGauge.Design.Editor
{
    /// <summary>
    /// Draws the colour picker's swatch in the owning selector's colour.
    /// </summary>
    internal class ColorPickerDrawFilter : IUIElementDrawFilter
    {
        private TabbedColorSelector owner;

        internal ColorPickerDrawFilter(TabbedColorSelector owner)
        {
            this.owner = owner;
        }

        public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
        {
            // Returning true skips the element's default drawing, so only the swatch is shown.
            DrawSwatch(drawParams.Graphics, drawParams.Element.Rect, this.owner.Color);
            return true;
        }

        public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
        {
            // Only image elements are filtered, so the rest of the picker draws as usual.
            return drawParams.Element is ImageUIElement ? DrawPhase.BeforeDrawElement : DrawPhase.None;
        }

        /// <summary>
        /// A framed swatch: see-through colours over a checkerboard, and Color.Empty as a white box
        /// crossed by a red diagonal.
        /// </summary>
        internal static void DrawSwatch(Graphics graphics, Rectangle rect, Color color)
        {
            // Named colours are resolved first, so the swatch shows the colour that is actually
            // used.
            color = NamedColor.GetActualColor(color);
            if (color.IsEmpty)
            {
                graphics.FillRectangle(Brushes.White, rect);
                // The -1 keeps the diagonal's ends inside the rectangle, running from bottom-left
                // to top-right.
                graphics.DrawLine(Pens.Red, rect.Left, rect.Bottom - 1, rect.Right - 1, rect.Top);
            }
            else
            {
                // The checkerboard is drawn only for partly see-through colours, so their alpha
                // shows against the pattern.
                if (color.A < 255)
                {
                    using (HatchBrush checker = new HatchBrush(HatchStyle.LargeCheckerBoard, Color.LightGray, Color.White))
                        graphics.FillRectangle(checker, rect);
                }
                using (SolidBrush brush = new SolidBrush(color))
                    graphics.FillRectangle(brush, rect);
            }
            // Width and height are reduced by 1 because DrawRectangle covers one pixel more than
            // its size, which would push the frame off the right and bottom edges.
            graphics.DrawRectangle(Pens.Gray, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
        }
    }
}
