/*
 * Checks that the scale, label and tickmark pages of a SelectionTab write each editor's value into
 * the element the tab was opened on. Open from SelectionTabTests builds the tab, and Field from
 * Private reaches its editor controls by field name. The axis-type test walks one scale through
 * the time, none and numeric choices and checks both the axis object and which axis page shows.
 * The last test loads values the editors cannot hold and expects the elements to keep them.
 */
using System;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using static SelectionTabTests;
using static Private;

public class SelectionTabScalesTests
{
    static void Set(SelectionTab tab, params object[] namesAndValues)
    {
        for (int i = 0; i < namesAndValues.Length; i += 2)
            Field<ComboScroll>(tab, (string)namesAndValues[i]).Value = Convert.ToDouble(namesAndValues[i + 1]);
    }

    [Fact]
    public void LinearScaleTabWritesExtentsAndNumericAxis()
    {
        var scale = new LinearScale();
        var tab = Open(scale);
        Set(tab, "scaleStartExtent", 10, "scaleEndExtent", 90, "scaleInnerExtent", 30, "scaleOuterExtent", 70,
            "linearNumericStart", -20, "linearNumericEnd", 220, "linearNumericInterval", 2.5);
        // Read after the edits; the cast throws if the tab left anything but a NumericAxis on the
        // scale.
        var axis = (NumericAxis)scale.Axis;
        Assert.Equal(new double[] { 10, 90, 30, 70, -20, 220, 2.5 },
            new[] { scale.StartExtent, scale.EndExtent, scale.InnerExtent, scale.OuterExtent, axis.Start, axis.End, axis.Interval });
    }

    [Fact]
    public void RadialScaleTabWritesExtentsAnglesAndNumericAxis()
    {
        var scale = new RadialScale();
        var tab = Open(scale);
        Set(tab, "scaleInnerExtentStart", 40, "scaleInnerExtentEnd", 50, "scaleOuterExtentRadial", 80,
            "scaleStartAngle", 135, "scaleEndAngle", 405, "radialNumericStart", 5, "radialNumericEnd", 55);
        // The interval goes in as text through a masked edit rather than a ComboScroll, and the
        // negative value checks that the sign passes the mask and reaches axis.Interval as -5.
        Field<UltraMaskedEdit>(tab, "radialNumericInterval").Text = "-5";
        var axis = (NumericAxis)scale.Axis;
        Assert.Equal(new double[] { 40, 50, 80, 135, 405, 5, 55, -5 },
            new[] { scale.InnerExtentStart, scale.InnerExtentEnd, scale.OuterExtent, scale.StartAngle, scale.EndAngle, axis.Start, axis.End, axis.Interval });
    }

    [Fact]
    public void LabelsTabWritesItsEditorsToTheLabels()
    {
        var labels = new ScaleLabels();
        var tab = Open(labels);
        Field<UltraTextEditor>(tab, "labelFormatString").Text = "<DATA_VALUE:0.0>";
        Field<UltraComboEditor>(tab, "labelOrientation").Value = "outward";
        Set(tab, "labelSpanMax", 12, "labelFrequency", 0.5, "labelExtent", -15, "labelPreTerminal", 3, "labelPostInitial", 4, "labelRotationAngle", 90);
        Assert.Equal("<DATA_VALUE:0.0>", labels.FormatString);
        Assert.Equal(LabelOrientation.Outward, labels.Orientation);
        Assert.Equal(new double[] { 12, 0.5, -15, 3, 4, 90 },
            new[] { labels.SpanMaximum, labels.Frequency, labels.Extent, labels.PreTerminal, labels.PostInitial, labels.RotationAngle });
    }

    [Fact]
    public void TickmarkTabWritesItsEditorsToTheTickmarks()
    {
        var tickmarks = new ScaleTickmarks();
        var tab = Open(tickmarks);
        Set(tab, "tickmarkStartExtent", 60, "tickmarkEndExtent", 70, "tickmarkStartWidth", 2, "tickmarkEndWidth", 3,
            "tickmarkFrequency", 2.5, "tickmarkPreTerminal", -1, "tickmarkPostInitial", 1);
        Assert.Equal(new double[] { 60, 70, 2, 3, 2.5, -1, 1 },
            new[] { tickmarks.StartExtent, tickmarks.EndExtent, tickmarks.StartWidth, tickmarks.EndWidth, tickmarks.Frequency, tickmarks.PreTerminal, tickmarks.PostInitial });
    }

