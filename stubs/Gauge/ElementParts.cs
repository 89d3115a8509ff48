// Stand-in for the gauge runtime: the parts an element's look is made of (stroke, shadow, label appearance) and the
// interface of the component that holds the gauges.
using System.Drawing;

namespace Infragistics.UltraGauge.Resources
{
    public interface IGaugeComponent
    {
    }

    public class StrokeElement
    {
        public int Thickness { get; set; } = 1;

        public BrushElement BrushElement { get; set; }
    }

    public class Shadow
    {
        public BrushElement BrushElement { get; set; }

        public StrokeElement StrokeElement { get; set; } = new StrokeElement();

        public double Depth { get; set; }

        public double Angle { get; set; }
    }

    public class LabelAppearance
    {
        public BrushElement BrushElement { get; set; }

        public Font Font { get; set; } = SystemFonts.DefaultFont;
    }
}
