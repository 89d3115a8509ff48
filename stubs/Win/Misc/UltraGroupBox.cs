// Stand-in for the outside control library's Infragistics.Win.Misc.UltraGroupBox (and GroupBoxBorderStyle): a GroupBox
// whose look comes from an Appearance.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { Default, Rounded4, RoundedSolidFlat }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private Appearance appearance;

        public UltraGroupBox()
        {
            this.Appearance = new Appearance();
        }

        public Appearance Appearance
        {
            get { return this.appearance; }
            set
            {
                if (this.appearance != null)
                    this.appearance.Changed -= this.Appearance_Changed;
                this.appearance = value ?? new Appearance();
                this.appearance.Changed += this.Appearance_Changed;
                this.appearance.ApplyTo(this);
            }
        }

        public GroupBoxBorderStyle BorderStyle { get; set; }

        public string StyleSetName { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        private void Appearance_Changed(object sender, EventArgs e)
        {
            this.appearance.ApplyTo(this);
            this.Invalidate();
        }
    }
}
