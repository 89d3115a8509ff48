/*
 * Button control that paints its Color as a swatch with a down arrow. A click opens a
 * TabbedColorSelector in a ToolStripDropDown. The selector and the drop-down are created together
 * on first use. A commit copies the selector's colour back, raises ValueChanged and closes the
 * popup. Closing raises ClosedUp.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.UltraGauge.Resources.Editor;

namespace Infragistics.UltraGauge.Design.Editor
{
    /// <summary>
    /// A drop-down button showing its Color; it opens a TabbedColorSelector in a popup and takes the
    /// colour committed there.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class TabbedColorSelectorDropDown : Control
    {
        private const int ArrowWidth = 16;

        private System.Drawing.Color color = System.Drawing.Color.Empty;
        private TabbedColorSelector selector;
        private ToolStripDropDown dropDown;

        public TabbedColorSelectorDropDown()
        {
            // The control paints itself with double buffering, and ResizeRedraw repaints the
            // swatch when it is resized.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>Raised when a colour is committed in the popup.</summary>
        public event EventHandler ValueChanged;

        /// <summary>Raised whenever the popup closes, committed or not.</summary>
        public event EventHandler ClosedUp;

        public System.Drawing.Color Color
        {
            get
            {
                return this.color;
            }
            set
            {
                this.color = value;
                this.Invalidate();
            }
        }

        /// <summary>The popup's selector, created on first use.</summary>
        internal TabbedColorSelector Selector
        {
            get
            {
                // The selector and the drop-down are created at the same time, so dropDown is
                // non-null exactly when selector is; DropDown and Dispose rely on this.
                if (this.selector == null)
                {
                    this.selector = new TabbedColorSelector();
                    this.selector.ColorSelectionCommitted += new ColorSelectionCommittedEventHandler(this.selector_ColorSelectionCommitted);

                    ToolStripControlHost host = new ToolStripControlHost(this.selector);
                    host.AutoSize = false;
                    host.Margin = Padding.Empty;
                    host.Padding = Padding.Empty;
                    // The host is sized to the selector with no margin or padding, so the popup is
                    // exactly as large as the selector.
                    host.Size = this.selector.Size;

                    this.dropDown = new ToolStripDropDown();
                    // The hosted selector takes the drop-down's font, which is the menu font otherwise.
                    this.dropDown.Font = this.Font;
                    this.dropDown.Padding = Padding.Empty;
                    this.dropDown.Items.Add(host);
                    this.dropDown.Closed += new ToolStripDropDownClosedEventHandler(this.dropDown_Closed);
                }
                return this.selector;
            }
        }

        /// <summary>Opens the selector below the button, on the current colour.</summary>
        internal void DropDown()
        {
            // Reading Selector here creates the drop-down before Show is called below.
            this.Selector.Color = this.Color;
            this.Selector.SelectColorsOnTabs(this.Color);
            // The popup opens just under the button's bottom edge.
            this.dropDown.Show(this, new Point(0, this.Height));
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            this.DropDown();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = this.ClientRectangle;
            ControlPaint.DrawButton(e.Graphics, bounds, ButtonState.Normal);
            // The swatch is inset 3 pixels and leaves ArrowWidth + 2 on the right. For example, on
            // a 100x24 button it spans (3,3) to (82,21).
            Rectangle swatch = Rectangle.FromLTRB(bounds.Left + 3, bounds.Top + 3, bounds.Right - ArrowWidth - 2, bounds.Bottom - 3);
            // The swatch is skipped when the button is too small to hold it.
            if (swatch.Width > 0 && swatch.Height > 0)
                ColorPickerDrawFilter.DrawSwatch(e.Graphics, swatch, this.Color);

            // The arrow's centre is in the middle of the reserved strip; the triangle is 8 wide
            // and 4 tall and points down.
            int x = bounds.Right - ArrowWidth / 2 - 2;
            int y = bounds.Top + bounds.Height / 2 - 1;
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new Point[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
        }

        private void selector_ColorSelectionCommitted(object sender, ColorSelectionCommittedEventArgs e)
        {
            // ValueChanged is raised before Close, and Close raises ClosedUp, so listeners see the
            // new colour first.
            this.Color = this.selector.Color;
            if (this.ValueChanged != null)
                this.ValueChanged(this, EventArgs.Empty);
            this.dropDown.Close();
        }

        private void dropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            if (this.ClosedUp != null)
                this.ClosedUp(this, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            // A null dropDown means the popup was never opened and the selector was never created.
            if (disposing && this.dropDown != null)
            {
                this.dropDown.Dispose();
                this.selector.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
