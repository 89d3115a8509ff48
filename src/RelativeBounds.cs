/*
 * Edits a BrushElement's RelativeBounds with four number rows. Setting Element loads them under
 * _loading. After that, each change writes a new Rectangle and repaints the gauge.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.UltraGauge.Resources;

namespace Infragistics.UltraGauge.Design {
    /// <summary>
    /// Popup that edits a brush element's relative bounds: the rectangle, relative to the element,
    /// over which the brush is laid out. With no element the editors are disabled.
    /// </summary>
    internal class RelativeBounds : UserControl {
        private NumericUpDown[] editors;
        private BrushElement _element;
        private bool _loading;

        public RelativeBounds() {
            // Each value ranges from -1000 to 1000 with no decimals.
            this.editors = Utils.AddNumberRows(this, new string[] { "X", "Y", "Width", "Height" }, -1000, 1000, 0, new EventHandler(this.editors_ValueChanged));
            // Starts with no element, so the rows are disabled until one is set.
            this.Element = null;
        }

        public BrushElement Element {
            get { return _element; }
            set {
                _element = value;
                this.Enabled = value != null;
                // With null, the rows keep their previous values and are only disabled.
                if (value != null) {
                    _loading = true;
                    Rectangle r = value.RelativeBounds;
                    this.editors[0].Value = r.X;
                    this.editors[1].Value = r.Y;
                    this.editors[2].Value = r.Width;
                    this.editors[3].Value = r.Height;
                    _loading = false;
                }
            }
        }

        private void editors_ValueChanged(object sender, EventArgs e) {
            if (_loading || _element == null) {
                return;
            }
            // A new Rectangle is assigned each time, because RelativeBounds is a value type.
            _element.RelativeBounds = new Rectangle((int)this.editors[0].Value, (int)this.editors[1].Value, (int)this.editors[2].Value, (int)this.editors[3].Value);
            FactoryClass.Gauge.Invalidate();
        }
    }
}
