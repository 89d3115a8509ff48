// Stand-in for the outside control library's tab control: a control that draws a strip of tab headers
// (top, or left with vertical text; none in the Wizard style) and shows the selected tab's page, with a
// shared-controls page whose controls are moved onto whichever page is selected.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle
    {
        ApplicationOrSystem,
        VisualStudio2005,
        Wizard
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab)
        {
            this.Tab = tab;
        }

        public UltraTab Tab { get; private set; }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class UltraTabPageControl : Panel
    {
    }

    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab
    {
        private bool visible = true;
        private string text;

        internal UltraTabControl Owner { get; set; }

        public string Key { get; set; }

        public UltraTabPageControl TabPage { get; set; }

        public string Text
        {
            get { return this.text; }
            set
            {
                this.text = value;
                if (this.Owner != null)
                    this.Owner.PerformLayout();
            }
        }

        public bool Selected
        {
            get { return this.Owner != null && this.Owner.SelectedTab == this; }
        }

        /// <summary>A hidden tab shows no header; if it was selected, the first visible tab is selected.</summary>
        public bool Visible
        {
            get { return this.visible; }
            set
            {
                this.visible = value;
                if (this.Owner != null)
                    this.Owner.OnTabVisibleChanged(this);
            }
        }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return this.tabs.Count; }
        }

        public UltraTab this[int index]
        {
            get { return this.tabs[index]; }
        }

        public UltraTab this[string key]
        {
            get { return this.tabs.Find(delegate(UltraTab tab) { return tab.Key == key; }); }
        }

        public void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab tab in tabs)
            {
                tab.Owner = this.owner;
                this.tabs.Add(tab);
            }
            if (this.owner.SelectedTab == null)
                this.owner.SelectedTab = this.owner.FirstVisibleTab;
            this.owner.PerformLayout();
        }

        public IEnumerator<UltraTab> GetEnumerator()
        {
            return this.tabs.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class SharedControlsCollection : List<Control>
    {
    }

    public class UltraTabControl : Control, ISupportInitialize
    {
        private const int TextPadding = 5;
        private UltraTab selectedTab;

        public UltraTabControl()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            this.Tabs = new UltraTabsCollection(this);
            this.SharedControls = new SharedControlsCollection();
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabsCollection Tabs { get; private set; }

        /// <summary>Controls shown on every tab: they move onto the selected page.</summary>
        public SharedControlsCollection SharedControls { get; private set; }

        public UltraTabSharedControlsPage SharedControlsPage { get; set; }

        /// <summary>
        /// Of the styles, only Wizard changes anything here, by hiding the headers. The other
        /// styles draw the same plain headers, while the library draws each style differently.
        /// </summary>
        public UltraTabControlStyle Style
        {
            get { return this.style; }
            set
            {
                this.style = value;
                this.PerformLayout();
                this.Invalidate();
            }
        }
        private UltraTabControlStyle style;

        public TabOrientation TabOrientation { get; set; }

        public TextOrientation TextOrientation { get; set; }

        /// <summary>
        /// TabLayoutStyle is ignored: headers are always sized to their own text (at least
        /// MinTabWidth) in one row, so SingleRowFixed gives no equal fixed widths here as it does
        /// in the library.
        /// </summary>
        public TabLayoutStyle TabLayoutStyle { get; set; }

        /// <summary>
        /// AllowTabMoving is stored but ignored: headers cannot be dragged to reorder tabs in this
        /// stub, unlike the library, which lets the user move tabs when it is true.
        /// </summary>
        public bool AllowTabMoving { get; set; }

        public int MinTabWidth { get; set; }

        /// <summary>
        /// SelectedTabAppearance is ignored; OnPaint only fills the selected header with the window
        /// colour, while the library applies this appearance to it.
        /// </summary>
        public Infragistics.Win.Appearance SelectedTabAppearance { get; set; }

        /// <summary>
        /// StyleSetName and UseOsThemes are stored only; painting here never uses a style set or
        /// operating-system themes, which the library applies from these settings.
        /// </summary>
        public string StyleSetName { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public UltraTab SelectedTab
        {
            get { return this.selectedTab; }
            set
            {
                if (this.selectedTab == value)
                    return;
                this.selectedTab = value;
                this.ShowSelectedPage();
                this.Invalidate();
                this.OnSelectedTabChanged(new SelectedTabChangedEventArgs(value));
            }
        }

        internal UltraTab FirstVisibleTab
        {
            get
            {
                foreach (UltraTab tab in this.Tabs)
                {
                    if (tab.Visible)
                        return tab;
                }
                return null;
            }
        }

        protected virtual void OnSelectedTabChanged(SelectedTabChangedEventArgs e)
        {
            if (this.SelectedTabChanged != null)
                this.SelectedTabChanged(this, e);
        }

        internal void OnTabVisibleChanged(UltraTab tab)
        {
            if (!tab.Visible && tab == this.selectedTab)
                this.SelectedTab = this.FirstVisibleTab;
            else if (this.selectedTab == null)
                this.SelectedTab = this.FirstVisibleTab;
            this.PerformLayout();
            this.Invalidate();
        }

        private void ShowSelectedPage()
        {
            foreach (UltraTab tab in this.Tabs)
            {
                if (tab.TabPage != null)
                    tab.TabPage.Visible = tab == this.selectedTab;
            }
            if (this.SharedControlsPage != null)
                this.SharedControlsPage.Visible = false;
            if (this.selectedTab != null && this.selectedTab.TabPage != null)
            {
                foreach (Control control in this.SharedControls)
                    this.selectedTab.TabPage.Controls.Add(control);
            }
        }

        private bool LeftStrip
        {
            get { return this.TabOrientation == TabOrientation.LeftTop; }
        }

        /// <summary>The header of each visible tab, in Tabs order; none in the Wizard style.</summary>
        private List<KeyValuePair<UltraTab, Rectangle>> TabRects()
        {
            List<KeyValuePair<UltraTab, Rectangle>> rects = new List<KeyValuePair<UltraTab, Rectangle>>();
            if (this.style == UltraTabControlStyle.Wizard)
                return rects;
            List<UltraTab> visibleTabs = new List<UltraTab>();
            List<Size> sizes = new List<Size>();
            int thickness = 0;
            foreach (UltraTab tab in this.Tabs)
            {
                if (!tab.Visible)
                    continue;
                Size size = TextRenderer.MeasureText(tab.Text ?? string.Empty, this.Font, Size.Empty, TextFormatFlags.NoPadding);
                size = new Size(Math.Max(size.Width + 2 * TextPadding, this.MinTabWidth), size.Height + 2 * TextPadding);
                if (this.TextOrientation == TextOrientation.VerticalLeftFacing)
                    size = new Size(size.Height, size.Width);
                visibleTabs.Add(tab);
                sizes.Add(size);
                thickness = Math.Max(thickness, this.LeftStrip ? size.Width : size.Height);
            }
            int offset = 0;
            for (int i = 0; i < visibleTabs.Count; i++)
            {
                Rectangle rect = this.LeftStrip
                    ? new Rectangle(0, offset, thickness, sizes[i].Height)
                    : new Rectangle(offset, 0, sizes[i].Width, thickness);
                offset += this.LeftStrip ? rect.Height : rect.Width;
                rects.Add(new KeyValuePair<UltraTab, Rectangle>(visibleTabs[i], rect));
            }
            return rects;
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = this.ClientRectangle;
                List<KeyValuePair<UltraTab, Rectangle>> rects = this.TabRects();
                if (rects.Count == 0)
                    return rect;
                Rectangle header = rects[0].Value;
                return this.LeftStrip
                    ? Rectangle.FromLTRB(header.Right, rect.Top, rect.Right, rect.Bottom)
                    : Rectangle.FromLTRB(rect.Left, header.Bottom, rect.Right, rect.Bottom);
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            this.PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Rectangle display = this.DisplayRectangle;
            display.Inflate(-1, -1);
            foreach (UltraTab tab in this.Tabs)
            {
                if (tab.TabPage != null)
                    tab.TabPage.Bounds = display;
            }
            base.OnLayout(levent);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle display = this.DisplayRectangle;
            ControlPaint.DrawBorder(e.Graphics, display, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            using (StringFormat format = new StringFormat())
            using (SolidBrush textBrush = new SolidBrush(this.ForeColor))
            {
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                foreach (KeyValuePair<UltraTab, Rectangle> pair in this.TabRects())
                {
                    Rectangle rect = pair.Value;
                    e.Graphics.FillRectangle(pair.Key.Selected ? SystemBrushes.Window : SystemBrushes.Control, rect);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
                    if (this.TextOrientation == TextOrientation.VerticalLeftFacing)
                    {
                        // Text reading upwards: rotate about the header's bottom-left corner.
                        System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
                        e.Graphics.TranslateTransform(rect.Left, rect.Bottom);
                        e.Graphics.RotateTransform(-90);
                        e.Graphics.DrawString(pair.Key.Text, this.Font, textBrush, new RectangleF(0, 0, rect.Height, rect.Width), format);
                        e.Graphics.Restore(state);
                    }
                    else
                        e.Graphics.DrawString(pair.Key.Text, this.Font, textBrush, rect, format);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (KeyValuePair<UltraTab, Rectangle> pair in this.TabRects())
            {
                if (pair.Value.Contains(e.Location))
                    this.SelectedTab = pair.Key;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        /// <summary>Shows the selected page now that every page and shared control has been added.</summary>
        void ISupportInitialize.EndInit()
        {
            this.ShowSelectedPage();
        }
    }
}
