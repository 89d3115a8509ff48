// Stand-in for the gauge runtime: brush elements. Each GetBrush call returns a new System.Drawing brush, laid out over
// the element's relative bounds inside the given rectangle; the caller disposes it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Infragistics.UltraGauge.Resources
{
    public enum Measure { Pixels, Percent }

    /// <summary>Same order as LinearGradientMode.</summary>
    public enum Gradient { Horizontal, Vertical, ForwardDiagonal, BackwardDiagonal }

    public enum Texture { Banana, Bricks, Checkers, Dots }

    public abstract class BrushElement
    {
        /// <summary>Where the brush is laid out, relative to the element's bounds; empty means the whole bounds.</summary>
        public Rectangle RelativeBounds { get; set; }

        public abstract Brush GetBrush(Rectangle bounds);

        public Rectangle GetBrushBounds(Rectangle bounds)
        {
            Rectangle rb = this.RelativeBounds;
            Rectangle r;
            if (rb.IsEmpty)
                r = bounds;
            else
                r = new Rectangle(bounds.X + bounds.Width * rb.X / 100, bounds.Y + bounds.Height * rb.Y / 100,
                    bounds.Width * rb.Width / 100, bounds.Height * rb.Height / 100);
            return new Rectangle(r.X, r.Y, Math.Max(1, r.Width), Math.Max(1, r.Height));
        }

        /// <summary>The circumscribed ellipse of r, so that a radial brush covers r's corners too.</summary>
        internal static GraphicsPath EllipseAround(Rectangle r)
        {
            RectangleF e = r;
            e.Inflate(r.Width * 0.2072f, r.Height * 0.2072f);
            GraphicsPath path = new GraphicsPath();
            path.AddEllipse(e);
            return path;
        }
    }

    public class SolidFillBrushElement : BrushElement
    {
        public SolidFillBrushElement(Color color)
        {
            this.Color = color;
        }

        public Color Color { get; set; }

        public override Brush GetBrush(Rectangle bounds)
        {
            return new SolidBrush(this.Color);
        }
    }

    public class SimpleGradientBrushElement : BrushElement
    {
        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        public Gradient GradientStyle { get; set; }

        public override Brush GetBrush(Rectangle bounds)
        {
            return new LinearGradientBrush(this.GetBrushBounds(bounds), this.StartColor, this.EndColor, (LinearGradientMode)this.GradientStyle);
        }
    }

    public class RadialGradientBrushElement : BrushElement
    {
        public Color CenterColor { get; set; }

        public Color SurroundColor { get; set; }

        /// <summary>Size of the centre colour's area as fractions (0..1) of the ellipse.</summary>
        public PointF FocusScales { get; set; }

        public override Brush GetBrush(Rectangle bounds)
        {
            using (GraphicsPath path = EllipseAround(this.GetBrushBounds(bounds)))
            {
                PathGradientBrush brush = new PathGradientBrush(path);
                brush.CenterColor = this.CenterColor;
                brush.SurroundColors = new Color[] { this.SurroundColor };
                brush.FocusScales = this.FocusScales;
                return brush;
            }
        }
    }

    public class ColorStop
    {
        public ColorStop()
        {
        }

        public ColorStop(Color color, float position)
        {
            this.Color = color;
            this.Position = position;
        }

        public Color Color { get; set; }

        /// <summary>From 0 (start, or centre of a radial gradient) to 1 (end, or edge).</summary>
        public float Position { get; set; }
    }

    public class ColorStopCollection : Collection<ColorStop>
    {
        /// <summary>The stops sorted by position and stretched to cover 0..1, reversed for a path gradient (whose 0 is
        /// the edge); null when there are no stops.</summary>
        internal ColorBlend ToColorBlend(bool fromEdge)
        {
            List<ColorStop> stops = new List<ColorStop>(this);
            if (stops.Count == 0)
                return null;
            stops.Sort((a, b) => a.Position.CompareTo(b.Position));
            List<Color> colors = new List<Color>();
            List<float> positions = new List<float>();
            if (stops[0].Position > 0)
            {
                colors.Add(stops[0].Color);
                positions.Add(0);
            }
            foreach (ColorStop stop in stops)
            {
                colors.Add(stop.Color);
                positions.Add(Math.Max(0, Math.Min(1, stop.Position)));
            }
            if (positions[positions.Count - 1] < 1)
            {
                colors.Add(stops[stops.Count - 1].Color);
                positions.Add(1);
            }
            if (fromEdge)
            {
                colors.Reverse();
                positions.Reverse();
                for (int i = 0; i < positions.Count; i++)
                    positions[i] = 1 - positions[i];
            }
            ColorBlend blend = new ColorBlend(colors.Count);
            blend.Colors = colors.ToArray();
            blend.Positions = positions.ToArray();
            return blend;
        }
    }

    public class MultiStopLinearGradientBrushElement : BrushElement
    {
        public float Angle { get; set; }

        public ColorStopCollection ColorStops { get; } = new ColorStopCollection();

        public override Brush GetBrush(Rectangle bounds)
        {
            ColorBlend blend = this.ColorStops.ToColorBlend(false);
            if (blend == null)
                return new SolidBrush(Color.Transparent);
            LinearGradientBrush brush = new LinearGradientBrush(this.GetBrushBounds(bounds), Color.Black, Color.White, this.Angle, true);
            brush.InterpolationColors = blend;
            return brush;
        }
    }

    public class MultiStopRadialGradientBrushElement : BrushElement
    {
        public ColorStopCollection ColorStops { get; } = new ColorStopCollection();

        public PointF FocusScales { get; set; }

        public override Brush GetBrush(Rectangle bounds)
        {
            ColorBlend blend = this.ColorStops.ToColorBlend(true);
            if (blend == null)
                return new SolidBrush(Color.Transparent);
            using (GraphicsPath path = EllipseAround(this.GetBrushBounds(bounds)))
            {
                PathGradientBrush brush = new PathGradientBrush(path);
                brush.InterpolationColors = blend;
                brush.FocusScales = this.FocusScales;
                return brush;
            }
        }
    }

    public class HatchBrushElement : BrushElement
    {
        public Color BackColor { get; set; }

        public Color ForeColor { get; set; }

        public HatchStyle HatchStyle { get; set; }

        public override Brush GetBrush(Rectangle bounds)
        {
            return new HatchBrush(this.HatchStyle, this.ForeColor, this.BackColor);
        }
    }

    public class TextureBrushElement : BrushElement
    {
        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        public Texture Texture { get; set; }

        /// <summary>A tiled 16x16 pattern: the texture drawn in EndColor over StartColor.</summary>
        public override Brush GetBrush(Rectangle bounds)
        {
            Rectangle r = this.GetBrushBounds(bounds);
            using (Bitmap tile = new Bitmap(16, 16))
            {
                using (Graphics g = Graphics.FromImage(tile))
                using (Pen pen = new Pen(this.EndColor, 2))
                using (SolidBrush fill = new SolidBrush(this.EndColor))
                {
                    g.Clear(this.StartColor);
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    switch (this.Texture)
                    {
                        case Texture.Banana:
                            g.DrawArc(pen, -4, 2, 20, 12, 20, 140);
                            break;
                        case Texture.Bricks:
                            g.DrawLine(pen, 0, 1, 16, 1);
                            g.DrawLine(pen, 0, 9, 16, 9);
                            g.DrawLine(pen, 4, 1, 4, 9);
                            g.DrawLine(pen, 12, 9, 12, 16);
                            break;
                        case Texture.Checkers:
                            g.FillRectangle(fill, 0, 0, 8, 8);
                            g.FillRectangle(fill, 8, 8, 8, 8);
                            break;
                        case Texture.Dots:
                            g.FillEllipse(fill, 4, 4, 8, 8);
                            break;
                    }
                }
                TextureBrush brush = new TextureBrush(tile, WrapMode.Tile);
                brush.TranslateTransform(r.X, r.Y);
                return brush;
            }
        }
    }

    public class ImageBrushElement : BrushElement
    {
        public Image Image { get; set; }

        /// <summary>The image stretched over the brush bounds; null without an image.</summary>
        public override Brush GetBrush(Rectangle bounds)
        {
            if (this.Image == null)
                return null;
            Rectangle r = this.GetBrushBounds(bounds);
            TextureBrush brush = new TextureBrush(this.Image, WrapMode.TileFlipXY);
            brush.TranslateTransform(r.X, r.Y);
            brush.ScaleTransform(r.Width / (float)this.Image.Width, r.Height / (float)this.Image.Height);
            return brush;
        }
    }

    /// <summary>Brushes painted in layers, the first at the bottom.</summary>
    public class BrushElementGroup : BrushElement
    {
        public List<BrushElement> BrushElements { get; } = new List<BrushElement>();

        /// <summary>The layers painted into one bitmap over the brush bounds, as a texture.</summary>
        public override Brush GetBrush(Rectangle bounds)
        {
            Rectangle r = this.GetBrushBounds(bounds);
            Rectangle local = new Rectangle(0, 0, r.Width, r.Height);
            using (Bitmap image = new Bitmap(r.Width, r.Height))
            {
                using (Graphics g = Graphics.FromImage(image))
                {
                    foreach (BrushElement layer in this.BrushElements)
                    {
                        using (Brush brush = layer.GetBrush(local))
                        {
                            if (brush != null)
                                g.FillRectangle(brush, local);
                        }
                    }
                }
                TextureBrush texture = new TextureBrush(image, WrapMode.Clamp);
                texture.TranslateTransform(r.X, r.Y);
                return texture;
            }
        }
    }
}
