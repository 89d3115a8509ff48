/*
 * Builds and lays out the designer editors for three families of gauge settings: tickmark values,
 * needle extents and widths on ultraTabPageControl10, and bar marker span, angle and extents on
 * ultraTabPageControl11. One ComponentResourceManager supplies layout, captions and per-control
 * values from the SelectionTab resource set. Locally created Appearance and UltraTab objects are
 * handed to labels, group boxes and two axis tab controls. Editors and labels are nested inside
 * expandable group boxes through their panels. The numeric editors get typed ranges, masks, spin
 * ranges and starting values before their ValueChanged events are routed to three shared handlers,
 * one per family. The method only sets properties on existing fields, so those fields must already
 * be constructed when it runs, or the first member access throws NullReferenceException.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

#endregion //Using directives

namespace Infragistics.UltraGauge.Design
{
	public partial class SelectionTab : System.Windows.Forms.UserControl
	{
		private void InitializeTickmarkAndMarkerPages()
		{
            // Resources are looked up by the SelectionTab type, so every ApplyResources and
            // GetObject call below reads that resource set for the current UI culture;
            // ApplyResources with a key such as "tickmarkFrequency" applies each stored property
            // whose name begins with that prefix.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectionTab));
            // Each Appearance object created here is handed to exactly one label or group box
            // further down, so changing one later never restyles another control, even where two
            // of them are filled with the same settings.
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            // ultraTab9 and ultraTab10 become the two tabs of needleTimeAxisTab; they exist only
            // as locals, so once this method returns they can be reached through that control's
            // Tabs collection.
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            // appearance68 through appearance79 go to the needle group boxes, the needle labels
            // and the bar span and angle labels, in that order down the method.
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            // ultraTab11 and ultraTab12 play the same role for barMarkerTimeAxisTab that ultraTab9
            // and ultraTab10 play for the needle axis tab.
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            // appearance80 through appearance82 are used by the three labels in the bar extent
            // panel.
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();

            // 
            // ultraNumericEditor1
            // 
            this.tickmarkPreTerminal.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location42")));
            // The leading minus in the mask lets a sign be typed before up to three digits, which
            // is what makes the negative half of the -999 to 999 range below reachable from the
            // keyboard.
            this.tickmarkPreTerminal.NumericEditor.MaskInput = "-nnn";
            // MaxValue and MinValue bound only what can be typed into the inner editor; the spin
            // buttons are bound separately by ScrollBarMin and ScrollBarMax further down, so here
            // spinning stays within 0 to 100 while typing accepts -999 to 999.
            this.tickmarkPreTerminal.NumericEditor.MaxValue = 999;
            this.tickmarkPreTerminal.NumericEditor.MinValue = -999;
            // All inner editors configured in this method receive this same Name, so it cannot
            // tell them apart; the outer controls' names are the ones that differ.
            this.tickmarkPreTerminal.NumericEditor.Name = "ultraNumericEditor1";
            // A space prompt character makes unfilled mask positions appear blank instead of
            // showing a visible placeholder character.
            this.tickmarkPreTerminal.NumericEditor.PromptChar = ' ';
            // GetObject returns null for a missing key, and unboxing null into Size or int throws,
            // so these keys must be present in the neutral resource set for the method to
            // complete.
            this.tickmarkPreTerminal.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size42")));
            this.tickmarkPreTerminal.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex42")));
            // The inner editor's value is set as a boxed int; the outer control's Value is
            // assigned separately a few lines down, and both start at 100.
            this.tickmarkPreTerminal.NumericEditor.Value = ((int)(100));
            this.tickmarkPreTerminal.NumericEditorScrollBarStyleSetName = "";
            // The spin buttons move in whole units between ScrollBarMin and ScrollBarMax; for
            // example three clicks up from 0 give 3.
            this.tickmarkPreTerminal.ScrollBarIncrement = 1;
            this.tickmarkPreTerminal.ScrollBarMax = 100;
            this.tickmarkPreTerminal.ScrollBarMin = 0;
            this.tickmarkPreTerminal.ScrollBarStyleSetName = "";
            this.tickmarkPreTerminal.Value = 100;
            // The handler is attached only after both Value assignments, so the starting values
            // cannot raise tickmarkEditors_ValueChanged; moving this line above them would run the
            // handler while the rest of the tab is still unconfigured.
            this.tickmarkPreTerminal.ValueChanged += new System.EventHandler(this.tickmarkEditors_ValueChanged);            
            // 
            // tickmarkFrequency
            // 
            this.tickmarkFrequency.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.tickmarkFrequency.ButtonScrollBarVisible = true;
            // Resource values are applied before Name and the inner editor settings, so any
            // property assigned explicitly after this call wins over a stored value for the same
            // property.
            resources.ApplyResources(this.tickmarkFrequency, "tickmarkFrequency");
            this.tickmarkFrequency.Name = "tickmarkFrequency";
            // Keeping the inner editor permanently in edit mode shows its masked text box without
            // first clicking into it.
            this.tickmarkFrequency.NumericEditor.AlwaysInEditMode = true;
            // Dock, like Location and Size, is unboxed from the resource set, so per-culture
            // layout changes belong in the resource files rather than in this method.
            this.tickmarkFrequency.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock43")));
            // The format shows at most two decimal places and omits unneeded zeros; for example
            // 3.14159 displays as 3.14 and 2.50 as 2.5.
            this.tickmarkFrequency.NumericEditor.FormatString = "###.##";
            this.tickmarkFrequency.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location43")));
            // The mask allows three digits before the decimal point and two after, so the longest
            // typeable entry is 999.99, which MaxValue then limits to 999.
            this.tickmarkFrequency.NumericEditor.MaskInput = "nnn.nn";
            this.tickmarkFrequency.NumericEditor.MaxValue = 999;
            this.tickmarkFrequency.NumericEditor.MinValue = 0;
            this.tickmarkFrequency.NumericEditor.Name = "ultraNumericEditor1";
            // Double lets this editor hold the fractional values that the two-decimal mask and the
            // 0.1 spin step produce; none of the other editors in this method set NumericType.
            this.tickmarkFrequency.NumericEditor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.tickmarkFrequency.NumericEditor.PromptChar = ' ';
            this.tickmarkFrequency.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size43")));
            this.tickmarkFrequency.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex43")));
            this.tickmarkFrequency.NumericEditor.Value = 100;
            this.tickmarkFrequency.NumericEditorScrollBarStyleSetName = "";
            // Each spin click moves the frequency by 0.1, so the full spin range of 0 to 10 takes
            // 100 clicks; all the other spin editors here step by 1.
            this.tickmarkFrequency.ScrollBarIncrement = 0.10D;
            this.tickmarkFrequency.ScrollBarMax = 10;
            this.tickmarkFrequency.ScrollBarMin = 0;
            this.tickmarkFrequency.ScrollBarStyleSetName = "";
            this.tickmarkFrequency.Value = 100;
            // tickmarkFrequency shares tickmarkEditors_ValueChanged with the other tickmark
            // editors; the EventHandler signature passes no editor identity beyond the sender
            // argument.
            this.tickmarkFrequency.ValueChanged += new System.EventHandler(this.tickmarkEditors_ValueChanged);  			
			// 
			// appearance63
			// 
            resources.ApplyResources(appearance63, "appearance63");// APPEARANCE
            this.ultraLabel58.Appearance = appearance63;// APPEARANCE
            // ApplyResources on the label runs after its Appearance is assigned, so position, size
            // and caption from the resource set land on a label that already carries its
            // appearance.
            resources.ApplyResources(this.ultraLabel58, "ultraLabel58");
            this.ultraLabel58.Name = "ultraLabel58";
            // Every label configured in this method uses the "lblEditor" style set, so their
            // shared look can be changed through the style library without touching these lines.
            this.ultraLabel58.StyleSetName = "lblEditor";
            // 
            // ultraExpandableGroupBox20
            // 
            this.ultraExpandableGroupBox20.Controls.Add(this.ultraExpandableGroupBoxPanel23);
            resources.ApplyResources(this.ultraExpandableGroupBox20, "ultraExpandableGroupBox20");
            // ExpandedSize is the size restored when the box is expanded after being collapsed;
            // all six expandable boxes in this method use a height of 138 and differ only in
            // width.
            this.ultraExpandableGroupBox20.ExpandedSize = new System.Drawing.Size(100, 138);
            // Clicking the header toggles between collapsed and expanded, so the box's current
            // size changes at run time and ExpandedSize keeps the expanded dimensions.
            this.ultraExpandableGroupBox20.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox20.Name = "ultraExpandableGroupBox20";
            // All six expandable group boxes here share the "gbPropertyGroup" style set.
            this.ultraExpandableGroupBox20.StyleSetName = "gbPropertyGroup";
            // With TabStop off, keyboard focus passes over the group box itself and moves on to
            // the editors inside its panel.
            this.ultraExpandableGroupBox20.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel23
            // 
            this.ultraExpandableGroupBoxPanel23.Controls.Add(this.tickmarkEndWidth);
            this.ultraExpandableGroupBoxPanel23.Controls.Add(this.ultraLabel73);
            this.ultraExpandableGroupBoxPanel23.Controls.Add(this.ultraLabel72);
            this.ultraExpandableGroupBoxPanel23.Controls.Add(this.tickmarkStartWidth);
            // The panel's bounds come from the resource set, and Name is written afterwards so the
            // explicit value takes precedence.
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel23, "ultraExpandableGroupBoxPanel23");
            this.ultraExpandableGroupBoxPanel23.Name = "ultraExpandableGroupBoxPanel23";
            // 
            // tickmarkEndWidth
            // 
            this.tickmarkEndWidth.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.tickmarkEndWidth.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.tickmarkEndWidth, "tickmarkEndWidth");
            this.tickmarkEndWidth.Name = "tickmarkEndWidth";
            this.tickmarkEndWidth.NumericEditor.AlwaysInEditMode = true;
            this.tickmarkEndWidth.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock44")));
            // Three optional digit placeholders show whole numbers without leading zeros; for
            // example 7 displays as 7, not 007.
            this.tickmarkEndWidth.NumericEditor.FormatString = "###";
            this.tickmarkEndWidth.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location44")));
            // The mask has no sign position and MinValue is 0, so typed widths stay within 0 to
            // 999.
            this.tickmarkEndWidth.NumericEditor.MaskInput = "nnn";
            this.tickmarkEndWidth.NumericEditor.MaxValue = 999;
            this.tickmarkEndWidth.NumericEditor.MinValue = 0;
            this.tickmarkEndWidth.NumericEditor.Name = "ultraNumericEditor1";
            this.tickmarkEndWidth.NumericEditor.PromptChar = ' ';
            this.tickmarkEndWidth.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size44")));
            this.tickmarkEndWidth.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex44")));
            this.tickmarkEndWidth.NumericEditor.Value = 100;
            this.tickmarkEndWidth.NumericEditorScrollBarStyleSetName = "";
            this.tickmarkEndWidth.ScrollBarIncrement = 1;
            // The spin buttons stop at 20, so widths from 21 to 999 can only be typed; for
            // example, spinning up from 18 stops after two clicks at 20.
            this.tickmarkEndWidth.ScrollBarMax = 20;
            this.tickmarkEndWidth.ScrollBarMin = 0;
            this.tickmarkEndWidth.ScrollBarStyleSetName = "";
            this.tickmarkEndWidth.Value = 100;
            // Both width editors in this panel report to tickmarkEditors_ValueChanged, attached
            // last for the same reason as above.
            this.tickmarkEndWidth.ValueChanged += new System.EventHandler(this.tickmarkEditors_ValueChanged);            
            // 
            // appearance64
            // 
            resources.ApplyResources(appearance64, "appearance64");// APPEARANCE
            this.ultraLabel73.Appearance = appearance64;// APPEARANCE
            // Any caption shown by ultraLabel73 and ultraLabel72 comes from their resource
            // entries, so label wording is edited in the resource files, not here.
            resources.ApplyResources(this.ultraLabel73, "ultraLabel73");
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.StyleSetName = "lblEditor";
            // 
            // appearance65
            // 
            resources.ApplyResources(appearance65, "appearance65");// APPEARANCE
            this.ultraLabel72.Appearance = appearance65;// APPEARANCE
            resources.ApplyResources(this.ultraLabel72, "ultraLabel72");
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.StyleSetName = "lblEditor";
            // 
            // tickmarkStartWidth
            // 
            this.tickmarkStartWidth.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.tickmarkStartWidth.ButtonScrollBarVisible = true;
            // tickmarkStartWidth mirrors tickmarkEndWidth setting for setting, apart from its
            // resource keys and position.
            resources.ApplyResources(this.tickmarkStartWidth, "tickmarkStartWidth");
            this.tickmarkStartWidth.Name = "tickmarkStartWidth";
            this.tickmarkStartWidth.NumericEditor.AlwaysInEditMode = true;
            this.tickmarkStartWidth.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock45")));
            this.tickmarkStartWidth.NumericEditor.FormatString = "###";
            this.tickmarkStartWidth.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location45")));
            this.tickmarkStartWidth.NumericEditor.MaskInput = "nnn";
            this.tickmarkStartWidth.NumericEditor.MaxValue = 999;
            this.tickmarkStartWidth.NumericEditor.MinValue = 0;
            this.tickmarkStartWidth.NumericEditor.Name = "ultraNumericEditor1";
            this.tickmarkStartWidth.NumericEditor.PromptChar = ' ';
            this.tickmarkStartWidth.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size45")));
            this.tickmarkStartWidth.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex45")));
            this.tickmarkStartWidth.NumericEditor.Value = 100;
            this.tickmarkStartWidth.NumericEditorScrollBarStyleSetName = "";
            this.tickmarkStartWidth.ScrollBarIncrement = 1;
            // The same 0 to 20 spin range as tickmarkEndWidth; changing only one of them would let
            // the start and end widths spin to different maxima.
            this.tickmarkStartWidth.ScrollBarMax = 20;
            this.tickmarkStartWidth.ScrollBarMin = 0;
            this.tickmarkStartWidth.ScrollBarStyleSetName = "";
            this.tickmarkStartWidth.Value = 100;
            // Attaching the handler last again keeps the starting values from reaching
            // tickmarkEditors_ValueChanged.
            this.tickmarkStartWidth.ValueChanged += new System.EventHandler(this.tickmarkEditors_ValueChanged);
            // 
            // ultraExpandableGroupBox19
            // 
            this.ultraExpandableGroupBox19.Controls.Add(this.ultraExpandableGroupBoxPanel22);
            resources.ApplyResources(this.ultraExpandableGroupBox19, "ultraExpandableGroupBox19");
            this.ultraExpandableGroupBox19.ExpandedSize = new System.Drawing.Size(99, 138);
            this.ultraExpandableGroupBox19.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox19.Name = "ultraExpandableGroupBox19";
            this.ultraExpandableGroupBox19.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox19.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel22
            // 
            this.ultraExpandableGroupBoxPanel22.Controls.Add(this.tickmarkEndExtent);
            this.ultraExpandableGroupBoxPanel22.Controls.Add(this.ultraLabel75);
            this.ultraExpandableGroupBoxPanel22.Controls.Add(this.tickmarkStartExtent);
            this.ultraExpandableGroupBoxPanel22.Controls.Add(this.ultraLabel74);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel22, "ultraExpandableGroupBoxPanel22");
            this.ultraExpandableGroupBoxPanel22.Name = "ultraExpandableGroupBoxPanel22";
            // 
            // tickmarkEndExtent
            // 
            this.tickmarkEndExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.tickmarkEndExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.tickmarkEndExtent, "tickmarkEndExtent");
            this.tickmarkEndExtent.Name = "tickmarkEndExtent";
            this.tickmarkEndExtent.NumericEditor.AlwaysInEditMode = true;
            this.tickmarkEndExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock46")));
            this.tickmarkEndExtent.NumericEditor.FormatString = "###";
            this.tickmarkEndExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location46")));
            this.tickmarkEndExtent.NumericEditor.MaskInput = "nnn";
            // Unlike the width editors, the extents are capped at 100 when typed as well as when
            // spun, so both entry paths share a 0 to 100 range; a typed 150 falls outside
            // MaxValue.
            this.tickmarkEndExtent.NumericEditor.MaxValue = 100;
            this.tickmarkEndExtent.NumericEditor.MinValue = 0;
            this.tickmarkEndExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.tickmarkEndExtent.NumericEditor.PromptChar = ' ';
            this.tickmarkEndExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size46")));
            this.tickmarkEndExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex46")));
            this.tickmarkEndExtent.NumericEditor.Value = 100;
            this.tickmarkEndExtent.NumericEditorScrollBarStyleSetName = "";
            this.tickmarkEndExtent.ScrollBarIncrement = 1;
            this.tickmarkEndExtent.ScrollBarMax = 100;
            this.tickmarkEndExtent.ScrollBarMin = 0;
            this.tickmarkEndExtent.ScrollBarStyleSetName = "";
            this.tickmarkEndExtent.Value = 100;
            // tickmarkEndExtent is the only editor in this method that also handles its Load
            // event; it is wired after the value assignments, like ValueChanged, so neither
            // handler sees them.
            this.tickmarkEndExtent.Load += new System.EventHandler(this.tickmarkEndExtent_Load);
            this.tickmarkEndExtent.ValueChanged += new System.EventHandler(this.tickmarkEditors_ValueChanged);            
            // 
            // appearance66
            // 
            resources.ApplyResources(appearance66, "appearance66");
            this.ultraLabel75.Appearance = appearance66;// APPEARANCE
            resources.ApplyResources(this.ultraLabel75, "ultraLabel75");
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.StyleSetName = "lblEditor";
            // 
            // tickmarkStartExtent
            // 
            this.tickmarkStartExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.tickmarkStartExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.tickmarkStartExtent, "tickmarkStartExtent");
            this.tickmarkStartExtent.Name = "tickmarkStartExtent";
            this.tickmarkStartExtent.NumericEditor.AlwaysInEditMode = true;
            this.tickmarkStartExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock47")));
            this.tickmarkStartExtent.NumericEditor.FormatString = "###";
            this.tickmarkStartExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location47")));
            this.tickmarkStartExtent.NumericEditor.MaskInput = "nnn";
            // tickmarkStartExtent uses the same 0 to 100 typed and spun range as
            // tickmarkEndExtent.
            this.tickmarkStartExtent.NumericEditor.MaxValue = 100;
            this.tickmarkStartExtent.NumericEditor.MinValue = 0;
            this.tickmarkStartExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.tickmarkStartExtent.NumericEditor.PromptChar = ' ';
            this.tickmarkStartExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size47")));
            this.tickmarkStartExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex47")));
            this.tickmarkStartExtent.NumericEditor.Value = 100;
            this.tickmarkStartExtent.NumericEditorScrollBarStyleSetName = "";
            this.tickmarkStartExtent.ScrollBarIncrement = 1;
            this.tickmarkStartExtent.ScrollBarMax = 100;
            this.tickmarkStartExtent.ScrollBarMin = 0;
            this.tickmarkStartExtent.ScrollBarStyleSetName = "";
            this.tickmarkStartExtent.Value = 100;
            // Both extent editors feed the same tickmark handler as the width, frequency and
            // pre-terminal editors.
            this.tickmarkStartExtent.ValueChanged += new System.EventHandler(this.tickmarkEditors_ValueChanged);
            // 
            // appearance67
            // 
            resources.ApplyResources(appearance67, "appearance67");// APPEARANCE
            this.ultraLabel74.Appearance = appearance67;// APPEARANCE
            resources.ApplyResources(this.ultraLabel74, "ultraLabel74");
            this.ultraLabel74.Name = "ultraLabel74";
            // ultraLabel74 is the last control in the tickmark extent panel; the needle page setup
            // begins next.
            this.ultraLabel74.StyleSetName = "lblEditor";
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.ultraExpandableGroupBox23);
            this.ultraTabPageControl10.Controls.Add(this.ultraExpandableGroupBox22);
            resources.ApplyResources(this.ultraTabPageControl10, "ultraTabPageControl10");
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            // 
            // ultraExpandableGroupBox23
            // 
            this.ultraExpandableGroupBox23.Controls.Add(this.ultraExpandableGroupBoxPanel26);
            resources.ApplyResources(this.ultraExpandableGroupBox23, "ultraExpandableGroupBox23");
            // At 205 by 138, this box sizes the area holding the nested axis tab control.
            this.ultraExpandableGroupBox23.ExpandedSize = new System.Drawing.Size(205, 138);
            this.ultraExpandableGroupBox23.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox23.Name = "ultraExpandableGroupBox23";
            this.ultraExpandableGroupBox23.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox23.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel26
            // 
            this.ultraExpandableGroupBoxPanel26.Controls.Add(this.needleTimeAxisTab);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel26, "ultraExpandableGroupBoxPanel26");
            this.ultraExpandableGroupBoxPanel26.Name = "ultraExpandableGroupBoxPanel26";
            // 
            // needleTimeAxisTab
            // 
            this.needleTimeAxisTab.Controls.Add(this.ultraTabSharedControlsPage6);
            this.needleTimeAxisTab.Controls.Add(this.ultraTabPageControl25);
            this.needleTimeAxisTab.Controls.Add(this.ultraTabPageControl26);
            resources.ApplyResources(this.needleTimeAxisTab, "needleTimeAxisTab");
            this.needleTimeAxisTab.Name = "needleTimeAxisTab";
            // needleMeasure and needleMeasureLabel are listed as shared controls, which the tab
            // control shows whichever tab is selected instead of placing them on either page; they
            // are also added to ultraTabSharedControlsPage6, the page that hosts them.
            this.needleTimeAxisTab.SharedControls.AddRange(new System.Windows.Forms.Control[] {
                        this.needleMeasure,
                        this.needleMeasureLabel});
            // SharedControlsPage names the page that carries the shared controls; it is the same
            // page object added to Controls above.
            this.needleTimeAxisTab.SharedControlsPage = this.ultraTabSharedControlsPage6;
            // The ApplicationOrSystem style, together with UseOsThemes set to False below, draws
            // the tabs from the application's style settings, here the "tabNestedPropertyGroup"
            // style set, instead of the operating system theme.
            this.needleTimeAxisTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ApplicationOrSystem;
            this.needleTimeAxisTab.StyleSetName = "tabNestedPropertyGroup";
            // Keys give the tabs fixed names, "numericAxis" and "timeAxis", for lookups through
            // Tabs; captions come from the "ultraTab9" and "ultraTab10" resource entries, so
            // renaming a key also breaks any lookup that uses the old key.
            ultraTab9.Key = "numericAxis";
            // TabPage ties the tab to ultraTabPageControl25, whose contents are shown while that
            // tab is selected.
            ultraTab9.TabPage = this.ultraTabPageControl25;
            resources.ApplyResources(ultraTab9, "ultraTab9");
            ultraTab10.Key = "timeAxis";
            ultraTab10.TabPage = this.ultraTabPageControl26;
            resources.ApplyResources(ultraTab10, "ultraTab10");
            // AddRange fixes tab order, numericAxis at index 0 and timeAxis at index 1, so
            // index-based access depends on this order.
            this.needleTimeAxisTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab9,
            ultraTab10});
            // The tab control takes no keyboard focus of its own, matching the group boxes around
            // it.
            this.needleTimeAxisTab.TabStop = false;
            this.needleTimeAxisTab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage6
            // 
            this.ultraTabSharedControlsPage6.Controls.Add(this.needleMeasure);
            this.ultraTabSharedControlsPage6.Controls.Add(this.needleMeasureLabel);
            resources.ApplyResources(this.ultraTabSharedControlsPage6, "ultraTabSharedControlsPage6");
            this.ultraTabSharedControlsPage6.Name = "ultraTabSharedControlsPage6";
            // 
            // ultraExpandableGroupBox22
            // 
            this.ultraExpandableGroupBox22.Controls.Add(this.ultraExpandableGroupBoxPanel25);
            resources.ApplyResources(this.ultraExpandableGroupBox22, "ultraExpandableGroupBox22");
            // At 276 wide, this is the widest expandable box in this method, since it holds two
            // group boxes side by side or stacked as the resource layout decides.
            this.ultraExpandableGroupBox22.ExpandedSize = new System.Drawing.Size(276, 138);
            this.ultraExpandableGroupBox22.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox22.Name = "ultraExpandableGroupBox22";
            this.ultraExpandableGroupBox22.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox22.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel25
            // 
            this.ultraExpandableGroupBoxPanel25.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel25.Controls.Add(this.gbWidths);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel25, "ultraExpandableGroupBoxPanel25");
            this.ultraExpandableGroupBoxPanel25.Name = "ultraExpandableGroupBoxPanel25";
            // 
            // appearance68
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            // The background image comes from Strings.ChunkTransparentGroupBy; gbWidths uses the
            // same image through its own Appearance with identical settings.
            appearance68.ImageBackground = Strings.ChunkTransparentGroupBy;
            // Stretch margins mark bands along the image's edges that are not scaled, so only the
            // middle stretches as the box is resized and the edges keep their drawn thickness; the
            // 22 gives one edge a deeper unscaled band than the others.
            appearance68.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(7, 22, 8, 7);
            appearance68.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.ultraGroupBox1.Appearance = appearance68;
            // Rounded4 is the border style for both plain group boxes on this page.
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            // The three needle extent editors are interleaved with their four labels, which sets
            // their z-order inside ultraGroupBox1.
            this.ultraGroupBox1.Controls.Add(this.ultraLabel88);
            this.ultraGroupBox1.Controls.Add(this.needleMidExtent);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel64);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox1.Controls.Add(this.needleStartExtent);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel71);
            this.ultraGroupBox1.Controls.Add(this.needleEndExtent);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            // 
            // appearance69
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            // FontData is a nested object, so its resource keys carry the "appearance69.FontData"
            // prefix and are applied to that object rather than to the appearance itself.
            resources.ApplyResources(appearance69.FontData, "appearance69.FontData");
            // ForeColor is a fixed opaque RGB colour of red 92, green 96, blue 137, also given to
            // appearance77, so ultraLabel88 and ultraLabel85 share a look that differs from the
            // other lblEditor labels.
            appearance69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(96)))), ((int)(((byte)(137)))));
            // ApplyResources runs after the explicit BackColor and ForeColor, so a stored value
            // for either in the resource set would replace the value set above.
            resources.ApplyResources(appearance69, "appearance69");// APPEARANCE
            this.ultraLabel88.Appearance = appearance69;// APPEARANCE
            resources.ApplyResources(this.ultraLabel88, "ultraLabel88");
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.StyleSetName = "lblEditor";
            // 
            // needleMidExtent
            // 
            this.needleMidExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            // needleMidExtent follows the same spin editor pattern as the tickmark editors, but
            // with a signed range.
            this.needleMidExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.needleMidExtent, "needleMidExtent");
            this.needleMidExtent.Name = "needleMidExtent";
            this.needleMidExtent.NumericEditor.AlwaysInEditMode = true;
            this.needleMidExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock48")));
            this.needleMidExtent.NumericEditor.FormatString = "###";
            this.needleMidExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location48")));
            // Needle extents accept a sign: typing covers -999 to 999 and spinning covers -100 to
            // 100; for example, one click down from 0 gives -1.
            this.needleMidExtent.NumericEditor.MaskInput = "-nnn";
            this.needleMidExtent.NumericEditor.MaxValue = 999;
            this.needleMidExtent.NumericEditor.MinValue = -999;
            this.needleMidExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.needleMidExtent.NumericEditor.PromptChar = ' ';
            this.needleMidExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size48")));
            this.needleMidExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex48")));
            this.needleMidExtent.NumericEditor.Value = 100;
            this.needleMidExtent.NumericEditorScrollBarStyleSetName = "";
            this.needleMidExtent.ScrollBarIncrement = 1;
            this.needleMidExtent.ScrollBarMax = 100;
            // A ScrollBarMin of -100 is what lets the spin buttons go below zero, unlike the
            // tickmark editors, whose spin ranges start at 0.
            this.needleMidExtent.ScrollBarMin = -100;
            this.needleMidExtent.ScrollBarStyleSetName = "";
            this.needleMidExtent.Value = 100;
            // Needle editors report to needleEditors_ValueChanged, a separate handler from the
            // tickmark editors, so the two families' changes are handled apart.
            this.needleMidExtent.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // appearance70
            // 
            resources.ApplyResources(appearance70, "appearance70");// APPEARANCE
            this.ultraLabel64.Appearance = appearance70;// APPEARANCE
            resources.ApplyResources(this.ultraLabel64, "ultraLabel64");
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.StyleSetName = "lblEditor";
            // 
            // appearance71
            // 
            resources.ApplyResources(appearance71, "appearance71");// APPEARANCE
            this.ultraLabel63.Appearance = appearance71;// APPEARANCE
            resources.ApplyResources(this.ultraLabel63, "ultraLabel63");
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.StyleSetName = "lblEditor";
            // 
            // needleStartExtent
            // 
            this.needleStartExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.needleStartExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.needleStartExtent, "needleStartExtent");
            this.needleStartExtent.Name = "needleStartExtent";
            this.needleStartExtent.NumericEditor.AlwaysInEditMode = true;
            this.needleStartExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock49")));
            this.needleStartExtent.NumericEditor.FormatString = "###";
            this.needleStartExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location49")));
            // needleStartExtent uses the same signed mask, typed range and -100 to 100 spin range
            // as needleMidExtent.
            this.needleStartExtent.NumericEditor.MaskInput = "-nnn";
            this.needleStartExtent.NumericEditor.MaxValue = 999;
            this.needleStartExtent.NumericEditor.MinValue = -999;
            this.needleStartExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.needleStartExtent.NumericEditor.PromptChar = ' ';
            this.needleStartExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size49")));
            this.needleStartExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex49")));
            this.needleStartExtent.NumericEditor.Value = 100;
            this.needleStartExtent.NumericEditorScrollBarStyleSetName = "";
            this.needleStartExtent.ScrollBarIncrement = 1;
            this.needleStartExtent.ScrollBarMax = 100;
            this.needleStartExtent.ScrollBarMin = -100;
            this.needleStartExtent.ScrollBarStyleSetName = "";
            this.needleStartExtent.Value = 100;
            // Each of the three needle extent editors is attached to needleEditors_ValueChanged
            // only after its starting value is set.
            this.needleStartExtent.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // appearance72
            // 
            resources.ApplyResources(appearance72, "appearance72");// APPEARANCE
            this.ultraLabel71.Appearance = appearance72;// APPEARANCE
            resources.ApplyResources(this.ultraLabel71, "ultraLabel71");
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.StyleSetName = "lblEditor";
            // 
            // needleEndExtent
            // 
            this.needleEndExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.needleEndExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.needleEndExtent, "needleEndExtent");
            this.needleEndExtent.Name = "needleEndExtent";
            this.needleEndExtent.NumericEditor.AlwaysInEditMode = true;
            this.needleEndExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock50")));
            this.needleEndExtent.NumericEditor.FormatString = "###";
            this.needleEndExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location50")));
            // needleEndExtent completes the extent trio with identical ranges, so start, middle
            // and end extents can be set independently within the same bounds.
            this.needleEndExtent.NumericEditor.MaskInput = "-nnn";
            this.needleEndExtent.NumericEditor.MaxValue = 999;
            this.needleEndExtent.NumericEditor.MinValue = -999;
            this.needleEndExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.needleEndExtent.NumericEditor.PromptChar = ' ';
            this.needleEndExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size50")));
            this.needleEndExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex50")));
            this.needleEndExtent.NumericEditor.Value = 100;
            this.needleEndExtent.NumericEditorScrollBarStyleSetName = "";
            this.needleEndExtent.ScrollBarIncrement = 1;
            this.needleEndExtent.ScrollBarMax = 100;
            this.needleEndExtent.ScrollBarMin = -100;
            this.needleEndExtent.ScrollBarStyleSetName = "";
            this.needleEndExtent.Value = 100;
            this.needleEndExtent.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // gbWidths
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.ImageBackground = Strings.ChunkTransparentGroupBy;
            appearance73.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(7, 22, 8, 7);
            appearance73.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.gbWidths.Appearance = appearance73;
            this.gbWidths.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            // Four labels are added before the three width editors, so the labels sit in front of
            // the editors in this box's z-order.
            this.gbWidths.Controls.Add(this.ultraLabel89);
            this.gbWidths.Controls.Add(this.ultraLabel90);
            this.gbWidths.Controls.Add(this.ultraLabel92);
            this.gbWidths.Controls.Add(this.ultraLabel85);
            this.gbWidths.Controls.Add(this.needleStartWidth);
            this.gbWidths.Controls.Add(this.needleEndWidth);
            this.gbWidths.Controls.Add(this.needleMidWidth);
            resources.ApplyResources(this.gbWidths, "gbWidths");
            this.gbWidths.Name = "gbWidths";
            // 
            // appearance74
            // 
            resources.ApplyResources(appearance74, "appearance74");// APPEARANCE
            this.ultraLabel89.Appearance = appearance74;// APPEARANCE
            resources.ApplyResources(this.ultraLabel89, "ultraLabel89");
            this.ultraLabel89.Name = "ultraLabel89";
            this.ultraLabel89.StyleSetName = "lblEditor";
            // 
            // appearance75
            // 
            resources.ApplyResources(appearance75, "appearance75");// APPEARANCE
            this.ultraLabel90.Appearance = appearance75;// APPEARANCE
            resources.ApplyResources(this.ultraLabel90, "ultraLabel90");
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.StyleSetName = "lblEditor";
            // 
            // appearance76
            // 
            resources.ApplyResources(appearance76, "appearance76");// APPEARANCE
            this.ultraLabel92.Appearance = appearance76;// APPEARANCE
            resources.ApplyResources(this.ultraLabel92, "ultraLabel92");
            this.ultraLabel92.Name = "ultraLabel92";
            this.ultraLabel92.StyleSetName = "lblEditor";
            // 
            // appearance77
            // 
            appearance77.BackColor = System.Drawing.Color.Transparent;
            // As with appearance69, the nested FontData is filled from its own prefixed resource
            // keys before the colours are set.
            resources.ApplyResources(appearance77.FontData, "appearance77.FontData");
            appearance77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(96)))), ((int)(((byte)(137)))));
            // Applied after the explicit colours, so resource values win for any property stored
            // under "appearance77".
            resources.ApplyResources(appearance77, "appearance77");// APPEARANCE
            this.ultraLabel85.Appearance = appearance77;// APPEARANCE
            resources.ApplyResources(this.ultraLabel85, "ultraLabel85");
            this.ultraLabel85.Name = "ultraLabel85";
            this.ultraLabel85.StyleSetName = "lblEditor";
            // 
            // needleStartWidth
            // 
            this.needleStartWidth.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.needleStartWidth.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.needleStartWidth, "needleStartWidth");
            this.needleStartWidth.Name = "needleStartWidth";
            this.needleStartWidth.NumericEditor.AlwaysInEditMode = true;
            this.needleStartWidth.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock51")));
            this.needleStartWidth.NumericEditor.FormatString = "###";
            this.needleStartWidth.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location51")));
            // Needle widths have no sign: the mask omits the minus and MinValue is 0, so widths
            // stay within 0 to 999 when typed and 0 to 100 when spun.
            this.needleStartWidth.NumericEditor.MaskInput = "nnn";
            this.needleStartWidth.NumericEditor.MaxValue = 999;
            this.needleStartWidth.NumericEditor.MinValue = 0;
            this.needleStartWidth.NumericEditor.Name = "ultraNumericEditor1";
            this.needleStartWidth.NumericEditor.PromptChar = ' ';
            this.needleStartWidth.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size51")));
            this.needleStartWidth.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex51")));
            this.needleStartWidth.NumericEditor.Value = 100;
            this.needleStartWidth.NumericEditorScrollBarStyleSetName = "";
            this.needleStartWidth.ScrollBarIncrement = 1;
            this.needleStartWidth.ScrollBarMax = 100;
            this.needleStartWidth.ScrollBarMin = 0;
            this.needleStartWidth.ScrollBarStyleSetName = "";
            this.needleStartWidth.Value = 100;
            // needleStartWidth reports to the needle handler like the extent editors.
            this.needleStartWidth.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // needleEndWidth
            // 
            this.needleEndWidth.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.needleEndWidth.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.needleEndWidth, "needleEndWidth");
            this.needleEndWidth.Name = "needleEndWidth";
            this.needleEndWidth.NumericEditor.AlwaysInEditMode = true;
            this.needleEndWidth.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock52")));
            this.needleEndWidth.NumericEditor.FormatString = "###";
            this.needleEndWidth.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location52")));
            // needleEndWidth repeats the unsigned 0 to 999 typed range of needleStartWidth.
            this.needleEndWidth.NumericEditor.MaskInput = "nnn";
            this.needleEndWidth.NumericEditor.MaxValue = 999;
            this.needleEndWidth.NumericEditor.MinValue = 0;
            this.needleEndWidth.NumericEditor.Name = "ultraNumericEditor1";
            this.needleEndWidth.NumericEditor.PromptChar = ' ';
            this.needleEndWidth.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size52")));
            this.needleEndWidth.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex52")));
            this.needleEndWidth.NumericEditor.Value = 100;
            this.needleEndWidth.NumericEditorScrollBarStyleSetName = "";
            this.needleEndWidth.ScrollBarIncrement = 1;
            this.needleEndWidth.ScrollBarMax = 100;
            this.needleEndWidth.ScrollBarMin = 0;
            this.needleEndWidth.ScrollBarStyleSetName = "";
            this.needleEndWidth.Value = 100;
            this.needleEndWidth.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // needleMidWidth
            // 
            this.needleMidWidth.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.needleMidWidth.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.needleMidWidth, "needleMidWidth");
            this.needleMidWidth.Name = "needleMidWidth";
            this.needleMidWidth.NumericEditor.AlwaysInEditMode = true;
            this.needleMidWidth.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock53")));
            this.needleMidWidth.NumericEditor.FormatString = "###";
            this.needleMidWidth.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location53")));
            // needleMidWidth completes the width trio with the same unsigned range and 0 to 100
            // spin range.
            this.needleMidWidth.NumericEditor.MaskInput = "nnn";
            this.needleMidWidth.NumericEditor.MaxValue = 999;
            this.needleMidWidth.NumericEditor.MinValue = 0;
            this.needleMidWidth.NumericEditor.Name = "ultraNumericEditor1";
            this.needleMidWidth.NumericEditor.PromptChar = ' ';
            this.needleMidWidth.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size53")));
            this.needleMidWidth.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex53")));
            this.needleMidWidth.NumericEditor.Value = 100;
            this.needleMidWidth.NumericEditorScrollBarStyleSetName = "";
            this.needleMidWidth.ScrollBarIncrement = 1;
            this.needleMidWidth.ScrollBarMax = 100;
            this.needleMidWidth.ScrollBarMin = 0;
            this.needleMidWidth.ScrollBarStyleSetName = "";
            this.needleMidWidth.Value = 100;
            // All six needle editors in the two group boxes now route to
            // needleEditors_ValueChanged.
            this.needleMidWidth.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.ultraExpandableGroupBox27);
            this.ultraTabPageControl11.Controls.Add(this.barMarkerTimeAxisTab);
            this.ultraTabPageControl11.Controls.Add(this.ultraExpandableGroupBox25);
            resources.ApplyResources(this.ultraTabPageControl11, "ultraTabPageControl11");
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            // 
            // ultraExpandableGroupBox27
            // 
            this.ultraExpandableGroupBox27.Controls.Add(this.ultraExpandableGroupBoxPanel30);
            resources.ApplyResources(this.ultraExpandableGroupBox27, "ultraExpandableGroupBox27");
            // At 144 by 138, this box holds the span and angle editors with their two labels.
            this.ultraExpandableGroupBox27.ExpandedSize = new System.Drawing.Size(144, 138);
            this.ultraExpandableGroupBox27.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox27.Name = "ultraExpandableGroupBox27";
            this.ultraExpandableGroupBox27.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox27.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel30
            // 
            this.ultraExpandableGroupBoxPanel30.Controls.Add(this.barSegmentSpan);
            this.ultraExpandableGroupBoxPanel30.Controls.Add(this.barMarkerMiscProp1);
            this.ultraExpandableGroupBoxPanel30.Controls.Add(this.ultraLabel86);
            this.ultraExpandableGroupBoxPanel30.Controls.Add(this.barStartAngle);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel30, "ultraExpandableGroupBoxPanel30");
            this.ultraExpandableGroupBoxPanel30.Name = "ultraExpandableGroupBoxPanel30";
            // 
            // barSegmentSpan
            // 
            this.barSegmentSpan.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.barSegmentSpan.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.barSegmentSpan, "barSegmentSpan");
            this.barSegmentSpan.Name = "barSegmentSpan";
            this.barSegmentSpan.NumericEditor.AlwaysInEditMode = true;
            this.barSegmentSpan.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock54")));
            this.barSegmentSpan.NumericEditor.FormatString = "###";
            this.barSegmentSpan.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location54")));
            // Segment span is unsigned: typing allows 0 to 999 and the spin buttons 0 to 100.
            this.barSegmentSpan.NumericEditor.MaskInput = "nnn";
            this.barSegmentSpan.NumericEditor.MaxValue = 999;
            this.barSegmentSpan.NumericEditor.MinValue = 0;
            this.barSegmentSpan.NumericEditor.Name = "ultraNumericEditor1";
            this.barSegmentSpan.NumericEditor.PromptChar = ' ';
            this.barSegmentSpan.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size54")));
            this.barSegmentSpan.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex54")));
            this.barSegmentSpan.NumericEditor.Value = 100;
            this.barSegmentSpan.NumericEditorScrollBarStyleSetName = "";
            this.barSegmentSpan.ScrollBarIncrement = 1;
            this.barSegmentSpan.ScrollBarMax = 100;
            this.barSegmentSpan.ScrollBarMin = 0;
            this.barSegmentSpan.ScrollBarStyleSetName = "";
            this.barSegmentSpan.Value = 100;
            // Bar editors report to barEditors_ValueChanged, the third shared handler in this
            // method, attached after the starting value as elsewhere.
            this.barSegmentSpan.ValueChanged += new System.EventHandler(this.barEditors_ValueChanged);            
            // 
            // appearance78
            // 
            resources.ApplyResources(appearance78, "appearance78");// APPEARANCE
            // barMarkerMiscProp1 is set up here as a label: it receives appearance78 and the
            // lblEditor style like the other labels.
            this.barMarkerMiscProp1.Appearance = appearance78;// APPEARANCE
            resources.ApplyResources(this.barMarkerMiscProp1, "barMarkerMiscProp1");
            this.barMarkerMiscProp1.Name = "barMarkerMiscProp1";
            this.barMarkerMiscProp1.StyleSetName = "lblEditor";
            // 
            // appearance79
            // 
            resources.ApplyResources(appearance79, "appearance79");// APPEARANCE
            this.ultraLabel86.Appearance = appearance79;// APPEARANCE
            resources.ApplyResources(this.ultraLabel86, "ultraLabel86");
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.StyleSetName = "lblEditor";
            // 
            // barStartAngle
            // 
            this.barStartAngle.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.barStartAngle.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.barStartAngle, "barStartAngle");
            this.barStartAngle.Name = "barStartAngle";
            this.barStartAngle.NumericEditor.AlwaysInEditMode = true;
            this.barStartAngle.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock55")));
            this.barStartAngle.NumericEditor.FormatString = "###";
            this.barStartAngle.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location55")));
            // The signed mask lets a negative start angle be typed, down to MinValue -999.
            this.barStartAngle.NumericEditor.MaskInput = "-nnn";
            this.barStartAngle.NumericEditor.MaxValue = 999;
            this.barStartAngle.NumericEditor.MinValue = -999;
            this.barStartAngle.NumericEditor.Name = "ultraNumericEditor1";
            this.barStartAngle.NumericEditor.PromptChar = ' ';
            this.barStartAngle.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size55")));
            this.barStartAngle.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex55")));
            this.barStartAngle.NumericEditor.Value = 100;
            this.barStartAngle.NumericEditorScrollBarStyleSetName = "";
            this.barStartAngle.ScrollBarIncrement = 1;
            // The angle spins from 0 to 360 in steps of 1; for example, 90 clicks up from 0 reach
            // 90, while negative angles can only be typed.
            this.barStartAngle.ScrollBarMax = 360;
            this.barStartAngle.ScrollBarMin = 0;
            this.barStartAngle.ScrollBarStyleSetName = "";
            this.barStartAngle.Value = 100;
            // barStartAngle shares barEditors_ValueChanged with the segment span and extent
            // editors.
            this.barStartAngle.ValueChanged += new System.EventHandler(this.barEditors_ValueChanged);
            // 
            // barMarkerTimeAxisTab
            // 
            this.barMarkerTimeAxisTab.Controls.Add(this.ultraTabSharedControlsPage7);
            this.barMarkerTimeAxisTab.Controls.Add(this.ultraTabPageControl27);
            this.barMarkerTimeAxisTab.Controls.Add(this.ultraTabPageControl28);
            resources.ApplyResources(this.barMarkerTimeAxisTab, "barMarkerTimeAxisTab");
            this.barMarkerTimeAxisTab.Name = "barMarkerTimeAxisTab";
            // Page 7 is registered as the shared-controls page; in this method it receives only
            // its resources and name, and SharedControls is not filled.
            this.barMarkerTimeAxisTab.SharedControlsPage = this.ultraTabSharedControlsPage7;
            // The style and theme settings match the needle axis tab, but no StyleSetName is
            // assigned here, so this control takes whatever its resources or defaults supply.
            this.barMarkerTimeAxisTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ApplicationOrSystem;
            // The keys match those of needleTimeAxisTab, so the same key strings select the
            // numeric or time tab in either control.
            ultraTab11.Key = "numericAxis";
            ultraTab11.TabPage = this.ultraTabPageControl27;
            resources.ApplyResources(ultraTab11, "ultraTab11");
            ultraTab12.Key = "timeAxis";
            ultraTab12.TabPage = this.ultraTabPageControl28;
            resources.ApplyResources(ultraTab12, "ultraTab12");
            // Tab order is again numericAxis at index 0, then timeAxis at index 1.
            this.barMarkerTimeAxisTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab11,
            ultraTab12});
            this.barMarkerTimeAxisTab.TabStop = false;
            this.barMarkerTimeAxisTab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage7
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage7, "ultraTabSharedControlsPage7");
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            // 
            // ultraExpandableGroupBox25
            // 
            this.ultraExpandableGroupBox25.Controls.Add(this.ultraExpandableGroupBoxPanel28);
            resources.ApplyResources(this.ultraExpandableGroupBox25, "ultraExpandableGroupBox25");
            // At 106 by 138, this box sizes the column of three extent editors and their labels.
            this.ultraExpandableGroupBox25.ExpandedSize = new System.Drawing.Size(106, 138);
            this.ultraExpandableGroupBox25.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox25.Name = "ultraExpandableGroupBox25";
            this.ultraExpandableGroupBox25.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox25.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel28
            // 
            this.ultraExpandableGroupBoxPanel28.Controls.Add(this.barStartExtent);
            this.ultraExpandableGroupBoxPanel28.Controls.Add(this.barStartExtentLabel);
            this.ultraExpandableGroupBoxPanel28.Controls.Add(this.barOuterExtent);
            this.ultraExpandableGroupBoxPanel28.Controls.Add(this.ultraLabel76);
            this.ultraExpandableGroupBoxPanel28.Controls.Add(this.ultraLabel66);
            this.ultraExpandableGroupBoxPanel28.Controls.Add(this.barInnerExtent);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel28, "ultraExpandableGroupBoxPanel28");
            this.ultraExpandableGroupBoxPanel28.Name = "ultraExpandableGroupBoxPanel28";
            // 
            // barStartExtent
            // 
            this.barStartExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.barStartExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.barStartExtent, "barStartExtent");
            this.barStartExtent.Name = "barStartExtent";
            this.barStartExtent.NumericEditor.AlwaysInEditMode = true;
            this.barStartExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock56")));
            this.barStartExtent.NumericEditor.FormatString = "###";
            this.barStartExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location56")));
            this.barStartExtent.NumericEditor.MaskInput = "nnn";
            // Bar extents are capped at 100 when typed and when spun, and take no sign, so both
            // entry paths share 0 to 100.
            this.barStartExtent.NumericEditor.MaxValue = 100;
            this.barStartExtent.NumericEditor.MinValue = 0;
            this.barStartExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.barStartExtent.NumericEditor.PromptChar = ' ';
            this.barStartExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size56")));
            this.barStartExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex56")));
            this.barStartExtent.NumericEditor.Value = 100;
            this.barStartExtent.NumericEditorScrollBarStyleSetName = "";
            this.barStartExtent.ScrollBarIncrement = 1;
            this.barStartExtent.ScrollBarMax = 100;
            this.barStartExtent.ScrollBarMin = 0;
            this.barStartExtent.ScrollBarStyleSetName = "";
            this.barStartExtent.Value = 100;
            // barStartExtent reports to the bar handler once its starting value is in place.
            this.barStartExtent.ValueChanged += new System.EventHandler(this.barEditors_ValueChanged);            
            // 
            // appearance80
            // 
            resources.ApplyResources(appearance80, "appearance80");
            // barStartExtentLabel receives appearance80, filled from its resource key just above.
            this.barStartExtentLabel.Appearance = appearance80;// APPEARANCE
            resources.ApplyResources(this.barStartExtentLabel, "barStartExtentLabel");
            this.barStartExtentLabel.Name = "barStartExtentLabel";
            this.barStartExtentLabel.StyleSetName = "lblEditor";
            // 
            // barOuterExtent
            // 
            this.barOuterExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.barOuterExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.barOuterExtent, "barOuterExtent");
            this.barOuterExtent.Name = "barOuterExtent";
            this.barOuterExtent.NumericEditor.AlwaysInEditMode = true;
            this.barOuterExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock57")));
            this.barOuterExtent.NumericEditor.FormatString = "###";
            this.barOuterExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location57")));
            this.barOuterExtent.NumericEditor.MaskInput = "nnn";
            // barOuterExtent has the same unsigned 0 to 100 typed and spun range as
            // barStartExtent.
            this.barOuterExtent.NumericEditor.MaxValue = 100;
            this.barOuterExtent.NumericEditor.MinValue = 0;
            this.barOuterExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.barOuterExtent.NumericEditor.PromptChar = ' ';
            this.barOuterExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size57")));
            this.barOuterExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex57")));
            this.barOuterExtent.NumericEditor.Value = 100;
            this.barOuterExtent.NumericEditorScrollBarStyleSetName = "";
            this.barOuterExtent.ScrollBarIncrement = 1;
            this.barOuterExtent.ScrollBarMax = 100;
            this.barOuterExtent.ScrollBarMin = 0;
            this.barOuterExtent.ScrollBarStyleSetName = "";
            this.barOuterExtent.Value = 100;
            // The outer extent also routes to barEditors_ValueChanged.
            this.barOuterExtent.ValueChanged += new System.EventHandler(this.barEditors_ValueChanged);            
            // 
            // appearance81
            // 
            resources.ApplyResources(appearance81, "appearance81");
            // ultraLabel76 and ultraLabel66 take their appearance objects and captions from the
            // resource set in the same way as the other labels.
            this.ultraLabel76.Appearance = appearance81;// APPEARANCE
            resources.ApplyResources(this.ultraLabel76, "ultraLabel76");
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.StyleSetName = "lblEditor";
            // 
            // appearance82
            // 
            resources.ApplyResources(appearance82, "appearance82");
            this.ultraLabel66.Appearance = appearance82;// APPEARANCE
            resources.ApplyResources(this.ultraLabel66, "ultraLabel66");
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.StyleSetName = "lblEditor";
            // 
            // barInnerExtent
            // 
            this.barInnerExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.barInnerExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.barInnerExtent, "barInnerExtent");
            this.barInnerExtent.Name = "barInnerExtent";
            this.barInnerExtent.NumericEditor.AlwaysInEditMode = true;
            this.barInnerExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock58")));
            this.barInnerExtent.NumericEditor.FormatString = "###";
            this.barInnerExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location58")));
            this.barInnerExtent.NumericEditor.MaskInput = "nnn";
            // barInnerExtent takes the same unsigned 0 to 100 typed range and three-digit mask as
            // the other bar extent editors.
            this.barInnerExtent.NumericEditor.MaxValue = 100;
            this.barInnerExtent.NumericEditor.MinValue = 0;
            this.barInnerExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.barInnerExtent.NumericEditor.PromptChar = ' ';
            this.barInnerExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size58")));
            this.barInnerExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex58")));
            this.barInnerExtent.NumericEditor.Value = 100;
            this.barInnerExtent.NumericEditorScrollBarStyleSetName = "";
            // Like the other bar extents, the inner extent spins in whole units.
            this.barInnerExtent.ScrollBarIncrement = 1;
        }
	}
}