    [Theory]
    [InlineData(typeof(LinearScale), "linear")]
    [InlineData(typeof(RadialScale), "radial")]
    public void AxisTypeComboSwitchesTheAxisAndItsPage(Type kind, string prefix)
    {
        // Activator builds the scale type from the inline data, and prefix picks the matching
        // field names, e.g. "linear" gives linearAxisTypeCombo and linearAxisTypeTab.
        var scale = (Scale)Activator.CreateInstance(kind);
        var tab = Open(scale);
        var combo = Field<UltraComboEditor>(tab, prefix + "AxisTypeCombo");
        var pages = Field<UltraTabControl>(tab, prefix + "AxisTypeTab");
        Assert.Equal("numeric", combo.Value);

        // Choosing "time" is expected to put a TimeAxis on the scale, select the second page and
        // hide the numeric one.
        combo.Value = "time";
        var time = Assert.IsType<TimeAxis>(scale.Axis);
        Assert.True(pages.Tabs[1].Selected);
        Assert.False(pages.Tabs[0].Visible);
        Field<UltraDateTimeEditor>(tab, prefix + "TimeStart").Value = new DateTime(2021, 1, 1);
        Assert.Equal(new DateTime(2021, 1, 1), time.Start);
        // Only Start was edited, so End still holds the value the tab gave the new axis, which
        // this assertion expects to be the day after today.
        Assert.Equal(DateTime.Today.AddDays(1), time.End);

        // "none" clears the axis and hides the whole page control, not a single page.
        combo.Value = "none";
        Assert.Null(scale.Axis);
        Assert.False(pages.Visible);

        // Switching back builds a new NumericAxis and reverses the page visibility of the time
        // case.
        combo.Value = "numeric";
        Assert.IsType<NumericAxis>(scale.Axis);
        Assert.True(pages.Visible);
        Assert.True(pages.Tabs[0].Selected);
        Assert.False(pages.Tabs[1].Visible);
    }

    [Fact]
    public void TimeAxisIntervalLoadsAndWritesAsATimeSpan()
    {
        // TimeSpan(1, 2, 0, 0) is one day and two hours; the masked edit is expected to load it as
        // that same TimeSpan.
        var scale = new RadialScale { Axis = new TimeAxis { Interval = new TimeSpan(1, 2, 0, 0) } };
        var tab = Open(scale);
        var interval = Field<UltraMaskedEdit>(tab, "radialTimeInterval");
        Assert.Equal(new TimeSpan(1, 2, 0, 0), interval.Value);

        // The mask reads days:hours:minutes:seconds, so this text writes an interval of thirty
        // minutes.
        interval.Text = "0:00:30:00";
        Assert.Equal(TimeSpan.FromMinutes(30), ((TimeAxis)scale.Axis).Interval);
    }

    // Values the editors cannot hold (out of range, fractional in an integer editor) would come back changed.
    [Fact]
    public void LoadingWritesNothingBack()
    {
        var scale = new LinearScale { StartExtent = 150, EndExtent = 12.5, Axis = null };
        var labels = new ScaleLabels { SpanMaximum = 2.5, Extent = 1500 };
        var tickmarks = new ScaleTickmarks { StartExtent = 150, EndWidth = 1.5 };
        // Opening on a RadialScale first makes each SetElement below a switch from another
        // element, as selecting elements in turn does.
        var tab = Open(new RadialScale());
        tab.SetElement(scale);
        tab.SetElement(labels);
        tab.SetElement(tickmarks);
        Assert.Equal(new double[] { 150, 12.5, 2.5, 1500, 150, 1.5 },
            new[] { scale.StartExtent, scale.EndExtent, labels.SpanMaximum, labels.Extent, tickmarks.StartExtent, tickmarks.EndWidth });
        // Loading a scale that has no axis must not create one.
        Assert.Null(scale.Axis);
    }
}
