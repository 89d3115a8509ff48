/*
 * Ultra UltraGauge Selection Design Tab 
*/ 
namespace Infragistics.UltraGauge.Design
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;	
	using System.Windows.Forms.Design;

	using Infragistics.Win;	
	using Infragistics.Win.Misc;
	using Infragistics.Win.Layout;
	using Infragistics.UltraGauge.Resources;

	public partial class SelectionTab : UserControl
	{ 
		#region InitializeComponent
		/// <summary>
		/// Builds the gauge-layout, digital, dial and linear-axis property pages of the selection
		/// tab. It fills tab pages with expandable group boxes, the group boxes with panels, and
		/// the panels with labels, combos and spin editors. It then binds each editor's change
		/// event to a handler for its page. Text, positions and sizes mostly come from the
		/// SelectionTab resources, so what the code sets directly is behaviour: value lists,
		/// numeric ranges, masks, styles and event wiring. The control fields are used here without
		/// being created, so they must already exist before this method runs.
		/// </summary>
		private void InitializeGaugeAndDialPages()
		{
			// The resource manager is keyed to SelectionTab, so every ApplyResources call below
			// reads entries from that class's resource set. Each call looks up properties under
			// the name passed as its second argument. For example, "gaugeOrientation" matches
			// entries such as gaugeOrientation.Location or gaugeOrientation.Size. If a control is
			// renamed, its resource keys must be renamed too, or those properties silently keep
			// their defaults.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectionTab));
			// These value-list items and appearances are locals, not fields. Each is set up and
			// handed to exactly one control further down, which then holds the only reference to
			// it. The numbers in their names are just labels. The code never uses them as indexes.
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			// Tab objects for the nested linear-axis tab control. Each one is tied to its page
			// control later, when ultraTab1 and ultraTab2 get their TabPage values, just before
			// they are added to the Tabs collection.
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
		
			// The general gauge layout page receives three group boxes: the misc box with the
			// square check box, the margin box and the bounds box. Children are added before the
			// page's own resources are applied.
			this.ultraTabPageControl1.Controls.Add(this.gaugeLayoutMiscGroupBox);
			this.ultraTabPageControl1.Controls.Add(this.ultraExpandableGroupBox1);
			this.ultraTabPageControl1.Controls.Add(this.ultraExpandableGroupBox2);
			// The resource key always matches the Name set on the next line. This one-to-one
			// pairing holds for every control in the method.
			resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";

			// The orientation group box holds one panel, which in turn holds only the orientation
			// combo. It follows the same pattern as every group box here: the box contains a
			// panel, and the panel contains the editors.
			this.gaugeOrientationGroupBox.Controls.Add(this.ultraExpandableGroupBoxPanel4);
			resources.ApplyResources(this.gaugeOrientationGroupBox, "gaugeOrientationGroupBox");
			// ExpandedSize is fixed in code rather than taken from resources. All group boxes in
			// this method share the height 138, so they line up in a row, while their widths vary
			// with how many editors they hold.
			this.gaugeOrientationGroupBox.ExpandedSize = new System.Drawing.Size(111, 138);
			// With HeaderClickAction set to None, clicking the header does nothing. These boxes
			// act as static captioned frames, not as collapsible sections.
			this.gaugeOrientationGroupBox.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.gaugeOrientationGroupBox.Name = "gaugeOrientationGroupBox";
			// The "gbPropertyGroup" style set gives every property group box the same look.
			// Changing the name here moves this box to a different style set.
			this.gaugeOrientationGroupBox.StyleSetName = "gbPropertyGroup";
			this.gaugeOrientationGroupBox.TabStop = false;

			this.ultraExpandableGroupBoxPanel4.Controls.Add(this.gaugeOrientation);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel4, "ultraExpandableGroupBoxPanel4");
			this.ultraExpandableGroupBoxPanel4.Name = "ultraExpandableGroupBoxPanel4";

			// The combo uses DropDown style, so it has an editable text portion. Free text is
			// still limited by the LimitToList setting further down.
			this.gaugeOrientation.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			// DataValue holds the fixed key "horizontal" or "vertical" that handlers read. The
			// text the user sees comes from resources, so it can be localized without changing the
			// keys.
			valueListItem3.DataValue = "horizontal";
			resources.ApplyResources(valueListItem3, "valueListItem3");
			valueListItem4.DataValue = "vertical";
			resources.ApplyResources(valueListItem4, "valueListItem4");
			this.gaugeOrientation.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				valueListItem3,
				valueListItem4});
			// LimitToList stops entries that do not match an item. The value therefore stays one
			// of the two keys above.
			this.gaugeOrientation.LimitToList = true;
			resources.ApplyResources(this.gaugeOrientation, "gaugeOrientation");
			this.gaugeOrientation.Name = "gaugeOrientation";
			// Nullable false keeps the combo from being cleared to an empty value. Any handler
			// that reads Value can count on getting one of the listed keys.
			this.gaugeOrientation.Nullable = false;
			// SyncWithCurrencyManager is off, so the selection is not tied to any data binding
			// position. The value changes only through the user or code.
			this.gaugeOrientation.SyncWithCurrencyManager = false;
			// The handler is attached only after the items and settings are in place. As a result,
			// none of the setup above raises gauge_ValueChanged. If you move this line earlier,
			// setup changes could trigger the handler before the form is ready.
			this.gaugeOrientation.ValueChanged += new System.EventHandler(this.gauge_ValueChanged);

			this.ultraExpandableGroupBox3.Controls.Add(this.ultraExpandableGroupBoxPanel3);
			resources.ApplyResources(this.ultraExpandableGroupBox3, "ultraExpandableGroupBox3");
			// The third group box is slightly narrower than the orientation box, at 110 wide. Like
			// the others, it uses a non-collapsing header and the shared group style.
			this.ultraExpandableGroupBox3.ExpandedSize = new System.Drawing.Size(110, 138);
			this.ultraExpandableGroupBox3.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox3.Name = "ultraExpandableGroupBox3";
			this.ultraExpandableGroupBox3.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox3.TabStop = false;

			// The corner-extent editor and its caption label sit on the same panel. Their
			// placement comes entirely from resources.
			this.ultraExpandableGroupBoxPanel3.Controls.Add(this.gaugeCornerExtent);
			this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraLabel9);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel3, "ultraExpandableGroupBoxPanel3");
			this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";

			// Each spin editor pairs a NumericEditor with a scroll-button strip. The button strip
			// uses the "btnComboScroll" style set, and the other two style set names are left
			// empty.
			this.gaugeCornerExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.gaugeCornerExtent.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.gaugeCornerExtent, "gaugeCornerExtent");
			this.gaugeCornerExtent.Name = "gaugeCornerExtent";
			// AlwaysInEditMode keeps the inner numeric editor ready for typing at all times, so
			// the user does not have to click into it first.
			this.gaugeCornerExtent.NumericEditor.AlwaysInEditMode = true;
			// Dock, Location, Size and TabIndex of the inner editor are read with GetObject and
			// cast. Unboxing a missing (null) entry to DockStyle, Point, Size or int throws
			// NullReferenceException. So each "resource.…16" key must exist in the resource set.
			this.gaugeCornerExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock16")));
			// The format string "0" always shows at least one digit. A value of 0 therefore shows
			// as "0", and 12 shows as "12".
			this.gaugeCornerExtent.NumericEditor.FormatString = "0";
			this.gaugeCornerExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location16")));
			this.gaugeCornerExtent.NumericEditor.MaskInput = "nnn";
			// The editor accepts values from -999 to 999. This is wider than the 0 to 100 range
			// the scroll buttons cover below.
			this.gaugeCornerExtent.NumericEditor.MaxValue = 999;
			this.gaugeCornerExtent.NumericEditor.MinValue = -999;
			// Every inner numeric editor in this method gets the same Name, "ultraNumericEditor1".
			// Each one lives inside a different composite control.
			this.gaugeCornerExtent.NumericEditor.Name = "ultraNumericEditor1";
			// A space as the prompt character leaves empty mask positions blank instead of showing
			// placeholder marks.
			this.gaugeCornerExtent.NumericEditor.PromptChar = ' ';
			this.gaugeCornerExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size16")));
			this.gaugeCornerExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex16")));
			this.gaugeCornerExtent.NumericEditorScrollBarStyleSetName = "";
			// The scroll buttons step by 1 between 0 and 100. Typed values can go beyond that, up
			// to the editor's own limits.
			this.gaugeCornerExtent.ScrollBarIncrement = 1D;
			this.gaugeCornerExtent.ScrollBarMax = 100D;
			this.gaugeCornerExtent.ScrollBarMin = 0D;
			this.gaugeCornerExtent.ScrollBarStyleSetName = "";
			// The starting value of 0 is set before the handler is attached, so it does not count
			// as a user change.
			this.gaugeCornerExtent.Value = 0D;
			// This editor shares gauge_ValueChanged with the orientation combo and the square
			// check box. That handler is the single entry point for edits on the general gauge
			// page.
			this.gaugeCornerExtent.ValueChanged += new System.EventHandler(this.gauge_ValueChanged);

			// The appearance is filled from resources first and only then assigned to the label.
			// This way the label takes on a fully loaded appearance. Each label gets its own
			// Appearance object, so they never share one.
			resources.ApplyResources(appearance28, "appearance28");
			this.ultraLabel9.Appearance = appearance28;
			resources.ApplyResources(this.ultraLabel9, "ultraLabel9");
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.StyleSetName = "lblEditor";

			this.gaugeLayoutMiscGroupBox.Controls.Add(this.gaugeLayoutMiscGroupBoxPanel);
			resources.ApplyResources(this.gaugeLayoutMiscGroupBox, "gaugeLayoutMiscGroupBox");
			// The misc group box is the narrowest on the page, at 85 wide. It holds only the
			// square check box and its label.
			this.gaugeLayoutMiscGroupBox.ExpandedSize = new System.Drawing.Size(85, 138);
			this.gaugeLayoutMiscGroupBox.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.gaugeLayoutMiscGroupBox.Name = "gaugeLayoutMiscGroupBox";
			this.gaugeLayoutMiscGroupBox.StyleSetName = "gbPropertyGroup";
			this.gaugeLayoutMiscGroupBox.TabStop = false;

			// The check box and its label are added to the panel in the same way as editor and
			// label pairs elsewhere.
			this.gaugeLayoutMiscGroupBoxPanel.Controls.Add(this.gaugeSquareCheckBox);
			this.gaugeLayoutMiscGroupBoxPanel.Controls.Add(this.gaugeSquareLabel);
			resources.ApplyResources(this.gaugeLayoutMiscGroupBoxPanel, "gaugeLayoutMiscGroupBoxPanel");
			this.gaugeLayoutMiscGroupBoxPanel.Name = "gaugeLayoutMiscGroupBoxPanel";

			resources.ApplyResources(this.gaugeSquareCheckBox, "gaugeSquareCheckBox");
			this.gaugeSquareCheckBox.Name = "gaugeSquareCheckBox";
			this.gaugeSquareCheckBox.StyleSetName = "checkEditor";
			// The check box raises CheckedChanged rather than ValueChanged. It still goes to
			// gauge_ValueChanged, because both events use the plain EventHandler signature.
			this.gaugeSquareCheckBox.CheckedChanged += new System.EventHandler(this.gauge_ValueChanged);

			resources.ApplyResources(this.gaugeSquareLabel, "gaugeSquareLabel");
			this.gaugeSquareLabel.Name = "gaugeSquareLabel";
			this.gaugeSquareLabel.StyleSetName = "lblEditor";

			this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
			resources.ApplyResources(this.ultraExpandableGroupBox1, "ultraExpandableGroupBox1");
			// The margin and bounds group boxes are both 173 wide. Each holds a single composite
			// editor that fills its panel.
			this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(173, 138);
			this.ultraExpandableGroupBox1.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
			this.ultraExpandableGroupBox1.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox1.TabStop = false;

			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.gaugeMarginEditor);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel1, "ultraExpandableGroupBoxPanel1");
			this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";

			// A transparent background lets the group box's styled background show through the
			// margin editor.
			this.gaugeMarginEditor.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.gaugeMarginEditor, "gaugeMarginEditor");
			this.gaugeMarginEditor.Name = "gaugeMarginEditor";

			this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
			resources.ApplyResources(this.ultraExpandableGroupBox2, "ultraExpandableGroupBox2");
			this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(173, 138);
			this.ultraExpandableGroupBox2.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
			this.ultraExpandableGroupBox2.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox2.TabStop = false;

			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.gaugeBoundsEditor);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel2, "ultraExpandableGroupBoxPanel2");
			this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";

			// The bounds editor gets the same transparent background as the margin editor. It has
			// no event wiring here.
			this.gaugeBoundsEditor.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.gaugeBoundsEditor, "gaugeBoundsEditor");
			this.gaugeBoundsEditor.Name = "gaugeBoundsEditor";

			// The digital page holds three group boxes, added in the order 6, 5, 4. The box with
			// the digital text settings comes first.
			this.ultraTabPageControl17.Controls.Add(this.ultraExpandableGroupBox6);
			this.ultraTabPageControl17.Controls.Add(this.ultraExpandableGroupBox5);
			this.ultraTabPageControl17.Controls.Add(this.ultraExpandableGroupBox4);
			resources.ApplyResources(this.ultraTabPageControl17, "ultraTabPageControl17");
			this.ultraTabPageControl17.Name = "ultraTabPageControl17";

			this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel7);
			resources.ApplyResources(this.ultraExpandableGroupBox6, "ultraExpandableGroupBox6");
			// This box is 236 wide, wider than its neighbours, because it holds four editor and
			// label pairs plus the text field.
			this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(236, 138);
			this.ultraExpandableGroupBox6.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
			this.ultraExpandableGroupBox6.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox6.TabStop = false;

			// Ten controls share this panel: five editors (text, mode, spacing, digits, extent)
			// and five labels. Their arrangement comes only from resources.
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.digitalText);
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.ultraLabel22);
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.ultraLabel69);
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.digitalMode);
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.ultraLabel68);
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.digitalDigitSpacing);
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.ultraLabel33);
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.ultraLabel23);
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.digitalDigits);
			this.ultraExpandableGroupBoxPanel7.Controls.Add(this.digitalExtent);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel7, "ultraExpandableGroupBoxPanel7");
			this.ultraExpandableGroupBoxPanel7.Name = "ultraExpandableGroupBoxPanel7";

			resources.ApplyResources(this.digitalText, "digitalText");
			this.digitalText.Name = "digitalText";
			// Every editor on the digital page feeds digitalGauge_ValueChanged, including this
			// text field. This keeps digital-page edits apart from the general gauge handler.
			this.digitalText.ValueChanged += new System.EventHandler(this.digitalGauge_ValueChanged);

			resources.ApplyResources(appearance29, "appearance29");
			this.ultraLabel22.Appearance = appearance29;
			resources.ApplyResources(this.ultraLabel22, "ultraLabel22");
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.StyleSetName = "lblEditor";

			resources.ApplyResources(appearance30, "appearance30");
			this.ultraLabel69.Appearance = appearance30;
			resources.ApplyResources(this.ultraLabel69, "ultraLabel69");
			this.ultraLabel69.Name = "ultraLabel69";
			this.ultraLabel69.StyleSetName = "lblEditor";

			// The mode combo offers two data keys, "sevenSegment" and "fourteenSegment", with
			// localized display text. LimitToList, Nullable false and no currency sync keep it on
			// one of those two keys, just like the orientation combo.
			this.digitalMode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem5.DataValue = "sevenSegment";
			resources.ApplyResources(valueListItem5, "valueListItem5");
			valueListItem6.DataValue = "fourteenSegment";
			resources.ApplyResources(valueListItem6, "valueListItem6");
			this.digitalMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				valueListItem5,
				valueListItem6});
			this.digitalMode.LimitToList = true;
			resources.ApplyResources(this.digitalMode, "digitalMode");
			this.digitalMode.Name = "digitalMode";
			this.digitalMode.Nullable = false;
			this.digitalMode.SyncWithCurrencyManager = false;
			this.digitalMode.ValueChanged += new System.EventHandler(this.digitalGauge_ValueChanged);

			resources.ApplyResources(appearance31, "appearance31");
			this.ultraLabel68.Appearance = appearance31;
			resources.ApplyResources(this.ultraLabel68, "ultraLabel68");
			this.ultraLabel68.Name = "ultraLabel68";
			this.ultraLabel68.StyleSetName = "lblEditor";

			// The digit-spacing spin editor allows 0 to 999 when typed and 0 to 100 with the
			// buttons. It starts at 100.
			this.digitalDigitSpacing.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.digitalDigitSpacing.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.digitalDigitSpacing, "digitalDigitSpacing");
			this.digitalDigitSpacing.Name = "digitalDigitSpacing";
			this.digitalDigitSpacing.NumericEditor.AlwaysInEditMode = true;
			this.digitalDigitSpacing.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock17")));
			// The "###" format drops leading zeros and shows nothing for missing digits. For
			// example, 7 shows as "7" and 100 shows as "100". The "nnn" mask allows up to three
			// digits and no sign, which matches the minimum of 0.
			this.digitalDigitSpacing.NumericEditor.FormatString = "###";
			this.digitalDigitSpacing.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location17")));
			this.digitalDigitSpacing.NumericEditor.MaskInput = "nnn";
			this.digitalDigitSpacing.NumericEditor.MaxValue = 999;
			this.digitalDigitSpacing.NumericEditor.MinValue = 0;
			this.digitalDigitSpacing.NumericEditor.Name = "ultraNumericEditor1";
			this.digitalDigitSpacing.NumericEditor.PromptChar = ' ';
			this.digitalDigitSpacing.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size17")));
			this.digitalDigitSpacing.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex17")));
			// The start value is set both on the inner editor and on the composite, as 100 and
			// 100D. Both happen before the handler is attached, so neither raises
			// digitalGauge_ValueChanged.
			this.digitalDigitSpacing.NumericEditor.Value = 100;
			this.digitalDigitSpacing.NumericEditorScrollBarStyleSetName = "";
			this.digitalDigitSpacing.ScrollBarIncrement = 1D;
			// The scroll buttons move by 1 within 0 to 100.
			this.digitalDigitSpacing.ScrollBarMax = 100D;
			this.digitalDigitSpacing.ScrollBarMin = 0D;
			this.digitalDigitSpacing.ScrollBarStyleSetName = "";
			this.digitalDigitSpacing.Value = 100D;
			this.digitalDigitSpacing.ValueChanged += new System.EventHandler(this.digitalGauge_ValueChanged);

			resources.ApplyResources(appearance32, "appearance32");
			this.ultraLabel33.Appearance = appearance32;
			resources.ApplyResources(this.ultraLabel33, "ultraLabel33");
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.StyleSetName = "lblEditor";

			resources.ApplyResources(appearance33, "appearance33");
			this.ultraLabel23.Appearance = appearance33;
			resources.ApplyResources(this.ultraLabel23, "ultraLabel23");
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.StyleSetName = "lblEditor";

			// The digit-count editor uses the same 0 to 999 typed range and "nnn" mask as the
			// spacing editor.
			this.digitalDigits.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.digitalDigits.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.digitalDigits, "digitalDigits");
			this.digitalDigits.Name = "digitalDigits";
			this.digitalDigits.NumericEditor.AlwaysInEditMode = true;
			this.digitalDigits.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock18")));
			this.digitalDigits.NumericEditor.FormatString = "###";
			this.digitalDigits.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location18")));
			this.digitalDigits.NumericEditor.MaskInput = "nnn";
			this.digitalDigits.NumericEditor.MaxValue = 999;
			this.digitalDigits.NumericEditor.MinValue = 0;
			this.digitalDigits.NumericEditor.Name = "ultraNumericEditor1";
			this.digitalDigits.NumericEditor.PromptChar = ' ';
			this.digitalDigits.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size18")));
			this.digitalDigits.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex18")));
			// Both the inner editor and the composite start at 999, the editor's upper limit.
			this.digitalDigits.NumericEditor.Value = 999;
			this.digitalDigits.NumericEditorScrollBarStyleSetName = "";
			this.digitalDigits.ScrollBarIncrement = 1D;
			// The scroll buttons for the digit count cover 0 to 10 in steps of 1. This is the
			// narrowest button range on the digital page.
			this.digitalDigits.ScrollBarMax = 10D;
			this.digitalDigits.ScrollBarMin = 0D;
			this.digitalDigits.ScrollBarStyleSetName = "";
			this.digitalDigits.Value = 999D;
			this.digitalDigits.ValueChanged += new System.EventHandler(this.digitalGauge_ValueChanged);

			// The extent editor matches the spacing editor: 0 to 999 typed, 0 to 100 with buttons,
			// starting at 100.
			this.digitalExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.digitalExtent.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.digitalExtent, "digitalExtent");
			this.digitalExtent.Name = "digitalExtent";
			this.digitalExtent.NumericEditor.AlwaysInEditMode = true;
			this.digitalExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock19")));
			this.digitalExtent.NumericEditor.FormatString = "###";
			this.digitalExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location19")));
			this.digitalExtent.NumericEditor.MaskInput = "nnn";
			this.digitalExtent.NumericEditor.MaxValue = 999;
			this.digitalExtent.NumericEditor.MinValue = 0;
			this.digitalExtent.NumericEditor.Name = "ultraNumericEditor1";
			this.digitalExtent.NumericEditor.PromptChar = ' ';
			this.digitalExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size19")));
			this.digitalExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex19")));
			this.digitalExtent.NumericEditor.Value = 100;
			this.digitalExtent.NumericEditorScrollBarStyleSetName = "";
			this.digitalExtent.ScrollBarIncrement = 1D;
			this.digitalExtent.ScrollBarMax = 100D;
			this.digitalExtent.ScrollBarMin = 0D;
			this.digitalExtent.ScrollBarStyleSetName = "";
			this.digitalExtent.Value = 100D;
			// Like the other digital-page editors, it is wired last, after its starting value, so
			// setup does not raise the digital handler.
			this.digitalExtent.ValueChanged += new System.EventHandler(this.digitalGauge_ValueChanged);

			this.ultraExpandableGroupBox5.Controls.Add(this.ultraExpandableGroupBoxPanel6);
			resources.ApplyResources(this.ultraExpandableGroupBox5, "ultraExpandableGroupBox5");
			this.ultraExpandableGroupBox5.ExpandedSize = new System.Drawing.Size(173, 138);
			this.ultraExpandableGroupBox5.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox5.Name = "ultraExpandableGroupBox5";
			this.ultraExpandableGroupBox5.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox5.TabStop = false;

			this.ultraExpandableGroupBoxPanel6.Controls.Add(this.digitalMargin);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel6, "ultraExpandableGroupBoxPanel6");
			this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";

			// The digital margin editor is transparent like the general-page margin editor. It has
			// no event wiring here.
			this.digitalMargin.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.digitalMargin, "digitalMargin");
			this.digitalMargin.Name = "digitalMargin";

			this.ultraExpandableGroupBox4.Controls.Add(this.ultraExpandableGroupBoxPanel5);
			resources.ApplyResources(this.ultraExpandableGroupBox4, "ultraExpandableGroupBox4");
			this.ultraExpandableGroupBox4.ExpandedSize = new System.Drawing.Size(173, 138);
			this.ultraExpandableGroupBox4.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox4.Name = "ultraExpandableGroupBox4";
			this.ultraExpandableGroupBox4.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox4.TabStop = false;

			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.digitalBounds);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel5, "ultraExpandableGroupBoxPanel5");
			this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";

			// The digital bounds editor is set up the same way as the general-page bounds editor.
			this.digitalBounds.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.digitalBounds, "digitalBounds");
			this.digitalBounds.Name = "digitalBounds";

			// The dial page holds four group boxes, added in the order 10, 9, 8, 7.
			this.ultraTabPageControl5.Controls.Add(this.ultraExpandableGroupBox10);
			this.ultraTabPageControl5.Controls.Add(this.ultraExpandableGroupBox9);
			this.ultraTabPageControl5.Controls.Add(this.ultraExpandableGroupBox8);
			this.ultraTabPageControl5.Controls.Add(this.ultraExpandableGroupBox7);
			resources.ApplyResources(this.ultraTabPageControl5, "ultraTabPageControl5");
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";

			this.ultraExpandableGroupBox10.Controls.Add(this.ultraExpandableGroupBoxPanel11);
			resources.ApplyResources(this.ultraExpandableGroupBox10, "ultraExpandableGroupBox10");
			// The dial group boxes are 151, 152, 131 and 172 wide, each sized to the editors it
			// holds. All are 138 high.
			this.ultraExpandableGroupBox10.ExpandedSize = new System.Drawing.Size(151, 138);
			this.ultraExpandableGroupBox10.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox10.Name = "ultraExpandableGroupBox10";
			this.ultraExpandableGroupBox10.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox10.TabStop = false;

			// Shape and expansion, with their labels, share this panel.
			this.ultraExpandableGroupBoxPanel11.Controls.Add(this.dialShapeCombo);
			this.ultraExpandableGroupBoxPanel11.Controls.Add(this.ultraLabel18);
			this.ultraExpandableGroupBoxPanel11.Controls.Add(this.dialExpansion);
			this.ultraExpandableGroupBoxPanel11.Controls.Add(this.ultraLabel19);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel11, "ultraExpandableGroupBoxPanel11");
			this.ultraExpandableGroupBoxPanel11.Name = "ultraExpandableGroupBoxPanel11";

			// The shape combo offers the keys "elliptical" and "rectangular". It has the same
			// LimitToList, non-nullable and no-currency-sync settings as the other combos.
			this.dialShapeCombo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem7.DataValue = "elliptical";
			resources.ApplyResources(valueListItem7, "valueListItem7");
			valueListItem8.DataValue = "rectangular";
			resources.ApplyResources(valueListItem8, "valueListItem8");
			this.dialShapeCombo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				valueListItem7,
				valueListItem8});
			this.dialShapeCombo.LimitToList = true;
			resources.ApplyResources(this.dialShapeCombo, "dialShapeCombo");
			this.dialShapeCombo.Name = "dialShapeCombo";
			this.dialShapeCombo.Nullable = false;
			this.dialShapeCombo.SyncWithCurrencyManager = false;
			// Every editor on the dial page (shape, expansion, spline tension, corner extent,
			// inner extent, start angle and end angle) uses dialEditors_ValueChanged. That handler
			// is the single point where dial edits arrive.
			this.dialShapeCombo.ValueChanged += new System.EventHandler(this.dialEditors_ValueChanged);

			resources.ApplyResources(appearance34, "appearance34");
			this.ultraLabel18.Appearance = appearance34;
			resources.ApplyResources(this.ultraLabel18, "ultraLabel18");
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.StyleSetName = "lblEditor";

			// Expansion allows -999 to 999 when typed. Its scroll buttons cover only 0 to 100.
			this.dialExpansion.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.dialExpansion.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.dialExpansion, "dialExpansion");
			this.dialExpansion.Name = "dialExpansion";
			this.dialExpansion.NumericEditor.AlwaysInEditMode = true;
			this.dialExpansion.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock20")));
			this.dialExpansion.NumericEditor.FormatString = "###";
			this.dialExpansion.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location20")));
			// The "-nnn" mask adds a sign position in front of three digits. This lets the user
			// type negative values such as -25, down to the -999 minimum.
			this.dialExpansion.NumericEditor.MaskInput = "-nnn";
			this.dialExpansion.NumericEditor.MaxValue = 999;
			this.dialExpansion.NumericEditor.MinValue = -999;
			this.dialExpansion.NumericEditor.Name = "ultraNumericEditor1";
			this.dialExpansion.NumericEditor.PromptChar = ' ';
			this.dialExpansion.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size20")));
			this.dialExpansion.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex20")));
			this.dialExpansion.NumericEditorScrollBarStyleSetName = "";
			this.dialExpansion.ScrollBarIncrement = 1D;
			this.dialExpansion.ScrollBarMax = 100D;
			// The buttons cannot go below 0. A negative expansion has to be typed.
			this.dialExpansion.ScrollBarMin = 0D;
			this.dialExpansion.ScrollBarStyleSetName = "";
			this.dialExpansion.Value = 0D;
			this.dialExpansion.ValueChanged += new System.EventHandler(this.dialEditors_ValueChanged);

			resources.ApplyResources(appearance35, "appearance35");
			this.ultraLabel19.Appearance = appearance35;
			resources.ApplyResources(this.ultraLabel19, "ultraLabel19");
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.StyleSetName = "lblEditor";

			this.ultraExpandableGroupBox9.Controls.Add(this.ultraExpandableGroupBoxPanel10);
			resources.ApplyResources(this.ultraExpandableGroupBox9, "ultraExpandableGroupBox9");
			this.ultraExpandableGroupBox9.ExpandedSize = new System.Drawing.Size(152, 138);
			this.ultraExpandableGroupBox9.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox9.Name = "ultraExpandableGroupBox9";
			this.ultraExpandableGroupBox9.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox9.TabStop = false;

			// Spline tension and corner extent, with their labels, share this panel.
			this.ultraExpandableGroupBoxPanel10.Controls.Add(this.dialCornerSplineTension);
			this.ultraExpandableGroupBoxPanel10.Controls.Add(this.ultraLabel17);
			this.ultraExpandableGroupBoxPanel10.Controls.Add(this.dialCornerExtent);
			this.ultraExpandableGroupBoxPanel10.Controls.Add(this.ultraLabel20);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel10, "ultraExpandableGroupBoxPanel10");
			this.ultraExpandableGroupBoxPanel10.Name = "ultraExpandableGroupBoxPanel10";

			// Spline tension is the only fractional editor in this method. It is limited to 0
			// through 1.
			this.dialCornerSplineTension.ButtonScrollBarStyleSetName = "btnComboScroll";
			// The scroll-button strip is hidden for this editor, so the value can only be typed.
			this.dialCornerSplineTension.ButtonScrollBarVisible = false;
			resources.ApplyResources(this.dialCornerSplineTension, "dialCornerSplineTension");
			this.dialCornerSplineTension.Name = "dialCornerSplineTension";
			this.dialCornerSplineTension.NumericEditor.AlwaysInEditMode = true;
			this.dialCornerSplineTension.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock21")));
			// The "n.nn" mask allows one whole digit and two decimals, such as 0.35 or 1.00. The
			// "#.##" format shows at most two decimals.
			this.dialCornerSplineTension.NumericEditor.FormatString = "#.##";
			this.dialCornerSplineTension.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location21")));
			this.dialCornerSplineTension.NumericEditor.MaskInput = "n.nn";
			this.dialCornerSplineTension.NumericEditor.MaxValue = 1;
			this.dialCornerSplineTension.NumericEditor.MinValue = 0;
			this.dialCornerSplineTension.NumericEditor.Name = "ultraNumericEditor1";
			// NumericType Double is what allows fractional values. The integer editors elsewhere
			// in this method leave this setting alone.
			this.dialCornerSplineTension.NumericEditor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.dialCornerSplineTension.NumericEditor.PromptChar = ' ';
			this.dialCornerSplineTension.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size21")));
			this.dialCornerSplineTension.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex21")));
			this.dialCornerSplineTension.NumericEditorScrollBarStyleSetName = "";
			// The scroll settings step by 1 across 0 to 1, so the buttons could only reach the two
			// ends. They are hidden anyway.
			this.dialCornerSplineTension.ScrollBarIncrement = 1D;
			this.dialCornerSplineTension.ScrollBarMax = 1D;
			this.dialCornerSplineTension.ScrollBarMin = 0D;
			this.dialCornerSplineTension.ScrollBarStyleSetName = "";
			this.dialCornerSplineTension.Value = 0D;
			this.dialCornerSplineTension.ValueChanged += new System.EventHandler(this.dialEditors_ValueChanged);

			resources.ApplyResources(appearance36, "appearance36");
			this.ultraLabel17.Appearance = appearance36;
			resources.ApplyResources(this.ultraLabel17, "ultraLabel17");
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.StyleSetName = "lblEditor";

			// Corner extent allows 0 to 999 when typed, with buttons from 0 to 100 and a start
			// value of 0. Its unsigned "nnn" mask matches its minimum of 0.
			this.dialCornerExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.dialCornerExtent.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.dialCornerExtent, "dialCornerExtent");
			this.dialCornerExtent.Name = "dialCornerExtent";
			this.dialCornerExtent.NumericEditor.AlwaysInEditMode = true;
			this.dialCornerExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock22")));
			this.dialCornerExtent.NumericEditor.FormatString = "###";
			this.dialCornerExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location22")));
			this.dialCornerExtent.NumericEditor.MaskInput = "nnn";
			this.dialCornerExtent.NumericEditor.MaxValue = 999;
			this.dialCornerExtent.NumericEditor.MinValue = 0;
			this.dialCornerExtent.NumericEditor.Name = "ultraNumericEditor1";
			this.dialCornerExtent.NumericEditor.PromptChar = ' ';
			this.dialCornerExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size22")));
			this.dialCornerExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex22")));
			this.dialCornerExtent.NumericEditorScrollBarStyleSetName = "";
			this.dialCornerExtent.ScrollBarIncrement = 1D;
			this.dialCornerExtent.ScrollBarMax = 100D;
			this.dialCornerExtent.ScrollBarMin = 0D;
			this.dialCornerExtent.ScrollBarStyleSetName = "";
			this.dialCornerExtent.Value = 0D;
			this.dialCornerExtent.ValueChanged += new System.EventHandler(this.dialEditors_ValueChanged);

			resources.ApplyResources(appearance37, "appearance37");
			this.ultraLabel20.Appearance = appearance37;
			resources.ApplyResources(this.ultraLabel20, "ultraLabel20");
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.StyleSetName = "lblEditor";

			this.ultraExpandableGroupBox8.Controls.Add(this.ultraExpandableGroupBoxPanel9);
			resources.ApplyResources(this.ultraExpandableGroupBox8, "ultraExpandableGroupBox8");
			this.ultraExpandableGroupBox8.ExpandedSize = new System.Drawing.Size(131, 138);
			this.ultraExpandableGroupBox8.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox8.Name = "ultraExpandableGroupBox8";
			this.ultraExpandableGroupBox8.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox8.TabStop = false;

			// Inner extent, start angle and end angle, each with a label, make up this panel's six
			// controls.
			this.ultraExpandableGroupBoxPanel9.Controls.Add(this.dialInnerExtent);
			this.ultraExpandableGroupBoxPanel9.Controls.Add(this.ultraLabel14);
			this.ultraExpandableGroupBoxPanel9.Controls.Add(this.dialStartAngle);
			this.ultraExpandableGroupBoxPanel9.Controls.Add(this.ultraLabel16);
			this.ultraExpandableGroupBoxPanel9.Controls.Add(this.dialEndAngle);
			this.ultraExpandableGroupBoxPanel9.Controls.Add(this.ultraLabel15);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel9, "ultraExpandableGroupBoxPanel9");
			this.ultraExpandableGroupBoxPanel9.Name = "ultraExpandableGroupBoxPanel9";

			// Inner extent is signed: the "-nnn" mask allows -999 to 999.
			this.dialInnerExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.dialInnerExtent.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.dialInnerExtent, "dialInnerExtent");
			this.dialInnerExtent.Name = "dialInnerExtent";
			this.dialInnerExtent.NumericEditor.AlwaysInEditMode = true;
			this.dialInnerExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock23")));
			this.dialInnerExtent.NumericEditor.FormatString = "###";
			this.dialInnerExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location23")));
			this.dialInnerExtent.NumericEditor.MaskInput = "-nnn";
			this.dialInnerExtent.NumericEditor.MaxValue = 999;
			this.dialInnerExtent.NumericEditor.MinValue = -999;
			this.dialInnerExtent.NumericEditor.Name = "ultraNumericEditor1";
			this.dialInnerExtent.NumericEditor.PromptChar = ' ';
			this.dialInnerExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size23")));
			this.dialInnerExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex23")));
			this.dialInnerExtent.NumericEditorScrollBarStyleSetName = "";
			this.dialInnerExtent.ScrollBarIncrement = 1D;
			this.dialInnerExtent.ScrollBarMax = 100D;
			// Of all the spin editors in this method, only this one has a negative button minimum.
			// The buttons run from -100 to 100, so they can reach negative values too.
			this.dialInnerExtent.ScrollBarMin = -100D;
			this.dialInnerExtent.ScrollBarStyleSetName = "";
			this.dialInnerExtent.Value = 0D;
			this.dialInnerExtent.ValueChanged += new System.EventHandler(this.dialEditors_ValueChanged);

			resources.ApplyResources(appearance38, "appearance38");
			this.ultraLabel14.Appearance = appearance38;
			resources.ApplyResources(this.ultraLabel14, "ultraLabel14");
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.StyleSetName = "lblEditor";

			// The start angle uses a signed mask with a -999 to 999 typed range.
			this.dialStartAngle.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.dialStartAngle.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.dialStartAngle, "dialStartAngle");
			this.dialStartAngle.Name = "dialStartAngle";
			this.dialStartAngle.NumericEditor.AlwaysInEditMode = true;
			this.dialStartAngle.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock24")));
			this.dialStartAngle.NumericEditor.FormatString = "###";
			this.dialStartAngle.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location24")));
			this.dialStartAngle.NumericEditor.MaskInput = "-nnn";
			this.dialStartAngle.NumericEditor.MaxValue = 999;
			this.dialStartAngle.NumericEditor.MinValue = -999;
			this.dialStartAngle.NumericEditor.Name = "ultraNumericEditor1";
			this.dialStartAngle.NumericEditor.PromptChar = ' ';
			this.dialStartAngle.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size24")));
			this.dialStartAngle.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex24")));
			this.dialStartAngle.NumericEditorScrollBarStyleSetName = "";
			this.dialStartAngle.ScrollBarIncrement = 1D;
			// The angle buttons run from 0 to 720, twice 360, so a value can cover two full turns.
			// Negative angles still have to be typed.
			this.dialStartAngle.ScrollBarMax = 720D;
			this.dialStartAngle.ScrollBarMin = 0D;
			this.dialStartAngle.ScrollBarStyleSetName = "";
			this.dialStartAngle.Value = 0D;
			this.dialStartAngle.ValueChanged += new System.EventHandler(this.dialEditors_ValueChanged);

			resources.ApplyResources(appearance39, "appearance39");
			this.ultraLabel16.Appearance = appearance39;
			resources.ApplyResources(this.ultraLabel16, "ultraLabel16");
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.StyleSetName = "lblEditor";

			// The end angle is set up exactly like the start angle. Both start at 0 and feed
			// dialEditors_ValueChanged.
			this.dialEndAngle.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.dialEndAngle.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.dialEndAngle, "dialEndAngle");
			this.dialEndAngle.Name = "dialEndAngle";
			this.dialEndAngle.NumericEditor.AlwaysInEditMode = true;
			this.dialEndAngle.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock25")));
			this.dialEndAngle.NumericEditor.FormatString = "###";
			this.dialEndAngle.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location25")));
			this.dialEndAngle.NumericEditor.MaskInput = "-nnn";
			this.dialEndAngle.NumericEditor.MaxValue = 999;
			this.dialEndAngle.NumericEditor.MinValue = -999;
			this.dialEndAngle.NumericEditor.Name = "ultraNumericEditor1";
			this.dialEndAngle.NumericEditor.PromptChar = ' ';
			this.dialEndAngle.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size25")));
			this.dialEndAngle.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex25")));
			this.dialEndAngle.NumericEditorScrollBarStyleSetName = "";
			this.dialEndAngle.ScrollBarIncrement = 1D;
			this.dialEndAngle.ScrollBarMax = 720D;
			this.dialEndAngle.ScrollBarMin = 0D;
			this.dialEndAngle.ScrollBarStyleSetName = "";
			this.dialEndAngle.Value = 0D;
			this.dialEndAngle.ValueChanged += new System.EventHandler(this.dialEditors_ValueChanged);

			resources.ApplyResources(appearance40, "appearance40");
			this.ultraLabel15.Appearance = appearance40;
			resources.ApplyResources(this.ultraLabel15, "ultraLabel15");
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.StyleSetName = "lblEditor";

			this.ultraExpandableGroupBox7.Controls.Add(this.ultraExpandableGroupBoxPanel8);
			resources.ApplyResources(this.ultraExpandableGroupBox7, "ultraExpandableGroupBox7");
			this.ultraExpandableGroupBox7.ExpandedSize = new System.Drawing.Size(172, 138);
			this.ultraExpandableGroupBox7.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox7.Name = "ultraExpandableGroupBox7";
			this.ultraExpandableGroupBox7.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox7.TabStop = false;

			// The dial bounds editor is the only control in group box 7. Like the other bounds
			// editors, it has a transparent background.
			this.ultraExpandableGroupBoxPanel8.Controls.Add(this.dialBoundsEditor);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel8, "ultraExpandableGroupBoxPanel8");
			this.ultraExpandableGroupBoxPanel8.Name = "ultraExpandableGroupBoxPanel8";

			this.dialBoundsEditor.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.dialBoundsEditor, "dialBoundsEditor");
			this.dialBoundsEditor.Name = "dialBoundsEditor";

			// The linear page holds two group boxes, added in the order 12, 11.
			this.ultraTabPageControl8.Controls.Add(this.ultraExpandableGroupBox12);
			this.ultraTabPageControl8.Controls.Add(this.ultraExpandableGroupBox11);
			resources.ApplyResources(this.ultraTabPageControl8, "ultraTabPageControl8");
			this.ultraTabPageControl8.Name = "ultraTabPageControl8";

			this.ultraExpandableGroupBox12.Controls.Add(this.ultraExpandableGroupBoxPanel13);
			resources.ApplyResources(this.ultraExpandableGroupBox12, "ultraExpandableGroupBox12");
			// At 365, this is the widest group box in the method. It contains a whole nested tab
			// control next to the axis-type combo.
			this.ultraExpandableGroupBox12.ExpandedSize = new System.Drawing.Size(365, 138);
			this.ultraExpandableGroupBox12.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox12.Name = "ultraExpandableGroupBox12";
			this.ultraExpandableGroupBox12.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox12.TabStop = false;

			// The panel holds the nested axis tab control, the axis-type combo and its label.
			this.ultraExpandableGroupBoxPanel13.Controls.Add(this.linearAxisTypeTab);
			this.ultraExpandableGroupBoxPanel13.Controls.Add(this.linearAxisTypeCombo);
			this.ultraExpandableGroupBoxPanel13.Controls.Add(this.ultraLabel41);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel13, "ultraExpandableGroupBoxPanel13");
			this.ultraExpandableGroupBoxPanel13.Name = "ultraExpandableGroupBoxPanel13";

			// The nested tab control gets its shared-controls page and two page controls as
			// children before its tabs are defined.
			this.linearAxisTypeTab.Controls.Add(this.ultraTabSharedControlsPage3);
			this.linearAxisTypeTab.Controls.Add(this.ultraTabPageControl15);
			this.linearAxisTypeTab.Controls.Add(this.ultraTabPageControl16);
			resources.ApplyResources(this.linearAxisTypeTab, "linearAxisTypeTab");
			this.linearAxisTypeTab.Name = "linearAxisTypeTab";
			// Controls placed on the shared-controls page are shown on every tab of this control.
			this.linearAxisTypeTab.SharedControlsPage = this.ultraTabSharedControlsPage3;
			// The Wizard style and the "tabNestedPropertyGroup" style set make this control look
			// like a nested part of the property group.
			this.linearAxisTypeTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
			this.linearAxisTypeTab.StyleSetName = "tabNestedPropertyGroup";
			// Each tab is tied to its page before it gets resources and is added to the
			// collection. The order in AddRange sets the tab order: page 15 first, then page 16.
			ultraTab1.TabPage = this.ultraTabPageControl15;
			resources.ApplyResources(ultraTab1, "ultraTab1");
			ultraTab2.TabPage = this.ultraTabPageControl16;
			resources.ApplyResources(ultraTab2, "ultraTab2");
			this.linearAxisTypeTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
				ultraTab1,
				ultraTab2});
			this.linearAxisTypeTab.TabStop = false;
			// With OS themes turned off, the control draws with its own style settings rather than
			// the operating system theme.
			this.linearAxisTypeTab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			resources.ApplyResources(this.ultraTabSharedControlsPage3, "ultraTabSharedControlsPage3");
			this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";

			// The axis-type combo holds three keys: "none", "numeric" and "time". The nested tab
			// control holds two pages.
			this.linearAxisTypeCombo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem9.DataValue = "none";
			resources.ApplyResources(valueListItem9, "valueListItem9");
			valueListItem10.DataValue = "numeric";
			resources.ApplyResources(valueListItem10, "valueListItem10");
			valueListItem11.DataValue = "time";
			resources.ApplyResources(valueListItem11, "valueListItem11");
			this.linearAxisTypeCombo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				valueListItem9,
				valueListItem10,
				valueListItem11});
			this.linearAxisTypeCombo.LimitToList = true;
			resources.ApplyResources(this.linearAxisTypeCombo, "linearAxisTypeCombo");
			this.linearAxisTypeCombo.Name = "linearAxisTypeCombo";
			this.linearAxisTypeCombo.Nullable = false;
			this.linearAxisTypeCombo.SyncWithCurrencyManager = false;
			// This combo has its own handler, linearAxisTypeCombo_ValueChanged, separate from the
			// scale editors' handler.
			this.linearAxisTypeCombo.ValueChanged += new System.EventHandler(this.linearAxisTypeCombo_ValueChanged);

			resources.ApplyResources(appearance41, "appearance41");
			this.ultraLabel41.Appearance = appearance41;
			resources.ApplyResources(this.ultraLabel41, "ultraLabel41");
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.StyleSetName = "lblEditor";

			// The scale-extent group box is 202 wide. It holds four extent editors with their
			// labels.
			this.ultraExpandableGroupBox11.Controls.Add(this.ultraExpandableGroupBoxPanel12);
			resources.ApplyResources(this.ultraExpandableGroupBox11, "ultraExpandableGroupBox11");
			this.ultraExpandableGroupBox11.ExpandedSize = new System.Drawing.Size(202, 138);
			this.ultraExpandableGroupBox11.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.None;
			this.ultraExpandableGroupBox11.Name = "ultraExpandableGroupBox11";
			this.ultraExpandableGroupBox11.StyleSetName = "gbPropertyGroup";
			this.ultraExpandableGroupBox11.TabStop = false;

			// Eight controls share this panel: four labels and the outer, start, inner and end
			// extent editors. Controls are added in a mixed order, so their positions come only
			// from resources.
			this.ultraExpandableGroupBoxPanel12.Controls.Add(this.ultraLabel28);
			this.ultraExpandableGroupBoxPanel12.Controls.Add(this.ultraLabel35);
			this.ultraExpandableGroupBoxPanel12.Controls.Add(this.scaleOuterExtent);
			this.ultraExpandableGroupBoxPanel12.Controls.Add(this.scaleStartExtent);
			this.ultraExpandableGroupBoxPanel12.Controls.Add(this.scaleInnerExtent);
			this.ultraExpandableGroupBoxPanel12.Controls.Add(this.scaleEndExtent);
			this.ultraExpandableGroupBoxPanel12.Controls.Add(this.ultraLabel67);
			this.ultraExpandableGroupBoxPanel12.Controls.Add(this.ultraLabel34);
			resources.ApplyResources(this.ultraExpandableGroupBoxPanel12, "ultraExpandableGroupBoxPanel12");
			this.ultraExpandableGroupBoxPanel12.Name = "ultraExpandableGroupBoxPanel12";

			resources.ApplyResources(appearance42, "appearance42");
			this.ultraLabel28.Appearance = appearance42;
			resources.ApplyResources(this.ultraLabel28, "ultraLabel28");
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.StyleSetName = "lblEditor";

			resources.ApplyResources(appearance43, "appearance43");
			this.ultraLabel35.Appearance = appearance43;
			resources.ApplyResources(this.ultraLabel35, "ultraLabel35");
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.StyleSetName = "lblEditor";

			// The outer extent is limited to 0 to 100 both when typed and with the buttons. It
			// starts at 100.
			this.scaleOuterExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.scaleOuterExtent.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.scaleOuterExtent, "scaleOuterExtent");
			this.scaleOuterExtent.Name = "scaleOuterExtent";
			this.scaleOuterExtent.NumericEditor.AlwaysInEditMode = true;
			this.scaleOuterExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock26")));
			this.scaleOuterExtent.NumericEditor.FormatString = "###";
			this.scaleOuterExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location26")));
			this.scaleOuterExtent.NumericEditor.MaskInput = "nnn";
			// Unlike the other editors on these pages, the scale extents cap typed input at 100,
			// the same as the button range.
			this.scaleOuterExtent.NumericEditor.MaxValue = 100;
			this.scaleOuterExtent.NumericEditor.MinValue = 0;
			this.scaleOuterExtent.NumericEditor.Name = "ultraNumericEditor1";
			this.scaleOuterExtent.NumericEditor.PromptChar = ' ';
			this.scaleOuterExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size26")));
			this.scaleOuterExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex26")));
			this.scaleOuterExtent.NumericEditor.Value = 100;
			this.scaleOuterExtent.NumericEditorScrollBarStyleSetName = "";
			this.scaleOuterExtent.ScrollBarIncrement = 1D;
			this.scaleOuterExtent.ScrollBarMax = 100D;
			this.scaleOuterExtent.ScrollBarMin = 0D;
			this.scaleOuterExtent.ScrollBarStyleSetName = "";
			this.scaleOuterExtent.Value = 100D;
			// The outer extent feeds scaleEditors_ValueChanged, which is attached after its start
			// value of 100.
			this.scaleOuterExtent.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);

			// The start extent begins with the same settings as the outer extent: button style,
			// always in edit mode, and layout values read from the "…27" resource keys.
			this.scaleStartExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
			this.scaleStartExtent.ButtonScrollBarVisible = true;
			resources.ApplyResources(this.scaleStartExtent, "scaleStartExtent");
			this.scaleStartExtent.Name = "scaleStartExtent";
			this.scaleStartExtent.NumericEditor.AlwaysInEditMode = true;
			this.scaleStartExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock27")));
			this.scaleStartExtent.NumericEditor.FormatString = "###";
			this.scaleStartExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location27")));
			this.scaleStartExtent.NumericEditor.MaskInput = "nnn";
			// The typed range is 0 to 100, the same as the outer extent.
			this.scaleStartExtent.NumericEditor.MaxValue = 100;
			this.scaleStartExtent.NumericEditor.MinValue = 0;
			this.scaleStartExtent.NumericEditor.Name = "ultraNumericEditor1";
			this.scaleStartExtent.NumericEditor.PromptChar = ' ';
		}
		#endregion
	}
} 
