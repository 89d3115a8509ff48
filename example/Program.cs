using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Design.Editor;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinGauge;

// Hosts the library's editors in one window.
static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        var form = new Form { Text = "UltraGauge design editors", ClientSize = new Size(480, 480) };
        var parts = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(8) };
        var value = new Label { AutoSize = true, Text = "Value: 0" };
        var combo = new ComboScroll { ScrollBarMin = 0, ScrollBarMax = 100, ScrollBarIncrement = 5 };
        combo.ValueChanged += delegate { value.Text = "Value: " + combo.Value; };
        parts.Controls.Add(combo);
        parts.Controls.Add(value);
        var colour = new TabbedColorSelectorDropDown { Color = Color.SteelBlue, Size = new Size(60, 22) };
        var colourName = new Label { AutoSize = true, Text = "Colour: SteelBlue" };
        colour.ValueChanged += delegate { colourName.Text = "Colour: " + colour.Color.Name; };
        parts.Controls.Add(colour);
        parts.Controls.Add(colourName);
        FactoryClass.Gauge = new UltraGauge { Size = new Size(80, 50) };
        var gauge = new RadialGauge();
        FactoryClass.Gauge.Gauges.Add(gauge);
        gauge.Dial.BrushElement = new RadialGradientBrushElement { CenterColor = Color.White, SurroundColor = Color.SteelBlue };
        gauge.BrushElement = new BrushElementGroup { BrushElements = { new SolidFillBrushElement(Color.Khaki), new HatchBrushElement { ForeColor = Color.Gray, BackColor = Color.Transparent } } };
        // The stand-in gauge control draws no gauge; here it shows the gauge's brush and, inside, the dial's.
        FactoryClass.Gauge.Paint += (s, e) =>
        {
            Rectangle all = FactoryClass.Gauge.ClientRectangle, dial = Rectangle.Inflate(all, -10, -10);
            foreach (var part in new[] { Tuple.Create(gauge.BrushElement, all), Tuple.Create(gauge.Dial.BrushElement, dial) })
                if (part.Item1 != null)
                    using (var brush = part.Item1.GetBrush(part.Item2))
                        if (brush != null)
                            e.Graphics.FillRectangle(brush, part.Item2);
        };
        var dialBrush = new BrushEditor();
        dialBrush.SetBrush(gauge.Dial);
        parts.Controls.Add(dialBrush);
        parts.Controls.Add(FactoryClass.Gauge);
        var gaugeBrush = new BrushEditorRepeater();
        gaugeBrush.SetBrush(gauge);
        parts.Controls.Add(gaugeBrush);
        form.Controls.Add(parts);
        Application.Run(form);
    }
}
