// Stand-in for the gauge runtime: gauge elements (the base with its look, owned collections), the linear, radial and
// digital gauges, the dial, the annotation and the margin. Elements only hold their properties; nothing is drawn.
using System.Collections.ObjectModel;
using System.Drawing;

namespace Infragistics.UltraGauge.Resources
{
    public enum GaugeOrientation { Horizontal, Vertical }

    public enum SegmentMode { SevenSegment, FourteenSegment }

    public enum DialShape { Elliptical, Rectangular }

    public abstract class GaugeElement
    {
        /// <summary>The element, or the gauge component, that holds this one.</summary>
        public object Owner { get; internal set; }

        /// <summary>The component at the top of the owner chain, if any.</summary>
        public IGaugeComponent GaugeComponent
        {
            get
            {
                GaugeElement owner = this.Owner as GaugeElement;
                return owner != null ? owner.GaugeComponent : this.Owner as IGaugeComponent;
            }
        }

        public BrushElement BrushElement { get; set; }

        public StrokeElement StrokeElement { get; set; } = new StrokeElement();

        public Shadow Shadow { get; set; } = new Shadow();
    }

    /// <summary>A collection that makes its owner the owner of each element added.</summary>
    public class GaugeElementCollection<T> : Collection<T> where T : GaugeElement
    {
        private readonly object owner;

        public GaugeElementCollection(object owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, T item)
        {
            item.Owner = this.owner;
            base.InsertItem(index, item);
        }
    }

    public class Margin
    {
        public double Left { get; set; }

        public double Top { get; set; }

        public double Right { get; set; }

        public double Bottom { get; set; }

        public Measure Measure { get; set; } = Measure.Percent;
    }

    public abstract class Gauge : GaugeElement
    {
        public Margin Margin { get; set; } = new Margin();

        public Rectangle Bounds { get; set; }
    }

    public class LinearGauge : Gauge
    {
        public LinearGauge()
        {
            this.Scales = new GaugeElementCollection<LinearScale>(this);
        }

        public GaugeOrientation Orientation { get; set; }

        public double CornerExtent { get; set; }

        public GaugeElementCollection<LinearScale> Scales { get; }
    }

    public class RadialGauge : Gauge
    {
        public RadialGauge()
        {
            this.Dial = new Dial();
            this.Dial.Owner = this;
            this.Scales = new GaugeElementCollection<RadialScale>(this);
        }

        /// <summary>Keeps the gauge square, so that its dial stays round.</summary>
        public bool Square { get; set; }

        public Dial Dial { get; }

        public GaugeElementCollection<RadialScale> Scales { get; }
    }

    public class DigitalGauge : Gauge
    {
        public string Text { get; set; }

        public SegmentMode Mode { get; set; }

        public double DigitSpacing { get; set; }

        public int Digits { get; set; }

        public double Extent { get; set; }

        public BrushElement FontBrushElement { get; set; }

        public BrushElement UnlitBrushElement { get; set; }
    }

    public class Dial : GaugeElement
    {
        public DialShape Shape { get; set; }

        public double Expansion { get; set; }

        public double CornerSplineTension { get; set; }

        public double CornerExtent { get; set; }

        public double InnerExtent { get; set; }

        public double StartAngle { get; set; }

        public double EndAngle { get; set; }

        public Rectangle Bounds { get; set; }
    }

    public class Annotation : GaugeElement
    {
        public double CornerExtent { get; set; }

        public string FormatString { get; set; }

        public double RotationAngle { get; set; }

        public Rectangle Bounds { get; set; }

        public LabelAppearance Label { get; set; } = new LabelAppearance();
    }
}
