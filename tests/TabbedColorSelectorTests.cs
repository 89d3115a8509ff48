/*
 * Exercises the colour pickers: TabbedColorSelectorDropDown, which opens a TabbedColorSelector,
 * and the selector's web, named and custom colour lists with its opacity editor and buttons. Raise
 * calls Control's protected On... methods through reflection to stand in for clicks, mouse-ups and
 * key presses, and Host shows the control on a form so its layout and item rectangles exist. The
 * tests count ValueChanged, ClosedUp and ColorSelectionCommitted to check that one user choice
 * commits exactly once.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.UltraGauge.Design;
using Infragistics.UltraGauge.Design.Editor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraImageEditor;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using static Private;

public class TabbedColorSelectorTests
{

    // Raises a control's event the way input does, through its protected On... method.
    static void Raise(Control control, string onMethod, EventArgs e)
    {
        // The method is found on typeof(Control) by the runtime type of e, and Invoke calls it
        // virtually, so overrides in the control's own class still run.
        typeof(Control).GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
    }

    static Form Host(Control control)
    {
        // A fixed size keeps the layout, and so item rectangles and palette cell sizes, the same
        // between runs.
        Form form = new Form { Size = new Size(400, 700) };
        form.Controls.Add(control);
        form.Show();
        return form;
    }

    [Fact]
    public void DropDownShowsItsColourAndTakesTheColourPickedInTheSelector()
    {
        TabbedColorSelectorDropDown dropDown = new TabbedColorSelectorDropDown { Color = Color.Navy };
        using (Host(dropDown))
        {
            int changed = 0, closed = 0;
            dropDown.ValueChanged += delegate { changed++; };
            dropDown.ClosedUp += delegate { closed++; };
            // Clicking the drop-down is expected to show its selector on the Web tab with Navy
            // selected.
            Raise(dropDown, "OnClick", EventArgs.Empty);

            TabbedColorSelector selector = dropDown.Selector;
            UltraListView web = Field<UltraListView>(selector, "lvwWeb");
            Assert.True(selector.Visible);
            Assert.Equal("Web", Field<UltraTabControl>(selector, "ultraTabControl1").SelectedTab.Key);
            Assert.Equal("Navy", web.SelectedItems[0].Key);

            UltraListViewItem teal = web.Items.First(item => item.Key == "Teal");
            // Bringing the item into view first lets GetItemRectangle give on-screen coordinates;
            // the click lands 30 pixels right of and 2 below the item's top-left.
            teal.BringIntoView();
            Rectangle bounds = web.GetItemRectangle(teal.Index);
            Raise(web, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, bounds.X + 30, bounds.Y + 2, 0));

            // One mouse-up sets Teal, raises ValueChanged once, closes the drop-down once and
            // hides the selector.
            Assert.Equal(Color.Teal, dropDown.Color);
            Assert.Equal(1, changed);
            Assert.Equal(1, closed);
            Assert.False(selector.Visible);
        }
    }

    [Fact]
    public void OpacityReplacesOnlyTheAlphaOfTheCurrentColour()
    {
        // FromArgb(10, 20, 30) is opaque; opacity 128 keeps red, green and blue and sets alpha to
        // 128. The comparison goes through ToArgb because Color equality also compares whether a
        // colour is named.
        TabbedColorSelector selector = new TabbedColorSelector { Color = Color.FromArgb(10, 20, 30) };
        using (Host(selector))
        {
            int commits = 0;
            selector.ColorSelectionCommitted += delegate { commits++; };
            Field<ComboScroll>(selector, "_OpacityEditor").Value = 128;
            Assert.Equal(Color.FromArgb(128, 10, 20, 30).ToArgb(), selector.Color.ToArgb());
            Assert.Equal(1, commits);
        }
    }

    /// <summary>
    /// Each row pairs a button field with the colour its click must commit, Color.Empty for
    /// btnDefault.
    /// </summary>
    public static TheoryData<string, Color> Buttons = new TheoryData<string, Color> { { "btnTransparent", Color.Transparent }, { "btnDefault", Color.Empty } };

    [Theory, MemberData(nameof(Buttons))]
    public void TransparentAndDefaultCommitTheirColourOnce(string button, Color expected)
    {
        TabbedColorSelector selector = new TabbedColorSelector { Color = Color.Red };
        using (Host(selector))
        {
            int commits = 0;
            selector.ColorSelectionCommitted += delegate { commits++; };
            Raise(Field<Control>(selector, button), "OnClick", EventArgs.Empty);
            Assert.Equal(expected, selector.Color);
            Assert.Equal(1, commits);
        }
    }

    // The panel is navy: the buttons, the opacity box's slider button among them, paint their own face.
    [Fact]
    public void TheButtonsOnTheButtonPanelCanBeSeen()
    {
        TabbedColorSelector selector = new TabbedColorSelector();
        using (Host(selector))
        {
            Panel panel = Field<Panel>(selector, "pnlButtons");
            // Takes each direct child of the panel and its own children, so a button nested in
            // another control, such as the opacity box's slider button, is counted; four
            // UltraButtons are expected.
            var buttons = panel.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>().Prepend(c)).OfType<UltraButton>().ToArray();
            Assert.Equal(4, buttons.Length);
            Assert.All(buttons, b => Assert.NotEqual(panel.BackColor, b.BackColor));
        }
    }

    [Theory]
    [InlineData("lvwOffice2003", "Office2003.")]
    [InlineData("lvwOfficeXP", "OfficeXp.")]
    [InlineData("lvwVS2005", "VS2005.")]
    [InlineData("lvwOffice2007", "Office2007.")]
    public void NamedListsShowTheNameWithoutItsGroupAndCommitItsActualColour(string list, string prefix)
    {
        TabbedColorSelector selector = new TabbedColorSelector();
        using (Host(selector))
        {
            UltraListView listView = Field<UltraListView>(selector, list);
            Assert.NotEqual(0, listView.Items.Count);
            // Each item's key is its group prefix plus its shown text, e.g. "Office2003." followed
            // by the text.
            Assert.All(listView.Items, item => Assert.Equal(prefix + item.Text, item.Key));

            listView.SelectedItems.Add(listView.Items[0]);
            // Enter commits the selected item; its Tag holds a named colour, and the selector must
            // resolve it to the actual colour, which is not a named one.
            Raise(listView, "OnKeyPress", new KeyPressEventArgs('\r'));
            Assert.Equal(Infragistics.Win.AppStyling.NamedColor.GetActualColor((Color)listView.Items[0].Tag), selector.Color);
            Assert.False(selector.Color.IsNamedColor);
        }
    }

    [Theory]
    [InlineData(Keys.Down, 0)]
    [InlineData(Keys.Up, -1)]
    public void UpOrDownWithNothingSelectedSelectsTheFirstOrLastItem(Keys key, int index)
    {
        TabbedColorSelector selector = new TabbedColorSelector();
        using (Host(selector))
        {
            UltraListView web = Field<UltraListView>(selector, "lvwWeb");
            // With nothing selected, Down selects index 0 and Up index -1, which (index + Count) %
            // Count maps to the last item.
            Raise(web, "OnKeyDown", new KeyEventArgs(key));
            Assert.Equal(web.Items[(index + web.Items.Count) % web.Items.Count], web.SelectedItems[0]);
        }
    }

    [Fact]
    public void CustomPaletteHoldsGraysThenHueColumnsAndCommitsTheClickedColour()
    {
        TabbedColorSelector selector = new TabbedColorSelector();
        using (Host(selector))
        {
            ColorSelector palette = Field<ColorSelector>(selector, "colorSelector1");
            CustomColorCollection colors = palette.ColorPalette;
            // 666 entries are 37 columns of 18, the same grid the cell size below divides by;
            // entry (column c, row r) sits at c * 18 + r, and column 0 runs from 240, 240, 240 at
            // index 1 to black at index 17.
            Assert.Equal(666, colors.Count);
            Assert.Equal(Color.FromArgb(240, 240, 240).ToArgb(), colors[1].ToArgb());
            Assert.Equal(Color.Black.ToArgb(), colors[17].ToArgb());
            // Column 1 is hue 0 and column 13 hue 120; row 8 has luminance 0.5.
            Assert.Equal(Color.Red.ToArgb(), colors[18 + 8].ToArgb());
            Assert.Equal(Color.Lime.ToArgb(), colors[13 * 18 + 8].ToArgb());

            // The cell is the smaller of width / 37 and height / 18, so a click one pixel inside
            // column 13, row 8 is expected to hit Lime.
            int cell = Math.Min(palette.ClientSize.Width / 37, palette.ClientSize.Height / 18);
            Raise(palette, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 13 * cell + 1, 8 * cell + 1, 0));
            Assert.Equal(Color.Lime.ToArgb(), selector.Color.ToArgb());
        }
    }
}
