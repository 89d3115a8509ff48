/*
 * List view draw filter that swaps each item's image for a swatch drawn by
 * ColorPickerDrawFilter.DrawSwatch.
 */
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.UltraWinListView;

namespace Infragistics.UltraGauge.Design.Editor
{
    /// <summary>
    /// Paints each list item's colour, held in its Tag, as the item's image.
    /// </summary>
    internal class ListViewDrawFilter : IUIElementDrawFilter
    {
        public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
        {
            UltraListViewItem item = drawParams.Element.GetContext(typeof(UltraListViewItem)) as UltraListViewItem;
            // Items whose Tag is not a Color return false and are drawn normally.
            if (item == null || !(item.Tag is Color))
                return false;

            ColorPickerDrawFilter.DrawSwatch(drawParams.Graphics, drawParams.Element.Rect, (Color)item.Tag);
            return true;
        }

        public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
        {
            return drawParams.Element is ImageUIElement ? DrawPhase.BeforeDrawElement : DrawPhase.None;
        }
    }
}
