/*
 * Builds and wires the editor controls for a set of tab pages and expandable group boxes that edit
 * scales, ranges, needles and bars. Each control is named, given a shared style set, laid out from
 * the SelectionTab resources through a ComponentResourceManager, and hooked to one of four shared
 * ValueChanged handlers: one for scale, range, needle or bar editors. Most pages come as a numeric
 * and a date-time variant. Numeric pages use double editors or 0 to 100 integer editors with
 * scroll bars; date-time pages use date-and-time masks and time-span masked edits. All controls
 * are fields of the partial class and must already refer to instances when InitializeInnerTabPages
 * runs, because every step uses them without a null check.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using Infragistics.Shared;

using Infragistics.Win;
using Infragistics.Win.Misc;

using Infragistics.Win.UltraWinEditors;

namespace Infragistics.UltraGauge.Design
{
    public partial class SelectionTab : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Configures the inner tab page controls in one pass: it sets properties, fills child
        /// collections and subscribes events, and returns nothing. It subscribes with += and never
        /// checks first, so a second call would add every handler again, and one edit would then
        /// run the shared handler twice.
        /// </summary>
        private void InitializeInnerTabPages()
        {
            // Looks up the resource set named after the SelectionTab type, resolved for the
            // current UI culture. Text, bounds, dock styles and tab indexes that are not set
            // literally below come from these entries, so a localized resource set can change them
            // without touching this code.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectionTab));
            // Each Appearance below is filled from its own resource key and attached to exactly
            // one label. None is shared, so editing one label's appearance later leaves every
            // other label unchanged.
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            // These two items become needleMeasure's list entries. Their data values are set in
            // code and their display text comes from resources.
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();

           // label25
            this.ultraLabel25.Name = "ultraLabel25";
            // "lblEditor" is the style set given to every editor label in this method. Changing
            // that style set restyles all of them at once, rather than one label at a time.
            this.ultraLabel25.StyleSetName = "lblEditor";
            // 
            // label26
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.ultraLabel26.Appearance = appearance3;
            // Applies the label's own entries, such as text and bounds. ApplyResources sets each
            // property that has a matching resource entry, so this call would replace any value
            // set earlier for the same property.
            resources.ApplyResources(this.ultraLabel26, "ultraLabel26");
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.StyleSetName = "lblEditor";
            // 
            // ultraTabPageControl16
            // 
            this.ultraTabPageControl16.Controls.Add(this.linearTimeInterval);
            this.ultraTabPageControl16.Controls.Add(this.ultraLabel48);
            this.ultraTabPageControl16.Controls.Add(this.ultraLabel49);
            this.ultraTabPageControl16.Controls.Add(this.linearTimeStart);
            this.ultraTabPageControl16.Controls.Add(this.ultraLabel50);
            this.ultraTabPageControl16.Controls.Add(this.linearTimeEnd);
            // The page's own resource entries are applied after its children are added, so its
            // size and placement come from resources no matter which children it holds.
            resources.ApplyResources(this.ultraTabPageControl16, "ultraTabPageControl16");
            this.ultraTabPageControl16.Name = "ultraTabPageControl16";
            // 
            // linearTimeInterval
            // 
            this.linearTimeInterval.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AsTimeSpan;
            // The mask has four colon-separated fields: a three-place leading field followed by
            // hour, minute and second fields. The radial time page uses this same mask. The needle
            // and bar span editors use a different first field.
            this.linearTimeInterval.InputMask = "nnn:hh:mm:ss";
            resources.ApplyResources(this.linearTimeInterval, "linearTimeInterval");
            this.linearTimeInterval.Name = "linearTimeInterval";
            // A space as prompt character makes unfilled mask positions show as blanks, so an
            // empty span does not display a row of placeholder symbols.
            this.linearTimeInterval.PromptChar = ' ';
            // The subscription comes after all the property settings, so configuring the editor
            // above raises no event. scaleEditors_ValueChanged is shared by every scale editor on
            // the linear time, radial numeric and radial time pages, and it receives the changed
            // editor as sender.
            this.linearTimeInterval.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);
            // 
            // ultraLabel48
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.ultraLabel48.Appearance = appearance4;
            resources.ApplyResources(this.ultraLabel48, "ultraLabel48");
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.StyleSetName = "lblEditor";
            // 
            // ultraLabel49
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.ultraLabel49.Appearance = appearance5;
            resources.ApplyResources(this.ultraLabel49, "ultraLabel49");
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.StyleSetName = "lblEditor";
            // 
            // linearTimeStart
            // 
            this.linearTimeStart.AlwaysInEditMode = true;
            resources.ApplyResources(this.linearTimeStart, "linearTimeStart");
            // The "{date} {time}" mask splits input into a date part and a time part separated by
            // a space. The token layout follows the current culture's date and time patterns.
            this.linearTimeStart.MaskInput = "{date} {time}";
            this.linearTimeStart.Name = "linearTimeStart";
            // Among the date-time editors in this method, only this one moves its spin buttons to
            // the left. All the others keep the default alignment.
            this.linearTimeStart.SpinButtonAlignment = Infragistics.Win.ButtonAlignment.Left;
            // The start editor reports changes through the same scale handler as the interval and
            // end editors on this page.
            this.linearTimeStart.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);
            // 
            // ultraLabel50
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.ultraLabel50.Appearance = appearance6;
            resources.ApplyResources(this.ultraLabel50, "ultraLabel50");
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.StyleSetName = "lblEditor";
            // 
            // linearTimeEnd
            // 
            this.linearTimeEnd.AlwaysInEditMode = true;
            resources.ApplyResources(this.linearTimeEnd, "linearTimeEnd");
            this.linearTimeEnd.MaskInput = "{date} {time}";
            this.linearTimeEnd.Name = "linearTimeEnd";
            // This is the last subscription on the linear time page. After it, each of the page's
            // three editors feeds scaleEditors_ValueChanged.
            this.linearTimeEnd.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this.radialNumericStart);
            this.ultraTabPageControl13.Controls.Add(this.radialNumericEnd);
            this.ultraTabPageControl13.Controls.Add(this.radialNumericInterval);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel45);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel46);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel47);
            resources.ApplyResources(this.ultraTabPageControl13, "ultraTabPageControl13");
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            // 
            // radialNumericStart.NumericEditor
            // 
            this.radialNumericStart.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.radialNumericStart.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.radialNumericStart, "radialNumericStart");
            this.radialNumericStart.Name = "radialNumericStart";
            // Settings reached through NumericEditor configure the inner editor itself. The
            // settings on the composite configure the scroll bar and the combined Value.
            this.radialNumericStart.NumericEditor.AlwaysInEditMode = true;
            // GetObject returns an object, which is unboxed to DockStyle. If the "resource.Dock3"
            // entry were absent, GetObject would return null and the unboxing would throw
            // NullReferenceException. The same holds for the Location, Size and TabIndex casts
            // below.
            this.radialNumericStart.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock3")));
            // Every character in "######.##" is an optional digit placeholder, so zeros that are
            // not needed are dropped. For example, 12.5 displays as "12.5" and 100 as "100", with
            // no trailing decimal point.
            this.radialNumericStart.NumericEditor.FormatString = "######.##";
            this.radialNumericStart.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location3")));
            // "{double:-6.2}" allows a minus sign, up to six integer digits and two decimals.
            // Typed input can therefore range from -999999.99 to 999999.99.
            this.radialNumericStart.NumericEditor.MaskInput = "{double:-6.2}";
            // Every composite's inner editor in this method gets this same name. The code here
            // always reaches the inner editor through the NumericEditor property of its owning
            // composite, not by name.
            this.radialNumericStart.NumericEditor.Name = "ultraNumericEditor1";
            // A Double numeric type matches the two-decimal mask, so fractional values like 37.25
            // are kept rather than rounded to an integer.
            this.radialNumericStart.NumericEditor.NumericType = NumericType.Double;
            this.radialNumericStart.NumericEditor.PromptChar = ' ';
            this.radialNumericStart.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size3")));
            this.radialNumericStart.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex3")));
            this.radialNumericStart.NumericEditor.Value = 100;
            this.radialNumericStart.NumericEditorScrollBarStyleSetName = "";
            // Each scroll click changes the value by 1. The scroll bar moves only between
            // ScrollBarMin and ScrollBarMax, which is 0 to 100, while this inner editor sets no
            // MinValue or MaxValue.
            this.radialNumericStart.ScrollBarIncrement = 1D;
            this.radialNumericStart.ScrollBarMax = 100D;
            this.radialNumericStart.ScrollBarMin = 0D;
            this.radialNumericStart.ScrollBarStyleSetName = "";
            // The starting value is assigned before the ValueChanged subscription on the next
            // line, so this assignment does not call scaleEditors_ValueChanged.
            this.radialNumericStart.Value = 100D;
            this.radialNumericStart.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);
            // 
            // radialNumericEnd.NumericEditor
            // 
            this.radialNumericEnd.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.radialNumericEnd.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.radialNumericEnd, "radialNumericEnd");
            this.radialNumericEnd.Name = "radialNumericEnd";
            this.radialNumericEnd.NumericEditor.AlwaysInEditMode = true;
            this.radialNumericEnd.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock4")));
            this.radialNumericEnd.NumericEditor.FormatString = "######.##";
            this.radialNumericEnd.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location4")));
            this.radialNumericEnd.NumericEditor.MaskInput = "{double:-6.2}";
            this.radialNumericEnd.NumericEditor.Name = "ultraNumericEditor1";
            this.radialNumericEnd.NumericEditor.NumericType = NumericType.Double;
            this.radialNumericEnd.NumericEditor.PromptChar = ' ';
            this.radialNumericEnd.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size4")));
            this.radialNumericEnd.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex4")));
            // The end editor also starts at 100. Because start and end both start at 100, the
            // initial range spans zero width until one of them is edited.
            this.radialNumericEnd.NumericEditor.Value = 100;
            this.radialNumericEnd.NumericEditorScrollBarStyleSetName = "";
            this.radialNumericEnd.ScrollBarIncrement = 1D;
            this.radialNumericEnd.ScrollBarMax = 100D;
            this.radialNumericEnd.ScrollBarMin = 0D;
            this.radialNumericEnd.ScrollBarStyleSetName = "";
            this.radialNumericEnd.Value = 100D;
            this.radialNumericEnd.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);
            // 
            // radialNumericInterval
            // 
            this.radialNumericInterval.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AsSignedNumber;
            resources.ApplyResources(this.radialNumericInterval, "radialNumericInterval");
            this.radialNumericInterval.Name = "radialNumericInterval";
            this.radialNumericInterval.PromptChar = ' ';
            // The interval shares scaleEditors_ValueChanged with the start and end editors, so the
            // handler sees changes from all three through the sender argument.
            this.radialNumericInterval.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);
            // 
            // ultraLabel45
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.ultraLabel45.Appearance = appearance7;
            resources.ApplyResources(this.ultraLabel45, "ultraLabel45");
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.StyleSetName = "lblEditor";
            // 
            // ultraLabel46
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.ultraLabel46.Appearance = appearance8;
            resources.ApplyResources(this.ultraLabel46, "ultraLabel46");
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.StyleSetName = "lblEditor";
            // 
            // ultraLabel47
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.ultraLabel47.Appearance = appearance9;
            resources.ApplyResources(this.ultraLabel47, "ultraLabel47");
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.StyleSetName = "lblEditor";
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.radialTimeInterval);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel51);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel52);
            this.ultraTabPageControl14.Controls.Add(this.radialTimeStart);
            this.ultraTabPageControl14.Controls.Add(this.ultraLabel53);
            this.ultraTabPageControl14.Controls.Add(this.radialTimeEnd);
            resources.ApplyResources(this.ultraTabPageControl14, "ultraTabPageControl14");
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            // 
            // radialTimeInterval
            // 
            this.radialTimeInterval.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AsTimeSpan;
            this.radialTimeInterval.InputMask = "nnn:hh:mm:ss";
            resources.ApplyResources(this.radialTimeInterval, "radialTimeInterval");
            this.radialTimeInterval.Name = "radialTimeInterval";
            this.radialTimeInterval.PromptChar = ' ';
            this.radialTimeInterval.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);
            // 
            // ultraLabel51
            // 
            resources.ApplyResources(this.ultraLabel51, "ultraLabel51");
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.StyleSetName = "lblEditor";
            // 
            // ultraLabel52
            // 
            resources.ApplyResources(this.ultraLabel52, "ultraLabel52");
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.StyleSetName = "lblEditor";
            // 
            // radialTimeStart
            // 
            this.radialTimeStart.AlwaysInEditMode = true;
            resources.ApplyResources(this.radialTimeStart, "radialTimeStart");
            this.radialTimeStart.MaskInput = "{date} {time}";
            this.radialTimeStart.Name = "radialTimeStart";
            this.radialTimeStart.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);
            // 
            // ultraLabel53
            // 
            resources.ApplyResources(this.ultraLabel53, "ultraLabel53");
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.StyleSetName = "lblEditor";
            // 
            // radialTimeEnd
            // 
            this.radialTimeEnd.AlwaysInEditMode = true;
            resources.ApplyResources(this.radialTimeEnd, "radialTimeEnd");
            this.radialTimeEnd.MaskInput = "{date} {time}";
            this.radialTimeEnd.Name = "radialTimeEnd";
            this.radialTimeEnd.ValueChanged += new System.EventHandler(this.scaleEditors_ValueChanged);
            // 
            // ultraTabPageControl20
            // 
            this.ultraTabPageControl20.Controls.Add(this.radialRangeGroupBox);
            resources.ApplyResources(this.ultraTabPageControl20, "ultraTabPageControl20");
            this.ultraTabPageControl20.Name = "ultraTabPageControl20";
            // 
            // radialRangeGroupBox
            // 
            this.radialRangeGroupBox.Controls.Add(this.ultraExpandableGroupBoxPanel20);
            resources.ApplyResources(this.radialRangeGroupBox, "radialRangeGroupBox");
            // ExpandedSize is the 138 by 138 size the box returns to when expanded. With
            // HeaderClickAction set to ToggleExpansion, clicking the header alternates between
            // collapsed and this size.
            this.radialRangeGroupBox.ExpandedSize = new System.Drawing.Size(138, 138);
            this.radialRangeGroupBox.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.radialRangeGroupBox.Name = "radialRangeGroupBox";
            this.radialRangeGroupBox.StyleSetName = "gbPropertyGroup";
            // TabStop is false so the keyboard skips the group box and focus lands on the editors
            // inside it.
            this.radialRangeGroupBox.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel20
            // 
            this.ultraExpandableGroupBoxPanel20.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel20.Controls.Add(this.ultraLabel11);
            this.ultraExpandableGroupBoxPanel20.Controls.Add(this.rangeOuter);
            this.ultraExpandableGroupBoxPanel20.Controls.Add(this.rangeInnerStart);
            this.ultraExpandableGroupBoxPanel20.Controls.Add(this.ultraLabel10);
            this.ultraExpandableGroupBoxPanel20.Controls.Add(this.rangeInnerEnd);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel20, "ultraExpandableGroupBoxPanel20");
            this.ultraExpandableGroupBoxPanel20.Name = "ultraExpandableGroupBoxPanel20";
            // 
            // ultraLabel8
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.ultraLabel8.Appearance = appearance10;
            resources.ApplyResources(this.ultraLabel8, "ultraLabel8");
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.StyleSetName = "lblEditor";
            // 
            // ultraLabel11
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.ultraLabel11.Appearance = appearance11;
            resources.ApplyResources(this.ultraLabel11, "ultraLabel11");
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.StyleSetName = "lblEditor";
            // 
            // rangeOuter.NumericEditor
            // 
            this.rangeOuter.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.rangeOuter.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.rangeOuter, "rangeOuter");
            this.rangeOuter.Name = "rangeOuter";
            this.rangeOuter.NumericEditor.AlwaysInEditMode = true;
            this.rangeOuter.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock5")));
            // The "nnn" mask allows three digits, just enough for 100. MaxValue 100 then rejects
            // typed values from 101 to 999 that the mask alone would accept, and "###" displays
            // the result without leading zeros.
            this.rangeOuter.NumericEditor.FormatString = "###";
            this.rangeOuter.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location5")));
            this.rangeOuter.NumericEditor.MaskInput = "nnn";
            // MinValue 0 and MaxValue 100 make the typed range match the scroll bar range, so both
            // kinds of input stay within the same bounds.
            this.rangeOuter.NumericEditor.MaxValue = 100;
            this.rangeOuter.NumericEditor.MinValue = 0;
            this.rangeOuter.NumericEditor.Name = "ultraNumericEditor1";
            this.rangeOuter.NumericEditor.PromptChar = ' ';
            this.rangeOuter.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size5")));
            this.rangeOuter.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex5")));
            this.rangeOuter.NumericEditorScrollBarStyleSetName = "";
            this.rangeOuter.ScrollBarIncrement = 1D;
            this.rangeOuter.ScrollBarMax = 100D;
            this.rangeOuter.ScrollBarMin = 0D;
            this.rangeOuter.ScrollBarStyleSetName = "";
            // The range editors start at 0 rather than 100. This value is set before the handler
            // is attached, so it triggers no call.
            this.rangeOuter.Value = 0D;
            // rangeEditors_ValueChanged is shared by every range editor on the radial, linear,
            // numeric and date range pages, so one handler receives changes from all of them.
            this.rangeOuter.ValueChanged += new System.EventHandler(this.rangeEditors_ValueChanged);
            // 
            // rangeInnerStart.NumericEditor
            // 
            this.rangeInnerStart.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.rangeInnerStart.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.rangeInnerStart, "rangeInnerStart");
            this.rangeInnerStart.Name = "rangeInnerStart";
            this.rangeInnerStart.NumericEditor.AlwaysInEditMode = true;
            this.rangeInnerStart.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock6")));
            this.rangeInnerStart.NumericEditor.FormatString = "###";
            this.rangeInnerStart.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location6")));
            this.rangeInnerStart.NumericEditor.MaskInput = "nnn";
            this.rangeInnerStart.NumericEditor.MaxValue = 100;
            this.rangeInnerStart.NumericEditor.MinValue = 0;
            this.rangeInnerStart.NumericEditor.Name = "ultraNumericEditor1";
            this.rangeInnerStart.NumericEditor.PromptChar = ' ';
            this.rangeInnerStart.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size6")));
            this.rangeInnerStart.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex6")));
            this.rangeInnerStart.NumericEditorScrollBarStyleSetName = "";
            this.rangeInnerStart.ScrollBarIncrement = 1D;
            this.rangeInnerStart.ScrollBarMax = 100D;
            this.rangeInnerStart.ScrollBarMin = 0D;
            this.rangeInnerStart.ScrollBarStyleSetName = "";
            this.rangeInnerStart.Value = 0D;
            this.rangeInnerStart.ValueChanged += new System.EventHandler(this.rangeEditors_ValueChanged);
            // 
            // ultraLabel10
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.ultraLabel10.Appearance = appearance12;
            resources.ApplyResources(this.ultraLabel10, "ultraLabel10");
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.StyleSetName = "lblEditor";
            // 
            // rangeInnerEnd.NumericEditor
            // 
            this.rangeInnerEnd.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.rangeInnerEnd.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.rangeInnerEnd, "rangeInnerEnd");
            this.rangeInnerEnd.Name = "rangeInnerEnd";
            this.rangeInnerEnd.NumericEditor.AlwaysInEditMode = true;
            this.rangeInnerEnd.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock7")));
            this.rangeInnerEnd.NumericEditor.FormatString = "###";
            this.rangeInnerEnd.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location7")));
            this.rangeInnerEnd.NumericEditor.MaskInput = "nnn";
            this.rangeInnerEnd.NumericEditor.MaxValue = 100;
            this.rangeInnerEnd.NumericEditor.MinValue = 0;
            this.rangeInnerEnd.NumericEditor.Name = "ultraNumericEditor1";
            this.rangeInnerEnd.NumericEditor.PromptChar = ' ';
            this.rangeInnerEnd.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size7")));
            this.rangeInnerEnd.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex7")));
            this.rangeInnerEnd.NumericEditorScrollBarStyleSetName = "";
            this.rangeInnerEnd.ScrollBarIncrement = 1D;
            this.rangeInnerEnd.ScrollBarMax = 100D;
            this.rangeInnerEnd.ScrollBarMin = 0D;
            this.rangeInnerEnd.ScrollBarStyleSetName = "";
            this.rangeInnerEnd.Value = 0D;
            this.rangeInnerEnd.ValueChanged += new System.EventHandler(this.rangeEditors_ValueChanged);
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Controls.Add(this.linearRangeGroupBox);
            resources.ApplyResources(this.ultraTabPageControl21, "ultraTabPageControl21");
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            // 
            // linearRangeGroupBox
            // 
            this.linearRangeGroupBox.Controls.Add(this.ultraExpandableGroupBoxPanel21);
            resources.ApplyResources(this.linearRangeGroupBox, "linearRangeGroupBox");
            // This box uses the same 138 by 138 expanded size and header toggle as the radial
            // range box.
            this.linearRangeGroupBox.ExpandedSize = new System.Drawing.Size(138, 138);
            this.linearRangeGroupBox.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.linearRangeGroupBox.Name = "linearRangeGroupBox";
            this.linearRangeGroupBox.StyleSetName = "gbPropertyGroup";
            this.linearRangeGroupBox.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel21
            // 
            this.ultraExpandableGroupBoxPanel21.Controls.Add(this.linearRangeOuterExtent);
            this.ultraExpandableGroupBoxPanel21.Controls.Add(this.ultraLabel81);
            this.ultraExpandableGroupBoxPanel21.Controls.Add(this.ultraLabel80);
            this.ultraExpandableGroupBoxPanel21.Controls.Add(this.linearRangeInnerExtent);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel21, "ultraExpandableGroupBoxPanel21");
            this.ultraExpandableGroupBoxPanel21.Name = "ultraExpandableGroupBoxPanel21";
            // 
            // linearRangeOuterExtent.NumericEditor
            // 
            this.linearRangeOuterExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.linearRangeOuterExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.linearRangeOuterExtent, "linearRangeOuterExtent");
            this.linearRangeOuterExtent.Name = "linearRangeOuterExtent";
            this.linearRangeOuterExtent.NumericEditor.AlwaysInEditMode = true;
            this.linearRangeOuterExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock8")));
            this.linearRangeOuterExtent.NumericEditor.FormatString = "###";
            this.linearRangeOuterExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location8")));
            this.linearRangeOuterExtent.NumericEditor.MaskInput = "nnn";
            this.linearRangeOuterExtent.NumericEditor.MaxValue = 100;
            this.linearRangeOuterExtent.NumericEditor.MinValue = 0;
            this.linearRangeOuterExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.linearRangeOuterExtent.NumericEditor.PromptChar = ' ';
            this.linearRangeOuterExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size8")));
            this.linearRangeOuterExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex8")));
            this.linearRangeOuterExtent.NumericEditorScrollBarStyleSetName = "";
            this.linearRangeOuterExtent.ScrollBarIncrement = 1D;
            this.linearRangeOuterExtent.ScrollBarMax = 100D;
            this.linearRangeOuterExtent.ScrollBarMin = 0D;
            this.linearRangeOuterExtent.ScrollBarStyleSetName = "";
            this.linearRangeOuterExtent.Value = 0D;
            this.linearRangeOuterExtent.ValueChanged += new System.EventHandler(this.rangeEditors_ValueChanged);
            // 
            // ultraLabel81
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.ultraLabel81.Appearance = appearance13;
            resources.ApplyResources(this.ultraLabel81, "ultraLabel81");
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.StyleSetName = "lblEditor";
            // 
            // ultraLabel80
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.ultraLabel80.Appearance = appearance14;
            resources.ApplyResources(this.ultraLabel80, "ultraLabel80");
            this.ultraLabel80.Name = "ultraLabel80";
            this.ultraLabel80.StyleSetName = "lblEditor";
            // 
            // linearRangeInnerExtent.NumericEditor
            // 
            this.linearRangeInnerExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.linearRangeInnerExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.linearRangeInnerExtent, "linearRangeInnerExtent");
            this.linearRangeInnerExtent.Name = "linearRangeInnerExtent";
            this.linearRangeInnerExtent.NumericEditor.AlwaysInEditMode = true;
            this.linearRangeInnerExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock9")));
            this.linearRangeInnerExtent.NumericEditor.FormatString = "###";
            this.linearRangeInnerExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location9")));
            this.linearRangeInnerExtent.NumericEditor.MaskInput = "nnn";
            this.linearRangeInnerExtent.NumericEditor.MaxValue = 100;
            this.linearRangeInnerExtent.NumericEditor.MinValue = 0;
            this.linearRangeInnerExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.linearRangeInnerExtent.NumericEditor.PromptChar = ' ';
            this.linearRangeInnerExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size9")));
            this.linearRangeInnerExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex9")));
            this.linearRangeInnerExtent.NumericEditorScrollBarStyleSetName = "";
            this.linearRangeInnerExtent.ScrollBarIncrement = 1D;
            this.linearRangeInnerExtent.ScrollBarMax = 100D;
            this.linearRangeInnerExtent.ScrollBarMin = 0D;
            this.linearRangeInnerExtent.ScrollBarStyleSetName = "";
            this.linearRangeInnerExtent.Value = 0D;
            this.linearRangeInnerExtent.ValueChanged += new System.EventHandler(this.rangeEditors_ValueChanged);
            // 
            // ultraTabPageControl23
            // 
            this.ultraTabPageControl23.Controls.Add(this.ultraExpandableGroupBox18);
            resources.ApplyResources(this.ultraTabPageControl23, "ultraTabPageControl23");
            this.ultraTabPageControl23.Name = "ultraTabPageControl23";
            // 
            // ultraExpandableGroupBox18
            // 
            this.ultraExpandableGroupBox18.Controls.Add(this.ultraExpandableGroupBoxPanel19);
            resources.ApplyResources(this.ultraExpandableGroupBox18, "ultraExpandableGroupBox18");
            // At 186 pixels wide, this box's expanded size is wider than the 138-pixel range
            // boxes, which leaves room for the six-digit double editors.
            this.ultraExpandableGroupBox18.ExpandedSize = new System.Drawing.Size(186, 138);
            this.ultraExpandableGroupBox18.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox18.Name = "ultraExpandableGroupBox18";
            this.ultraExpandableGroupBox18.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox18.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel19
            // 
            this.ultraExpandableGroupBoxPanel19.Controls.Add(this.ultraLabel12);
            this.ultraExpandableGroupBoxPanel19.Controls.Add(this.ultraLabel13);
            this.ultraExpandableGroupBoxPanel19.Controls.Add(this.rangeStart);
            this.ultraExpandableGroupBoxPanel19.Controls.Add(this.rangeEnd);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel19, "ultraExpandableGroupBoxPanel19");
            this.ultraExpandableGroupBoxPanel19.Name = "ultraExpandableGroupBoxPanel19";
            // 
            // ultraLabel12
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.ultraLabel12.Appearance = appearance15;
            resources.ApplyResources(this.ultraLabel12, "ultraLabel12");
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.StyleSetName = "lblEditor";
            // 
            // ultraLabel13
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.ultraLabel13.Appearance = appearance16;
            resources.ApplyResources(this.ultraLabel13, "ultraLabel13");
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.StyleSetName = "lblEditor";
            // 
            // rangeStart.NumericEditor
            // 
            this.rangeStart.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.rangeStart.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.rangeStart, "rangeStart");
            this.rangeStart.Name = "rangeStart";
            this.rangeStart.NumericEditor.AlwaysInEditMode = true;
            this.rangeStart.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock10")));
            this.rangeStart.NumericEditor.FormatString = "######.##";
            this.rangeStart.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location10")));
            this.rangeStart.NumericEditor.MaskInput = "{double:-6.2}";
            this.rangeStart.NumericEditor.Name = "ultraNumericEditor1";
            this.rangeStart.NumericEditor.NumericType = NumericType.Double;
            this.rangeStart.NumericEditor.PromptChar = ' ';
            this.rangeStart.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size10")));
            this.rangeStart.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex10")));
            this.rangeStart.NumericEditorScrollBarStyleSetName = "";
            this.rangeStart.ScrollBarIncrement = 1D;
            this.rangeStart.ScrollBarMax = 100D;
            this.rangeStart.ScrollBarMin = 0D;
            this.rangeStart.ScrollBarStyleSetName = "";
            // Range start begins at 0, while the scale start and end begin at 100. Both values are
            // assigned before any handler is attached.
            this.rangeStart.Value = 0D;
            this.rangeStart.ValueChanged += new System.EventHandler(this.rangeEditors_ValueChanged);
            // 
            // rangeEnd.NumericEditor
            // 
            this.rangeEnd.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.rangeEnd.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.rangeEnd, "rangeEnd");
            this.rangeEnd.Name = "rangeEnd";
            this.rangeEnd.NumericEditor.AlwaysInEditMode = true;
            this.rangeEnd.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock11")));
            this.rangeEnd.NumericEditor.FormatString = "######.##";
            this.rangeEnd.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location11")));
            this.rangeEnd.NumericEditor.MaskInput = "{double:-6.2}";
            this.rangeEnd.NumericEditor.Name = "ultraNumericEditor1";
            this.rangeEnd.NumericEditor.NumericType = NumericType.Double;
            this.rangeEnd.NumericEditor.PromptChar = ' ';
            this.rangeEnd.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size11")));
            this.rangeEnd.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex11")));
            this.rangeEnd.NumericEditorScrollBarStyleSetName = "";
            this.rangeEnd.ScrollBarIncrement = 1D;
            this.rangeEnd.ScrollBarMax = 100D;
            this.rangeEnd.ScrollBarMin = 0D;
            this.rangeEnd.ScrollBarStyleSetName = "";
            this.rangeEnd.Value = 0D;
            this.rangeEnd.ValueChanged += new System.EventHandler(this.rangeEditors_ValueChanged);
            // 
            // ultraTabPageControl24
            // 
            this.ultraTabPageControl24.Controls.Add(this.ultraExpandableGroupBox24);
            resources.ApplyResources(this.ultraTabPageControl24, "ultraTabPageControl24");
            this.ultraTabPageControl24.Name = "ultraTabPageControl24";
            // 
            // ultraExpandableGroupBox24
            // 
            this.ultraExpandableGroupBox24.Controls.Add(this.ultraExpandableGroupBoxPanel27);
            resources.ApplyResources(this.ultraExpandableGroupBox24, "ultraExpandableGroupBox24");
            this.ultraExpandableGroupBox24.ExpandedSize = new System.Drawing.Size(186, 138);
            this.ultraExpandableGroupBox24.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox24.Name = "ultraExpandableGroupBox24";
            this.ultraExpandableGroupBox24.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox24.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel27
            // 
            this.ultraExpandableGroupBoxPanel27.Controls.Add(this.rangeEndDate);
            this.ultraExpandableGroupBoxPanel27.Controls.Add(this.ultraLabel94);
            this.ultraExpandableGroupBoxPanel27.Controls.Add(this.rangeStartDate);
            this.ultraExpandableGroupBoxPanel27.Controls.Add(this.ultraLabel93);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel27, "ultraExpandableGroupBoxPanel27");
            this.ultraExpandableGroupBoxPanel27.Name = "ultraExpandableGroupBoxPanel27";
            // 
            // rangeEndDate
            // 
            this.rangeEndDate.AlwaysInEditMode = true;
            resources.ApplyResources(this.rangeEndDate, "rangeEndDate");
            this.rangeEndDate.MaskInput = "{date} {time}";
            this.rangeEndDate.Name = "rangeEndDate";
            this.rangeEndDate.ValueChanged += new System.EventHandler(this.rangeEditors_ValueChanged);
            // 
            // ultraLabel94
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.ultraLabel94.Appearance = appearance17;
            resources.ApplyResources(this.ultraLabel94, "ultraLabel94");
            this.ultraLabel94.Name = "ultraLabel94";
            this.ultraLabel94.StyleSetName = "lblEditor";
            // 
            // rangeStartDate
            // 
            this.rangeStartDate.AlwaysInEditMode = true;
            resources.ApplyResources(this.rangeStartDate, "rangeStartDate");
            this.rangeStartDate.MaskInput = "{date} {time}";
            this.rangeStartDate.Name = "rangeStartDate";
            this.rangeStartDate.ValueChanged += new System.EventHandler(this.rangeEditors_ValueChanged);
            // 
            // ultraLabel93
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.ultraLabel93.Appearance = appearance18;
            resources.ApplyResources(this.ultraLabel93, "ultraLabel93");
            this.ultraLabel93.Name = "ultraLabel93";
            this.ultraLabel93.StyleSetName = "lblEditor";
            // 
            // ultraTabPageControl25
            // 
            this.ultraTabPageControl25.Controls.Add(this.needlePrecision);
            this.ultraTabPageControl25.Controls.Add(this.needleValue);
            this.ultraTabPageControl25.Controls.Add(this.ultraLabel61);
            this.ultraTabPageControl25.Controls.Add(this.ultraLabel62);
            this.ultraTabPageControl25.Controls.Add(this.needleMeasure);
            this.ultraTabPageControl25.Controls.Add(this.needleMeasureLabel);
            resources.ApplyResources(this.ultraTabPageControl25, "ultraTabPageControl25");
            this.ultraTabPageControl25.Name = "ultraTabPageControl25";
            // 
            // needlePrecision.NumericEditor
            // 
            this.needlePrecision.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.needlePrecision.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.needlePrecision, "needlePrecision");
            this.needlePrecision.Name = "needlePrecision";
            this.needlePrecision.NumericEditor.AlwaysInEditMode = true;
            this.needlePrecision.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock12")));
            this.needlePrecision.NumericEditor.FormatString = "######.##";
            this.needlePrecision.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location12")));
            // "{double:6.2}" has no minus sign, so a negative number cannot be typed. MinValue 0
            // on the next line also makes 0 the lowest accepted value.
            this.needlePrecision.NumericEditor.MaskInput = "{double:6.2}";
            this.needlePrecision.NumericEditor.MinValue = 0;
            this.needlePrecision.NumericEditor.Name = "ultraNumericEditor1";
            this.needlePrecision.NumericEditor.NumericType = NumericType.Double;
            this.needlePrecision.NumericEditor.PromptChar = ' ';
            this.needlePrecision.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size12")));
            this.needlePrecision.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex12")));
            this.needlePrecision.NumericEditor.Value = 100;
            this.needlePrecision.NumericEditorScrollBarStyleSetName = "";
            this.needlePrecision.ScrollBarIncrement = 1D;
            this.needlePrecision.ScrollBarMax = 100D;
            this.needlePrecision.ScrollBarMin = 0D;
            this.needlePrecision.ScrollBarStyleSetName = "";
            this.needlePrecision.Value = 100D;
            // needleEditors_ValueChanged is shared by the precision, value and measure editors on
            // this page and by the needle time page editors.
            this.needlePrecision.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // needleValue.NumericEditor
            // 
            this.needleValue.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.needleValue.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.needleValue, "needleValue");
            this.needleValue.Name = "needleValue";
            this.needleValue.NumericEditor.AlwaysInEditMode = true;
            this.needleValue.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock13")));
            this.needleValue.NumericEditor.FormatString = "######.##";
            this.needleValue.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location13")));
            this.needleValue.NumericEditor.MaskInput = "{double:-6.2}";
            this.needleValue.NumericEditor.Name = "ultraNumericEditor1";
            this.needleValue.NumericEditor.NumericType = NumericType.Double;
            this.needleValue.NumericEditor.PromptChar = ' ';
            this.needleValue.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size13")));
            this.needleValue.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex13")));
            this.needleValue.NumericEditor.Value = 100;
            this.needleValue.NumericEditorScrollBarStyleSetName = "";
            this.needleValue.ScrollBarIncrement = 1D;
            this.needleValue.ScrollBarMax = 100D;
            this.needleValue.ScrollBarMin = 0D;
            this.needleValue.ScrollBarStyleSetName = "";
            this.needleValue.Value = 100D;
            this.needleValue.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // ultraLabel61
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.ultraLabel61.Appearance = appearance19;
            resources.ApplyResources(this.ultraLabel61, "ultraLabel61");
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.StyleSetName = "lblEditor";
            // 
            // ultraLabel62
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.ultraLabel62.Appearance = appearance20;
            resources.ApplyResources(this.ultraLabel62, "ultraLabel62");
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.StyleSetName = "lblEditor";
            // 
            // needleMeasure
            // 
            this.needleMeasure.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            // The data values are fixed strings, and the display text comes from "valueListItem1"
            // and "valueListItem2" in resources. Code that reads the chosen data value therefore
            // sees "pixels" or "percent" whatever language the list is shown in.
            valueListItem1.DataValue = "pixels";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem2.DataValue = "percent";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            // AddRange adds "pixels" first and "percent" second, so their indexes are 0 and 1 in
            // that order.
            this.needleMeasure.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            // LimitToList makes typed text that matches neither item invalid, so a committed value
            // is always one of the two listed items.
            this.needleMeasure.LimitToList = true;
            resources.ApplyResources(this.needleMeasure, "needleMeasure");
            this.needleMeasure.Name = "needleMeasure";
            // Nullable false prevents the user from clearing the combo back to a null value.
            this.needleMeasure.Nullable = false;
            // With SyncWithCurrencyManager false, the combo's selection does not follow or move a
            // bound currency manager's position.
            this.needleMeasure.SyncWithCurrencyManager = false;
            // The handler is attached after the items are added, so filling the list does not
            // raise needleEditors_ValueChanged.
            this.needleMeasure.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // needleMeasureLabel
            // 
            resources.ApplyResources(appearance21, "appearance21");
            this.needleMeasureLabel.Appearance = appearance21;
            resources.ApplyResources(this.needleMeasureLabel, "needleMeasureLabel");
            this.needleMeasureLabel.Name = "needleMeasureLabel";
            this.needleMeasureLabel.StyleSetName = "lblEditor";
            // 
            // ultraTabPageControl26
            // 
            this.ultraTabPageControl26.Controls.Add(this.needlePrecisionSpan);
            this.ultraTabPageControl26.Controls.Add(this.ultraLabel95);
            this.ultraTabPageControl26.Controls.Add(this.ultraLabel96);
            this.ultraTabPageControl26.Controls.Add(this.needleValueDateTime);
            resources.ApplyResources(this.ultraTabPageControl26, "ultraTabPageControl26");
            this.ultraTabPageControl26.Name = "ultraTabPageControl26";
            // 
            // needlePrecisionSpan
            // 
            this.needlePrecisionSpan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AsTimeSpan;
            this.needlePrecisionSpan.InputMask = "###:hh:mm:ss";
            resources.ApplyResources(this.needlePrecisionSpan, "needlePrecisionSpan");
            this.needlePrecisionSpan.Name = "needlePrecisionSpan";
            this.needlePrecisionSpan.PromptChar = ' ';
            this.needlePrecisionSpan.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // ultraLabel95
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.ultraLabel95.Appearance = appearance22;
            resources.ApplyResources(this.ultraLabel95, "ultraLabel95");
            this.ultraLabel95.Name = "ultraLabel95";
            this.ultraLabel95.StyleSetName = "lblEditor";
            // 
            // ultraLabel96
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.ultraLabel96.Appearance = appearance23;
            resources.ApplyResources(this.ultraLabel96, "ultraLabel96");
            this.ultraLabel96.Name = "ultraLabel96";
            this.ultraLabel96.StyleSetName = "lblEditor";
            // 
            // needleValueDateTime
            // 
            this.needleValueDateTime.AlwaysInEditMode = true;
            resources.ApplyResources(this.needleValueDateTime, "needleValueDateTime");
            this.needleValueDateTime.MaskInput = "{date} {time}";
            this.needleValueDateTime.Name = "needleValueDateTime";
            // Both needle time editors join the needle numeric editors on
            // needleEditors_ValueChanged.
            this.needleValueDateTime.ValueChanged += new System.EventHandler(this.needleEditors_ValueChanged);
            // 
            // ultraTabPageControl27
            // 
            this.ultraTabPageControl27.Controls.Add(this.ultraExpandableGroupBox26);
            resources.ApplyResources(this.ultraTabPageControl27, "ultraTabPageControl27");
            this.ultraTabPageControl27.Name = "ultraTabPageControl27";
            // 
            // ultraExpandableGroupBox26
            // 
            this.ultraExpandableGroupBox26.Controls.Add(this.ultraExpandableGroupBoxPanel29);
            resources.ApplyResources(this.ultraExpandableGroupBox26, "ultraExpandableGroupBox26");
            // At 206 by 138, this box's expanded size is the widest here. The bar time box uses
            // the same size.
            this.ultraExpandableGroupBox26.ExpandedSize = new System.Drawing.Size(206, 138);
            this.ultraExpandableGroupBox26.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox26.Name = "ultraExpandableGroupBox26";
            this.ultraExpandableGroupBox26.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox26.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel29
            // 
            this.ultraExpandableGroupBoxPanel29.Controls.Add(this.barPrecision);
            this.ultraExpandableGroupBoxPanel29.Controls.Add(this.ultraLabel91);
            this.ultraExpandableGroupBoxPanel29.Controls.Add(this.barValue);
            this.ultraExpandableGroupBoxPanel29.Controls.Add(this.ultraLabel65);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel29, "ultraExpandableGroupBoxPanel29");
            this.ultraExpandableGroupBoxPanel29.Name = "ultraExpandableGroupBoxPanel29";
            // 
            // barPrecision.NumericEditor
            // 
            this.barPrecision.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.barPrecision.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.barPrecision, "barPrecision");
            this.barPrecision.Name = "barPrecision";
            this.barPrecision.NumericEditor.AlwaysInEditMode = true;
            this.barPrecision.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock14")));
            this.barPrecision.NumericEditor.FormatString = "######.##";
            this.barPrecision.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location14")));
            this.barPrecision.NumericEditor.MaskInput = "{double:6.2}";
            this.barPrecision.NumericEditor.MinValue = 0;
            this.barPrecision.NumericEditor.Name = "ultraNumericEditor1";
            this.barPrecision.NumericEditor.NumericType = NumericType.Double;
            this.barPrecision.NumericEditor.PromptChar = ' ';
            this.barPrecision.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size14")));
            this.barPrecision.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex14")));
            this.barPrecision.NumericEditor.Value = 100;
            this.barPrecision.NumericEditorScrollBarStyleSetName = "";
            this.barPrecision.ScrollBarIncrement = 1D;
            this.barPrecision.ScrollBarMax = 100D;
            this.barPrecision.ScrollBarMin = 0D;
            this.barPrecision.ScrollBarStyleSetName = "";
            this.barPrecision.Value = 100D;
            // barEditors_ValueChanged receives changes from the bar precision, bar value, bar span
            // and bar date-time editors.
            this.barPrecision.ValueChanged += new System.EventHandler(this.barEditors_ValueChanged);
            // 
            // ultraLabel91
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.ultraLabel91.Appearance = appearance24;
            resources.ApplyResources(this.ultraLabel91, "ultraLabel91");
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.StyleSetName = "lblEditor";
            // 
            // barValue.NumericEditor
            // 
            this.barValue.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.barValue.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.barValue, "barValue");
            this.barValue.Name = "barValue";
            this.barValue.NumericEditor.AlwaysInEditMode = true;
            this.barValue.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock15")));
            this.barValue.NumericEditor.FormatString = "######.##";
            this.barValue.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location15")));
            this.barValue.NumericEditor.MaskInput = "{double:-6.2}";
            this.barValue.NumericEditor.Name = "ultraNumericEditor1";
            this.barValue.NumericEditor.NumericType = NumericType.Double;
            this.barValue.NumericEditor.PromptChar = ' ';
            this.barValue.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size15")));
            this.barValue.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex15")));
            this.barValue.NumericEditor.Value = 100;
            this.barValue.NumericEditorScrollBarStyleSetName = "";
            this.barValue.ScrollBarIncrement = 1D;
            this.barValue.ScrollBarMax = 100D;
            this.barValue.ScrollBarMin = 0D;
            this.barValue.ScrollBarStyleSetName = "";
            this.barValue.Value = 100D;
            this.barValue.ValueChanged += new System.EventHandler(this.barEditors_ValueChanged);
            // 
            // ultraLabel65
            // 
            resources.ApplyResources(appearance25, "appearance25");
            this.ultraLabel65.Appearance = appearance25;
            resources.ApplyResources(this.ultraLabel65, "ultraLabel65");
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.StyleSetName = "lblEditor";
            // 
            // ultraTabPageControl28
            // 
            this.ultraTabPageControl28.Controls.Add(this.ultraExpandableGroupBox42);
            resources.ApplyResources(this.ultraTabPageControl28, "ultraTabPageControl28");
            this.ultraTabPageControl28.Name = "ultraTabPageControl28";
            // 
            // ultraExpandableGroupBox42
            // 
            this.ultraExpandableGroupBox42.Controls.Add(this.ultraExpandableGroupBoxPanel46);
            resources.ApplyResources(this.ultraExpandableGroupBox42, "ultraExpandableGroupBox42");
            // The box uses the same 206 by 138 expanded size and header toggle as the bar numeric
            // box.
            this.ultraExpandableGroupBox42.ExpandedSize = new System.Drawing.Size(206, 138);
            this.ultraExpandableGroupBox42.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox42.Name = "ultraExpandableGroupBox42";
            this.ultraExpandableGroupBox42.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox42.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel46
            // 
            this.ultraExpandableGroupBoxPanel46.Controls.Add(this.barPrecisionSpan);
            this.ultraExpandableGroupBoxPanel46.Controls.Add(this.ultraLabel102);
            this.ultraExpandableGroupBoxPanel46.Controls.Add(this.barValueDateTime);
            this.ultraExpandableGroupBoxPanel46.Controls.Add(this.ultraLabel103);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel46, "ultraExpandableGroupBoxPanel46");
            this.ultraExpandableGroupBoxPanel46.Name = "ultraExpandableGroupBoxPanel46";
            // 
            // barPrecisionSpan
            // 
            this.barPrecisionSpan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AsTimeSpan;
            this.barPrecisionSpan.InputMask = "###:hh:mm:ss";
            resources.ApplyResources(this.barPrecisionSpan, "barPrecisionSpan");
            this.barPrecisionSpan.Name = "barPrecisionSpan";
            this.barPrecisionSpan.PromptChar = ' ';
            this.barPrecisionSpan.ValueChanged += new System.EventHandler(this.barEditors_ValueChanged);
            // 
            // ultraLabel102
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.ultraLabel102.Appearance = appearance26;
            resources.ApplyResources(this.ultraLabel102, "ultraLabel102");
            this.ultraLabel102.Name = "ultraLabel102";
            this.ultraLabel102.StyleSetName = "lblEditor";
            // 
            // barValueDateTime
            // 
            this.barValueDateTime.AlwaysInEditMode = true;
            resources.ApplyResources(this.barValueDateTime, "barValueDateTime");
            this.barValueDateTime.MaskInput = "{date} {time}";
            this.barValueDateTime.Name = "barValueDateTime";
            this.barValueDateTime.ValueChanged += new System.EventHandler(this.barEditors_ValueChanged);
            // 
            // ultraLabel103
            // 
            resources.ApplyResources(appearance27, "appearance27");
            this.ultraLabel103.Appearance = appearance27;
            resources.ApplyResources(this.ultraLabel103, "ultraLabel103");
            this.ultraLabel103.Name = "ultraLabel103";
            this.ultraLabel103.StyleSetName = "lblEditor";
            // 
            // SelectionTab
            // 
            this.ultraTabPageControl1.Controls.Add(this.gaugeOrientationGroupBox);
            this.ultraTabPageControl1.Controls.Add(this.ultraExpandableGroupBox3);
        }
    }
}
