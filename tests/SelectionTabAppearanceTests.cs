/*
 * Opens a SelectionTab on a gauge element inside a shown form and selects one page of its main tab
 * control. The brush, stroke, font and shadow editors on that page are then driven through their
 * private fields. Each test checks that the edits landed on the intended property of the element
 * and that neighbouring properties stayed untouched. For example, a shadow's stroke must be
 * written to the shadow and not to the element's own stroke. Paint and Start form a pair that
 * writes, then reads back, a simple gradient's start colour.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Design.Editor;
using Infragistics.UltraGauge.Resources;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using static Private;

public class SelectionTabAppearanceTests
{

    // The panel opened on the element and shown on the tab, as its host does, so that the tab's editors load.
    static SelectionTab Open(Form form, object element, string key)
    {
        SelectionTab tab = SelectionTabTests.Open(element);
        form.Controls.Add(tab);
        form.Show();
        UltraTabControl tabs = Field<UltraTabControl>(tab, "ultraTabControl1");
        // Pages are found by key, so the key must match a page of ultraTabControl1, or the indexer
        // gives no tab to select.
        tabs.SelectedTab = tabs.Tabs[key];
        return tab;
    }

    // Picks a simple gradient starting in the colour, as a user does through the editor's selector and popup.
    static void Paint(BrushEditor editor, Color color)
    {
        // The gradient kind is chosen first so that the start-colour and style edits apply to a
        // simple gradient. If any other brush ends up on the property, Start fails.
        Field<UltraComboEditor>(editor, "brushSelector").Value = "simpleGradientBrush";
        Field<TabbedColorSelectorDropDown>(editor, "linearGradientStartColor").Color = color;
        Field<UltraComboEditor>(editor, "linearGradientStyle").Value = Gradient.Vertical;
    }

    static Color Start(BrushElement brush)
    {
        // Assert.IsType both checks the class and casts, so a null brush or one of another kind
        // fails here.
        return Assert.IsType<SimpleGradientBrushElement>(brush).StartColor;
    }

    [Fact]
    public void AppearanceTabEditsTheElementsBrushAndStroke()
    {
        using (var form = new Form())
        {
            var dial = new RadialGauge().Dial;
            var tab = Open(form, dial, "appearance");
            // The element's brush is edited through the repeater's first editor, and its stroke
            // through the stroke editor's thickness and nested BrushEditor. The three values must
            // land on three different properties.
            Paint(Field<BrushEditorRepeater>(tab, "appearanceBrushEditor").BrushEditors[0], Color.Red);
            var stroke = Field<StrokeEditor>(tab, "appearanceStrokeEditor");
            Field<ComboScroll>(stroke, "thickness").Value = 4;
            Paint(Field<BrushEditor>(stroke, "brushEditor"), Color.Blue);
            Assert.Equal(Color.Red, Start(dial.BrushElement));
            Assert.Equal(4, dial.StrokeElement.Thickness);
            Assert.Equal(Color.Blue, Start(dial.StrokeElement.BrushElement));
        }
    }

    [Fact]
    public void DigitalGaugeAppearanceTabEditsFontAndUnlitBrushes()
    {
        using (var form = new Form())
        {
            var gauge = new DigitalGauge();
            var tab = Open(form, gauge, "digitalGaugeAppearance");
            // A digital gauge's page has separate editors for the font and the unlit segments, and
            // neither edit may touch the gauge's plain BrushElement.
            Paint(Field<BrushEditor>(tab, "digitalFontBrush"), Color.Lime);
            Paint(Field<BrushEditor>(tab, "digitalUnlitBrush"), Color.Gray);
            Assert.Equal(Color.Lime, Start(gauge.FontBrushElement));
            Assert.Equal(Color.Gray, Start(gauge.UnlitBrushElement));
            Assert.Null(gauge.BrushElement);
        }
    }

    // An annotation's labels are its Label appearance, scale labels are the element itself.
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void LabelsAppearanceTabEditsTheLabelsFontAndBrush(bool annotation)
    {
        using (var form = new Form())
        {
            GaugeElement element = annotation ? new Annotation() : (GaugeElement)new ScaleLabels();
            var tab = Open(form, element, "labelsAppearance");
            var font = Field<FontEditor>(tab, "labelFontEditor");
            Field<ComboScroll>(font, "size").Value = 14;
            // The first style check box is expected to be bold, so checking it alone gives
            // FontStyle.Bold.
            Field<UltraCheckEditor[]>(font, "styles")[0].Checked = true;
            Paint(Field<BrushEditor>(tab, "labelBrushEditor"), Color.Navy);
            Font f = annotation ? ((Annotation)element).Label.Font : ((ScaleLabels)element).Font;
            BrushElement brush = annotation ? ((Annotation)element).Label.BrushElement : element.BrushElement;
            Assert.Equal(14, f.Size);
            Assert.Equal(FontStyle.Bold, f.Style);
            Assert.Equal(Color.Navy, Start(brush));
            // For an annotation, the label brush must not spill onto the element's own
            // BrushElement.
            if (annotation)
                Assert.Null(element.BrushElement);
        }
    }

    [Fact]
    public void EffectsTabEditsTheShadow()
    {
        using (var form = new Form())
        {
            var dial = new RadialGauge().Dial;
            var tab = Open(form, dial, "effects");
            Field<ComboScroll>(tab, "effectsDepth").Value = 6;
            // Depth and angle go straight to the shadow; -45 checks that a negative angle is kept.
            Field<ComboScroll>(tab, "effectsAngle").Value = -45;
            Paint(Field<BrushEditor>(tab, "effectsBrush"), Color.Black);
            Assert.Equal(6, dial.Shadow.Depth);
            Assert.Equal(-45, dial.Shadow.Angle);
            Assert.Equal(Color.Black, Start(dial.Shadow.BrushElement));
            // The shadow brush must not spill onto the element's own brush.
            Assert.Null(dial.BrushElement);
        }
    }

    [Fact]
    public void ShadowStrokeLoadsFromAndLandsOnTheShadowNotTheElement()
    {
        using (var form = new Form())
        {
            var dial = new RadialGauge().Dial;
            // Giving the element's stroke and the shadow's stroke different thicknesses (2 and 5)
            // shows which one the effects page loads; it must show 5.
            dial.StrokeElement.Thickness = 2;
            dial.Shadow.StrokeElement.Thickness = 5;
            var tab = Open(form, dial, "effects");
            var stroke = Field<StrokeEditor>(tab, "effectsStrokeEditor");
            var thickness = Field<ComboScroll>(stroke, "thickness");
            Assert.Equal(5, thickness.Value);
            thickness.Value = 3;
            Paint(Field<BrushEditor>(stroke, "brushEditor"), Color.Gray);
            Assert.Equal(3, dial.Shadow.StrokeElement.Thickness);
            Assert.Equal(Color.Gray, Start(dial.Shadow.StrokeElement.BrushElement));
            // After the edits, the element's own stroke still has thickness 2 and no brush.
            Assert.Equal(2, dial.StrokeElement.Thickness);
            Assert.Null(dial.StrokeElement.BrushElement);
        }
    }
}
