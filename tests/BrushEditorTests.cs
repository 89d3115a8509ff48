/*
 * Exercises a single BrushEditor hosted on a shown form and checks what lands on the bound
 * object's brush property. The editor is driven through its private selector, popup buttons and
 * colour controls. Private event handlers are invoked by name through Call and private fields are
 * read through Field, so each edit follows the editor's own handler path without mouse input.
 * Sample carries one property for each BrushType, so a test can check that only the targeted
 * property changed. Host gives each editor a fresh FactoryClass.Gauge.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Design.Editor;
using Infragistics.UltraGauge.Resources;
using Infragistics.UltraGauge.Resources.Editor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGauge;
using Xunit;
using static Private;

public class BrushEditorTests
{
    // An element with every property a BrushType names.
    public class Sample
    {
        public BrushElement BrushElement { get; set; }
        public BrushElement FontBrushElement { get; set; }
        public BrushElement UnlitBrushElement { get; set; }
        /// <summary>
        /// These three members are get-only and created here, so the nested brushes (shadow, shadow
        /// stroke, stroke, label) have an owner for the editor to write into.
        /// </summary>
        public Shadow Shadow { get; } = new Shadow();
        public StrokeElement StrokeElement { get; } = new StrokeElement();
        public LabelAppearance Label { get; } = new LabelAppearance();

        /// <summary>
        /// Lists the brushes in the order of the path numbers used by
        /// EachBrushTypeWritesAndReadsItsOwnProperty: index 0 is the element brush and index 6 the
        /// label brush. Reordering this array breaks that theory's data.
        /// </summary>
        public BrushElement[] All
        {
            get { return new[] { BrushElement, FontBrushElement, UnlitBrushElement, Shadow.BrushElement, Shadow.StrokeElement.BrushElement, StrokeElement.BrushElement, Label.BrushElement }; }
        }
    }

    /// <summary>
    /// Invokes a private instance handler with the sender and args the control's event wiring would
    /// pass. A misspelled handler name makes GetMethod return null, and the Invoke call then
    /// throws.
    /// </summary>
    static void Call(BrushEditor editor, string handler, object sender, EventArgs e)
    {
        typeof(BrushEditor).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new[] { sender, e });
    }

    static Form Host(out BrushEditor editor)
    {
        // The shared static gauge is replaced before each editor is created, so state from an
        // earlier test does not carry over. Test parallelization is disabled for the assembly,
        // which keeps this static from being shared between concurrent tests.
        FactoryClass.Gauge = new UltraGauge();
        editor = new BrushEditor();
        Form form = new Form();
        form.Controls.Add(editor);
        form.Show();
        return form;
    }

    static UltraComboEditor Selector(BrushEditor editor)
    {
        return Field<UltraComboEditor>(editor, "brushSelector");
    }

    [Fact]
    public void BindsAnElementAndEditsItsBrushThroughThePopups()
    {
        BrushEditor editor;
        using (Host(out editor))
        {
            Sample sample = new Sample { BrushElement = new SolidFillBrushElement(Color.Red) };
            editor.SetBrush(sample);
            UltraComboEditor selector = Selector(editor);
            // The selector's value is a key string for each brush kind, here the key for solid
            // fills.
            Assert.Equal("solidBrush", selector.Value);

            UltraDropDownButton details = Field<UltraDropDownButton>(editor, "brushSelectorPopup");
            // Renders the popup button into a bitmap and samples a pixel a third of the way across
            // and halfway down, where the bound brush's colour is expected to show. For a 90×24
            // button that is pixel (30, 12).
            using (Bitmap swatch = new Bitmap(details.Width, details.Height))
            {
                details.DrawToBitmap(swatch, new Rectangle(Point.Empty, swatch.Size));
                Assert.Equal(Color.Red.ToArgb(), swatch.GetPixel(details.Width / 3, details.Height / 2).ToArgb());
            }

            // Choosing the kind, then opening the details popup, then editing the start colour and
            // style is expected to replace the property's brush with a simple gradient that
            // carries both edits.
            selector.Value = "simpleGradientBrush";
            Call(editor, "brushSelectorPopup_Click", details, EventArgs.Empty);
            Field<TabbedColorSelectorDropDown>(editor, "linearGradientStartColor").Color = Color.Blue;
            Field<UltraComboEditor>(editor, "linearGradientStyle").Value = Gradient.Vertical;
            SimpleGradientBrushElement gradient = Assert.IsType<SimpleGradientBrushElement>(sample.BrushElement);
            Assert.Equal(Color.Blue, gradient.StartColor);
            Assert.Equal(Gradient.Vertical, gradient.GradientStyle);

            // While the drop-down is opening, the image-fill item is expected to be absent
            // (FindString returns -1). After the close-up handler, setting the image-fill key is
            // expected to leave the property null rather than holding a new image brush.
            Call(editor, "brushSelector_BeforeDropDown", selector, new System.ComponentModel.CancelEventArgs());
            Assert.Equal(-1, selector.FindString("ImageFill"));
            Call(editor, "brushSelector_AfterCloseUp", selector, EventArgs.Empty);
            selector.Value = "imageFillBrush";
            Assert.Null(sample.BrushElement);
        }
    }

    [Fact]
    public void TheRelativeBoundsAndFocusScalesPopupsEditTheBrush()
    {
        BrushEditor editor;
        using (Host(out editor))
        {
            Sample sample = new Sample { BrushElement = new RadialGradientBrushElement() };
            editor.SetBrush(sample);
            Call(editor, "brushSelectorPopup_Click", Field<UltraDropDownButton>(editor, "brushSelectorPopup"), EventArgs.Empty);
            Call(editor, "focusScales_ButtonClick", null, EventArgs.Empty);
            // The focus-scales popup holds two NumericUpDowns, X then Y, so 0.5 and 0.25 must
            // arrive as the PointF (0.5, 0.25).
            NumericUpDown[] scales = Field<UltraPopupControlContainer>(editor, "ultraPopupControlContainer2").PopupControl.Controls.OfType<NumericUpDown>().ToArray();
            scales[0].Value = 0.5m;
            scales[1].Value = 0.25m;
            Assert.Equal(new PointF(0.5f, 0.25f), Assert.IsType<RadialGradientBrushElement>(sample.BrushElement).FocusScales);

            Call(editor, "relativeBoundsPopupButton_Click", null, EventArgs.Empty);
            // The third NumericUpDown of the relative-bounds control is expected to be the width,
            // so 50 there becomes a width of 50.
            Field<RelativeBounds>(editor, "relativeBounds1").Controls.OfType<NumericUpDown>().ElementAt(2).Value = 50;
            Assert.Equal(50, sample.BrushElement.RelativeBounds.Width);
        }
    }

    [Theory]
    [InlineData("Brush", 0)]
    [InlineData("DigitalFontBrush", 1)]
    [InlineData("DigitalUnlitBrush", 2)]
    [InlineData("ShadowBrush", 3)]
    [InlineData("ShadowStrokeBrush", 4)]
    [InlineData("StrokeBrush", 5)]
    [InlineData("AnnotationLabelBrush", 6)]
    public void EachBrushTypeWritesAndReadsItsOwnProperty(string type, int path)
    {
        BrushEditor editor;
        using (Host(out editor))
        {
            Sample sample = new Sample();
            // Each BrushType name selects one property of Sample, and path is that property's
            // index in Sample.All.
            BrushType brushType = (BrushType)Enum.Parse(typeof(BrushType), type);
            editor.SetBrush(sample, brushType);
            Selector(editor).Value = "solidBrush";
            TabbedColorSelector colors = Field<TabbedColorSelector>(editor, "_solidColorSelector");
            // The colour is set on the selector and the commit handler is then called with an
            // empty colour in its args. The editor is therefore expected to take the colour from
            // the selector itself, not from the event args.
            colors.Color = Color.Green;
            Call(editor, "colorSelector_ColorSelectionCommitted", colors, new ColorSelectionCommittedEventArgs(Color.Empty));

            BrushElement[] all = sample.All;
            // Only the targeted property may hold a solid brush and all the others stay null. For
            // example, ShadowStrokeBrush (path 4) writes only Shadow.StrokeElement.BrushElement.
            for (int i = 0; i < all.Length; i++)
                Assert.Equal(i == path, all[i] is SolidFillBrushElement);
            // Binding an empty Sample first and then the filled one shows that the selector is
            // reloaded from the property rather than kept from the previous binding.
            editor.SetBrush(new Sample(), brushType);
            editor.SetBrush(sample, brushType);
            Assert.Equal("solidBrush", Selector(editor).Value);
        }
    }

    [Fact]
    public void AnIntTagPicksThatLayerOfABrushGroup()
    {
        BrushEditor editor;
        using (Host(out editor))
        {
            BrushElementGroup group = new BrushElementGroup();
            group.BrushElements.Add(new SolidFillBrushElement(Color.Red));
            group.BrushElements.Add(new HatchBrushElement());
            // An int Tag picks a layer index within a group. With Tag 1 the editor shows and
            // exposes the hatch layer at index 1.
            editor.Tag = 1;
            editor.SetBrush(new Sample { BrushElement = group });
            Assert.Equal("hatchBrush", Selector(editor).Value);
            Assert.Same(group.BrushElements[1], editor.BrushElement);

            Sample sample = new Sample { BrushElement = group };
            // An index past the end (2 in a two-layer group) shows no brush, and the element must
            // keep the same group instance.
            editor.Tag = 2;
            editor.SetBrush(sample);
            Assert.Equal("noBrush", Selector(editor).Value);
            Assert.Null(editor.BrushElement);
            Assert.Same(group, sample.BrushElement);
        }
    }

    // The editor is reused across elements, as SelectionTab does.
    [Theory]
    [InlineData("multiStopLinearGradient")]
    [InlineData("multiStopRadialGradient")]
    public void ANewMultiStopBrushHasStopsOfItsOwn(string gradientControl)
    {
        BrushEditor editor;
        using (Host(out editor))
        {
            // Reads the colour stops of either multi-stop class, so one body serves both theory
            // rows.
            Func<BrushElement, ColorStopCollection> stops = b => b is MultiStopLinearGradientBrushElement linear ? linear.ColorStops : ((MultiStopRadialGradientBrushElement)b).ColorStops;
            BrushElement first = gradientControl.Contains("Linear") ? (BrushElement)new MultiStopLinearGradientBrushElement() : new MultiStopRadialGradientBrushElement();
            stops(first).Add(new ColorStop(Color.Red, 0));
            stops(first).Add(new ColorStop(Color.Blue, 1));
            // Binding a brush with two stops and opening the popup loads them into the gradient
            // control; the brush created later must not share that stop collection.
            editor.SetBrush(new Sample { BrushElement = first });
            Call(editor, "brushSelectorPopup_Click", null, EventArgs.Empty);

            Sample other = new Sample();
            editor.SetBrush(other);
            // Picking the same multi-stop kind for a fresh Sample creates a new brush. One stop is
            // added and moved to position 40, which becomes 0.4 on the new brush, while the first
            // brush keeps positions 0 and 1.
            Selector(editor).Value = gradientControl + "Brush";
            Call(editor, "brushSelectorPopup_Click", null, EventArgs.Empty);
            GradientControl gradient = Field<GradientControl>(editor, gradientControl);
            Field<Button>(gradient, "addButton").PerformClick();
            Field<NumericUpDown>(gradient, "positionEditor").Value = 40;

            Assert.Equal(0.4f, Assert.Single(stops(other.BrushElement)).Position);
            Assert.Equal(new[] { 0f, 1f }, stops(first).Select(stop => stop.Position));
        }
    }

    [Theory]
    [InlineData(typeof(SimpleGradientBrushElement), "simpleGradientBrush")]
    [InlineData(typeof(RadialGradientBrushElement), "radialGradientBrush")]
    [InlineData(typeof(MultiStopLinearGradientBrushElement), "multiStopLinearGradientBrush")]
    [InlineData(typeof(MultiStopRadialGradientBrushElement), "multiStopRadialGradientBrush")]
    [InlineData(typeof(HatchBrushElement), "hatchBrush")]
    [InlineData(typeof(TextureBrushElement), "textureBrush")]
    [InlineData(typeof(ImageBrushElement), "imageFillBrush")]
    public void TheBrushIsShownAsTheTypeOfItsClass(Type brushClass, string shown)
    {
        BrushEditor editor;
        using (Host(out editor))
        {
            // A default instance of each brush class is bound. The selector must show the class's
            // key both as Value and as the selected item's DataValue, and binding alone must not
            // replace the brush.
            Sample sample = new Sample { BrushElement = (BrushElement)Activator.CreateInstance(brushClass) };
            editor.SetBrush(sample);
            Assert.Equal(shown, Selector(editor).Value);
            Assert.Equal(shown, Selector(editor).SelectedItem.DataValue);
            Assert.IsType(brushClass, sample.BrushElement);
        }
    }

    [Theory]
    [InlineData("hatchForeColor")]
    [InlineData("textureEndColor")]
    public void AColourEditKeepsTheHatchOrTextureStyle(string colorEditor)
    {
        BrushEditor editor;
        using (Host(out editor))
        {
            // Non-default hatch and texture styles are set, so a colour edit that rebuilt the
            // brush with default styles would fail the later asserts.
            HatchBrushElement hatch = new HatchBrushElement { HatchStyle = HatchStyle.DiagonalBrick };
            TextureBrushElement texture = new TextureBrushElement { Texture = Texture.Checkers };
            Sample sample = new Sample { BrushElement = colorEditor.StartsWith("hatch") ? (BrushElement)hatch : texture };
            editor.SetBrush(sample);
            Call(editor, "brushSelectorPopup_Click", null, EventArgs.Empty);
            TabbedColorSelectorDropDown dropDown = Field<TabbedColorSelectorDropDown>(editor, colorEditor);
            // The colour is set on the drop-down, and the shared SelectionChanged handler is
            // called with that drop-down as sender. The handler is expected to work out from the
            // sender which colour was edited.
            dropDown.Color = Color.Orange;
            Call(editor, "colorEditors_SelectionChanged", dropDown, EventArgs.Empty);

            Assert.Equal(HatchStyle.DiagonalBrick, hatch.HatchStyle);
            Assert.Equal(Texture.Checkers, texture.Texture);
            Assert.Equal(Color.Orange, colorEditor.StartsWith("hatch") ? hatch.ForeColor : texture.EndColor);
        }
    }
}
