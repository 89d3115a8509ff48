// Stand-in for the outside control library's Infragistics.Win.Misc.UltraLabel: a Label whose look comes from an Appearance.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label
    {
        private Appearance appearance;

        public UltraLabel()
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

        public string StyleSetName { get; set; }

        private void Appearance_Changed(object sender, EventArgs e)
        {
            this.appearance.ApplyTo(this);
            this.Invalidate();
        }
    }
}
