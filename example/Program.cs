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
        var form = new Form { Text = "UltraGauge design editors", ClientSize = new Size(480, 360) };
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
        // The stand-in gauge control draws no gauge; here it shows the dial's brush.
        FactoryClass.Gauge.Paint += (s, e) =>
        {
            if (gauge.Dial.BrushElement != null)
                using (var brush = gauge.Dial.BrushElement.GetBrush(FactoryClass.Gauge.ClientRectangle))
                    if (brush != null)
                        e.Graphics.FillRectangle(brush, FactoryClass.Gauge.ClientRectangle);
        };
        var dialBrush = new BrushEditor();
        dialBrush.SetBrush(gauge.Dial);
        parts.Controls.Add(dialBrush);
        parts.Controls.Add(FactoryClass.Gauge);
        form.Controls.Add(parts);
        Application.Run(form);
    }
}
