// Stand-in for the outside control library's Infragistics.Win.UltraWinEditors.UltraTextEditor: a TextBox raising
// ValueChanged when its text changes.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public event EventHandler ValueChanged;

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (this.ValueChanged != null)
                this.ValueChanged(this, e);
        }
    }
}
