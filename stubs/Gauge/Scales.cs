// Stand-in for the gauge runtime: scales with their numeric or time axis, and what a scale holds (labels, tickmarks,
// ranges, markers: the needle with its anchor and the bar marker). Elements only hold their properties.
using System;
using System.Drawing;

namespace Infragistics.UltraGauge.Resources
{
    public enum LabelOrientation { Horizontal, Angular, Outward }

    public abstract class Axis
    {
    }

    public class NumericAxis : Axis
    {
        public double Start { get; set; }

        public double End { get; set; } = 100;

        public double Interval { get; set; } = 10;
    }

    public class TimeAxis : Axis
    {
        public DateTime Start { get; set; } = DateTime.Today;

        public DateTime End { get; set; } = DateTime.Today.AddDays(1);

        public TimeSpan Interval { get; set; } = TimeSpan.FromHours(1);
    }

    public abstract class Scale : GaugeElement
    {
        protected Scale()
        {
            this.Labels = new GaugeElementCollection<ScaleLabels>(this);
            this.Tickmarks = new GaugeElementCollection<ScaleTickmarks>(this);
            this.Ranges = new GaugeElementCollection<ScaleRange>(this);
            this.Markers = new GaugeElementCollection<Marker>(this);
        }

        /// <summary>Null for a scale with no axis.</summary>
        public Axis Axis { get; set; } = new NumericAxis();

        public double OuterExtent { get; set; }

        public GaugeElementCollection<ScaleLabels> Labels { get; }

        public GaugeElementCollection<ScaleTickmarks> Tickmarks { get; }

        public GaugeElementCollection<ScaleRange> Ranges { get; }

        public GaugeElementCollection<Marker> Markers { get; }
    }

    public class LinearScale : Scale
    {
        public double StartExtent { get; set; }

        public double EndExtent { get; set; }

        public double InnerExtent { get; set; }
    }

    public class RadialScale : Scale
    {
        public double InnerExtentStart { get; set; }

        public double InnerExtentEnd { get; set; }

        public double StartAngle { get; set; }

        public double EndAngle { get; set; }
    }

    /// <summary>An element held by a scale.</summary>
    public abstract class ScaleElement : GaugeElement
    {
        public Scale Scale
        {
            get { return this.Owner as Scale; }
        }
    }

    public class ScaleLabels : ScaleElement
    {
        public string FormatString { get; set; }

        public double SpanMaximum { get; set; }

        public double Frequency { get; set; } = 1;

        public LabelOrientation Orientation { get; set; }

        public double Extent { get; set; }

        public double PreTerminal { get; set; }

        public double PostInitial { get; set; }

        public double RotationAngle { get; set; }

        public Font Font { get; set; } = SystemFonts.DefaultFont;
    }

    public class ScaleTickmarks : ScaleElement
    {
        public double StartExtent { get; set; }

        public double EndExtent { get; set; }

        public double StartWidth { get; set; }

        public double EndWidth { get; set; }

        public double Frequency { get; set; } = 1;

        public double PreTerminal { get; set; }

        public double PostInitial { get; set; }
    }

    /// <summary>StartValue and EndValue on a numeric axis, StartDate and EndDate on a time axis.</summary>
    public abstract class ScaleRange : ScaleElement
    {
        public double StartValue { get; set; }

        public double EndValue { get; set; }

        public DateTime StartDate { get; set; } = DateTime.Today;

        public DateTime EndDate { get; set; } = DateTime.Today;

        public double OuterExtent { get; set; }
    }

    public class LinearRange : ScaleRange
    {
        public double InnerExtent { get; set; }
    }

    public class RadialRange : ScaleRange
    {
        public double InnerExtentStart { get; set; }

        public double InnerExtentEnd { get; set; }
    }

    /// <summary>Value and Precision on a numeric axis, ValueDateTime and PrecisionSpan on a time axis.</summary>
    public abstract class Marker : ScaleElement
    {
        public double Value { get; set; }

        public double Precision { get; set; }

        public DateTime ValueDateTime { get; set; } = DateTime.Today;

        public TimeSpan PrecisionSpan { get; set; }
    }

    public class Needle : Marker
    {
        public Needle()
        {
            this.Anchor = new NeedleAnchor();
            this.Anchor.Owner = this;
        }

        /// <summary>How the extents and widths are measured.</summary>
        public Measure Measure { get; set; } = Measure.Percent;

        public double StartExtent { get; set; }

        public double MidExtent { get; set; }

        public double EndExtent { get; set; }

        public double StartWidth { get; set; }

        public double MidWidth { get; set; }

        public double EndWidth { get; set; }

        public NeedleAnchor Anchor { get; }
    }

    public class NeedleAnchor : GaugeElement
    {
        public double Extent { get; set; }

        public double Radius { get; set; }

        public Measure RadiusMeasure { get; set; } = Measure.Percent;

        public double SpokeDepth { get; set; }

        public double SpokeSweep { get; set; }
    }

    public class BarMarker : Marker
    {
        public double SegmentSpan { get; set; }

        public double StartAngle { get; set; }

        public double StartExtent { get; set; }

        public double OuterExtent { get; set; }

        public double InnerExtent { get; set; }
    }
}
