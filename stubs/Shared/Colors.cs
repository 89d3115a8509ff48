// Stand-in for the outside shared library's colour lists (from System.Drawing's known colours) and
// its hue/luminance/saturation conversion.
using System;
using System.Collections;
using System.Drawing;

namespace Infragistics.Shared
{
    /// <summary>The known colours that are not system colours, in KnownColor order.</summary>
    public class WebColorsCollection : CollectionBase
    {
        public WebColorsCollection()
        {
            foreach (KnownColor known in Enum.GetValues(typeof(KnownColor)))
            {
                Color color = Color.FromKnownColor(known);
                if (!color.IsSystemColor)
                    this.InnerList.Add(color);
            }
        }
    }

    /// <summary>The system colours, in KnownColor order.</summary>
    public class SystemColorsCollection : CollectionBase
    {
        public SystemColorsCollection()
        {
            foreach (KnownColor known in Enum.GetValues(typeof(KnownColor)))
            {
                Color color = Color.FromKnownColor(known);
                if (color.IsSystemColor)
                    this.InnerList.Add(color);
            }
        }
    }

    public static class XPItemColor
    {
        /// <summary>An opaque colour from a hue in degrees and a luminance and saturation from 0 to 1.</summary>
        public static Color ColorFromHLS(float hue, float luminance, float saturation)
        {
            if (saturation == 0)
                return Color.FromArgb(ToByte(luminance), ToByte(luminance), ToByte(luminance));
            float q = luminance < 0.5f ? luminance * (1 + saturation) : luminance + saturation - luminance * saturation;
            float p = 2 * luminance - q;
            float h = (hue % 360) / 360;
            return Color.FromArgb(ToByte(HueToRgb(p, q, h + 1f / 3)), ToByte(HueToRgb(p, q, h)), ToByte(HueToRgb(p, q, h - 1f / 3)));
        }

        private static float HueToRgb(float p, float q, float t)
        {
            if (t < 0) t += 1;
            if (t > 1) t -= 1;
            if (t < 1f / 6) return p + (q - p) * 6 * t;
            if (t < 1f / 2) return q;
            if (t < 2f / 3) return p + (q - p) * (2f / 3 - t) * 6;
            return p;
        }

        private static int ToByte(float value)
        {
            return (int)Math.Round(Math.Max(0, Math.Min(1, value)) * 255);
        }
    }
}
