/*
 * Drives a BrushEditorRepeater on a shown form against a radial gauge's brush. The tests check
 * that a brush group is split into one BrushEditor per layer, that edits and removals made through
 * those editors are written back to the gauge, and that editors dropped from the repeater are
 * disposed. Every test binds through Bind, which sets the shared FactoryClass.Gauge before the
 * repeater binds. Button finds the add and remove buttons by style-set name, and CommitColor
 * commits a colour through the editor's private selector.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGauge;
using Xunit;

public class BrushEditorRepeaterTests
{
    /// <summary>
    /// Puts the element into a fresh gauge and stores that gauge in the static FactoryClass.Gauge
    /// before SetBrush runs, which is why the repeater is expected to report the same instance. The
    /// caller disposes the returned form, and the repeater it contains goes with it.
    /// </summary>
    static Form Bind(RadialGauge element, out BrushEditorRepeater repeater)
    {
        FactoryClass.Gauge = new UltraGauge();
        FactoryClass.Gauge.Gauges.Add(element);
        repeater = new BrushEditorRepeater();
        Form form = new Form { Controls = { repeater } };
        form.Show();
        repeater.SetBrush(element);
        return form;
    }

    /// <summary>
    /// Depth-first search of the control tree for the first UltraButton with the given style-set
    /// name. A null tag matches any such button; otherwise Tag is compared by reference (== on
    /// object), which is how a remove button is matched to its BrushEditor. Returns null when
    /// nothing matches.
    /// </summary>
    static UltraButton Button(Control parent, object tag, string style)
    {
        foreach (Control c in parent.Controls)
        {
            var btn = c as UltraButton;
            if (btn != null && btn.StyleSetName == style && (tag == null || btn.Tag == tag))
                return btn;
            btn = Button(c, tag, style);
            if (btn != null)
                return btn;
        }
        return null;
    }

    /// <summary>
    /// Reads the editor's private solid colour selector and invokes its OnColorSelectionCommitted
    /// with the colour, following the path a user's committed pick takes. If either member is
    /// renamed, GetField or GetMethod returns null and the call throws.
    /// </summary>
    static void CommitColor(BrushEditor editor, Color color)
    {
        object colors = typeof(BrushEditor).GetField("_solidColorSelector", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor);
        colors.GetType().GetMethod("OnColorSelectionCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(colors, new object[] { color });
    }

    [Fact]
    public void EditsAndRemovesLayersOfAGroup()
    {
        var red = new SolidFillBrushElement(Color.Red);
        var blue = new SolidFillBrushElement(Color.Blue);
        var group = new BrushElementGroup { BrushElements = { red, blue } };
        var element = new RadialGauge { BrushElement = group };
        BrushEditorRepeater repeater;
        using (Bind(element, out repeater))
        {
            Assert.Same(FactoryClass.Gauge, repeater.GaugeComponent);
            // A two-layer group yields one editor per layer, in the group's order.
            Assert.Equal(new BrushElement[] { red, blue }, repeater.BrushEditors.Select(ed => ed.BrushElement));

            // Editing the second layer changes only that layer: the element still holds a group,
            // with red first and green second.
            CommitColor(repeater.BrushEditors[1], Color.Green);
            var edited = Assert.IsType<BrushElementGroup>(element.BrushElement);
            Assert.Equal(new[] { Color.Red, Color.Green }, edited.BrushElements.Select(b => ((SolidFillBrushElement)b).Color));

            // Removing the first layer leaves one brush. The element is then expected to hold that
            // plain solid brush rather than a one-item group.
            Button(repeater, repeater.BrushEditors[0], "btnRemoveBrush").PerformClick();
            Assert.Equal(Color.Green, Assert.IsType<SolidFillBrushElement>(element.BrushElement).Color);
            Assert.Single(repeater.BrushEditors);
        }
    }

    [Fact]
    public void ClearedLayerEditorsAndPanelsAreDisposed()
    {
        var element = new RadialGauge { BrushElement = new BrushElementGroup { BrushElements = { new SolidFillBrushElement(Color.Red), new SolidFillBrushElement(Color.Blue), new SolidFillBrushElement(Color.Green) } } };
        BrushEditorRepeater repeater;
        using (Bind(element, out repeater))
        {
            var removed = repeater.BrushEditors[1];
            Button(repeater, removed, "btnRemoveBrush").PerformClick();
            // A removed editor must be disposed, not only hidden.
            Assert.True(removed.IsDisposed);

            // Parents are captured before rebinding, because binding an element with no brush must
            // dispose every earlier editor and the panel hosting it.
            var panels = repeater.BrushEditors.Select(ed => ed.Parent).ToArray();
            var editors = repeater.BrushEditors.ToArray();
            repeater.SetBrush(new RadialGauge());
            Assert.All(panels.Concat(editors), c => Assert.True(c.IsDisposed));
        }
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void ShowsOneEditorForASingleBrushOrNone(bool hasBrush)
    {
        // With no brush, or a single brush that is not a group, the repeater shows exactly one
        // editor, holding the same instance or null.
        BrushElement brush = hasBrush ? new SolidFillBrushElement(Color.Red) : null;
        BrushEditorRepeater repeater;
        using (Bind(new RadialGauge { BrushElement = brush }, out repeater))
            Assert.Same(brush, Assert.Single(repeater.BrushEditors).BrushElement);
    }

    [Fact]
    public void AGroupHoldsOnlyTheBrushedLayersAndNoLayersGiveNone()
    {
        var red = new SolidFillBrushElement(Color.Red);
        var element = new RadialGauge { BrushElement = red };
        BrushEditorRepeater repeater;
        using (Bind(element, out repeater))
        {
            // Adding a layer gives a second editor with no brush yet. The element's group is
            // expected to hold only the red layer, so an empty layer is not written into it.
            Button(repeater, null, "btnAddBrush").PerformClick();
            Assert.Null(repeater.BrushEditors[1].BrushElement);
            Assert.Same(red, Assert.Single(Assert.IsType<BrushElementGroup>(element.BrushElement).BrushElements));

            // Removing both layers, the empty one first, leaves the element with no brush at all.
            Button(repeater, repeater.BrushEditors[1], "btnRemoveBrush").PerformClick();
            Button(repeater, repeater.BrushEditors[0], "btnRemoveBrush").PerformClick();
            Assert.Null(element.BrushElement);
        }
    }
}
