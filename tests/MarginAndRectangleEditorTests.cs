using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGauge;
using Xunit;

public class MarginAndRectangleEditorTests
{
    [Fact]
    public void EditsAGaugesMarginAndBoundsAndRepaintsItButLoadingWritesNothing()
    {
        LinearGauge gauge = new LinearGauge { Bounds = new Rectangle(1, 2, 3, 4) };
        gauge.Margin.Left = 5;
        gauge.Margin.Top = 6;
        gauge.Margin.Measure = Measure.Pixels;
        MarginEditor margin = new MarginEditor();
        RectangleEditor bounds = new RectangleEditor { Left = 170 };
        FactoryClass.Gauge = new UltraGauge { Left = 340 };
        int repaints = 0;
        FactoryClass.Gauge.Invalidated += delegate { repaints++; };
        using (Form form = new Form())
        {
            form.Controls.AddRange(new Control[] { margin, bounds, FactoryClass.Gauge });
            form.Show();
            margin.Element = gauge;
            bounds.Element = gauge;
            Assert.Equal(new[] { 5d, 6, 0, 0 }, new[] { gauge.Margin.Left, gauge.Margin.Top, gauge.Margin.Right, gauge.Margin.Bottom });
            Assert.Equal(Measure.Pixels, gauge.Margin.Measure);
            Assert.Equal(new Rectangle(1, 2, 3, 4), gauge.Bounds);
            Assert.Equal(0, repaints);

            margin.Controls.OfType<ComboScroll>().ElementAt(2).Value = 9;
            margin.Controls.OfType<UltraComboEditor>().Single().Value = "percent";
            bounds.Controls.OfType<ComboScroll>().ElementAt(2).Value = 30;
            Assert.Equal(new[] { 5d, 6, 9, 0 }, new[] { gauge.Margin.Left, gauge.Margin.Top, gauge.Margin.Right, gauge.Margin.Bottom });
            Assert.Equal(Measure.Percent, gauge.Margin.Measure);
            Assert.Equal(new Rectangle(1, 2, 30, 4), gauge.Bounds);
            Assert.Equal(3, repaints);
        }
    }
}
