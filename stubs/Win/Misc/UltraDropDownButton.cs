// Stand-in for the outside control library's Infragistics.Win.Misc.UltraDropDownButton: a button split into a content
// part, which its DrawFilter may paint, and an arrow part, which opens the popup of its PopupItemProvider.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraDropDownButton : Button
    {
        private const int ArrowWidth = 14;
        private readonly Appearance appearance = new Appearance();
        private IUIElementDrawFilter drawFilter;
        private bool arrowPressed;

        public event CancelEventHandler DroppingDown;

        public UltraDropDownButton()
        {
            this.appearance.Changed += delegate { this.Invalidate(); };
        }

        /// <summary>
        /// Unlike the real control's, this Appearance has no setter, and painting takes only its
        /// image from it; its colours are never applied.
        /// </summary>
        public Appearance Appearance { get { return this.appearance; } }

        public IUIElementDrawFilter DrawFilter
        {
            get { return this.drawFilter; }
            set { this.drawFilter = value; this.Invalidate(); }
        }

        public UltraPopupControlContainer PopupItemProvider { get; set; }

        public string PopupItemKey { get; set; }

        private Rectangle ArrowRect
        {
            get { return new Rectangle(this.Width - ArrowWidth, 0, ArrowWidth, this.Height); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // The face is always drawn in the normal state here, with no pressed or hot-tracked
            // look as the real control gives.
            ControlPaint.DrawButton(g, this.ClientRectangle, ButtonState.Normal);
            SplitButtonUIElement split = new SplitButtonUIElement(null, this.ClientRectangle);
            ImageAndTextUIElementEx content = new ImageAndTextUIElementEx(split, Rectangle.Inflate(new Rectangle(0, 0, this.Width - ArrowWidth, this.Height), -3, -3));
            if (!content.DrawFiltered(this.drawFilter, g))
            {
                Image image = this.appearance.GetImage();
                if (image != null)
                    g.DrawImage(image, content.Rect.X + (content.Rect.Width - image.Width) / 2, content.Rect.Y + (content.Rect.Height - image.Height) / 2, image.Width, image.Height);
                TextRenderer.DrawText(g, this.Text, this.Font, content.Rect, this.ForeColor);
            }
            Rectangle arrow = this.ArrowRect;
            g.DrawLine(SystemPens.ControlDark, arrow.X, 3, arrow.X, this.Height - 4);
            int x = arrow.X + arrow.Width / 2, y = this.Height / 2;
            g.FillPolygon(SystemBrushes.ControlText, new Point[] { new Point(x - 3, y - 1), new Point(x + 4, y - 1), new Point(x, y + 3) });
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.arrowPressed = this.ArrowRect.Contains(e.Location);
            base.OnMouseDown(e);
        }

        /// <summary>A click on the arrow raises DroppingDown and opens the provider's popup below the button.</summary>
        protected override void OnClick(EventArgs e)
        {
            if (!this.arrowPressed)
            {
                base.OnClick(e);
                return;
            }
            this.arrowPressed = false;
            CancelEventArgs args = new CancelEventArgs();
            if (this.DroppingDown != null)
                this.DroppingDown(this, args);
            if (!args.Cancel && this.PopupItemProvider != null)
                this.PopupItemProvider.Show(this, this.PointToScreen(new Point(0, this.Height)));
        }
    }
}
