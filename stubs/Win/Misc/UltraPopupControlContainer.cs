// Stand-in for the outside control library's Infragistics.Win.Misc.UltraPopupControlContainer: shows PopupControl in a
// borderless window at a screen point. The window closes on a mouse press outside it and the popups it owns, or on
// Escape, and the control goes back to its former parent.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraPopupControlContainer : Component
    {
        private PopupForm popup;

        public UltraPopupControlContainer()
        {
        }

        public UltraPopupControlContainer(IContainer container)
        {
            container.Add(this);
        }

        public Control PopupControl { get; set; }

        /// <summary>Shows the popup at the mouse pointer.</summary>
        public void Show()
        {
            this.Show(null, Control.MousePosition);
        }

        /// <summary>Shows the popup beside the owner, at its top-right corner.</summary>
        public void Show(Control owner)
        {
            this.Show(owner, owner.PointToScreen(new Point(owner.Width, 0)));
        }

        public void Show(Control owner, Point screenLocation)
        {
            if (this.popup != null)
                this.popup.Close();
            Control control = this.PopupControl;
            Control near = owner ?? control.Parent;
            Form ownerForm = near != null ? near.FindForm() : Form.ActiveForm;
            this.popup = new PopupForm(control);
            this.popup.FormClosed += delegate(object sender, FormClosedEventArgs e) { if (this.popup == sender) this.popup = null; };
            this.popup.Location = screenLocation;
            this.popup.Owner = ownerForm;
            this.popup.Show();
            this.popup.Activate();
        }

        private class PopupForm : Form, IMessageFilter
        {
            private readonly Control control;
            private readonly Control oldParent;
            private readonly Point oldLocation;
            private readonly bool oldVisible;

            public PopupForm(Control control)
            {
                this.control = control;
                this.oldParent = control.Parent;
                this.oldLocation = control.Location;
                this.oldVisible = control.Visible;
                this.FormBorderStyle = FormBorderStyle.None;
                this.ShowInTaskbar = false;
                this.StartPosition = FormStartPosition.Manual;
                this.KeyPreview = true;
                this.ClientSize = control.Size;
                control.Location = Point.Empty;
                this.Controls.Add(control);
                control.Visible = true;
                Application.AddMessageFilter(this);
            }

            protected override void OnKeyDown(KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Escape)
                    this.Close();
                base.OnKeyDown(e);
            }

            /// <summary>Closes on a button press in a window that is neither this popup nor one it owns.</summary>
            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != 0x201 && m.Msg != 0x204 && m.Msg != 0x207 && m.Msg != 0xA1 && m.Msg != 0xA4)
                    return false;
                Control target = Control.FromHandle(m.HWnd);
                for (Form form = target == null ? null : target.FindForm(); form != null; form = form.Owner)
                {
                    if (form == this)
                        return false;
                }
                this.BeginInvoke((MethodInvoker)this.CloseIfOpen);
                return false;
            }

            private void CloseIfOpen()
            {
                if (!this.IsDisposed)
                    this.Close();
            }

            protected override void OnFormClosed(FormClosedEventArgs e)
            {
                Application.RemoveMessageFilter(this);
                this.Controls.Remove(this.control);
                this.control.Visible = this.oldVisible;
                this.control.Location = this.oldLocation;
                if (this.oldParent != null)
                    this.oldParent.Controls.Add(this.control);
                base.OnFormClosed(e);
            }
        }
    }
}
