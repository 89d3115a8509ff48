// Stand-in for the outside control library's Infragistics.Win.UltraWinScrollBar.UltraScrollBar (and ScrollBarArrowStyle):
// an owner-drawn scroll bar with Value = Minimum at the top (or left). Pressing on the thumb drags it, pressing on the
// track pages by LargeChange; MouseMove and MouseUp reach subscribers while dragging, as on any Control.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollBarArrowStyle { Default, PositiveRight }

    public class UltraScrollBar : Control
    {
        private const int ThumbLength = 16;

        private int minimum;
        private int maximum = 100;
        private int value;
        private Orientation orientation = Orientation.Horizontal;
        private int dragOffset = -1;
        private readonly Appearance appearance = new Appearance();

        public event EventHandler ValueChanged;

        public UltraScrollBar()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            this.Size = new Size(100, 17);
            this.LargeChange = 10;
            this.appearance.Changed += delegate { this.appearance.ApplyTo(this); this.Invalidate(); };
        }

        public Orientation Orientation
        {
            get { return this.orientation; }
            set
            {
                if (value != this.orientation)
                    this.Size = new Size(this.Height, this.Width);
                this.orientation = value;
                this.Invalidate();
            }
        }

        public ScrollBarArrowStyle ScrollBarArrowStyle { get; set; }

        public int Minimum
        {
            get { return this.minimum; }
            set
            {
                this.minimum = value;
                if (this.maximum < value)
                    this.maximum = value;
                this.Value = this.value;
            }
        }

        public int Maximum
        {
            get { return this.maximum; }
            set
            {
                this.maximum = value;
                if (this.minimum > value)
                    this.minimum = value;
                this.Value = this.value;
            }
        }

        public int Value
        {
            get { return this.value; }
            set
            {
                int clamped = Math.Min(Math.Max(value, this.minimum), this.maximum);
                if (clamped == this.value)
                    return;
                this.value = clamped;
                this.Invalidate();
                if (this.ValueChanged != null)
                    this.ValueChanged(this, EventArgs.Empty);
            }
        }

        public int LargeChange { get; set; }

        public Appearance Appearance
        {
            get { return this.appearance; }
        }

        /// <summary>
        /// StyleLibraryName and StyleSetName are only stored; no style is loaded or applied here,
        /// unlike the library, which styles the control from them.
        /// </summary>
        public string StyleLibraryName { get; set; }

        public string StyleSetName { get; set; }

        private int Length
        {
            get { return this.orientation == Orientation.Vertical ? this.Height : this.Width; }
        }

        private int ThumbStart
        {
            get
            {
                int range = this.maximum - this.minimum;
                return range == 0 ? 0 : (this.value - this.minimum) * (this.Length - ThumbLength) / range;
            }
        }

        private int Along(MouseEventArgs e)
        {
            return this.orientation == Orientation.Vertical ? e.Y : e.X;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                int at = this.Along(e) - this.ThumbStart;
                if (at >= 0 && at < ThumbLength)
                    this.dragOffset = at;
                else
                    this.Value += at < 0 ? -this.LargeChange : this.LargeChange;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (this.dragOffset >= 0 && this.Length > ThumbLength)
                this.Value = this.minimum + (int)Math.Round((double)(this.Along(e) - this.dragOffset) * (this.maximum - this.minimum) / (this.Length - ThumbLength));
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            this.dragOffset = -1;
            base.OnMouseUp(e);
        }

        /// <summary>
        /// Only a sunken border and a fixed 16-pixel thumb are drawn, with no arrow buttons, so
        /// ScrollBarArrowStyle has no effect in this stub, while the library's scroll bar draws
        /// arrow buttons at its ends.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle thumb = this.orientation == Orientation.Vertical
                ? new Rectangle(0, this.ThumbStart, this.Width, ThumbLength)
                : new Rectangle(this.ThumbStart, 0, ThumbLength, this.Height);
            ControlPaint.DrawBorder3D(e.Graphics, this.ClientRectangle, Border3DStyle.SunkenOuter);
            ControlPaint.DrawButton(e.Graphics, thumb, ButtonState.Normal);
        }
    }
}
