// Stand-in for the outside control library's Infragistics.Win.Misc.UltraButton: a Button whose look comes from an Appearance.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
        private Appearance appearance;

        public UltraButton()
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

        public Appearance HotTrackAppearance { get; set; }

        public UIElementButtonStyle ButtonStyle { get; set; }

        public Size ImageSize { get; set; }

        public bool ShowFocusRect { get; set; }

        public bool ShowOutline { get; set; }

        public bool UseAppStyling { get; set; }

        public DefaultableBoolean UseFlatMode { get; set; }

        public DefaultableBoolean UseHotTracking { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public string StyleSetName { get; set; }

        private void Appearance_Changed(object sender, EventArgs e)
        {
            this.appearance.ApplyTo(this);
            this.Invalidate();
        }
    }
}
