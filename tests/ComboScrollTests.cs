/*
 * Checks ComboScroll, a numeric editor whose button opens a scroll bar in a separate form. The
 * tests reach the private scrollBar field and call protected mouse handlers through reflection.
 * The bar counts whole steps of ScrollBarIncrement from the top, so its lowest position is the
 * largest value. The tests trace values both from the bar to the number and from the number to the
 * bar, and count ValueChanged events.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.UltraGauge.Design;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinScrollBar;
using Xunit;

public class ComboScrollTests
{
    /// <summary>
    /// The increment is set before the minimum and maximum, and the bar's range is in steps of that
    /// increment. The private bar is returned so tests can read and set its position.
    /// </summary>
    static ComboScroll Make(double min, double max, double increment, out UltraScrollBar bar)
    {
        var combo = new ComboScroll { ScrollBarIncrement = increment, ScrollBarMin = min, ScrollBarMax = max };
        bar = (UltraScrollBar)typeof(ComboScroll).GetField("scrollBar", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(combo);
        return combo;
    }

    static void Raise(Control control, string name, MouseEventArgs e)
    {
        control.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    [Fact]
    public void ButtonOpensSliderAtTopRightAndSliderSetsNumber()
    {
        using (var form = new Form())
        {
            var combo = Make(0, 50, 0.5, out var bar);
            form.Controls.Add(combo);
            form.Show();
            combo.Value = 10;
            int raised = 0;
            combo.ValueChanged += delegate { raised++; };
            var button = combo.Controls.OfType<UltraButton>().Single();
            button.PerformClick();
            // 0 to 50 in steps of 0.5 is 100 steps; the value 10 is step 20, counted from the top
            // as 100 − 20 = 80.
            Assert.Equal(80, bar.Value);
            // The slider's form opens with its top-left corner at the button's top-right corner,
            // in screen coordinates.
            Assert.Equal(button.PointToScreen(new Point(button.Width, 0)), bar.FindForm().Location);
            // Bar position 30 is step 100 − 30 = 70, and 70 × 0.5 = 35, with exactly one
            // ValueChanged.
            bar.Value = 30;
            Assert.Equal(35, combo.Value);
            Assert.Equal(1, raised);
            bar.FindForm().Close();
        }
    }

    // The bar shows the nearest step, but the number between steps stays until the bar is moved.
    [Fact]
    public void OpeningTheSliderLeavesTheNumberAsItWas()
    {
        using (var form = new Form())
        {
            var combo = Make(0, 100, 1, out var bar);
            combo.NumericEditor.NumericType = NumericType.Double;
            form.Controls.Add(combo);
            form.Show();
            combo.Value = 13.6;
            int raised = 0;
            combo.ValueChanged += delegate { raised++; };
            combo.Controls.OfType<UltraButton>().Single().PerformClick();
            // 13.6 rounds to step 14, which is shown as 100 − 14 = 86. Opening the slider must
            // neither snap the number to 14 nor raise ValueChanged.
            Assert.Equal(86, bar.Value);
            Assert.Equal(13.6, combo.Value, 6);
            Assert.Equal(0, raised);
            bar.FindForm().Close();
        }
    }

    [Fact]
    public void TypingANumberRaisesValueChanged()
    {
        var combo = new ComboScroll();
        int raised = 0;
        combo.ValueChanged += delegate { raised++; };
        // Text typed into the numeric editor is expected to raise ValueChanged once and parse to
        // 42.
        combo.NumericEditor.Text = "42";
        Assert.Equal(1, raised);
        Assert.Equal(42, combo.Value);
    }

    // The bar counts whole steps, and its top is the largest step.
    [Fact]
    public void RangeIsInWholeStepsWithTheLargestAtTheTop()
    {
        var combo = Make(0, 25, 10, out var bar);
        // 0 to 25 in steps of 10 gives 2 whole steps, so the bar runs from 0 to 2. The bar is
        // moved to 1 and back, so that 0 is a change; 0 then sets 2 × 10 = 20, the largest whole
        // step, not 25.
        Assert.Equal(new[] { 0, 2 }, new[] { bar.Minimum, bar.Maximum });
        bar.Value = 1;
        bar.Value = 0;
        Assert.Equal(20, combo.Value);

        // With only a minimum of 10 set, the maximum is expected to stay 100.
        combo = new ComboScroll { ScrollBarMin = 10 };
        Assert.Equal(100, combo.ScrollBarMax);
    }

    [Fact]
    public void ZeroIncrementIsIgnored()
    {
        var combo = Make(0, 10, 1, out var bar);
        // After an increment of 0, the bar range is expected to stay 0 to 10 even once the maximum
        // is raised to 20.
        combo.ScrollBarIncrement = 0;
        combo.ScrollBarMax = 20;
        Assert.Equal(new[] { 0, 10 }, new[] { bar.Minimum, bar.Maximum });
    }

    // Dragging while the first press lasts moves the bar to the pointer; after the mouse-up it does not.
    [Fact]
    public void DragMovesBarToPointerUntilFirstMouseUp()
    {
        var combo = Make(1, 10, 0.1, out var bar);
        combo.NumericEditor.NumericType = NumericType.Double;
        // With the left button down and no mouse-up yet, a move to x = 50 is expected to give 5.5,
        // the midpoint of 1 and 10.
        Raise(bar, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 0, 50, 0));
        Assert.Equal(5.5, combo.Value, 6);
        // After the first mouse-up, a move to x = 0 leaves the value at 5.5.
        Raise(bar, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 50, 0));
        Raise(bar, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
        Assert.Equal(5.5, combo.Value, 6);
    }
}
