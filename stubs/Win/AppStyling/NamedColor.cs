// Stand-in for the outside control library's named theme colours: each group's colours are named
// "<group>.<name>" (System.Drawing.Color.FromName) and resolve to their ARGB through GetActualColor.
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.AppStyling
{
    public enum NamedColorGroup
    {
        Office2003,
        OfficeXp,
        VS2005,
        Office2007
    }

    public static class NamedColor
    {
        private static readonly Dictionary<NamedColorGroup, string[]> names = new Dictionary<NamedColorGroup, string[]>();
        private static readonly Dictionary<string, Color> actualColors = new Dictionary<string, Color>();

        static NamedColor()
        {
            Add(NamedColorGroup.Office2003, "Background", 0xC3DAF9, "ToolbarLight", 0xDDECFE, "ToolbarDark", 0x81A9E2,
                "Border", 0x3B619C, "Highlight", 0xFFEEC2, "HighlightPressed", 0xFE8E4B, "Selected", 0xFFD58C, "Text", 0x15428B);
            Add(NamedColorGroup.OfficeXp, "Background", 0xF7F6F3, "Toolbar", 0xEEEDE6, "Border", 0x848A94,
                "Highlight", 0xC1D2EE, "HighlightBorder", 0x316AC5, "Pressed", 0x98B5E2, "Checked", 0xE1E6EE, "Text", 0x000000);
            Add(NamedColorGroup.VS2005, "Background", 0xF2F1EE, "ToolbarLight", 0xFAFAF8, "ToolbarDark", 0xC4C3AC,
                "Border", 0xACA899, "Highlight", 0xC1D2EE, "HighlightBorder", 0x316AC5, "TabSelected", 0xFFFFFF, "Text", 0x000000);
            Add(NamedColorGroup.Office2007, "Background", 0xBFDBFF, "RibbonLight", 0xE3EFFF, "RibbonDark", 0xAFD2FF,
                "Border", 0x6593CF, "Highlight", 0xFFE7A2, "HighlightPressed", 0xFFAC42, "Caption", 0x3E6AAA, "Text", 0x15428B);
        }

        // pairs of name and RGB
        private static void Add(NamedColorGroup group, params object[] pairs)
        {
            string[] groupNames = new string[pairs.Length / 2];
            for (int i = 0; i < groupNames.Length; i++)
            {
                groupNames[i] = group + "." + pairs[2 * i];
                actualColors[groupNames[i]] = Color.FromArgb(255, Color.FromArgb((int)pairs[2 * i + 1]));
            }
            names[group] = groupNames;
        }

        /// <summary>The group's colours in their named form.</summary>
        public static Color[] GetColors(NamedColorGroup group)
        {
            string[] groupNames = names[group];
            Color[] colors = new Color[groupNames.Length];
            for (int i = 0; i < colors.Length; i++)
                colors[i] = Color.FromName(groupNames[i]);
            return colors;
        }

        /// <summary>The ARGB colour a named colour stands for; any other colour unchanged.</summary>
        public static Color GetActualColor(Color color)
        {
            Color actual;
            if (color.IsNamedColor && !color.IsKnownColor && actualColors.TryGetValue(color.Name, out actual))
                return actual;
            return color;
        }
    }
}
