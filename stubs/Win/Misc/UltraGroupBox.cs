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
        private readonly AppearanceSlot appearance;

        public UltraGroupBox()
        {
            this.appearance = new AppearanceSlot(this);
        }

        public Appearance Appearance
        {
            get { return this.appearance.Value; }
            set { this.appearance.Value = value; }
        }

        /// <summary>
        /// Only stored here; the real control draws its border in this style.
        /// </summary>
        public GroupBoxBorderStyle BorderStyle { get; set; }

        public string StyleSetName { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
