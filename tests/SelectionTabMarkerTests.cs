/*
 * Opens SelectionTab on ranges, needles, bar markers and annotations and writes numeric, date and
 * text fields through the tab's private editors. The element's properties are then compared with
 * what was entered. OnScale places the element on a linear scale with a numeric or a time axis, so
 * the tab can pick the page for that axis. The theory checks that the matching sub-tab is both
 * selected and the only one visible. The last tests cover loading values back from the element and
 * the pixel-or-percent measure choices.
 */
using System;
using System.Drawing;
using System.Linq;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using static Private;

public class SelectionTabMarkerTests
{
    /// <summary>
    /// A fixed moment, so date editors and expected values compare exactly.
    /// </summary>
    static readonly DateTime Noon = new DateTime(2020, 5, 1, 12, 0, 0);

    // The element on a scale with a numeric or a time axis.
    static T OnScale<T>(T element, bool timeAxis) where T : ScaleElement
    {
        // The cast to Axis gives the conditional a common type. Ranges go into the scale's Ranges
        // and everything else into Markers; the cast through object lets the generic element be
        // cast to Marker.
        var scale = new LinearScale { Axis = timeAxis ? (Axis)new TimeAxis() : new NumericAxis() };
        var range = element as ScaleRange;
        if (range != null)
            scale.Ranges.Add(range);
        else
            scale.Markers.Add((Marker)(object)element);
        return element;
    }

    static T F<T>(SelectionTab tab, string name)
    {
        return Field<T>(tab, name);
    }

    static void Set(SelectionTab tab, string comboScroll, double value)
    {
        F<ComboScroll>(tab, comboScroll).Value = value;
    }

    static double[] Values(SelectionTab tab, params string[] comboScrolls)
    {
        // Reads the ComboScroll values in the order the names are given.
        return comboScrolls.Select(name => F<ComboScroll>(tab, name).Value).ToArray();
    }

    [Fact]
    public void RangeTabWritesARadialRangeOnANumericAxis()
    {
        var range = OnScale(new RadialRange(), false);
        var tab = SelectionTabTests.Open(range);
        Set(tab, "rangeStart", 10);
        Set(tab, "rangeEnd", 40);
        Set(tab, "rangeOuter", 90);
        Set(tab, "rangeInnerStart", 70);
        // Inner start 70 above inner end 60 checks that each extent is written as entered, without
        // reordering.
        Set(tab, "rangeInnerEnd", 60);
        Assert.Equal(new double[] { 10, 40, 90, 70, 60 },
            new[] { range.StartValue, range.EndValue, range.OuterExtent, range.InnerExtentStart, range.InnerExtentEnd });
    }

    [Fact]
    public void RangeTabWritesALinearRangeOnATimeAxis()
    {
        // StartValue 5 is set before opening; on a time axis the page edits dates, so StartValue
        // must remain 5.
        var range = OnScale(new LinearRange { StartValue = 5 }, true);
        var tab = SelectionTabTests.Open(range);
        F<UltraDateTimeEditor>(tab, "rangeStartDate").Value = Noon;
        F<UltraDateTimeEditor>(tab, "rangeEndDate").Value = Noon.AddHours(3);
        Set(tab, "linearRangeOuterExtent", 80);
        Set(tab, "linearRangeInnerExtent", 20);
        Assert.Equal(new[] { Noon, Noon.AddHours(3) }, new[] { range.StartDate, range.EndDate });
        Assert.Equal(new double[] { 5, 80, 20 }, new[] { range.StartValue, range.OuterExtent, range.InnerExtent });
    }

    [Fact]
    public void NeedleTabWritesTheNeedle()
    {
        var needle = OnScale(new Needle(), false);
        var tab = SelectionTabTests.Open(needle);
        Set(tab, "needleValue", 42.5);
        // Precision 0.5 and start extent -10 check that fractional and negative values pass
        // through unchanged.
        Set(tab, "needlePrecision", 0.5);
        Set(tab, "needleStartExtent", -10);
        Set(tab, "needleMidExtent", 40);
        Set(tab, "needleEndExtent", 80);
        Set(tab, "needleStartWidth", 6);
        Set(tab, "needleMidWidth", 4);
        Set(tab, "needleEndWidth", 1);
        Assert.Equal(new double[] { 42.5, 0.5, -10, 40, 80, 6, 4, 1 }, new[] { needle.Value, needle.Precision,
            needle.StartExtent, needle.MidExtent, needle.EndExtent, needle.StartWidth, needle.MidWidth, needle.EndWidth });
    }

    [Fact]
    public void AnchorTabWritesTheNeedlesAnchor()
    {
        // The anchor page works on a needle that is on no scale.
        var needle = new Needle();
        var tab = SelectionTabTests.Open(needle);
        Set(tab, "anchorExtent", -5);
        Set(tab, "anchorRadius", 12);
        Set(tab, "anchorSpokeDepth", 30);
        Set(tab, "anchorSpokeSweep", 270);
        var anchor = needle.Anchor;
        Assert.Equal(new double[] { -5, 12, 30, 270 }, new[] { anchor.Extent, anchor.Radius, anchor.SpokeDepth, anchor.SpokeSweep });
    }

