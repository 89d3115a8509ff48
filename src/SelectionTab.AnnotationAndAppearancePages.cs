namespace Infragistics.UltraGauge.Design
{
    partial class SelectionTab
    {
        private void InitializeAnnotationAndAppearancePages()
        {
            // Layout, captions and sizes come from SelectionTab's resources through
            // ApplyResources. Anything set in code after an ApplyResources call overrides the
            // resource value.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectionTab));
            // There is one Appearance per label, each filled from its own resource key before it
            // is assigned.
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            // ultraTab13 to ultraTab28 become the sixteen tabs of ultraTabControl1, in the order
            // added at the end of this method.
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab23 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab26 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab27 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab28 = new Infragistics.Win.UltraWinTabControl.UltraTab();

            // Value is set before the handler is attached, so the initial 100 does not reach
            // barEditors_ValueChanged. Every editor below follows the same order.
            this.barInnerExtent.ScrollBarMax = 100;
            this.barInnerExtent.ScrollBarMin = 0;
            this.barInnerExtent.ScrollBarStyleSetName = "";
            this.barInnerExtent.Value = ((double)(100));
            this.barInnerExtent.ValueChanged += new System.EventHandler(this.barEditors_ValueChanged);

            // This is the page of the "anchorLayout" tab.
            this.ultraTabPageControl22.Controls.Add(this.ultraExpandableGroupBox30);
            this.ultraTabPageControl22.Controls.Add(this.ultraExpandableGroupBox29);
            this.ultraTabPageControl22.Controls.Add(this.ultraExpandableGroupBox28);
            resources.ApplyResources(this.ultraTabPageControl22, "ultraTabPageControl22");
            this.ultraTabPageControl22.Name = "ultraTabPageControl22";

            this.ultraExpandableGroupBox30.Controls.Add(this.ultraExpandableGroupBoxPanel33);
            resources.ApplyResources(this.ultraExpandableGroupBox30, "ultraExpandableGroupBox30");
            // A group restores this size when it is expanded again. All groups share a height of
            // 138, so the groups on a page line up.
            this.ultraExpandableGroupBox30.ExpandedSize = new System.Drawing.Size(111, 138);
            // Clicking the header collapses or expands the group.
            this.ultraExpandableGroupBox30.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox30.Name = "ultraExpandableGroupBox30";
            this.ultraExpandableGroupBox30.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox30.TabStop = false;

            this.ultraExpandableGroupBoxPanel33.Controls.Add(this.anchorSpokeSweep);
            this.ultraExpandableGroupBoxPanel33.Controls.Add(this.ultraLabel82);
            this.ultraExpandableGroupBoxPanel33.Controls.Add(this.ultraLabel79);
            this.ultraExpandableGroupBoxPanel33.Controls.Add(this.anchorSpokeDepth);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel33, "ultraExpandableGroupBoxPanel33");
            this.ultraExpandableGroupBoxPanel33.Name = "ultraExpandableGroupBoxPanel33";

            this.anchorSpokeSweep.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.anchorSpokeSweep.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.anchorSpokeSweep, "anchorSpokeSweep");
            this.anchorSpokeSweep.Name = "anchorSpokeSweep";
            // Keeps the inner editor in edit mode, so the mask applies whenever it is shown.
            this.anchorSpokeSweep.NumericEditor.AlwaysInEditMode = true;
            // The inner editor's Dock, Location, Size and TabIndex come from resource keys with
            // the suffix 59. Each ComboScroll below uses its own number, running up to 70.
            this.anchorSpokeSweep.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock59")));
            // "###" shows whole numbers only, and shows 0 as blank because # prints no digit for a
            // leading zero.
            this.anchorSpokeSweep.NumericEditor.FormatString = "###";
            this.anchorSpokeSweep.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location59")));
            // "nnn" allows three digits and no sign, which matches 0 to 999.
            this.anchorSpokeSweep.NumericEditor.MaskInput = "nnn";
            this.anchorSpokeSweep.NumericEditor.MaxValue = 999;
            this.anchorSpokeSweep.NumericEditor.MinValue = 0;
            // Every inner numeric editor carries this same name; each one sits inside a different
            // ComboScroll.
            this.anchorSpokeSweep.NumericEditor.Name = "ultraNumericEditor1";
            // A blank prompt character shows unfilled mask positions as spaces.
            this.anchorSpokeSweep.NumericEditor.PromptChar = ' ';
            this.anchorSpokeSweep.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size59")));
            this.anchorSpokeSweep.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex59")));
            this.anchorSpokeSweep.NumericEditor.Value = 100;
            this.anchorSpokeSweep.NumericEditorScrollBarStyleSetName = "";
            this.anchorSpokeSweep.ScrollBarIncrement = 1;
            // The sweep can be typed up to 999 but scrolled only to 360.
            this.anchorSpokeSweep.ScrollBarMax = 360;
            this.anchorSpokeSweep.ScrollBarMin = 0;
            this.anchorSpokeSweep.ScrollBarStyleSetName = "";
            // Value is the double the ComboScroll reports. The inner editor's own Value is set to
            // the same 100 above.
            this.anchorSpokeSweep.Value = ((double)(100));
            // The sweep, depth, radius, radius measure and extent all raise anchor_ValueChanged.
            this.anchorSpokeSweep.ValueChanged += new System.EventHandler(this.anchor_ValueChanged);

            resources.ApplyResources(appearance83, "appearance83");
            this.ultraLabel82.Appearance = appearance83;
            resources.ApplyResources(this.ultraLabel82, "ultraLabel82");
            this.ultraLabel82.Name = "ultraLabel82";
            // "lblEditor" is the style set shared by every editor label here.
            this.ultraLabel82.StyleSetName = "lblEditor";

            resources.ApplyResources(appearance84, "appearance84");
            this.ultraLabel79.Appearance = appearance84;
            resources.ApplyResources(this.ultraLabel79, "ultraLabel79");
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.StyleSetName = "lblEditor";

            this.anchorSpokeDepth.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.anchorSpokeDepth.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.anchorSpokeDepth, "anchorSpokeDepth");
            this.anchorSpokeDepth.Name = "anchorSpokeDepth";
            this.anchorSpokeDepth.NumericEditor.AlwaysInEditMode = true;
            this.anchorSpokeDepth.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock60")));
            this.anchorSpokeDepth.NumericEditor.FormatString = "###";
            this.anchorSpokeDepth.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location60")));
            this.anchorSpokeDepth.NumericEditor.MaskInput = "nnn";
            this.anchorSpokeDepth.NumericEditor.MaxValue = 999;
            this.anchorSpokeDepth.NumericEditor.MinValue = 0;
            this.anchorSpokeDepth.NumericEditor.Name = "ultraNumericEditor1";
            this.anchorSpokeDepth.NumericEditor.PromptChar = ' ';
            this.anchorSpokeDepth.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size60")));
            this.anchorSpokeDepth.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex60")));
            this.anchorSpokeDepth.NumericEditor.Value = 100;
            this.anchorSpokeDepth.NumericEditorScrollBarStyleSetName = "";
            this.anchorSpokeDepth.ScrollBarIncrement = 1;
            // Depth can be typed up to 999 but scrolled only to 100.
            this.anchorSpokeDepth.ScrollBarMax = 100;
            this.anchorSpokeDepth.ScrollBarMin = 0;
            this.anchorSpokeDepth.ScrollBarStyleSetName = "";
            this.anchorSpokeDepth.Value = ((double)(100));
            this.anchorSpokeDepth.ValueChanged += new System.EventHandler(this.anchor_ValueChanged);

            this.ultraExpandableGroupBox29.Controls.Add(this.ultraExpandableGroupBoxPanel32);
            resources.ApplyResources(this.ultraExpandableGroupBox29, "ultraExpandableGroupBox29");
            this.ultraExpandableGroupBox29.ExpandedSize = new System.Drawing.Size(143, 138);
            this.ultraExpandableGroupBox29.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox29.Name = "ultraExpandableGroupBox29";
            this.ultraExpandableGroupBox29.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox29.TabStop = false;

            this.ultraExpandableGroupBoxPanel32.Controls.Add(this.anchorRadiusMeasure);
            this.ultraExpandableGroupBoxPanel32.Controls.Add(this.ultraLabel84);
            this.ultraExpandableGroupBoxPanel32.Controls.Add(this.ultraLabel83);
            this.ultraExpandableGroupBoxPanel32.Controls.Add(this.anchorRadius);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel32, "ultraExpandableGroupBoxPanel32");
            this.ultraExpandableGroupBoxPanel32.Name = "ultraExpandableGroupBoxPanel32";

            // DropDownList, together with LimitToList and Nullable false, keeps Value at one of
            // the two items below.
            this.anchorRadiusMeasure.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // These are the same "pixels" and "percent" data values that MarginEditor's measure
            // list uses.
            valueListItem18.DataValue = "pixels";
            resources.ApplyResources(valueListItem18, "valueListItem18");
            valueListItem19.DataValue = "percent";
            resources.ApplyResources(valueListItem19, "valueListItem19");
            // The items' display text is left to the resources applied to them above.
            this.anchorRadiusMeasure.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.anchorRadiusMeasure.LimitToList = true;
            resources.ApplyResources(this.anchorRadiusMeasure, "anchorRadiusMeasure");
            this.anchorRadiusMeasure.Name = "anchorRadiusMeasure";
            this.anchorRadiusMeasure.Nullable = false;
            // Not tied to a currency manager; Value is set and read directly.
            this.anchorRadiusMeasure.SyncWithCurrencyManager = false;
            this.anchorRadiusMeasure.ValueChanged += new System.EventHandler(this.anchor_ValueChanged);

            resources.ApplyResources(appearance85, "appearance85");
            this.ultraLabel84.Appearance = appearance85;
            resources.ApplyResources(this.ultraLabel84, "ultraLabel84");
            this.ultraLabel84.Name = "ultraLabel84";
            this.ultraLabel84.StyleSetName = "lblEditor";

            resources.ApplyResources(appearance86, "appearance86");
            this.ultraLabel83.Appearance = appearance86;
            resources.ApplyResources(this.ultraLabel83, "ultraLabel83");
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.StyleSetName = "lblEditor";
            // Of the labels here, only this one has a Click handler.
            this.ultraLabel83.Click += new System.EventHandler(this.ultraLabel83_Click);

            this.anchorRadius.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.anchorRadius.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.anchorRadius, "anchorRadius");
            this.anchorRadius.Name = "anchorRadius";
            this.anchorRadius.NumericEditor.AlwaysInEditMode = true;
            this.anchorRadius.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock61")));
            this.anchorRadius.NumericEditor.FormatString = "###";
            this.anchorRadius.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location61")));
            // The radius takes a sign, from -999 to 999, but the scroll bar covers only 0 to 100.
            this.anchorRadius.NumericEditor.MaskInput = "-nnn";
            this.anchorRadius.NumericEditor.MaxValue = 999;
            this.anchorRadius.NumericEditor.MinValue = -999;
            this.anchorRadius.NumericEditor.Name = "ultraNumericEditor1";
            // Double, unlike the other numeric editors here. The mask has no decimal part, so only
            // whole numbers can be typed.
            this.anchorRadius.NumericEditor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.anchorRadius.NumericEditor.PromptChar = ' ';
            this.anchorRadius.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size61")));
            this.anchorRadius.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex61")));
            this.anchorRadius.NumericEditor.Value = 100;
            this.anchorRadius.NumericEditorScrollBarStyleSetName = "";
            this.anchorRadius.ScrollBarIncrement = 1;
            this.anchorRadius.ScrollBarMax = 100;
            this.anchorRadius.ScrollBarMin = 0;
            this.anchorRadius.ScrollBarStyleSetName = "";
            this.anchorRadius.Value = ((double)(100));
            this.anchorRadius.ValueChanged += new System.EventHandler(this.anchor_ValueChanged);

            this.ultraExpandableGroupBox28.Controls.Add(this.ultraExpandableGroupBoxPanel31);
            resources.ApplyResources(this.ultraExpandableGroupBox28, "ultraExpandableGroupBox28");
            this.ultraExpandableGroupBox28.ExpandedSize = new System.Drawing.Size(102, 138);
            this.ultraExpandableGroupBox28.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox28.Name = "ultraExpandableGroupBox28";
            this.ultraExpandableGroupBox28.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox28.TabStop = false;

            this.ultraExpandableGroupBoxPanel31.Controls.Add(this.anchorExtent);
            this.ultraExpandableGroupBoxPanel31.Controls.Add(this.ultraLabel87);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel31, "ultraExpandableGroupBoxPanel31");
            this.ultraExpandableGroupBoxPanel31.Name = "ultraExpandableGroupBoxPanel31";

            this.anchorExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.anchorExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.anchorExtent, "anchorExtent");
            this.anchorExtent.Name = "anchorExtent";
            this.anchorExtent.NumericEditor.AlwaysInEditMode = true;
            this.anchorExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock62")));
            this.anchorExtent.NumericEditor.FormatString = "###";
            this.anchorExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location62")));
            // The extent can be typed from -999 to 999, while scrolling covers only 0 to 100.
            this.anchorExtent.NumericEditor.MaskInput = "-nnn";
            this.anchorExtent.NumericEditor.MaxValue = 999;
            this.anchorExtent.NumericEditor.MinValue = -999;
            this.anchorExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.anchorExtent.NumericEditor.PromptChar = ' ';
            this.anchorExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size62")));
            this.anchorExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex62")));
            this.anchorExtent.NumericEditor.Value = 100;
            this.anchorExtent.NumericEditorScrollBarStyleSetName = "";
            this.anchorExtent.ScrollBarIncrement = 1;
            this.anchorExtent.ScrollBarMax = 100;
            this.anchorExtent.ScrollBarMin = 0;
            this.anchorExtent.ScrollBarStyleSetName = "";
            this.anchorExtent.Value = ((double)(100));
            this.anchorExtent.ValueChanged += new System.EventHandler(this.anchor_ValueChanged);

            resources.ApplyResources(appearance87, "appearance87");
            this.ultraLabel87.Appearance = appearance87;
            resources.ApplyResources(this.ultraLabel87, "ultraLabel87");
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.StyleSetName = "lblEditor";

            // This is the page of the "annotations" tab.
            this.ultraTabPageControl18.Controls.Add(this.annotationCornerExtentGroup);
            this.ultraTabPageControl18.Controls.Add(this.ultraExpandableGroupBox32);
            this.ultraTabPageControl18.Controls.Add(this.ultraExpandableGroupBox31);
            resources.ApplyResources(this.ultraTabPageControl18, "ultraTabPageControl18");
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";

            this.annotationCornerExtentGroup.Controls.Add(this.ultraExpandableGroupBoxPanel36);
            resources.ApplyResources(this.annotationCornerExtentGroup, "annotationCornerExtentGroup");
            this.annotationCornerExtentGroup.ExpandedSize = new System.Drawing.Size(109, 138);
            this.annotationCornerExtentGroup.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.annotationCornerExtentGroup.Name = "annotationCornerExtentGroup";
            this.annotationCornerExtentGroup.StyleSetName = "gbPropertyGroup";
            this.annotationCornerExtentGroup.TabStop = false;

            this.ultraExpandableGroupBoxPanel36.Controls.Add(this.annotationCornerExtent);
            this.ultraExpandableGroupBoxPanel36.Controls.Add(this.ultraLabel70);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel36, "ultraExpandableGroupBoxPanel36");
            this.ultraExpandableGroupBoxPanel36.Name = "ultraExpandableGroupBoxPanel36";

            this.annotationCornerExtent.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.annotationCornerExtent.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.annotationCornerExtent, "annotationCornerExtent");
            this.annotationCornerExtent.Name = "annotationCornerExtent";
            this.annotationCornerExtent.NumericEditor.AlwaysInEditMode = true;
            this.annotationCornerExtent.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock63")));
            this.annotationCornerExtent.NumericEditor.FormatString = "###";
            this.annotationCornerExtent.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location63")));
            this.annotationCornerExtent.NumericEditor.MaskInput = "nnn";
            this.annotationCornerExtent.NumericEditor.MaxValue = 999;
            this.annotationCornerExtent.NumericEditor.MinValue = 0;
            this.annotationCornerExtent.NumericEditor.Name = "ultraNumericEditor1";
            this.annotationCornerExtent.NumericEditor.PromptChar = ' ';
            this.annotationCornerExtent.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size63")));
            this.annotationCornerExtent.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex63")));
            this.annotationCornerExtent.NumericEditorScrollBarStyleSetName = "";
            this.annotationCornerExtent.ScrollBarIncrement = 1;
            this.annotationCornerExtent.ScrollBarMax = 100;
            this.annotationCornerExtent.ScrollBarMin = 0;
            this.annotationCornerExtent.ScrollBarStyleSetName = "";
            // Starts at 0, which the "###" format shows as blank. This is the only numeric editor
            // here whose inner Value is left unset.
            this.annotationCornerExtent.Value = ((double)(0));
            // Corner extent, format string and rotation angle all raise
            // annotationEditors_ValueChanged.
            this.annotationCornerExtent.ValueChanged += new System.EventHandler(this.annotationEditors_ValueChanged);

            resources.ApplyResources(appearance88, "appearance88");
            this.ultraLabel70.Appearance = appearance88;
            resources.ApplyResources(this.ultraLabel70, "ultraLabel70");
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.StyleSetName = "lblEditor";

            this.ultraExpandableGroupBox32.Controls.Add(this.ultraExpandableGroupBoxPanel35);
            resources.ApplyResources(this.ultraExpandableGroupBox32, "ultraExpandableGroupBox32");
            this.ultraExpandableGroupBox32.ExpandedSize = new System.Drawing.Size(205, 138);
            this.ultraExpandableGroupBox32.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox32.Name = "ultraExpandableGroupBox32";
            this.ultraExpandableGroupBox32.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox32.TabStop = false;

            this.ultraExpandableGroupBoxPanel35.Controls.Add(this.annotationFormatString);
            this.ultraExpandableGroupBoxPanel35.Controls.Add(this.ultraLabel77);
            this.ultraExpandableGroupBoxPanel35.Controls.Add(this.annotationRotationAngle);
            this.ultraExpandableGroupBoxPanel35.Controls.Add(this.ultraLabel78);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel35, "ultraExpandableGroupBoxPanel35");
            this.ultraExpandableGroupBoxPanel35.Name = "ultraExpandableGroupBoxPanel35";

            resources.ApplyResources(this.annotationFormatString, "annotationFormatString");
            this.annotationFormatString.Name = "annotationFormatString";
            this.annotationFormatString.ValueChanged += new System.EventHandler(this.annotationEditors_ValueChanged);

            resources.ApplyResources(appearance89, "appearance89");
            this.ultraLabel77.Appearance = appearance89;
            resources.ApplyResources(this.ultraLabel77, "ultraLabel77");
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.StyleSetName = "lblEditor";

            this.annotationRotationAngle.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.annotationRotationAngle.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.annotationRotationAngle, "annotationRotationAngle");
            this.annotationRotationAngle.Name = "annotationRotationAngle";
            this.annotationRotationAngle.NumericEditor.AlwaysInEditMode = true;
            this.annotationRotationAngle.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock64")));
            this.annotationRotationAngle.NumericEditor.FormatString = "###";
            this.annotationRotationAngle.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location64")));
            // The rotation can be typed from -999 to 999. The scroll bar covers one turn, 0 to
            // 360.
            this.annotationRotationAngle.NumericEditor.MaskInput = "-nnn";
            this.annotationRotationAngle.NumericEditor.MaxValue = 999;
            this.annotationRotationAngle.NumericEditor.MinValue = -999;
            this.annotationRotationAngle.NumericEditor.Name = "ultraNumericEditor1";
            this.annotationRotationAngle.NumericEditor.PromptChar = ' ';
            this.annotationRotationAngle.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size64")));
            this.annotationRotationAngle.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex64")));
            this.annotationRotationAngle.NumericEditor.Value = 100;
            this.annotationRotationAngle.NumericEditorScrollBarStyleSetName = "";
            this.annotationRotationAngle.ScrollBarIncrement = 1;
            this.annotationRotationAngle.ScrollBarMax = 360;
            this.annotationRotationAngle.ScrollBarMin = 0;
            this.annotationRotationAngle.ScrollBarStyleSetName = "";
            this.annotationRotationAngle.Value = ((double)(100));
            this.annotationRotationAngle.ValueChanged += new System.EventHandler(this.annotationEditors_ValueChanged);

            resources.ApplyResources(appearance90, "appearance90");
            this.ultraLabel78.Appearance = appearance90;
            resources.ApplyResources(this.ultraLabel78, "ultraLabel78");
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.StyleSetName = "lblEditor";

            this.ultraExpandableGroupBox31.Controls.Add(this.ultraExpandableGroupBoxPanel34);
            resources.ApplyResources(this.ultraExpandableGroupBox31, "ultraExpandableGroupBox31");
            this.ultraExpandableGroupBox31.ExpandedSize = new System.Drawing.Size(178, 138);
            this.ultraExpandableGroupBox31.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox31.Name = "ultraExpandableGroupBox31";
            this.ultraExpandableGroupBox31.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox31.TabStop = false;

            this.ultraExpandableGroupBoxPanel34.Controls.Add(this.annotationBounds);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel34, "ultraExpandableGroupBoxPanel34");
            this.ultraExpandableGroupBoxPanel34.Name = "ultraExpandableGroupBoxPanel34";

            // Transparent back colours on the embedded editors let the group box style show
            // through. The brush, stroke and font editors below are set the same way.
            this.annotationBounds.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.annotationBounds, "annotationBounds");
            this.annotationBounds.Name = "annotationBounds";

            // This is the page of the "appearance" tab.
            this.ultraTabPageControl2.Controls.Add(this.ultraExpandableGroupBox34);
            this.ultraTabPageControl2.Controls.Add(this.ultraExpandableGroupBox33);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";

            this.ultraExpandableGroupBox34.Controls.Add(this.ultraExpandableGroupBoxPanel38);
            resources.ApplyResources(this.ultraExpandableGroupBox34, "ultraExpandableGroupBox34");
            this.ultraExpandableGroupBox34.ExpandedSize = new System.Drawing.Size(267, 138);
            this.ultraExpandableGroupBox34.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox34.Name = "ultraExpandableGroupBox34";
            this.ultraExpandableGroupBox34.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox34.TabStop = false;

            this.ultraExpandableGroupBoxPanel38.Controls.Add(this.appearanceStrokeEditor);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel38, "ultraExpandableGroupBoxPanel38");
            this.ultraExpandableGroupBoxPanel38.Name = "ultraExpandableGroupBoxPanel38";

            this.appearanceStrokeEditor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.appearanceStrokeEditor, "appearanceStrokeEditor");
            this.appearanceStrokeEditor.Name = "appearanceStrokeEditor";

            this.ultraExpandableGroupBox33.Controls.Add(this.ultraExpandableGroupBoxPanel37);
            resources.ApplyResources(this.ultraExpandableGroupBox33, "ultraExpandableGroupBox33");
            this.ultraExpandableGroupBox33.ExpandedSize = new System.Drawing.Size(200, 138);
            this.ultraExpandableGroupBox33.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox33.Name = "ultraExpandableGroupBox33";
            this.ultraExpandableGroupBox33.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox33.TabStop = false;

            this.ultraExpandableGroupBoxPanel37.Controls.Add(this.appearanceBrushEditor);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel37, "ultraExpandableGroupBoxPanel37");
            this.ultraExpandableGroupBoxPanel37.Name = "ultraExpandableGroupBoxPanel37";

            this.appearanceBrushEditor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.appearanceBrushEditor, "appearanceBrushEditor");
            this.appearanceBrushEditor.Name = "appearanceBrushEditor";

            // This is the page of the "digitalGaugeAppearance" tab.
            this.ultraTabPageControl19.Controls.Add(this.ultraExpandableGroupBox36);
            this.ultraTabPageControl19.Controls.Add(this.ultraExpandableGroupBox35);
            resources.ApplyResources(this.ultraTabPageControl19, "ultraTabPageControl19");
            this.ultraTabPageControl19.Name = "ultraTabPageControl19";

            this.ultraExpandableGroupBox36.Controls.Add(this.ultraExpandableGroupBoxPanel40);
            resources.ApplyResources(this.ultraExpandableGroupBox36, "ultraExpandableGroupBox36");
            this.ultraExpandableGroupBox36.ExpandedSize = new System.Drawing.Size(192, 138);
            this.ultraExpandableGroupBox36.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox36.Name = "ultraExpandableGroupBox36";
            this.ultraExpandableGroupBox36.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox36.TabStop = false;

            this.ultraExpandableGroupBoxPanel40.Controls.Add(this.digitalUnlitBrush);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel40, "ultraExpandableGroupBoxPanel40");
            this.ultraExpandableGroupBoxPanel40.Name = "ultraExpandableGroupBoxPanel40";

            this.digitalUnlitBrush.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.digitalUnlitBrush, "digitalUnlitBrush");
            this.digitalUnlitBrush.Name = "digitalUnlitBrush";

            this.ultraExpandableGroupBox35.Controls.Add(this.ultraExpandableGroupBoxPanel39);
            resources.ApplyResources(this.ultraExpandableGroupBox35, "ultraExpandableGroupBox35");
            this.ultraExpandableGroupBox35.ExpandedSize = new System.Drawing.Size(186, 138);
            this.ultraExpandableGroupBox35.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox35.Name = "ultraExpandableGroupBox35";
            this.ultraExpandableGroupBox35.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox35.TabStop = false;

            this.ultraExpandableGroupBoxPanel39.Controls.Add(this.digitalFontBrush);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel39, "ultraExpandableGroupBoxPanel39");
            this.ultraExpandableGroupBoxPanel39.Name = "ultraExpandableGroupBoxPanel39";

            this.digitalFontBrush.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.digitalFontBrush, "digitalFontBrush");
            this.digitalFontBrush.Name = "digitalFontBrush";

            // This is the page of the "labelsAppearance" tab.
            this.ultraTabPageControl4.Controls.Add(this.ultraExpandableGroupBox38);
            this.ultraTabPageControl4.Controls.Add(this.ultraExpandableGroupBox37);
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";

            this.ultraExpandableGroupBox38.Controls.Add(this.ultraExpandableGroupBoxPanel42);
            resources.ApplyResources(this.ultraExpandableGroupBox38, "ultraExpandableGroupBox38");
            this.ultraExpandableGroupBox38.ExpandedSize = new System.Drawing.Size(308, 138);
            this.ultraExpandableGroupBox38.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox38.Name = "ultraExpandableGroupBox38";
            this.ultraExpandableGroupBox38.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox38.TabStop = false;

            this.ultraExpandableGroupBoxPanel42.Controls.Add(this.labelFontEditor);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel42, "ultraExpandableGroupBoxPanel42");
            this.ultraExpandableGroupBoxPanel42.Name = "ultraExpandableGroupBoxPanel42";

            this.labelFontEditor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.labelFontEditor, "labelFontEditor");
            this.labelFontEditor.Name = "labelFontEditor";

            this.ultraExpandableGroupBox37.Controls.Add(this.ultraExpandableGroupBoxPanel41);
            resources.ApplyResources(this.ultraExpandableGroupBox37, "ultraExpandableGroupBox37");
            this.ultraExpandableGroupBox37.ExpandedSize = new System.Drawing.Size(195, 138);
            this.ultraExpandableGroupBox37.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox37.Name = "ultraExpandableGroupBox37";
            this.ultraExpandableGroupBox37.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox37.TabStop = false;

            this.ultraExpandableGroupBoxPanel41.Controls.Add(this.labelBrushEditor);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel41, "ultraExpandableGroupBoxPanel41");
            this.ultraExpandableGroupBoxPanel41.Name = "ultraExpandableGroupBoxPanel41";

            this.labelBrushEditor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.labelBrushEditor, "labelBrushEditor");
            this.labelBrushEditor.Name = "labelBrushEditor";

            // This is the page of the "effects" tab. Unlike its sibling groups, the shadow stroke
            // group is held in a named field.
            this.ultraTabPageControl3.Controls.Add(this.effectsShadowStroke);
            this.ultraTabPageControl3.Controls.Add(this.ultraExpandableGroupBox40);
            this.ultraTabPageControl3.Controls.Add(this.ultraExpandableGroupBox39);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";

            this.effectsShadowStroke.Controls.Add(this.ultraExpandableGroupBoxPanel45);
            resources.ApplyResources(this.effectsShadowStroke, "effectsShadowStroke");
            this.effectsShadowStroke.ExpandedSize = new System.Drawing.Size(265, 138);
            this.effectsShadowStroke.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.effectsShadowStroke.Name = "effectsShadowStroke";
            this.effectsShadowStroke.StyleSetName = "gbPropertyGroup";
            this.effectsShadowStroke.TabStop = false;

            this.ultraExpandableGroupBoxPanel45.Controls.Add(this.effectsStrokeEditor);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel45, "ultraExpandableGroupBoxPanel45");
            this.ultraExpandableGroupBoxPanel45.Name = "ultraExpandableGroupBoxPanel45";

            this.effectsStrokeEditor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.effectsStrokeEditor, "effectsStrokeEditor");
            this.effectsStrokeEditor.Name = "effectsStrokeEditor";

            this.ultraExpandableGroupBox40.Controls.Add(this.ultraExpandableGroupBoxPanel44);
            resources.ApplyResources(this.ultraExpandableGroupBox40, "ultraExpandableGroupBox40");
            this.ultraExpandableGroupBox40.ExpandedSize = new System.Drawing.Size(186, 138);
            this.ultraExpandableGroupBox40.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox40.Name = "ultraExpandableGroupBox40";
            this.ultraExpandableGroupBox40.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox40.TabStop = false;

            this.ultraExpandableGroupBoxPanel44.Controls.Add(this.effectsBrush);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel44, "ultraExpandableGroupBoxPanel44");
            this.ultraExpandableGroupBoxPanel44.Name = "ultraExpandableGroupBoxPanel44";

            this.effectsBrush.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.effectsBrush, "effectsBrush");
            this.effectsBrush.Name = "effectsBrush";

            this.ultraExpandableGroupBox39.Controls.Add(this.ultraExpandableGroupBoxPanel43);
            resources.ApplyResources(this.ultraExpandableGroupBox39, "ultraExpandableGroupBox39");
            this.ultraExpandableGroupBox39.ExpandedSize = new System.Drawing.Size(109, 138);
            this.ultraExpandableGroupBox39.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.ToggleExpansion;
            this.ultraExpandableGroupBox39.Name = "ultraExpandableGroupBox39";
            this.ultraExpandableGroupBox39.StyleSetName = "gbPropertyGroup";
            this.ultraExpandableGroupBox39.TabStop = false;

            this.ultraExpandableGroupBoxPanel43.Controls.Add(this.effectsDepth);
            this.ultraExpandableGroupBoxPanel43.Controls.Add(this.ultraLabel36);
            this.ultraExpandableGroupBoxPanel43.Controls.Add(this.effectsAngle);
            this.ultraExpandableGroupBoxPanel43.Controls.Add(this.ultraLabel37);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel43, "ultraExpandableGroupBoxPanel43");
            this.ultraExpandableGroupBoxPanel43.Name = "ultraExpandableGroupBoxPanel43";

            // The depth can be typed from 0 to 999 but scrolled only from 0 to 100.
            this.effectsDepth.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.effectsDepth.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.effectsDepth, "effectsDepth");
            this.effectsDepth.Name = "effectsDepth";
            this.effectsDepth.NumericEditor.AlwaysInEditMode = true;
            this.effectsDepth.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock65")));
            this.effectsDepth.NumericEditor.FormatString = "###";
            this.effectsDepth.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location65")));
            this.effectsDepth.NumericEditor.MaskInput = "nnn";
            this.effectsDepth.NumericEditor.MaxValue = 999;
            this.effectsDepth.NumericEditor.MinValue = 0;
            this.effectsDepth.NumericEditor.Name = "ultraNumericEditor1";
            this.effectsDepth.NumericEditor.PromptChar = ' ';
            this.effectsDepth.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size65")));
            this.effectsDepth.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex65")));
            this.effectsDepth.NumericEditor.Value = 100;
            this.effectsDepth.NumericEditorScrollBarStyleSetName = "";
            this.effectsDepth.ScrollBarIncrement = 1;
            this.effectsDepth.ScrollBarMax = 100;
            this.effectsDepth.ScrollBarMin = 0;
            this.effectsDepth.ScrollBarStyleSetName = "";
            this.effectsDepth.Value = ((double)(100));
            this.effectsDepth.ValueChanged += new System.EventHandler(this.effects_ValueChanged);

            resources.ApplyResources(appearance91, "appearance91");
            this.ultraLabel36.Appearance = appearance91;
            resources.ApplyResources(this.ultraLabel36, "ultraLabel36");
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.StyleSetName = "lblEditor";

            this.effectsAngle.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.effectsAngle.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.effectsAngle, "effectsAngle");
            this.effectsAngle.Name = "effectsAngle";
            this.effectsAngle.NumericEditor.AlwaysInEditMode = true;
            this.effectsAngle.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock66")));
            this.effectsAngle.NumericEditor.FormatString = "###";
            this.effectsAngle.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location66")));
            // The angle can be typed from -999 to 999. The scroll bar covers 0 to 360.
            this.effectsAngle.NumericEditor.MaskInput = "-nnn";
            this.effectsAngle.NumericEditor.MaxValue = 999;
            this.effectsAngle.NumericEditor.MinValue = -999;
            this.effectsAngle.NumericEditor.Name = "ultraNumericEditor1";
            this.effectsAngle.NumericEditor.PromptChar = ' ';
            this.effectsAngle.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size66")));
            this.effectsAngle.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex66")));
            this.effectsAngle.NumericEditor.Value = 100;
            this.effectsAngle.NumericEditorScrollBarStyleSetName = "";
            this.effectsAngle.ScrollBarIncrement = 1;
            this.effectsAngle.ScrollBarMax = 360;
            this.effectsAngle.ScrollBarMin = 0;
            this.effectsAngle.ScrollBarStyleSetName = "";
            this.effectsAngle.Value = ((double)(100));
            this.effectsAngle.ValueChanged += new System.EventHandler(this.effects_ValueChanged);

            resources.ApplyResources(appearance92, "appearance92");
            this.ultraLabel37.Appearance = appearance92;
            resources.ApplyResources(this.ultraLabel37, "ultraLabel37");
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.StyleSetName = "lblEditor";

            // The shared controls page is added first and is set as SharedControlsPage below.
            // Controls on it show on every tab.
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl11);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl12);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl17);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl18);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl19);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl22);
            resources.ApplyResources(this.ultraTabControl1, "ultraTabControl1");
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.StyleSetName = "tabPropertyPanelNested";
            // Tabs are identified by their keys, not by position or page number. gaugeLayout shows
            // page 1 but digitalGaugeLayout shows page 17, so page numbers do not follow tab
            // order.
            ultraTab13.Key = "gaugeLayout";
            ultraTab13.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab13, "ultraTab13");
            ultraTab14.Key = "digitalGaugeLayout";
            ultraTab14.TabPage = this.ultraTabPageControl17;
            resources.ApplyResources(ultraTab14, "ultraTab14");
            ultraTab15.Key = "dialLayout";
            ultraTab15.TabPage = this.ultraTabPageControl5;
            resources.ApplyResources(ultraTab15, "ultraTab15");
            ultraTab16.Key = "linearScaleLayout";
            ultraTab16.TabPage = this.ultraTabPageControl8;
            resources.ApplyResources(ultraTab16, "ultraTab16");
            ultraTab17.Key = "radialScaleLayout";
            ultraTab17.TabPage = this.ultraTabPageControl12;
            resources.ApplyResources(ultraTab17, "ultraTab17");
            ultraTab18.Key = "labelsLayout";
            ultraTab18.TabPage = this.ultraTabPageControl6;
            resources.ApplyResources(ultraTab18, "ultraTab18");
            ultraTab19.Key = "rangeLayout";
            ultraTab19.TabPage = this.ultraTabPageControl7;
            resources.ApplyResources(ultraTab19, "ultraTab19");
            ultraTab20.Key = "tickmarkLayout";
            ultraTab20.TabPage = this.ultraTabPageControl9;
            resources.ApplyResources(ultraTab20, "ultraTab20");
            ultraTab21.Key = "needleMarkerLayout";
            ultraTab21.TabPage = this.ultraTabPageControl10;
            resources.ApplyResources(ultraTab21, "ultraTab21");
            ultraTab22.Key = "barMarkerLayout";
            ultraTab22.TabPage = this.ultraTabPageControl11;
            resources.ApplyResources(ultraTab22, "ultraTab22");
            ultraTab23.Key = "anchorLayout";
            ultraTab23.TabPage = this.ultraTabPageControl22;
            resources.ApplyResources(ultraTab23, "ultraTab23");
            ultraTab24.Key = "annotations";
            ultraTab24.TabPage = this.ultraTabPageControl18;
            resources.ApplyResources(ultraTab24, "ultraTab24");
            ultraTab25.Key = "appearance";
            ultraTab25.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab25, "ultraTab25");
            ultraTab26.Key = "digitalGaugeAppearance";
            ultraTab26.TabPage = this.ultraTabPageControl19;
            resources.ApplyResources(ultraTab26, "ultraTab26");
            ultraTab27.Key = "labelsAppearance";
            ultraTab27.TabPage = this.ultraTabPageControl4;
            resources.ApplyResources(ultraTab27, "ultraTab27");
            ultraTab28.Key = "effects";
            ultraTab28.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab28, "ultraTab28");
            // The tabs are displayed in the order of this array, with ultraTab13 first.
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab13,
            ultraTab14,
            ultraTab15,
            ultraTab16,
            ultraTab17,
            ultraTab18,
            ultraTab19,
            ultraTab20,
            ultraTab21,
            ultraTab22,
            ultraTab23,
            ultraTab24,
            ultraTab25,
            ultraTab26,
            ultraTab27,
            ultraTab28});
            // Attached after the tabs exist, so selection changes made while they are added do not
            // reach the handler.
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);

            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";

            resources.ApplyResources(this.ultraComboEditor4, "ultraComboEditor4");
            this.ultraComboEditor4.Name = "ultraComboEditor4";
            // Not bound to a currency manager.
            this.ultraComboEditor4.SyncWithCurrencyManager = false;
            this.ultraNumericEditor2.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.ultraNumericEditor2.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.ultraNumericEditor2, "ultraNumericEditor2");
            this.ultraNumericEditor2.Name = "ultraNumericEditor2";
            this.ultraNumericEditor2.NumericEditor.AlwaysInEditMode = true;
            this.ultraNumericEditor2.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock67")));
            this.ultraNumericEditor2.NumericEditor.FormatString = "###";
            this.ultraNumericEditor2.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location67")));
            this.ultraNumericEditor2.NumericEditor.Name = "ultraNumericEditor1";
            this.ultraNumericEditor2.NumericEditor.PromptChar = ' ';
            this.ultraNumericEditor2.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size67")));
            this.ultraNumericEditor2.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex67")));
            this.ultraNumericEditor2.NumericEditor.Value = 100;
            this.ultraNumericEditor2.NumericEditorScrollBarStyleSetName = "";
            this.ultraNumericEditor2.ScrollBarIncrement = 1;
            this.ultraNumericEditor2.ScrollBarMax = 100;
            this.ultraNumericEditor2.ScrollBarMin = 0;
            this.ultraNumericEditor2.ScrollBarStyleSetName = "";
            this.ultraNumericEditor2.Value = ((double)(100));
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";

            this.ultraNumericEditor3.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.ultraNumericEditor3.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.ultraNumericEditor3, "ultraNumericEditor3");
            this.ultraNumericEditor3.Name = "ultraNumericEditor3";
            this.ultraNumericEditor3.NumericEditor.AlwaysInEditMode = true;
            this.ultraNumericEditor3.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock68")));
            this.ultraNumericEditor3.NumericEditor.FormatString = "###";
            this.ultraNumericEditor3.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location68")));
            this.ultraNumericEditor3.NumericEditor.Name = "ultraNumericEditor1";
            this.ultraNumericEditor3.NumericEditor.PromptChar = ' ';
            this.ultraNumericEditor3.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size68")));
            this.ultraNumericEditor3.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex68")));
            this.ultraNumericEditor3.NumericEditor.Value = 100;
            this.ultraNumericEditor3.NumericEditorScrollBarStyleSetName = "";
            this.ultraNumericEditor3.ScrollBarIncrement = 1;
            this.ultraNumericEditor3.ScrollBarMax = 100;
            this.ultraNumericEditor3.ScrollBarMin = 0;
            this.ultraNumericEditor3.ScrollBarStyleSetName = "";
            this.ultraNumericEditor3.Value = ((double)(100));
            resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
            this.ultraLabel2.Name = "ultraLabel2";
            resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
            this.ultraLabel3.Name = "ultraLabel3";

            resources.ApplyResources(this.ultraComboEditor5, "ultraComboEditor5");
            this.ultraComboEditor5.Name = "ultraComboEditor5";
            this.ultraComboEditor5.SyncWithCurrencyManager = false;
            this.ultraNumericEditor4.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.ultraNumericEditor4.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.ultraNumericEditor4, "ultraNumericEditor4");
            this.ultraNumericEditor4.Name = "ultraNumericEditor4";
            this.ultraNumericEditor4.NumericEditor.AlwaysInEditMode = true;
            this.ultraNumericEditor4.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock69")));
            this.ultraNumericEditor4.NumericEditor.FormatString = "###";
            this.ultraNumericEditor4.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location69")));
            this.ultraNumericEditor4.NumericEditor.Name = "ultraNumericEditor1";
            this.ultraNumericEditor4.NumericEditor.PromptChar = ' ';
            this.ultraNumericEditor4.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size69")));
            this.ultraNumericEditor4.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex69")));
            this.ultraNumericEditor4.NumericEditor.Value = 100;
            this.ultraNumericEditor4.NumericEditorScrollBarStyleSetName = "";
            this.ultraNumericEditor4.ScrollBarIncrement = 1;
            this.ultraNumericEditor4.ScrollBarMax = 100;
            this.ultraNumericEditor4.ScrollBarMin = 0;
            this.ultraNumericEditor4.ScrollBarStyleSetName = "";
            this.ultraNumericEditor4.Value = ((double)(100));
            resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
            this.ultraLabel4.Name = "ultraLabel4";

            this.ultraNumericEditor5.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.ultraNumericEditor5.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.ultraNumericEditor5, "ultraNumericEditor5");
            this.ultraNumericEditor5.Name = "ultraNumericEditor5";
            this.ultraNumericEditor5.NumericEditor.AlwaysInEditMode = true;
            this.ultraNumericEditor5.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock70")));
            this.ultraNumericEditor5.NumericEditor.FormatString = "###";
        }
    }
}
