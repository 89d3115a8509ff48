// Stand-in for the outside control library's Infragistics.Win.Misc.UltraExpandableGroupBox (and its header click action
// and expansion indicator enums): a GroupBox whose added UltraExpandableGroupBoxPanel fills it, collapsed to its header
// and expanded to ExpandedSize by a click on the indicator or, unless HeaderClickAction is None, on the header.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxHeaderClickAction { Default, None, Collapse, ToggleExpansion }

    public enum GroupBoxExpansionIndicator { Default, CheckBox }

    public class UltraExpandableGroupBox : GroupBox, ISupportInitialize
    {
        private UltraExpandableGroupBoxPanel panel;
        private Size expandedSize;
        private bool expanded = true;

        public UltraExpandableGroupBoxPanel Panel
        {
            get { return this.panel; }
        }

        public Size ExpandedSize
        {
            get { return this.expandedSize; }
            set
            {
                this.expandedSize = value;
                if (this.expanded)
                    this.Size = value;
            }
        }

        public bool Expanded
        {
            get { return this.expanded; }
            set
            {
                if (value == this.expanded)
                    return;
                if (!value)
                    this.expandedSize = this.Size;
                this.expanded = value;
                if (this.panel != null)
                    this.panel.Visible = value;
                this.Size = value ? this.expandedSize : new Size(this.Width, this.HeaderHeight);
                this.Invalidate();
            }
        }

        public GroupBoxHeaderClickAction HeaderClickAction { get; set; }

        public GroupBoxExpansionIndicator ExpansionIndicator { get; set; }

        /// <summary>
        /// Only stored here; nothing reads it, while the real control draws its border in this
        /// style.
        /// </summary>
        public GroupBoxBorderStyle BorderStyle { get; set; }

        public string StyleSetName { get; set; }

        /// <summary>A box without header text keeps no header: its panel takes the whole box.</summary>
        public override Rectangle DisplayRectangle
        {
            get { return this.Text.Length == 0 ? this.ClientRectangle : base.DisplayRectangle; }
        }

        private int HeaderHeight
        {
            get { return this.Font.Height + 4; }
        }

        private Rectangle IndicatorBounds
        {
            get { return new Rectangle(this.Width - 17, Math.Max(0, (this.Font.Height - 12) / 2), 12, 12); }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            UltraExpandableGroupBoxPanel added = e.Control as UltraExpandableGroupBoxPanel;
            if (added == null)
                return;
            this.panel = added;
            added.Dock = DockStyle.Fill;
            added.Visible = this.expanded;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            this.PerformLayout();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || e.Y >= this.HeaderHeight)
                return;
            if (this.IndicatorBounds.Contains(e.Location) || this.HeaderClickAction != GroupBoxHeaderClickAction.None)
                this.Expanded = !this.expanded;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle box = this.IndicatorBounds;
            if (this.ExpansionIndicator == GroupBoxExpansionIndicator.CheckBox)
            {
                ControlPaint.DrawCheckBox(e.Graphics, box, this.expanded ? ButtonState.Checked : ButtonState.Normal);
                return;
            }
            using (Brush back = new SolidBrush(this.BackColor))
                e.Graphics.FillRectangle(back, box);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, box.X, box.Y, box.Width - 1, box.Height - 1);
            int middle = box.Y + box.Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlText, box.X + 3, middle, box.Right - 4, middle);
            if (!this.expanded)
                e.Graphics.DrawLine(SystemPens.ControlText, box.X + box.Width / 2, box.Y + 3, box.X + box.Width / 2, box.Bottom - 4);
        }
    }
}
