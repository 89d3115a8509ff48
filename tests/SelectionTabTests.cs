/*
 * Drives SelectionTab by setting its editor controls, reached by field name through Field, and
 * then checks the element's properties. Open, shared with the scale tests, puts a new UltraGauge
 * into the static FactoryClass.Gauge before creating the tab. ShowGauge places that gauge on a
 * visible form so its invalidations are counted, and the repaint counts therefore cover only the
 * edits made inside the using block. Further tests check which tabs show for each element kind,
 * which tab stays selected when the element changes, and that loading leaves the element
 * unchanged.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using static Private;

public class SelectionTabTests
{
    // A SelectionTab opened on the element, as its host does it.
    internal static SelectionTab Open(object element)
    {
        // A new gauge on each call keeps the static FactoryClass.Gauge, which ShowGauge attaches a
        // handler to, from carrying state between tests.
        FactoryClass.Gauge = new UltraGauge();
        var tab = new SelectionTab();
        tab.SetElement(element);
        return tab;
    }

    static void Set(SelectionTab tab, string comboScroll, double value)
    {
        // Single-editor form of the scale tests' Set; the value is already a double, so no
        // conversion is needed.
        Field<ComboScroll>(tab, comboScroll).Value = value;
    }

    // Shows the gauge control, so that its Invalidate raises Invalidated.
    static Form ShowGauge(InvalidateEventHandler invalidated)
    {
        FactoryClass.Gauge.Invalidated += invalidated;
        // The initializer adds the gauge to the form's Controls, so disposing the form at the end
        // of a using block also disposes the gauge as its child.
        var form = new Form { Controls = { FactoryClass.Gauge } };
        form.Show();
        return form;
    }

    [Fact]
    public void DialTabWritesItsEditorsToTheDialAndRepaints()
    {
        // The dial is taken from a RadialGauge rather than built on its own, so it belongs to a
        // gauge.
        var dial = new RadialGauge().Dial;
        var tab = Open(dial);
        int repaints = 0;
        using (ShowGauge(delegate { repaints++; }))
        {
            Field<UltraComboEditor>(tab, "dialShapeCombo").Value = "rectangular";
            Set(tab, "dialExpansion", 5);
            Set(tab, "dialCornerSplineTension", 0.5);
            Set(tab, "dialCornerExtent", 20);
            Set(tab, "dialInnerExtent", -10);
            Set(tab, "dialStartAngle", 135);
            Set(tab, "dialEndAngle", 405);
        }
        Assert.Equal(DialShape.Rectangular, dial.Shape);
        Assert.Equal(new double[] { 5, 0.5, 20, -10, 135, 405 },
            new[] { dial.Expansion, dial.CornerSplineTension, dial.CornerExtent, dial.InnerExtent, dial.StartAngle, dial.EndAngle });
        // Seven edits happen inside the block, the shape combo and six ComboScrolls, and each is
        // expected to invalidate the gauge once.
        Assert.Equal(7, repaints);
        // The tab is expected to point its bounds editor at the dial itself; the test never
        // assigns it.
        Assert.Same(dial, Field<RectangleEditor>(tab, "dialBoundsEditor").Element);
    }

    [Fact]
    public void GaugeTabWritesOrientationCornerExtentSquareMarginAndBounds()
    {
        var linear = new LinearGauge();
        var tab = Open(linear);
        Field<UltraComboEditor>(tab, "gaugeOrientation").Value = "vertical";
        Set(tab, "gaugeCornerExtent", 12);
        Assert.Equal(GaugeOrientation.Vertical, linear.Orientation);
        Assert.Equal(12, linear.CornerExtent);

        var radial = new RadialGauge { Bounds = new Rectangle(1, 2, 3, 4) };
        radial.Margin.Left = 5;
        radial.Margin.Measure = Measure.Pixels;
        // The same tab is switched to a RadialGauge; the Pixels measure must survive the load.
        tab.SetElement(radial);
        Assert.Equal(Measure.Pixels, radial.Margin.Measure);

        int repaints = 0;
        using (ShowGauge(delegate { repaints++; }))
        {
            Field<UltraCheckEditor>(tab, "gaugeSquareCheckBox").Checked = true;
            var margin = Field<MarginEditor>(tab, "gaugeMarginEditor");
            // The third ComboScroll of the margin editor is Right, as the later assertion of 9
            // shows; Left keeps the 5 set before loading.
            margin.Controls.OfType<ComboScroll>().ElementAt(2).Value = 9;
            margin.Controls.OfType<UltraComboEditor>().Single().Value = "percent";
            // In the bounds editor the third ComboScroll is the width, so Bounds goes from (1, 2,
            // 3, 4) to (1, 2, 30, 4).
            Field<RectangleEditor>(tab, "gaugeBoundsEditor").Controls.OfType<ComboScroll>().ElementAt(2).Value = 30;
        }
        Assert.True(radial.Square);
        Assert.Equal(new[] { 5d, 0, 9, 0 }, new[] { radial.Margin.Left, radial.Margin.Top, radial.Margin.Right, radial.Margin.Bottom });
        Assert.Equal(Measure.Percent, radial.Margin.Measure);
        Assert.Equal(new Rectangle(1, 2, 30, 4), radial.Bounds);
        // Four edits in the block, square, margin right, measure and bounds width, give four
        // repaints.
        Assert.Equal(4, repaints);
    }

    [Fact]
    public void DigitalGaugeTabWritesItsEditorsToTheGauge()
    {
        var gauge = new DigitalGauge();
        var tab = Open(gauge);
        Field<UltraTextEditor>(tab, "digitalText").Text = "88:88";
        Field<UltraComboEditor>(tab, "digitalMode").Value = "fourteenSegment";
        Set(tab, "digitalDigitSpacing", 3);
        Set(tab, "digitalDigits", 6);
        Set(tab, "digitalExtent", 70);
        Assert.Equal("88:88", gauge.Text);
        Assert.Equal(SegmentMode.FourteenSegment, gauge.Mode);
        Assert.Equal(new double[] { 3, 6, 70 }, new[] { gauge.DigitSpacing, gauge.Digits, gauge.Extent });
        Assert.Same(gauge, Field<MarginEditor>(tab, "digitalMargin").Element);
        Assert.Same(gauge, Field<RectangleEditor>(tab, "digitalBounds").Element);
    }

    [Theory]
    [InlineData(typeof(LinearGauge), "gaugeLayout appearance effects")]
    [InlineData(typeof(DigitalGauge), "digitalGaugeLayout appearance digitalGaugeAppearance effects")]
    [InlineData(typeof(Dial), "dialLayout appearance effects")]
    [InlineData(typeof(ScaleLabels), "labelsLayout labelsAppearance effects")]
    [InlineData(typeof(Needle), "needleMarkerLayout anchorLayout appearance effects")]
    [InlineData(typeof(Annotation), "annotations appearance labelsAppearance effects")]
    [InlineData(typeof(object), "")]
    public void ShowsOnlyTheTabsOfTheElementsKind(Type kind, string keys)
    {
        // typeof(object) gives an element of no known kind, for which no tab shows and the
        // expected key string is empty.
        var tab = Open(Activator.CreateInstance(kind));
        var tabs = Field<UltraTabControl>(tab, "ultraTabControl1");
        Assert.Equal(keys, string.Join(" ", tabs.Tabs.Where(t => t.Visible).Select(t => t.Key)));
        // The first visible key must be the selected one; for object, "".Split(' ')[0] is "",
        // which matches the ?? fallback for a null SelectedTab.
        Assert.Equal(keys.Split(' ')[0], tabs.SelectedTab?.Key ?? "");
    }

    [Fact]
    public void OpensOnTheTabTheUserChoseIfTheElementHasIt()
    {
        var tab = Open(new Dial());
        var tabs = Field<UltraTabControl>(tab, "ultraTabControl1");
        // DigitalGauge has an appearance tab, so the choice is kept; ScaleLabels has only
        // labelsAppearance, so its first tab opens; LinearGauge has appearance again, so the
        // user's choice is remembered across an element that lacks it.
        tabs.SelectedTab = tabs.Tabs["appearance"];
        tab.SetElement(new DigitalGauge());
        Assert.Equal("appearance", tabs.SelectedTab.Key);
        tab.SetElement(new ScaleLabels());
        Assert.Equal("labelsLayout", tabs.SelectedTab.Key);
        tab.SetElement(new LinearGauge());
        Assert.Equal("appearance", tabs.SelectedTab.Key);
    }

    [Fact]
    public void LoadingWritesNothingBack()
    {
        // Every value of first differs from second's, so a write of either dial's editor values
        // into the other shows in the assertions.
        var first = new Dial { Shape = DialShape.Rectangular, Expansion = 1, CornerExtent = 2, InnerExtent = 3, StartAngle = 4, EndAngle = 5 };
        var second = new Dial { Expansion = 6, CornerExtent = 7, InnerExtent = 8, StartAngle = 9, EndAngle = 10 };
        var tab = Open(first);
        tab.SetElement(second);
        // second's Shape was never set, so Elliptical is its default, and the Rectangular shown
        // for first must not have been written into it.
        Assert.Equal(DialShape.Elliptical, second.Shape);
        Assert.Equal(new double[] { 6, 7, 8, 9, 10 }, new[] { second.Expansion, second.CornerExtent, second.InnerExtent, second.StartAngle, second.EndAngle });
        Assert.Equal(new double[] { 1, 2, 3, 4, 5 }, new[] { first.Expansion, first.CornerExtent, first.InnerExtent, first.StartAngle, first.EndAngle });
    }
}
