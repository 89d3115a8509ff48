// Stand-in for the outside control library's Infragistics.Win.Misc.UltraButton: a Button whose look comes from an Appearance;
// it paints its own face, not its parent's colour, unless the Appearance sets one.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
        private readonly AppearanceSlot appearance;

        public UltraButton()
        {
            this.BackColor = SystemColors.Control;
            this.appearance = new AppearanceSlot(this);
        }

        public Appearance Appearance
        {
            get { return this.appearance.Value; }
            set { this.appearance.Value = value; }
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
    }
}
