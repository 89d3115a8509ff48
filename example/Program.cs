/*
 * Builds one UltraGauge holding a linear, a radial and a digital gauge, each with scales, labels,
 * tickmarks, ranges and markers, plus one annotation. It then opens a form with a list of those
 * elements on the left and a SelectionTab filling the rest. Choosing an item in the list passes
 * that element object to SelectionTab.SetElement, which shows its editors. The gauge is registered
 * in FactoryClass before any editor is bound, because the editors repaint it through
 * FactoryClass.Gauge.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinGauge;

// Hosts a SelectionTab beside a list of the elements of a few gauges; choosing an element hands it to the panel.
static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        var gauge = new UltraGauge();
        // Must come before any editor is bound, since every editor's change handler calls
        // FactoryClass.Gauge.Invalidate.
        FactoryClass.Gauge = gauge;
        var linear = new LinearGauge { CornerExtent = 10 };
        var radial = new RadialGauge { Square = true };
        // A BrushElementGroup layers several brushes; FocusScalesEditor treats a group as the
        // whole brush and edits the layer its editor holds.
        radial.BrushElement = new BrushElementGroup { BrushElements = { new SolidFillBrushElement(Color.Khaki), new HatchBrushElement { ForeColor = Color.Gray, BackColor = Color.Transparent } } };
        radial.Dial.BrushElement = new RadialGradientBrushElement { CenterColor = Color.White, SurroundColor = Color.SteelBlue };
        // Start 135 and end 405 give a 270-degree sweep, and the radial scale below uses the same
        // angles so its ticks follow the dial.
        radial.Dial.StartAngle = 135;
        radial.Dial.EndAngle = 405;
        var digital = new DigitalGauge { Text = "12:34", Digits = 5, DigitSpacing = 2, Extent = 80 };
        gauge.Gauges.Add(linear);
        gauge.Gauges.Add(radial);
        gauge.Gauges.Add(digital);
        var linearScale = new LinearScale { StartExtent = 10, EndExtent = 90, InnerExtent = 40, OuterExtent = 60 };
        linearScale.Labels.Add(new ScaleLabels { Extent = 30, Frequency = 2 });
        linearScale.Tickmarks.Add(new ScaleTickmarks { StartExtent = 40, EndExtent = 60, StartWidth = 1, EndWidth = 1, Frequency = 10 });
        linear.Scales.Add(linearScale);
        var radialScale = new RadialScale { InnerExtentStart = 70, InnerExtentEnd = 70, OuterExtent = 80, StartAngle = 135, EndAngle = 405 };
        // The axis runs from midnight today to noon with one-hour steps, so the scale carries 13
        // values from 00:00 to 12:00.
        radialScale.Axis = new TimeAxis { Start = DateTime.Today, End = DateTime.Today.AddHours(12), Interval = TimeSpan.FromHours(1) };
        radialScale.Labels.Add(new ScaleLabels { Extent = 55, Orientation = LabelOrientation.Angular, FormatString = "<DATA_VALUE:HH:mm>" });
        radialScale.Tickmarks.Add(new ScaleTickmarks { StartExtent = 70, EndExtent = 80, StartWidth = 2, EndWidth = 2 });
        radial.Scales.Add(radialScale);
        var linearRange = new LinearRange { StartValue = 70, EndValue = 100, OuterExtent = 60, InnerExtent = 40 };
        var bar = new BarMarker { Value = 55, Precision = 1, OuterExtent = 55, InnerExtent = 45 };
        linearScale.Ranges.Add(linearRange);
        linearScale.Markers.Add(bar);
        var radialRange = new RadialRange { StartDate = DateTime.Today.AddHours(9), EndDate = DateTime.Today.AddHours(12), OuterExtent = 80, InnerExtentStart = 75, InnerExtentEnd = 65 };
        // The needle points at 04:00 and snaps to 15-minute steps, so it sits inside the 9:00 to
        // 12:00 range shown by radialRange.
        var needle = new Needle { ValueDateTime = DateTime.Today.AddHours(4), PrecisionSpan = TimeSpan.FromMinutes(15), EndExtent = 70, StartWidth = 4, EndWidth = 1 };
        needle.Anchor.Radius = 10;
        radialScale.Ranges.Add(radialRange);
        radialScale.Markers.Add(needle);
        var annotation = new Annotation { FormatString = "<VALUE>", Bounds = new Rectangle(10, 10, 120, 30) };
        gauge.Annotations.Add(annotation);

        var form = new Form { Text = "UltraGauge design editors", ClientSize = new Size(900, 300) };
        var panel = new SelectionTab { Dock = DockStyle.Fill };
        var elements = new ListBox { Dock = DockStyle.Left, Width = 160, FormattingEnabled = true };
        // Each list item is the element object itself, so the list shows its type name rather than
        // its ToString text.
        elements.Format += (s, e) => e.Value = e.ListItem.GetType().Name;
        elements.Items.AddRange(new object[] { linear, linearScale, linearScale.Labels[0], linearScale.Tickmarks[0], linearRange, bar,
            radial, radial.Dial, radialScale, radialScale.Labels[0], radialScale.Tickmarks[0], radialRange, needle, digital, annotation });
        // When the selection is cleared, SelectedItem is null, and SetElement(null) hides every
        // tab.
        elements.SelectedIndexChanged += delegate { panel.SetElement(elements.SelectedItem); };
        // The panel is added first and the list second, so the list takes its left strip before
        // the Fill panel takes the remaining space.
        form.Controls.Add(panel);
        form.Controls.Add(elements);
        Application.Run(form);
    }
}