    [Fact]
    public void BarMarkerTabWritesABarMarkerOnATimeAxis()
    {
        // On a time axis the value is edited through ValueDateTime, so Value 7 must survive. The
        // 90-minute precision span comes from a masked editor.
        var bar = OnScale(new BarMarker { Value = 7 }, true);
        var tab = SelectionTabTests.Open(bar);
        F<UltraDateTimeEditor>(tab, "barValueDateTime").Value = Noon;
        F<UltraMaskedEdit>(tab, "barPrecisionSpan").Value = TimeSpan.FromMinutes(90);
        Set(tab, "barSegmentSpan", 15);
        Set(tab, "barStartAngle", 45);
        Set(tab, "barStartExtent", 10);
        Set(tab, "barOuterExtent", 90);
        Set(tab, "barInnerExtent", 70);
        Assert.Equal(Noon, bar.ValueDateTime);
        Assert.Equal(TimeSpan.FromMinutes(90), bar.PrecisionSpan);
        Assert.Equal(new double[] { 7, 15, 45, 10, 90, 70 },
            new[] { bar.Value, bar.SegmentSpan, bar.StartAngle, bar.StartExtent, bar.OuterExtent, bar.InnerExtent });
    }

    [Fact]
    public void AnnotationTabWritesTheAnnotationAndItsBounds()
    {
        var annotation = new Annotation { Bounds = new Rectangle(1, 2, 30, 40) };
        var tab = SelectionTabTests.Open(annotation);
        Set(tab, "annotationCornerExtent", 25);
        F<UltraTextEditor>(tab, "annotationFormatString").Text = "<VALUE>";
        Set(tab, "annotationRotationAngle", -30);
        // Only the first ComboScroll of the bounds editor changes, so X goes from 1 to 7 while Y,
        // width and height stay 2, 30 and 40.
        F<RectangleEditor>(tab, "annotationBounds").Controls.OfType<ComboScroll>().First().Value = 7;
        Assert.Equal(new double[] { 25, -30 }, new[] { annotation.CornerExtent, annotation.RotationAngle });
        Assert.Equal("<VALUE>", annotation.FormatString);
        Assert.Equal(new Rectangle(7, 2, 30, 40), annotation.Bounds);
    }

    [Theory]
    [InlineData(typeof(RadialRange), false, "rangeSelectionTab", "radialRange")]
    [InlineData(typeof(LinearRange), false, "rangeSelectionTab", "linearRange")]
    [InlineData(typeof(LinearRange), false, "rangeAxisTypeTab", "numericAxis")]
    [InlineData(typeof(RadialRange), true, "rangeAxisTypeTab", "timeAxis")]
    [InlineData(typeof(Needle), false, "needleTimeAxisTab", "numericAxis")]
    [InlineData(typeof(Needle), true, "needleTimeAxisTab", "timeAxis")]
    [InlineData(typeof(BarMarker), false, "barMarkerTimeAxisTab", "numericAxis")]
    [InlineData(typeof(BarMarker), true, "barMarkerTimeAxisTab", "timeAxis")]
    public void ShowsThePageOfTheElementAndItsScalesAxis(Type kind, bool timeAxis, string tabControl, string key)
    {
        // The tab is opened on a needle and then given the element through SetElement, so each row
        // also covers switching from one element to another.
        var tab = SelectionTabTests.Open(new Needle());
        tab.SetElement(OnScale((ScaleElement)Activator.CreateInstance(kind), timeAxis));
        var tabs = F<UltraTabControl>(tab, tabControl);
        Assert.Equal(key, tabs.SelectedTab.Key);
        // Joining the keys of the visible tabs with spaces equals the single key only when exactly
        // one tab is visible.
        Assert.Equal(key, string.Join(" ", tabs.Tabs.Where(t => t.Visible).Select(t => t.Key)));
    }

    [Fact]
    public void LoadsTheValuesOfTheScalesAxis()
    {
        // On a time axis the date and span editors show ValueDateTime and PrecisionSpan. Editing
        // the date is expected to leave Value 30 and Precision 2 untouched.
        var needle = OnScale(new Needle { Value = 30, Precision = 2, ValueDateTime = Noon, PrecisionSpan = TimeSpan.FromHours(2) }, true);
        var tab = SelectionTabTests.Open(needle);
        Assert.Equal(Noon, F<UltraDateTimeEditor>(tab, "needleValueDateTime").Value);
        Assert.Equal(TimeSpan.FromHours(2), F<UltraMaskedEdit>(tab, "needlePrecisionSpan").Value);
        F<UltraDateTimeEditor>(tab, "needleValueDateTime").Value = Noon.AddDays(1);
        Assert.Equal(new double[] { 30, 2 }, new[] { needle.Value, needle.Precision });

        // After the scale's axis becomes numeric, rebinding the same needle must load Value and
        // Precision into the numeric editors.
        needle.Scale.Axis = new NumericAxis();
        tab.SetElement(needle);
        Assert.Equal(new double[] { 30, 2 }, Values(tab, "needleValue", "needlePrecision"));
    }

    [Fact]
    public void MeasuresLoadAndWritePixelsAndPercent()
    {
        var needle = new Needle { Measure = Measure.Percent };
        needle.Anchor.RadiusMeasure = Measure.Percent;
        var tab = SelectionTabTests.Open(needle);
        // Measures appear as lower-case keys in the combos. Choosing pixels in both must write
        // Measure.Pixels to the needle and to its anchor's radius.
        Assert.Equal("percent", F<UltraComboEditor>(tab, "needleMeasure").Value);
        Assert.Equal("percent", F<UltraComboEditor>(tab, "anchorRadiusMeasure").Value);
        F<UltraComboEditor>(tab, "needleMeasure").Value = "pixels";
        F<UltraComboEditor>(tab, "anchorRadiusMeasure").Value = "pixels";
        Assert.Equal(Measure.Pixels, needle.Measure);
        Assert.Equal(Measure.Pixels, needle.Anchor.RadiusMeasure);
    }
}
