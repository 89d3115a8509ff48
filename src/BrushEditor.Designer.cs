namespace Infragistics.UltraGauge.Design {
    partial class BrushEditor {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrushEditor));
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            this.brushSelector = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.brushSelectorPopup = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraPopupControlContainer2 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.linearGradientBrushGroupBox = new Infragistics.Win.Misc.UltraGroupBox();
            this.linearGradientEndColor = new Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown();
            this.linearGradientStartColor = new Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown();
            this.labelGradientStyle = new Infragistics.Win.Misc.UltraLabel();
            this.labelGradientEndColor = new Infragistics.Win.Misc.UltraLabel();
            this.labelGradientStartColor = new Infragistics.Win.Misc.UltraLabel();
            this.linearGradientStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.radialGradientBrushGroupBox = new Infragistics.Win.Misc.UltraGroupBox();
            this.radialGradientFocusScalesButton = new Infragistics.Win.Misc.UltraButton();
            this.radialGradientSurroundColor = new Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown();
            this.radialGradientCenterColor = new Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown();
            this.labelRadialGradientFocusScales = new Infragistics.Win.Misc.UltraLabel();
            this.labelRadialGradientSurroundColor = new Infragistics.Win.Misc.UltraLabel();
            this.labelRadialGradientCenterColor = new Infragistics.Win.Misc.UltraLabel();
            this.hatchBrushGroupBox = new Infragistics.Win.Misc.UltraGroupBox();
            this.hatchForeColor = new Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown();
            this.hatchBackColor = new Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown();
            this.labelHatchStyle = new Infragistics.Win.Misc.UltraLabel();
            this.labelHatchForeColor = new Infragistics.Win.Misc.UltraLabel();
            this.labelHatchBackColor = new Infragistics.Win.Misc.UltraLabel();
            this.hatchStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.textureBrushGroupBox = new Infragistics.Win.Misc.UltraGroupBox();
            this.textureEndColor = new Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown();
            this.textureStartColor = new Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown();
            this.labelTextureStyle = new Infragistics.Win.Misc.UltraLabel();
            this.labelTextureEndColor = new Infragistics.Win.Misc.UltraLabel();
            this.labelTextureStartColor = new Infragistics.Win.Misc.UltraLabel();
            this.textureStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.multiStopLinearGradientBrushGroupBox = new Infragistics.Win.Misc.UltraGroupBox();
            this.multiStopLinearGradient = new Infragistics.UltraGauge.Resources.Editor.GradientControl();
            this.multiStopRadialGradient = new Infragistics.UltraGauge.Resources.Editor.GradientControl();
            this.multiStopLinearGradienBrushGroupBoxAnglePanel = new System.Windows.Forms.Panel();
            this.multiStopLinearGradientAngle = new Infragistics.UltraGauge.Design.ComboScroll();
            this.labelMultiStopLinearGradientAngle = new Infragistics.Win.Misc.UltraLabel();
            this.multiStopRadialGradientBrushGroupBox = new Infragistics.Win.Misc.UltraGroupBox();
            this.multiStopRadialGradienBrushGroupBoxFocusScalesPanel = new System.Windows.Forms.Panel();
            this.multiStopRadialGradientFocusScalesButton = new Infragistics.Win.Misc.UltraButton();
            this.labelMultiStopRadialGradientFocusScales = new Infragistics.Win.Misc.UltraLabel();
            this.relativeBoundsPopupButton = new Infragistics.Win.Misc.UltraDropDownButton();
            this.relativeBoundsPopupControlContainer = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.relativeBounds1 = new Infragistics.UltraGauge.Design.RelativeBounds();
            ((System.ComponentModel.ISupportInitialize)(this.brushSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linearGradientBrushGroupBox)).BeginInit();
            this.linearGradientBrushGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linearGradientStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialGradientBrushGroupBox)).BeginInit();
            this.radialGradientBrushGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hatchBrushGroupBox)).BeginInit();
            this.hatchBrushGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hatchStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textureBrushGroupBox)).BeginInit();
            this.textureBrushGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textureStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiStopLinearGradientBrushGroupBox)).BeginInit();
            this.multiStopLinearGradientBrushGroupBox.SuspendLayout();
            this.multiStopLinearGradienBrushGroupBoxAnglePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiStopLinearGradientAngle.NumericEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiStopRadialGradientBrushGroupBox)).BeginInit();
            this.multiStopRadialGradientBrushGroupBox.SuspendLayout();
            this.multiStopRadialGradienBrushGroupBoxFocusScalesPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // brushSelector
            // 
            this.brushSelector.DropDownListWidth = 130;
            this.brushSelector.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "noBrush";
            resources.ApplyResources(valueListItem1, "valueListItem10");
            valueListItem2.DataValue = "solidBrush";
            resources.ApplyResources(valueListItem2, "valueListItem11");
            valueListItem3.DataValue = "simpleGradientBrush";
            resources.ApplyResources(valueListItem3, "valueListItem12");
            valueListItem4.DataValue = "radialGradientBrush";
            resources.ApplyResources(valueListItem4, "valueListItem13");
            valueListItem5.DataValue = "multiStopLinearGradientBrush";
            resources.ApplyResources(valueListItem5, "valueListItem14");
            valueListItem6.DataValue = "multiStopRadialGradientBrush";
            resources.ApplyResources(valueListItem6, "valueListItem15");
            valueListItem7.DataValue = "hatchBrush";
            resources.ApplyResources(valueListItem7, "valueListItem16");
            valueListItem8.DataValue = "textureBrush";
            resources.ApplyResources(valueListItem8, "valueListItem17");
            valueListItem9.DataValue = "imageFillBrush";
            resources.ApplyResources(valueListItem9, "valueListItem18");
            this.brushSelector.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.brushSelector.LimitToList = true;
            resources.ApplyResources(this.brushSelector, "brushSelector");
            this.brushSelector.Name = "brushSelector";
            this.brushSelector.Nullable = false;
            this.brushSelector.SyncWithCurrencyManager = false;
            this.brushSelector.SelectionChanged += new System.EventHandler(this.brushSelector_SelectionChanged);
            // 
            // brushSelectorPopup
            // 
            resources.ApplyResources(this.brushSelectorPopup, "brushSelectorPopup");
            this.brushSelectorPopup.Name = "brushSelectorPopup";
            this.brushSelectorPopup.Click += new System.EventHandler(this.brushSelectorPopup_Click);
            this.brushSelectorPopup.DroppingDown += new System.ComponentModel.CancelEventHandler(this.brushSelectorPopup_DropDown);
            // 
            // linearGradientBrushGroupBox
            // 
            this.linearGradientBrushGroupBox.Controls.Add(this.linearGradientEndColor);
            this.linearGradientBrushGroupBox.Controls.Add(this.linearGradientStartColor);
            this.linearGradientBrushGroupBox.Controls.Add(this.labelGradientStyle);
            this.linearGradientBrushGroupBox.Controls.Add(this.labelGradientEndColor);
            this.linearGradientBrushGroupBox.Controls.Add(this.labelGradientStartColor);
            this.linearGradientBrushGroupBox.Controls.Add(this.linearGradientStyle);
            resources.ApplyResources(this.linearGradientBrushGroupBox, "linearGradientBrushGroupBox");
            this.linearGradientBrushGroupBox.Name = "linearGradientBrushGroupBox";
            this.linearGradientBrushGroupBox.StyleSetName = "popupEditor";
            // 
            // linearGradientEndColor
            // 
            this.linearGradientEndColor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.linearGradientEndColor, "linearGradientEndColor");
            this.linearGradientEndColor.Name = "linearGradientEndColor";
            this.linearGradientEndColor.TabStop = false;
            this.linearGradientEndColor.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // linearGradientStartColor
            // 
            this.linearGradientStartColor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.linearGradientStartColor, "linearGradientStartColor");
            this.linearGradientStartColor.Name = "linearGradientStartColor";
            this.linearGradientStartColor.TabStop = false;
            this.linearGradientStartColor.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // labelGradientStyle
            // 
            resources.ApplyResources(appearance1, "appearance29");
            this.labelGradientStyle.Appearance = appearance1;
            resources.ApplyResources(this.labelGradientStyle, "labelGradientStyle");
            this.labelGradientStyle.Name = "labelGradientStyle";
            this.labelGradientStyle.StyleSetName = "lblEditor";
            // 
            // labelGradientEndColor
            // 
            resources.ApplyResources(appearance2, "appearance30");
            this.labelGradientEndColor.Appearance = appearance2;
            resources.ApplyResources(this.labelGradientEndColor, "labelGradientEndColor");
            this.labelGradientEndColor.Name = "labelGradientEndColor";
            this.labelGradientEndColor.StyleSetName = "lblEditor";
            // 
            // labelGradientStartColor
            // 
            resources.ApplyResources(appearance3, "appearance31");
            this.labelGradientStartColor.Appearance = appearance3;
            resources.ApplyResources(this.labelGradientStartColor, "labelGradientStartColor");
            this.labelGradientStartColor.Name = "labelGradientStartColor";
            this.labelGradientStartColor.StyleSetName = "lblEditor";
            // 
            // linearGradientStyle
            // 
            this.linearGradientStyle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.linearGradientStyle.LimitToList = true;
            resources.ApplyResources(this.linearGradientStyle, "linearGradientStyle");
            this.linearGradientStyle.Name = "linearGradientStyle";
            this.linearGradientStyle.Nullable = false;
            this.linearGradientStyle.SyncWithCurrencyManager = false;
            this.linearGradientStyle.TabStop = false;
            this.linearGradientStyle.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // radialGradientBrushGroupBox
            // 
            this.radialGradientBrushGroupBox.Controls.Add(this.radialGradientFocusScalesButton);
            this.radialGradientBrushGroupBox.Controls.Add(this.radialGradientSurroundColor);
            this.radialGradientBrushGroupBox.Controls.Add(this.radialGradientCenterColor);
            this.radialGradientBrushGroupBox.Controls.Add(this.labelRadialGradientFocusScales);
            this.radialGradientBrushGroupBox.Controls.Add(this.labelRadialGradientSurroundColor);
            this.radialGradientBrushGroupBox.Controls.Add(this.labelRadialGradientCenterColor);
            resources.ApplyResources(this.radialGradientBrushGroupBox, "radialGradientBrushGroupBox");
            this.radialGradientBrushGroupBox.Name = "radialGradientBrushGroupBox";
            this.radialGradientBrushGroupBox.StyleSetName = "popupEditor";
            // 
            // radialGradientFocusScalesButton
            // 
            resources.ApplyResources(this.radialGradientFocusScalesButton, "radialGradientFocusScalesButton");
            this.radialGradientFocusScalesButton.Name = "radialGradientFocusScalesButton";
            this.radialGradientFocusScalesButton.StyleSetName = "btnFocusScales";
            this.radialGradientFocusScalesButton.TabStop = false;
            this.radialGradientFocusScalesButton.Click += new System.EventHandler(this.focusScales_ButtonClick);
            // 
            // radialGradientSurroundColor
            // 
            this.radialGradientSurroundColor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.radialGradientSurroundColor, "radialGradientSurroundColor");
            this.radialGradientSurroundColor.Name = "radialGradientSurroundColor";
            this.radialGradientSurroundColor.TabStop = false;
            this.radialGradientSurroundColor.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // radialGradientCenterColor
            // 
            this.radialGradientCenterColor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.radialGradientCenterColor, "radialGradientCenterColor");
            this.radialGradientCenterColor.Name = "radialGradientCenterColor";
            this.radialGradientCenterColor.TabStop = false;
            this.radialGradientCenterColor.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // labelRadialGradientFocusScales
            // 
            resources.ApplyResources(appearance4, "appearance32");
            this.labelRadialGradientFocusScales.Appearance = appearance4;
            resources.ApplyResources(this.labelRadialGradientFocusScales, "labelRadialGradientFocusScales");
            this.labelRadialGradientFocusScales.Name = "labelRadialGradientFocusScales";
            this.labelRadialGradientFocusScales.StyleSetName = "lblEditor";
            // 
            // labelRadialGradientSurroundColor
            // 
            resources.ApplyResources(appearance5, "appearance33");
            this.labelRadialGradientSurroundColor.Appearance = appearance5;
            resources.ApplyResources(this.labelRadialGradientSurroundColor, "labelRadialGradientSurroundColor");
            this.labelRadialGradientSurroundColor.Name = "labelRadialGradientSurroundColor";
            this.labelRadialGradientSurroundColor.StyleSetName = "lblEditor";
            // 
            // labelRadialGradientCenterColor
            // 
            resources.ApplyResources(appearance6, "appearance34");
            this.labelRadialGradientCenterColor.Appearance = appearance6;
            resources.ApplyResources(this.labelRadialGradientCenterColor, "labelRadialGradientCenterColor");
            this.labelRadialGradientCenterColor.Name = "labelRadialGradientCenterColor";
            this.labelRadialGradientCenterColor.StyleSetName = "lblEditor";
            // 
            // hatchBrushGroupBox
            // 
            this.hatchBrushGroupBox.Controls.Add(this.hatchForeColor);
            this.hatchBrushGroupBox.Controls.Add(this.hatchBackColor);
            this.hatchBrushGroupBox.Controls.Add(this.labelHatchStyle);
            this.hatchBrushGroupBox.Controls.Add(this.labelHatchForeColor);
            this.hatchBrushGroupBox.Controls.Add(this.labelHatchBackColor);
            this.hatchBrushGroupBox.Controls.Add(this.hatchStyle);
            resources.ApplyResources(this.hatchBrushGroupBox, "hatchBrushGroupBox");
            this.hatchBrushGroupBox.Name = "hatchBrushGroupBox";
            this.hatchBrushGroupBox.StyleSetName = "popupEditor";
            // 
            // hatchForeColor
            // 
            this.hatchForeColor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.hatchForeColor, "hatchForeColor");
            this.hatchForeColor.Name = "hatchForeColor";
            this.hatchForeColor.TabStop = false;
            this.hatchForeColor.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // hatchBackColor
            // 
            this.hatchBackColor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.hatchBackColor, "hatchBackColor");
            this.hatchBackColor.Name = "hatchBackColor";
            this.hatchBackColor.TabStop = false;
            this.hatchBackColor.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // labelHatchStyle
            // 
            resources.ApplyResources(appearance7, "appearance35");
            this.labelHatchStyle.Appearance = appearance7;
            resources.ApplyResources(this.labelHatchStyle, "labelHatchStyle");
            this.labelHatchStyle.Name = "labelHatchStyle";
            this.labelHatchStyle.StyleSetName = "lblEditor";
            // 
            // labelHatchForeColor
            // 
            resources.ApplyResources(appearance8, "appearance36");
            this.labelHatchForeColor.Appearance = appearance8;
            resources.ApplyResources(this.labelHatchForeColor, "labelHatchForeColor");
            this.labelHatchForeColor.Name = "labelHatchForeColor";
            this.labelHatchForeColor.StyleSetName = "lblEditor";
            // 
            // labelHatchBackColor
            // 
            resources.ApplyResources(appearance9, "appearance37");
            this.labelHatchBackColor.Appearance = appearance9;
            resources.ApplyResources(this.labelHatchBackColor, "labelHatchBackColor");
            this.labelHatchBackColor.Name = "labelHatchBackColor";
            this.labelHatchBackColor.StyleSetName = "lblEditor";
            // 
            // hatchStyle
            // 
            this.hatchStyle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.hatchStyle.LimitToList = true;
            resources.ApplyResources(this.hatchStyle, "hatchStyle");
            this.hatchStyle.Name = "hatchStyle";
            this.hatchStyle.Nullable = false;
            this.hatchStyle.SyncWithCurrencyManager = false;
            this.hatchStyle.TabStop = false;
            this.hatchStyle.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // textureBrushGroupBox
            // 
            this.textureBrushGroupBox.Controls.Add(this.textureEndColor);
            this.textureBrushGroupBox.Controls.Add(this.textureStartColor);
            this.textureBrushGroupBox.Controls.Add(this.labelTextureStyle);
            this.textureBrushGroupBox.Controls.Add(this.labelTextureEndColor);
            this.textureBrushGroupBox.Controls.Add(this.labelTextureStartColor);
            this.textureBrushGroupBox.Controls.Add(this.textureStyle);
            resources.ApplyResources(this.textureBrushGroupBox, "textureBrushGroupBox");
            this.textureBrushGroupBox.Name = "textureBrushGroupBox";
            this.textureBrushGroupBox.StyleSetName = "popupEditor";
            // 
            // textureEndColor
            // 
            this.textureEndColor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.textureEndColor, "textureEndColor");
            this.textureEndColor.Name = "textureEndColor";
            this.textureEndColor.TabStop = false;
            this.textureEndColor.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // textureStartColor
            // 
            this.textureStartColor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.textureStartColor, "textureStartColor");
            this.textureStartColor.Name = "textureStartColor";
            this.textureStartColor.TabStop = false;
            this.textureStartColor.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // labelTextureStyle
            // 
            resources.ApplyResources(appearance10, "appearance38");
            this.labelTextureStyle.Appearance = appearance10;
            resources.ApplyResources(this.labelTextureStyle, "labelTextureStyle");
            this.labelTextureStyle.Name = "labelTextureStyle";
            this.labelTextureStyle.StyleSetName = "lblEditor";
            // 
            // labelTextureEndColor
            // 
            resources.ApplyResources(appearance11, "appearance39");
            this.labelTextureEndColor.Appearance = appearance11;
            resources.ApplyResources(this.labelTextureEndColor, "labelTextureEndColor");
            this.labelTextureEndColor.Name = "labelTextureEndColor";
            this.labelTextureEndColor.StyleSetName = "lblEditor";
            // 
            // labelTextureStartColor
            // 
            resources.ApplyResources(appearance12, "appearance40");
            this.labelTextureStartColor.Appearance = appearance12;
            resources.ApplyResources(this.labelTextureStartColor, "labelTextureStartColor");
            this.labelTextureStartColor.Name = "labelTextureStartColor";
            this.labelTextureStartColor.StyleSetName = "lblEditor";
            // 
            // textureStyle
            // 
            this.textureStyle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.textureStyle.LimitToList = true;
            resources.ApplyResources(this.textureStyle, "textureStyle");
            this.textureStyle.Name = "textureStyle";
            this.textureStyle.Nullable = false;
            this.textureStyle.SyncWithCurrencyManager = false;
            this.textureStyle.TabStop = false;
            this.textureStyle.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // multiStopLinearGradientBrushGroupBox
            // 
            this.multiStopLinearGradientBrushGroupBox.Controls.Add(this.multiStopLinearGradient);
            this.multiStopLinearGradientBrushGroupBox.Controls.Add(this.multiStopLinearGradienBrushGroupBoxAnglePanel);
            resources.ApplyResources(this.multiStopLinearGradientBrushGroupBox, "multiStopLinearGradientBrushGroupBox");
            this.multiStopLinearGradientBrushGroupBox.Name = "multiStopLinearGradientBrushGroupBox";
            this.multiStopLinearGradientBrushGroupBox.StyleSetName = "popupEditor";
            // 
            // multiStopLinearGradient
            // 
            this.multiStopLinearGradient.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.multiStopLinearGradient, "multiStopLinearGradient");
            this.multiStopLinearGradient.Name = "multiStopLinearGradient";
            this.multiStopLinearGradient.Property = null;
            this.multiStopLinearGradient.TabStop = false;
            this.multiStopLinearGradient.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // multiStopRadialGradient
            // 
            this.multiStopRadialGradient.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.multiStopRadialGradient, "multiStopRadialGradient");
            this.multiStopRadialGradient.Name = "multiStopRadialGradient";
            this.multiStopRadialGradient.Property = null;
            this.multiStopRadialGradient.TabStop = false;
            this.multiStopRadialGradient.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // multiStopLinearGradienBrushGroupBoxAnglePanel
            // 
            this.multiStopLinearGradienBrushGroupBoxAnglePanel.Controls.Add(this.multiStopLinearGradientAngle);
            this.multiStopLinearGradienBrushGroupBoxAnglePanel.Controls.Add(this.labelMultiStopLinearGradientAngle);
            resources.ApplyResources(this.multiStopLinearGradienBrushGroupBoxAnglePanel, "multiStopLinearGradienBrushGroupBoxAnglePanel");
            this.multiStopLinearGradienBrushGroupBoxAnglePanel.Name = "multiStopLinearGradienBrushGroupBoxAnglePanel";
            // 
            // multiStopLinearGradientAngle
            // 
            this.multiStopLinearGradientAngle.ButtonScrollBarStyleSetName = "btnComboScroll";
            this.multiStopLinearGradientAngle.ButtonScrollBarVisible = true;
            resources.ApplyResources(this.multiStopLinearGradientAngle, "multiStopLinearGradientAngle");
            this.multiStopLinearGradientAngle.Name = "multiStopLinearGradientAngle";
            // 
            // multiStopLinearGradientAngle.
            // 
            this.multiStopLinearGradientAngle.NumericEditor.AlwaysInEditMode = true;
            this.multiStopLinearGradientAngle.NumericEditor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock")));
            this.multiStopLinearGradientAngle.NumericEditor.FormatString = "###";
            this.multiStopLinearGradientAngle.NumericEditor.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location")));
            this.multiStopLinearGradientAngle.NumericEditor.Name = "ultraNumericEditor1";
            this.multiStopLinearGradientAngle.NumericEditor.PromptChar = ' ';
            this.multiStopLinearGradientAngle.NumericEditor.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size")));
            this.multiStopLinearGradientAngle.NumericEditor.TabIndex = ((int)(resources.GetObject("resource.TabIndex")));
            this.multiStopLinearGradientAngle.NumericEditor.Value = 360;
            this.multiStopLinearGradientAngle.NumericEditorScrollBarStyleSetName = "";
            this.multiStopLinearGradientAngle.ScrollBarIncrement = 1D;
            this.multiStopLinearGradientAngle.ScrollBarMax = 360D;
            this.multiStopLinearGradientAngle.ScrollBarMin = 0D;
            this.multiStopLinearGradientAngle.ScrollBarStyleSetName = "";
            this.multiStopLinearGradientAngle.TabStop = false;
            this.multiStopLinearGradientAngle.Value = 360D;
            this.multiStopLinearGradientAngle.ValueChanged += new System.EventHandler(this.colorEditors_SelectionChanged);
            // 
            // labelMultiStopLinearGradientAngle
            // 
            resources.ApplyResources(appearance13, "appearance41");
            this.labelMultiStopLinearGradientAngle.Appearance = appearance13;
            resources.ApplyResources(this.labelMultiStopLinearGradientAngle, "labelMultiStopLinearGradientAngle");
            this.labelMultiStopLinearGradientAngle.Name = "labelMultiStopLinearGradientAngle";
            this.labelMultiStopLinearGradientAngle.StyleSetName = "lblEditor";
            // 
            // multiStopRadialGradientBrushGroupBox
            // 
            this.multiStopRadialGradientBrushGroupBox.Controls.Add(this.multiStopRadialGradient);
            this.multiStopRadialGradientBrushGroupBox.Controls.Add(this.multiStopRadialGradienBrushGroupBoxFocusScalesPanel);
            resources.ApplyResources(this.multiStopRadialGradientBrushGroupBox, "multiStopRadialGradientBrushGroupBox");
            this.multiStopRadialGradientBrushGroupBox.Name = "multiStopRadialGradientBrushGroupBox";
            this.multiStopRadialGradientBrushGroupBox.StyleSetName = "popupEditor";
            // 
            // multiStopRadialGradienBrushGroupBoxFocusScalesPanel
            // 
            this.multiStopRadialGradienBrushGroupBoxFocusScalesPanel.Controls.Add(this.multiStopRadialGradientFocusScalesButton);
            this.multiStopRadialGradienBrushGroupBoxFocusScalesPanel.Controls.Add(this.labelMultiStopRadialGradientFocusScales);
            resources.ApplyResources(this.multiStopRadialGradienBrushGroupBoxFocusScalesPanel, "multiStopRadialGradienBrushGroupBoxFocusScalesPanel");
            this.multiStopRadialGradienBrushGroupBoxFocusScalesPanel.Name = "multiStopRadialGradienBrushGroupBoxFocusScalesPanel";
            // 
            // multiStopRadialGradientFocusScalesButton
            // 
            resources.ApplyResources(this.multiStopRadialGradientFocusScalesButton, "multiStopRadialGradientFocusScalesButton");
            this.multiStopRadialGradientFocusScalesButton.Name = "multiStopRadialGradientFocusScalesButton";
            this.multiStopRadialGradientFocusScalesButton.StyleSetName = "btnFocusScales";
            this.multiStopRadialGradientFocusScalesButton.TabStop = false;
            this.multiStopRadialGradientFocusScalesButton.Click += new System.EventHandler(this.focusScales_ButtonClick);
            // 
            // labelMultiStopRadialGradientFocusScales
            // 
            resources.ApplyResources(appearance14, "appearance42");
            this.labelMultiStopRadialGradientFocusScales.Appearance = appearance14;
            resources.ApplyResources(this.labelMultiStopRadialGradientFocusScales, "labelMultiStopRadialGradientFocusScales");
            this.labelMultiStopRadialGradientFocusScales.Name = "labelMultiStopRadialGradientFocusScales";
            this.labelMultiStopRadialGradientFocusScales.StyleSetName = "lblEditor";
            // 
            // relativeBoundsPopupButton
            // 
            resources.ApplyResources(this.relativeBoundsPopupButton, "relativeBoundsPopupButton");
            this.relativeBoundsPopupButton.Name = "relativeBoundsPopupButton";
            this.relativeBoundsPopupButton.PopupItemKey = "relativeBounds1";
            this.relativeBoundsPopupButton.PopupItemProvider = this.relativeBoundsPopupControlContainer;
            this.relativeBoundsPopupButton.Click += new System.EventHandler(this.relativeBoundsPopupButton_Click);
            this.relativeBoundsPopupButton.DroppingDown += new System.ComponentModel.CancelEventHandler(this.relativeBoundsPopupButton_DroppingDown);
            // 
            // relativeBoundsPopupControlContainer
            // 
            this.relativeBoundsPopupControlContainer.PopupControl = this.relativeBounds1;
            // 
            // relativeBounds1
            // 
            resources.ApplyResources(this.relativeBounds1, "relativeBounds1");
            this.relativeBounds1.Name = "relativeBounds1";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.relativeBounds1);
            this.Controls.Add(this.relativeBoundsPopupButton);
            this.Controls.Add(this.multiStopRadialGradientBrushGroupBox);
            this.Controls.Add(this.multiStopLinearGradientBrushGroupBox);
            this.Controls.Add(this.textureBrushGroupBox);
            this.Controls.Add(this.hatchBrushGroupBox);
            this.Controls.Add(this.radialGradientBrushGroupBox);
            this.Controls.Add(this.linearGradientBrushGroupBox);
            this.Controls.Add(this.brushSelectorPopup);
            this.Controls.Add(this.brushSelector);
            this.Name = "BrushEditor";
            this.Load += new System.EventHandler(this.BrushEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.brushSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linearGradientBrushGroupBox)).EndInit();
            this.linearGradientBrushGroupBox.ResumeLayout(false);
            this.linearGradientBrushGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linearGradientStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialGradientBrushGroupBox)).EndInit();
            this.radialGradientBrushGroupBox.ResumeLayout(false);
            this.radialGradientBrushGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hatchBrushGroupBox)).EndInit();
            this.hatchBrushGroupBox.ResumeLayout(false);
            this.hatchBrushGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hatchStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textureBrushGroupBox)).EndInit();
            this.textureBrushGroupBox.ResumeLayout(false);
            this.textureBrushGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textureStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiStopLinearGradientBrushGroupBox)).EndInit();
            this.multiStopLinearGradientBrushGroupBox.ResumeLayout(false);
            this.multiStopLinearGradienBrushGroupBoxAnglePanel.ResumeLayout(false);
            this.multiStopLinearGradienBrushGroupBoxAnglePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiStopLinearGradientAngle.NumericEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiStopRadialGradientBrushGroupBox)).EndInit();
            this.multiStopRadialGradientBrushGroupBox.ResumeLayout(false);
            this.multiStopRadialGradienBrushGroupBoxFocusScalesPanel.ResumeLayout(false);
            this.multiStopRadialGradienBrushGroupBoxFocusScalesPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown linearGradientStartColor;
        private Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown linearGradientEndColor;
        private Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown radialGradientSurroundColor;
        private Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown radialGradientCenterColor;
        private Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown hatchForeColor;
        private Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown hatchBackColor;
        private Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown textureEndColor;
        private Infragistics.UltraGauge.Design.Editor.TabbedColorSelectorDropDown textureStartColor;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor brushSelector;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer2;
        private Infragistics.Win.Misc.UltraDropDownButton brushSelectorPopup;
        private Infragistics.Win.Misc.UltraGroupBox linearGradientBrushGroupBox;
        private Infragistics.Win.Misc.UltraLabel labelGradientStyle;
        private Infragistics.Win.Misc.UltraLabel labelGradientEndColor;
        private Infragistics.Win.Misc.UltraLabel labelGradientStartColor;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor linearGradientStyle;
        private Infragistics.Win.Misc.UltraGroupBox radialGradientBrushGroupBox;
        private Infragistics.Win.Misc.UltraButton radialGradientFocusScalesButton;
        private Infragistics.Win.Misc.UltraLabel labelRadialGradientFocusScales;
        private Infragistics.Win.Misc.UltraLabel labelRadialGradientSurroundColor;
        private Infragistics.Win.Misc.UltraLabel labelRadialGradientCenterColor;
        private Infragistics.Win.Misc.UltraGroupBox hatchBrushGroupBox;
        private Infragistics.Win.Misc.UltraLabel labelHatchStyle;
        private Infragistics.Win.Misc.UltraLabel labelHatchForeColor;
        private Infragistics.Win.Misc.UltraLabel labelHatchBackColor;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor hatchStyle;
        private Infragistics.Win.Misc.UltraGroupBox textureBrushGroupBox;
        private Infragistics.Win.Misc.UltraLabel labelTextureStyle;
        private Infragistics.Win.Misc.UltraLabel labelTextureEndColor;
        private Infragistics.Win.Misc.UltraLabel labelTextureStartColor;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor textureStyle;
        private Infragistics.Win.Misc.UltraGroupBox multiStopLinearGradientBrushGroupBox;
        private Infragistics.Win.Misc.UltraLabel labelMultiStopLinearGradientAngle;
        private ComboScroll multiStopLinearGradientAngle;
        private Infragistics.UltraGauge.Resources.Editor.GradientControl multiStopLinearGradient;
        private Infragistics.UltraGauge.Resources.Editor.GradientControl multiStopRadialGradient;
        private Infragistics.Win.Misc.UltraGroupBox multiStopRadialGradientBrushGroupBox;
        private Infragistics.Win.Misc.UltraButton multiStopRadialGradientFocusScalesButton;
        private Infragistics.Win.Misc.UltraLabel labelMultiStopRadialGradientFocusScales;
        private System.Windows.Forms.Panel multiStopLinearGradienBrushGroupBoxAnglePanel;
        private System.Windows.Forms.Panel multiStopRadialGradienBrushGroupBoxFocusScalesPanel;
        private Infragistics.Win.Misc.UltraDropDownButton relativeBoundsPopupButton;
        private RelativeBounds relativeBounds1;
        private Infragistics.Win.Misc.UltraPopupControlContainer relativeBoundsPopupControlContainer;
    }
}
