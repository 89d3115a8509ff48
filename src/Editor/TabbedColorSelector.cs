/*
 * Shows a color picker for an editor. The user can pick from a generated custom palette or from
 * list views of web, system and named-group colors, use the transparent and default buttons, open
 * a color dialog, sample the screen with an eye dropper, or type an alpha value. Every picking
 * path ends in OnColorSelectionCommitted, which stores the color in the color picker, raises
 * ColorSelectionCommitted and syncs the alpha box. SelectColorsOnTabs works the other way: it
 * highlights a given color on each tab that holds it and may switch to a matching tab. The Color
 * property and the opacity editor write to each other, and equality checks stop that from looping.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraImageEditor;
using Infragistics.Win.Misc;
using Infragistics.UltraGauge.Resources;
using Infragistics.UltraGauge.Resources.Editor;

using Infragistics.Shared;

#endregion Using directives

namespace Infragistics.UltraGauge.Design.Editor
{
    #region TabbedColorSelector

    /// <summary>
    /// Hidden from the toolbox. It is only hosted by code that subscribes to its commit and cancel
    /// events.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    internal class TabbedColorSelector : System.Windows.Forms.UserControl
    {
        #region Private Members

        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinListView.UltraListView lvwWeb;
        private Infragistics.Win.UltraWinListView.UltraListView lvwSystem;
        private Infragistics.Win.UltraWinListView.UltraListView lvwOfficeXP;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinListView.UltraListView lvwOffice2003;
        private Infragistics.Win.UltraWinListView.UltraListView lvwVS2005;
        private Infragistics.Win.UltraWinEditors.UltraColorPicker ultraColorPicker1;
        private Infragistics.Win.Misc.UltraButton btnTransparent;
        private Infragistics.Win.Misc.UltraButton btnCustomColorChooser;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Panel pnlMain;
        private Infragistics.Win.UltraImageEditor.ColorSelector colorSelector1;
        private Infragistics.Win.Misc.UltraButton btnDefault;
        private Infragistics.Win.Misc.UltraButton btnEyeDropper;
        private Infragistics.Win.Misc.UltraLabel lblEyeDropper;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinListView.UltraListView lvwOffice2007;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Cursor shown while the eye dropper label is held down. It is loaded in InitializeUI and
        /// disposed in Dispose.
        /// </summary>
        private System.Windows.Forms.Cursor eyeDropper;
        /// <summary>
        /// Alpha editor added to the button panel at run time. It must exist before the Color
        /// setter runs, because that setter writes to it.
        /// </summary>
        private ComboScroll _OpacityEditor;
        private System.Drawing.Color color = System.Drawing.Color.Empty;

        #endregion Private Members

        #region Constructors

        /// <summary>
        /// InitializeComponent must come first, because InitializeUI resizes, populates and
        /// re-docks the controls it creates.
        /// </summary>
        public TabbedColorSelector()
        {
            this.InitializeComponent();
            this.InitializeUI();
        }

        #endregion Constructors

        #region Dispose

        /// <summary>
        /// Releases the eye dropper cursor and detaches the list view handlers that
        /// HookListViewEvents added, then disposes the designer components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.eyeDropper != null)
                    this.eyeDropper.Dispose();

                this.UnHookListViewEvents();

                if (null != this.components)
                    this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Dispose

        #region InitializeComponent

        /// <summary>
        /// Builds seven tabs keyed Custom, Web, System and four named groups. The first page holds
        /// the ColorSelector and each other page holds one list view as its only control, which the
        /// SelectColorOnTab overloads rely on when they read Controls[0].
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TabbedColorSelector));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Color Dialog", Infragistics.Win.ToolTipImage.None, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transparent", Infragistics.Win.ToolTipImage.None, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.colorSelector1 = new Infragistics.Win.UltraImageEditor.ColorSelector();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lvwWeb = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lvwSystem = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lvwOfficeXP = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lvwOffice2003 = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lvwVS2005 = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lvwOffice2007 = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraColorPicker1 = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.lblEyeDropper = new Infragistics.Win.Misc.UltraLabel();
            this.btnDefault = new Infragistics.Win.Misc.UltraButton();
            this.btnCustomColorChooser = new Infragistics.Win.Misc.UltraButton();
            this.btnTransparent = new Infragistics.Win.Misc.UltraButton();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.btnEyeDropper = new Infragistics.Win.Misc.UltraButton();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwWeb)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwSystem)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwOfficeXP)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwOffice2003)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwVS2005)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwOffice2007)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraColorPicker1)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.colorSelector1);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // colorSelector1
            // 
            this.colorSelector1.ColorSelectorMode = Infragistics.Win.ColorSelectorMode.ForeColor;
            resources.ApplyResources(this.colorSelector1, "colorSelector1");
            this.colorSelector1.IncludeKnownColors = false;
            this.colorSelector1.Name = "colorSelector1";
            this.colorSelector1.UseAppStyling = false;
            this.colorSelector1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.colorSelector1_KeyPress);
            this.colorSelector1.ColorClicked += new System.EventHandler(this.colorSelector1_ColorClicked);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lvwWeb);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // lvwWeb
            // 
            resources.ApplyResources(this.lvwWeb, "lvwWeb");
            this.lvwWeb.Name = "lvwWeb";
            this.lvwWeb.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.lvwWeb.ViewSettingsList.ImageSize = new System.Drawing.Size(20, 16);
            this.lvwWeb.ViewSettingsList.MultiColumn = false;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lvwSystem);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // lvwSystem
            // 
            resources.ApplyResources(this.lvwSystem, "lvwSystem");
            this.lvwSystem.Name = "lvwSystem";
            this.lvwSystem.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.lvwSystem.ViewSettingsList.ImageSize = new System.Drawing.Size(20, 16);
            this.lvwSystem.ViewSettingsList.MultiColumn = false;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.lvwOfficeXP);
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            // 
            // lvwOfficeXP
            // 
            resources.ApplyResources(this.lvwOfficeXP, "lvwOfficeXP");
            this.lvwOfficeXP.Name = "lvwOfficeXP";
            this.lvwOfficeXP.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.lvwOfficeXP.ViewSettingsList.ImageSize = new System.Drawing.Size(20, 16);
            this.lvwOfficeXP.ViewSettingsList.MultiColumn = false;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.lvwOffice2003);
            resources.ApplyResources(this.ultraTabPageControl5, "ultraTabPageControl5");
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            // 
            // lvwOffice2003
            // 
            resources.ApplyResources(this.lvwOffice2003, "lvwOffice2003");
            this.lvwOffice2003.Name = "lvwOffice2003";
            this.lvwOffice2003.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.lvwOffice2003.ViewSettingsList.ImageSize = new System.Drawing.Size(20, 16);
            this.lvwOffice2003.ViewSettingsList.MultiColumn = false;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.lvwVS2005);
            resources.ApplyResources(this.ultraTabPageControl6, "ultraTabPageControl6");
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            // 
            // lvwVS2005
            // 
            resources.ApplyResources(this.lvwVS2005, "lvwVS2005");
            this.lvwVS2005.Name = "lvwVS2005";
            this.lvwVS2005.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.lvwVS2005.ViewSettingsList.ImageSize = new System.Drawing.Size(20, 16);
            this.lvwVS2005.ViewSettingsList.MultiColumn = false;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.lvwOffice2007);
            resources.ApplyResources(this.ultraTabPageControl7, "ultraTabPageControl7");
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            // 
            // lvwOffice2007
            // 
            resources.ApplyResources(this.lvwOffice2007, "lvwOffice2007");
            this.lvwOffice2007.Name = "lvwOffice2007";
            this.lvwOffice2007.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.lvwOffice2007.ViewSettingsList.ImageSize = new System.Drawing.Size(20, 16);
            this.lvwOffice2007.ViewSettingsList.MultiColumn = false;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.AllowTabMoving = true;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            resources.ApplyResources(this.ultraTabControl1, "ultraTabControl1");
            this.ultraTabControl1.MinTabWidth = 0;
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixed;
            this.ultraTabControl1.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab1.Key = "Custom";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab2.Key = "Web";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab3.Key = "System";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab3, "ultraTab3");
            ultraTab4.Key = "Office XP";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            resources.ApplyResources(ultraTab4, "ultraTab4");
            ultraTab5.Key = "Office 2003";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            resources.ApplyResources(ultraTab5, "ultraTab5");
            ultraTab6.Key = "Visual Studio 2005";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            resources.ApplyResources(ultraTab6, "ultraTab6");
            ultraTab7.Key = "Office 2007";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            resources.ApplyResources(ultraTab7, "ultraTab7");
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7});
            this.ultraTabControl1.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.VerticalLeftFacing;
            this.ultraTabControl1.Enter += new System.EventHandler(this.ultraTabControl1_Enter);
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // ultraColorPicker1
            // 
            this.ultraColorPicker1.AlwaysInEditMode = true;
            resources.ApplyResources(this.ultraColorPicker1, "ultraColorPicker1");
            this.ultraColorPicker1.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraColorPicker1.Name = "ultraColorPicker1";
            this.ultraColorPicker1.UseAppStyling = false;
            this.ultraColorPicker1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ultraColorPicker1_KeyPress);
            this.ultraColorPicker1.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ultraColorPicker1_BeforeDropDown);
            // 
            // pnlButtons
            // 
            resources.ApplyResources(this.pnlButtons, "pnlButtons");
            this.pnlButtons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(28)))), ((int)(((byte)(85)))));
            this.pnlButtons.Controls.Add(this.lblEyeDropper);
            this.pnlButtons.Controls.Add(this.btnDefault);
            this.pnlButtons.Controls.Add(this.btnCustomColorChooser);
            this.pnlButtons.Controls.Add(this.btnTransparent);
            this.pnlButtons.Controls.Add(this.ultraColorPicker1);
            this.pnlButtons.Name = "pnlButtons";
            // 
            // lblEyeDropper
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(28)))), ((int)(((byte)(85)))));
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.lblEyeDropper.Appearance = appearance1;
            this.lblEyeDropper.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.lblEyeDropper, "lblEyeDropper");
            this.lblEyeDropper.Name = "lblEyeDropper";
            this.lblEyeDropper.StyleSetName = "btnColorDialogEyeDropper";
            this.lblEyeDropper.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblEyeDropper_MouseMove);
            this.lblEyeDropper.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblEyeDropper_MouseDown);
            this.lblEyeDropper.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblEyeDropper_MouseUp);
            // 
            // btnDefault
            // 
            resources.ApplyResources(this.btnDefault, "btnDefault");
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.FullStretched;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance2, "appearance2");
            this.btnDefault.Appearance = appearance2;
            this.btnDefault.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.FullStretched;
            this.btnDefault.HotTrackAppearance = appearance3;
            this.btnDefault.ImageSize = new System.Drawing.Size(18, 18);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.ShowFocusRect = false;
            this.btnDefault.ShowOutline = false;
            this.btnDefault.Tag = "Default";
            this.btnDefault.UseAppStyling = false;
            this.btnDefault.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btnDefault.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnDefault.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnCustomColorChooser
            // 
            resources.ApplyResources(this.btnCustomColorChooser, "btnCustomColorChooser");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCustomColorChooser.Appearance = appearance4;
            this.btnCustomColorChooser.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCustomColorChooser.HotTrackAppearance = appearance5;
            this.btnCustomColorChooser.Name = "btnCustomColorChooser";
            this.btnCustomColorChooser.ShowOutline = false;
            this.btnCustomColorChooser.StyleSetName = "btnColorDialogCustomColor";
            resources.ApplyResources(ultraToolTipInfo1, "ultraToolTipInfo1");
            this.ultraToolTipManager1.SetUltraToolTip(this.btnCustomColorChooser, ultraToolTipInfo1);
            this.btnCustomColorChooser.UseFlatMode = Infragistics.Win.DefaultableBoolean.False;
            this.btnCustomColorChooser.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCustomColorChooser.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCustomColorChooser.Tag = "Custom";
            this.btnCustomColorChooser.Click += new System.EventHandler(this.btnCustomColorChooser_Click);
            // 
            // btnTransparent
            // 
            resources.ApplyResources(this.btnTransparent, "btnTransparent");
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTransparent.Appearance = appearance6;
            this.btnTransparent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTransparent.HotTrackAppearance = appearance7;
            this.btnTransparent.Name = "btnTransparent";
            this.btnTransparent.ShowFocusRect = false;
            this.btnTransparent.ShowOutline = false;
            this.btnTransparent.StyleSetName = "btnColorDialogTransparent";
            resources.ApplyResources(ultraToolTipInfo2, "ultraToolTipInfo2");
            this.ultraToolTipManager1.SetUltraToolTip(this.btnTransparent, ultraToolTipInfo2);
            this.btnTransparent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btnTransparent.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnTransparent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnTransparent.Tag = "Transparent";
            this.btnTransparent.Click += new System.EventHandler(this.btnTransparent_Click);
            // 
            // pnlMain
            // 
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(202)))), ((int)(((byte)(206)))));
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.ultraTabControl1);
            this.pnlMain.Controls.Add(this.pnlButtons);
            this.pnlMain.Name = "pnlMain";
            // 
            // btnEyeDropper
            // 
            resources.ApplyResources(this.btnEyeDropper, "btnEyeDropper");
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEyeDropper.Appearance = appearance8;
            this.btnEyeDropper.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEyeDropper.HotTrackAppearance = appearance9;
            this.btnEyeDropper.Name = "btnEyeDropper";
            this.btnEyeDropper.ShowFocusRect = false;
            this.btnEyeDropper.ShowOutline = false;
            this.btnEyeDropper.Tag = "Default";
            this.btnEyeDropper.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.btnEyeDropper.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnEyeDropper.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // TabbedColorSelector
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(28)))), ((int)(((byte)(85)))));
            this.Controls.Add(this.pnlMain);
            this.Name = "TabbedColorSelector";
            resources.ApplyResources(this, "$this");
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lvwWeb)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lvwSystem)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lvwOfficeXP)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lvwOffice2003)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lvwVS2005)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lvwOffice2007)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraColorPicker1)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion InitializeComponent

        #region Methods

        #region InitializeUI

        /// <summary>
        /// Read-only access to the alpha editor that InitializeUI creates. It is null until then.
        /// </summary>
        private ComboScroll OpacityEditor
        {
            get
            {
                return this._OpacityEditor;
            }
        }

        /// <summary>
        /// Finishes setup that the layout code does not cover: icons, the alpha editor, the cursor,
        /// the palette, the filters, the list contents and the final docking.
        /// </summary>
        private void InitializeUI()
        {
            this.btnDefault.Appearance.Image = Strings.Default_icon;
            this.btnDefault.Appearance.ImageBackground = Strings.btnSilverMinimum_6_3_6_3;

            //setup Opacity editor
            this._OpacityEditor = new ComboScroll();
            // Takes 45 pixels from the picker so the 45 pixel alpha editor fits 10 pixels to its
            // right on the same row and at the same height.
            this.ultraColorPicker1.Width -= 45;

            this.OpacityEditor.Location = new Point(this.ultraColorPicker1.Right + 10, this.ultraColorPicker1.Top);
            this.OpacityEditor.Height = this.ultraColorPicker1.Height;
            this.OpacityEditor.Width = 45;
            

            // Limits both the scroll bar and the typed value to the byte range that alpha can
            // hold. The mask allows up to three digits.
            this.OpacityEditor.ScrollBarMin = 0;
            this.OpacityEditor.ScrollBarMax = 255;
            this.OpacityEditor.NumericEditor.MinValue = 0;
            this.OpacityEditor.NumericEditor.MaxValue = 255;
            this.OpacityEditor.NumericEditor.MaskInput = "nnn";

            this.OpacityEditor.ValueChanged += new EventHandler(opacityEditor_ValueChanged);
            this.pnlButtons.Controls.Add(OpacityEditor);


            // The eye dropper cursor comes from an embedded resource in the image editor's
            // assembly. The stream can be closed once the Cursor has been built from it.
            System.IO.Stream stream = typeof(Infragistics.Win.UltraImageEditor.UltraImageEditor).Module.Assembly.GetManifestResourceStream(typeof(Infragistics.Win.UltraImageEditor.UltraImageEditor), "Cursors.ColorSelector.cur");
            this.eyeDropper = new Cursor(stream);
            stream.Close();

            //Populate the ColorPallet
            this.colorSelector1.ColorPalette = this.CustomPalette;

            // An empty default color lets btnDefault commit Color.Empty as the "default" choice.
            this.ultraColorPicker1.DefaultColor = Color.Empty;

            // The draw filter receives this control so it can read the selector's state while
            // painting the picker.
            this.ultraColorPicker1.DrawFilter = new ColorPickerDrawFilter(this);
            this.ultraColorPicker1.DataFilter = new ColorPickerDataFilter();

            this.InitializeListViews();

            //setup layout of controls
            this.pnlMain.Dock = DockStyle.Fill;
            // Docking is set last so the buttons panel stays on top and the tab control fills the
            // rest of the main panel.
            this.pnlButtons.Dock = DockStyle.Top;
            this.ultraTabControl1.Dock = DockStyle.Fill;

        }


        /// <summary>
        /// Runs when the user changes the alpha box, and also when the Color setter or
        /// OnColorSelectionCommitted writes to it.
        /// </summary>
        private void opacityEditor_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the RGB of the current color and replaces only alpha. For example, a value of
            // 128 on opaque (255, 0, 0) commits ARGB (128, 255, 0, 0). Color.FromArgb throws
            // outside 0..255, which the editor limits keep out.
            // Syncing the box to the current color's own alpha commits nothing.
            if (this.OpacityEditor.Value == this.Color.A)
                return;
            this.OnColorSelectionCommitted(System.Drawing.Color.FromArgb(System.Convert.ToInt32(this.OpacityEditor.Value), this.Color));
        }

        /// <summary>
        /// Fills all six list views before styling them, then hooks their input events. One
        /// ListViewDrawFilter instance is shared by every list.
        /// </summary>
        private void InitializeListViews()
        {
            this.PopulateColorLists();

            ListViewDrawFilter filter = new ListViewDrawFilter();

            foreach (UltraListView listView in this.ListViews)
            {
                //initialize listview
                listView.View = UltraListViewStyle.List;
                listView.ViewSettingsList.MultiColumn = false;
                // ColorBoxSize (18 by 18) replaces the 20 by 16 image size set at design time.
                listView.ViewSettingsList.ImageSize = ColorBoxSize;

                //Setup listview item appearance
                listView.ItemSettings.Appearance.Image = PlaceHolderImage;
                // Keeps the selected color visible when focus moves to the picker or the buttons.
                listView.ItemSettings.HideSelection = false;
                listView.DrawFilter = filter;
                listView.ItemSettings.SelectionType = SelectionType.Single;
                listView.BorderStyle = UIElementBorderStyle.None;
            }

            this.HookListViewEvents();

        }

        /// <summary>
        /// Adds the mouse and key handlers to each list view in ListViews. UnHookListViewEvents
        /// removes the same three handlers.
        /// </summary>
        private void HookListViewEvents()
        {
            foreach (UltraListView listView in this.ListViews)
            {
                listView.MouseUp += new MouseEventHandler(listView_MouseUp);
                listView.KeyPress += new KeyPressEventHandler(listView_KeyPress);
                listView.KeyDown += new KeyEventHandler(listView_KeyDown);

            }

        }

        private void UnHookListViewEvents()
        {
            foreach (UltraListView listView in this.ListViews)
            {
                listView.MouseUp -= new MouseEventHandler(listView_MouseUp);
                listView.KeyPress -= new KeyPressEventHandler(listView_KeyPress);
                listView.KeyDown -= new KeyEventHandler(listView_KeyDown);

            }

        }

        /// <summary>
        /// Loads six lists: web and system colors from the shared collections, and four named-color
        /// groups from NamedColor.GetColors.
        /// </summary>
        private void PopulateColorLists()
        {
            Infragistics.Shared.WebColorsCollection webColors = new Infragistics.Shared.WebColorsCollection();
            this.PopulateColorList(this.lvwWeb, webColors);

            Infragistics.Shared.SystemColorsCollection systemColors = new Infragistics.Shared.SystemColorsCollection();
            this.PopulateColorList(this.lvwSystem, systemColors);

            Color[] namedColors = NamedColor.GetColors(Infragistics.Win.AppStyling.NamedColorGroup.Office2003);
            this.PopulateColorList(this.lvwOffice2003, namedColors);

            namedColors = NamedColor.GetColors(Infragistics.Win.AppStyling.NamedColorGroup.OfficeXp);
            this.PopulateColorList(this.lvwOfficeXP, namedColors);

            namedColors = NamedColor.GetColors(Infragistics.Win.AppStyling.NamedColorGroup.VS2005);
            this.PopulateColorList(this.lvwVS2005, namedColors);

            namedColors = NamedColor.GetColors(Infragistics.Win.AppStyling.NamedColorGroup.Office2007);
            this.PopulateColorList(this.lvwOffice2007, namedColors);

        }

        /// <summary>
        /// Clears the list, then adds one item per color. The item key is the full color name, the
        /// text is the name with its group prefix removed, and the Tag holds the Color itself,
        /// which later handlers cast back.
        /// </summary>
        private void PopulateColorList(UltraListView listView, IList colors)
        {
            listView.Items.Clear();
            
            //create a new item for each color in the colors list
            foreach (Color color in colors)
            {
                string colorName;
                // An empty color has no name of its own, so it gets a localized label instead.
                if (!color.IsEmpty)
                    colorName = EmbeddableColorPickerUIElement.GetColorName(color);
                else
                    colorName = SR.GetString("TabbedColorSelector_Tab_EmptyColor");
                string displayText = colorName;
                // Strips only one known group prefix. For example, a name made of one of the four
                // group prefixes, a dot and a color name is shown as just the color name. Other
                // names are shown unchanged.
                if (displayText.StartsWith("Office2003."))
                    displayText = displayText.Substring("Office2003.".Length);
                else if (displayText.StartsWith("OfficeXp."))
                    displayText = displayText.Substring("OfficeXp.".Length);
                else if (displayText.StartsWith("VS2005."))
                    displayText = displayText.Substring("VS2005.".Length);
                else if (displayText.StartsWith("Office2007."))
                    displayText = displayText.Substring("Office2007.".Length);

				UltraListViewItem item = listView.Items.Add(colorName, displayText);
                item.Tag = color;
            }
        }

        /// <summary>
        /// Marks the given color on every tab and keeps the current tab if it holds a match.
        /// Otherwise it switches to a matching tab. Because the loop runs from the last tab to the
        /// first, the last assignment is the lowest-index match. For example, if tabs 1 and 2 match
        /// and tab 0 is showing, tab 1 is selected. If no tab matches, the current tab stays.
        /// </summary>
        internal void SelectColorsOnTabs(Color selectedColor)
        {
            bool selectionMade = false;
            UltraTab tabToSelectAsDefault = null;

            for (int i = this.ultraTabControl1.Tabs.Count - 1; i >= 0; i--)
            {
                UltraTab tab = this.ultraTabControl1.Tabs[i];

                // Each call also clears or replaces that tab's old highlight, so the loop has to
                // visit every tab even after it finds a match.
                if (SelectColorOnTab(tab, selectedColor))
                {
                    tabToSelectAsDefault = tab;

                    if (tab.Selected)
                        selectionMade = true;
                }
            }

            if (selectionMade)
                return;

            if ( tabToSelectAsDefault != null)
                this.ultraTabControl1.SelectedTab = tabToSelectAsDefault;

        }

        /// <summary>
        /// Each page holds exactly one control at index 0. Anything that is not a ColorSelector is
        /// taken to be a list view.
        /// </summary>
        private bool SelectColorOnTab(UltraTab tab, Color selectedColor)
        {
            if (tab.TabPage.Controls[0] is Infragistics.Win.UltraImageEditor.ColorSelector)
                return this.SelectColorOnTab((Infragistics.Win.UltraImageEditor.ColorSelector)tab.TabPage.Controls[0], selectedColor);
            else
                return this.SelectColorOnTab((UltraListView)tab.TabPage.Controls[0], selectedColor);

        }

        /// <summary>
        /// Selects the color in the palette when the palette has it. Otherwise it clears the
        /// palette's selection, so no stale swatch stays marked.
        /// </summary>
        private bool SelectColorOnTab(Infragistics.Win.UltraImageEditor.ColorSelector colorSelector, Color selectedColor)
        {
            if (colorSelector.ContainsColor(selectedColor))
            {
                colorSelector.SelectedForeColor = selectedColor;
                return true;
            }
            else
                colorSelector.SelectedForeColor = Color.Empty;

            return false;

        }

        /// <summary>
        /// Clears the old selection, then selects, activates and scrolls to the first item whose
        /// Tag matches according to ColorSelector.IsSameColor. It returns false, with nothing
        /// selected, when no item matches.
        /// </summary>
        private bool SelectColorOnTab(UltraListView listView, Color selectedColor)
        {
            listView.SelectedItems.Clear();

            //search for an item in the list view that is the matching color
            foreach (UltraListViewItem item in listView.Items)
            {
                Color colorValue = (Color)item.Tag;

                if (Infragistics.Win.UltraImageEditor.ColorSelector.IsSameColor(colorValue, selectedColor))
                {
                    listView.ActiveItem = item;
                    listView.SelectedItems.Add(item);
                    item.BringIntoView();
                    return true;
                }
            }
            return false;

        }

        /// <summary>
        /// Moves focus to the selected tab's control. If a list view has no active item, it
        /// activates the selected item, or else the first item, so the arrow keys and Enter have a
        /// starting point. An empty list or a missing tab leaves focus unchanged.
        /// </summary>
        private void SelectFirstControlOnTab()
        {
            UltraTab selectedTab = this.ultraTabControl1.SelectedTab;
            if (selectedTab == null)
                return;

            UltraTabPageControl selectedTabPage = selectedTab.TabPage;

            if (selectedTabPage == null || selectedTabPage.Controls.Count == 0)
                return;

            Control control = selectedTabPage.Controls[0];
            control.Select();

            // Activate the current item in the list view.
            //
            UltraListView listView = control as UltraListView;
            if (listView != null && listView.ActiveItem == null)
            {

                if (listView.SelectedItems.Count > 0)
                    listView.SelectedItems[0].Activate();
                else
                    if (listView.Items.Count > 0)
                    listView.Items[0].Activate();
            }

        }

        #endregion InitializeUI

        #endregion Methods

        #region Properties

        #region PlaceHolderImage


        /// <summary>
        /// Shared by every instance and created on first use.
        /// </summary>
        static private Bitmap placeHolderImage = null;
        static readonly private Size ColorBoxSize = new Size(18, 18);

        /// <summary>
        /// Lazily creates one blank bitmap of ColorBoxSize. It is only an image slot for list
        /// items.
        /// </summary>
        internal static Bitmap PlaceHolderImage
        {
            get
            {
                if (null == TabbedColorSelector.placeHolderImage)
                {
                    TabbedColorSelector.placeHolderImage = new Bitmap(TabbedColorSelector.ColorBoxSize.Width, TabbedColorSelector.ColorBoxSize.Height);
                }
                return TabbedColorSelector.placeHolderImage;
            }
        }

        #endregion PlaceHolderImage

        #region ListViews

        UltraListView[] listViews;

        /// <summary>
        /// Built lazily in a fixed order. It is used to style, hook and unhook the same six lists,
        /// so a list view left out here would get no handlers.
        /// </summary>
        private UltraListView[] ListViews
        {
            get
            {
                if (null == this.listViews)
                {
                    this.listViews = new UltraListView[] { this.lvwWeb, 
                                                           this.lvwSystem, 
                                                           this.lvwOffice2003,
                                                           this.lvwOfficeXP,
                                                           this.lvwVS2005,
                                                           this.lvwOffice2007 };
                }
                return this.listViews;
            }
        }

        #endregion ListViews

        #region CustomPalette

        /// <summary>
        /// Builds a new collection on each read. First come 18 grays: f is 255 / 17 = 15, so the
        /// values run 255, 240, down to 0. Then come 36 hue columns of 18 colors each. Hue rises
        /// 360 / 36 = 10 degrees per column, from 0 to 350. That gives 18 + 36 × 18 = 666 colors in
        /// all.
        /// </summary>
        CustomColorCollection CustomPalette
        {
            get
            {
                int steps = 18;
                int stepsAcross = 37;
                float startLum = 0.1f;
                float endLum = 0.9f;
                float startSat = 1;
                float endSat = 1;

                Color color;

                CustomColorCollection ccColors = new CustomColorCollection();

                float f = (float)255 / (steps - 1);
                int num;
                for (int i = steps - 1; i >= 0; i--)
                {
                    num = (int)System.Math.Round(f * i, 0);
                    color = Color.FromArgb(num, num, num);
                    ccColors.Add(color);//Add symetrically 
                }

                float hueInc = 360 / ((float)stepsAcross - 1);
                float stepLum = endLum - startLum;
                float stepSat = endSat - startSat;

                for (int j = 1; j < stepsAcross; j++)
                {
                    float hu = (j - 1) * hueInc;
                    for (int i = steps - 1; i >= 0; i--)
                    {
                        // The luminance runs from 0.1 + 0.8 / 18 * 17 ≈ 0.856 down to 0.1 at i =
                        // 0, so endLum is never reached. The saturation stays 1 because startSat
                        // equals endSat.
                        float lu = startLum + stepLum / steps * i;
                        float sa = startSat + stepSat / steps * i;
                        color = Infragistics.Shared.XPItemColor.ColorFromHLS(hu, lu, sa);
                        ccColors.Add(color);
                    }
                }
                return ccColors;
            }
        }
        #endregion CustomPalette

        #region Color
        /// <summary>Gets/sets the selected color</summary>
        internal System.Drawing.Color Color
        {
            // The color picker holds the current color. There is no separate field behind this
            // property.
            get
            {
                return this.ultraColorPicker1.Color;
            }

            set
            {
                // Returning early on an unchanged color also skips the alpha sync, so
                // OnColorSelectionCommitted checks the alpha box again itself.
                if (this.ultraColorPicker1.Color == value)
                    return;

                this.ultraColorPicker1.Color = value;
                // Keeps the alpha box equal to the new color's alpha. If this raises ValueChanged,
                // the equality check in opacityEditor_ValueChanged stops a second commit.
                this.OpacityEditor.Value = this.Color.A;

            }
        }

        #endregion Color

        #region ColorSelectionCommitted Event

        /// <summary>
        /// Raised on every commit: click, Enter, the buttons, the eye dropper release, or an alpha
        /// change.
        /// </summary>
        internal event Infragistics.UltraGauge.Resources.Editor.ColorSelectionCommittedEventHandler ColorSelectionCommitted;

        /// <summary>
        /// The event args are built from the color held before this commit. The new color is then
        /// resolved through NamedColor.GetActualColor and stored through the Color setter.
        /// Subscribers run after the store, so they can read the new value from Color.
        /// </summary>
        private void OnColorSelectionCommitted(System.Drawing.Color color)
        {
            // Raise the ColorSelectionCommitted event.
            //
            ColorSelectionCommittedEventArgs args = new ColorSelectionCommittedEventArgs(this.Color);

            this.Color = Infragistics.Win.AppStyling.NamedColor.GetActualColor(color);

            if (this.ColorSelectionCommitted != null)
                this.ColorSelectionCommitted(this, args);

            // Catches the case where the setter returned early on an equal color and left a
            // different value in the alpha box.
            if (this.OpacityEditor.Value != this.Color.A)
                this.OpacityEditor.Value = this.Color.A;
        }
        #endregion ColorSelectionCommitted Event

        #region ColorSelectionCancelled Event

        internal event Infragistics.UltraGauge.Resources.Editor.ColorSelectionCancelledEventHandler ColorSelectionCancelled;

        /// <summary>
        /// Returns the subscribers' Handled flag, or false when nobody subscribes.
        /// </summary>
        protected bool OnColorSelectionCancelled()
        {
            // Raise the ColorSelectionCancelled event.
            //
            if (this.ColorSelectionCancelled != null)
            {
                Infragistics.UltraGauge.Resources.Editor.ColorSelectionCancelledEventArgs args = new ColorSelectionCancelledEventArgs();
                this.ColorSelectionCancelled(this, args);

                return args.Handled;
            }

            return false;
        }

        #endregion ColorSelectionCancelled Event

        #endregion Properties

        #region Event Handlers

        private void ultraColorPicker1_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Don't drop down the editor when it's clicked.
            //
            e.Cancel = true;
        }

        /// <summary>
        /// A click on a palette swatch commits the swatch color straight away.
        /// </summary>
        private void colorSelector1_ColorClicked(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraImageEditor.ColorSelector colorSelector = sender as  Infragistics.Win.UltraImageEditor.ColorSelector;
            this.OnColorSelectionCommitted(colorSelector.SelectedForeColor);
        }

        /// <summary>
        /// Enter commits the palette's current selection, so the palette can be used from the
        /// keyboard.
        /// </summary>
        private void colorSelector1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            const char EnterChar = '\r';

            if (e.KeyChar == EnterChar)
            {
                Infragistics.Win.UltraImageEditor.ColorSelector colorSelector = sender as Infragistics.Win.UltraImageEditor.ColorSelector;
                this.OnColorSelectionCommitted(colorSelector.SelectedForeColor);
            }
        }

        /// <summary>
        /// Hit-tests the release point and commits only when it falls on an item. Releasing over
        /// empty space or a scroll bar does nothing.
        /// </summary>
        private void listView_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            UltraListView listView = sender as UltraListView;
            UIElement elementAtPoint = listView.UIElement.ElementFromPoint(new Point(e.X, e.Y));

            if (elementAtPoint == null)
                return;

            UltraListViewItem item = elementAtPoint.GetContext(typeof(UltraListViewItem)) as UltraListViewItem;

            if (item == null)
                return;

            this.OnColorSelectionCommitted((Color)item.Tag);
        }

        /// <summary>
        /// Enter commits the first selected item. Selection is single, so there is at most one.
        /// With nothing selected, Enter does nothing.
        /// </summary>
        private void listView_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            const char EnterChar = '\r';

            if (e.KeyChar == EnterChar)
            {
                UltraListView listView = sender as UltraListView;

                if (listView.SelectedItems.Count == 0)
                    return;

                UltraListViewItem item = listView.SelectedItems[0];

                this.OnColorSelectionCommitted((Color)item.Tag);
            }
        }

        private void listView_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            UltraListView listView = sender as UltraListView;

            // If no selected items, then when items are pressed on the list ensure an item gets selected. Basically
            // ensure the logically up and down keys can be used.
            //
            if (listView.Items.Count > 0 && listView.SelectedItems.Count == 0)
            {
                // Down starts at the first item and Up at the last. Other keys leave the list
                // alone.
                UltraListViewItem itemToSelect = null;
                if (e.KeyCode == Keys.Down)
                    itemToSelect = listView.Items[0];
                else if (e.KeyCode == Keys.Up)
                    itemToSelect = listView.Items[listView.Items.Count - 1];

                if (itemToSelect != null)
                {
                    listView.ActiveItem = itemToSelect;
                    // Adds the just-activated item to the selection, so the next key press moves
                    // from a selected item.
                    listView.PerformAction(UltraListViewAction.AddFirstItemToSelection, false, false);
                }
            }

        }

        private void btnTransparent_Click(object sender, System.EventArgs e)
        {
            this.OnColorSelectionCommitted(Color.Transparent);
        }

        /// <summary>
        /// Opens the selector's color dialog, with the current color as its starting value.
        /// </summary>
        private void btnCustomColorChooser_Click(object sender, System.EventArgs e)
        {
            this.colorSelector1.ShowColorChooserDialog(true, this.Color);
         }

        /// <summary>
        /// Focuses the new tab's list or palette, so keyboard navigation works right after the tab
        /// changes.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            this.SelectFirstControlOnTab();
        }

        private void ultraTabControl1_Enter(object sender, System.EventArgs e)
        {
            this.SelectFirstControlOnTab();
        }

        /// <summary>
        /// Enter commits whatever color the picker holds, such as a value the user typed into it.
        /// </summary>
        private void ultraColorPicker1_KeyPress(object sender, KeyPressEventArgs e)
        {
            const char EnterChar = '\r';

            Infragistics.Win.UltraWinEditors.UltraColorPicker ultraColorPicker = sender as Infragistics.Win.UltraWinEditors.UltraColorPicker;

            if (e.KeyChar == EnterChar)
            {
                this.OnColorSelectionCommitted(ultraColorPicker.Color);
            }
        }

        /// <summary>
        /// Commits Color.Empty, which matches the picker's DefaultColor set in InitializeUI.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            this.OnColorSelectionCommitted(Color.Empty);
        }
        
        /// <summary>
        /// Runs only while the label holds mouse capture, which it gets when the button is pressed
        /// on it. It then samples the single screen pixel under the cursor.
        /// </summary>
        private void lblEyeDropper_MouseMove(object sender, MouseEventArgs e)
        {
            if (!this.lblEyeDropper.Capture)
                return;

            Bitmap bmp = Infragistics.Win.Utilities.CaptureScreen(new Rectangle(Control.MousePosition, new Size(1, 1)));
            if (bmp != null)
            {
                Color clr = bmp.GetPixel(0, 0);
                bmp.Dispose();
                // Updates the shown color live without committing it. The commit happens on mouse
                // up.
                this.Color = clr;
            }
        }

        /// <summary>
        /// Shows the eye dropper cursor while the button is held.
        /// </summary>
        private void lblEyeDropper_MouseDown(object sender, MouseEventArgs e)
        {
            this.Cursor = this.eyeDropper;
        }

        /// <summary>
        /// On release, restores the normal cursor, adds the last sampled color to the custom
        /// palette and commits it.
        /// </summary>
        private void lblEyeDropper_MouseUp(object sender, MouseEventArgs e)
        {
            this.Cursor = Cursors.Default;
            this.colorSelector1.AddColorToPalette(this.Color);
            this.OnColorSelectionCommitted(this.Color);
        }

        #endregion Event Handlers

    }


    #endregion TabbedColorSelector
}
