// Stand-in for the outside control library's Infragistics.Win.Misc.UltraLabel: a Label whose look comes from an Appearance.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label
    {
        private readonly AppearanceSlot appearance;

        public UltraLabel()
        {
            this.appearance = new AppearanceSlot(this);
        }

        public Appearance Appearance
        {
            get { return this.appearance.Value; }
            set { this.appearance.Value = value; }
        }

        public string StyleSetName { get; set; }
    }
}
