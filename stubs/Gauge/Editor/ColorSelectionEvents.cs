// Stand-in for the gauge runtime's colour-selection event types, raised by the colour selector.
using System;
using System.Drawing;

namespace Infragistics.UltraGauge.Resources.Editor
{
    public class ColorSelectionCommittedEventArgs : EventArgs
    {
        public ColorSelectionCommittedEventArgs(Color color)
        {
            this.Color = color;
        }

        public Color Color { get; private set; }
    }

    public delegate void ColorSelectionCommittedEventHandler(object sender, ColorSelectionCommittedEventArgs e);

    public class ColorSelectionCancelledEventArgs : EventArgs
    {
        /// <summary>Set by a subscriber that has dealt with the cancellation.</summary>
        public bool Handled { get; set; }
    }

    public delegate void ColorSelectionCancelledEventHandler(object sender, ColorSelectionCancelledEventArgs e);
}
