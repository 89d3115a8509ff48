/*
 * Converts between the colour picker's Color value and its text. Toward the display, a colour
 * becomes its name, or the empty-colour label from SR. From typed text, the filter accepts that
 * label or blank text, three or four comma-separated components, or a colour name.
 */
using System;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.UltraGauge.Design.Editor
{
    /// <summary>
    /// Shows a colour as its name ("Red", "Office2003.Border") or components ("255, 0, 0",
    /// "128, 255, 0, 0"), Color.Empty as the empty-colour label, and reads typed text the same way.
    /// </summary>
    internal class ColorPickerDataFilter : IEditorDataFilter
    {
        public object Convert(EditorDataFilterConvertArgs args)
        {
            // Any other direction is treated as display-to-editor, and args.Value is cast to
            // string.
            if (args.Direction == ConvertDirection.EditorToDisplay)
            {
                Color color = (Color)args.Value;
                return color.IsEmpty ? SR.GetString("TabbedColorSelector_Tab_EmptyColor") : EmbeddableColorPickerUIElement.GetColorName(color);
            }
            return ToColor(((string)args.Value).Trim());
        }

        /// <summary>The colour the text names, or null when it names none.</summary>
        private static object ToColor(string text)
        {
            // The label is matched without regard to case, so typing it in any case clears the
            // colour.
            if (text.Length == 0 || string.Equals(text, SR.GetString("TabbedColorSelector_Tab_EmptyColor"), StringComparison.OrdinalIgnoreCase))
                return Color.Empty;

            // Three parts are read as R, G, B with alpha fixed at 255, and four as A, R, G, B. For
            // example, "10, 20, 30" fills argb slots 1 to 3, giving {255, 10, 20, 30}.
            string[] parts = text.Split(',');
            if (parts.Length == 3 || parts.Length == 4)
            {
                int[] argb = new int[] { 255, 0, 0, 0 };
                for (int i = 0; i < parts.Length; i++)
                {
                    int value;
                    // A part that is not an integer in 0 to 255 rejects the whole text, instead of
                    // clamping.
                    if (!int.TryParse(parts[i].Trim(), out value) || value < 0 || value > 255)
                        return null;
                    argb[4 - parts.Length + i] = value;
                }
                return Color.FromArgb(argb[0], argb[1], argb[2], argb[3]);
            }

            // FromName returns a colour for any text, so a result is accepted only if it is a
            // known colour or NamedColor resolves it to a different colour.
            Color named = Color.FromName(text);
            if (named.IsKnownColor || NamedColor.GetActualColor(named) != named)
                return named;
            return null;
        }
    }
}
