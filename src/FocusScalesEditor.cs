using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.UltraGauge.Resources;

namespace Infragistics.UltraGauge.Design {
    /// <summary>
    /// Popup that edits the focus scales of the radial or multi-stop radial brush that Element and
    /// BrushType resolve to. With any other brush, or none, the editors are disabled.
    /// </summary>
    internal class FocusScalesEditor : UserControl {
        private BrushEditor _editor;
        private NumericUpDown[] editors;
        private object _element;
        private bool _loading;

        public FocusScalesEditor(BrushEditor editor) {
            _editor = editor;
            this.editors = Utils.AddNumberRows(this, new string[] { "X", "Y" }, 0, 1, 2, new EventHandler(this.editors_ValueChanged));
        }

        public BrushType BrushType { get; set; }

        /// <summary>
        /// Set after BrushType; loads the focus scales.
        /// </summary>
        public object Element {
            get { return _element; }
            set {
                _element = value;
                BrushElement brush = this.Brush;
                this.Enabled = brush is RadialGradientBrushElement || brush is MultiStopRadialGradientBrushElement;
                _loading = true;
                if (brush is RadialGradientBrushElement) {
                    this.ShowScales(((RadialGradientBrushElement)brush).FocusScales);
                }
                else if (brush is MultiStopRadialGradientBrushElement) {
                    this.ShowScales(((MultiStopRadialGradientBrushElement)brush).FocusScales);
                }
                _loading = false;
            }
        }

        /// <summary>
        /// In a BrushEditorRepeater the element's brush is the whole group; the layer being edited
        /// is then the editor's own brush.
        /// </summary>
        private BrushElement Brush {
            get {
                BrushElement brush = BrushEditor.GetBrushElement(_element, this.BrushType);
                return brush is BrushElementGroup ? _editor.BrushElement : brush;
            }
        }

        private void ShowScales(PointF scales) {
            this.editors[0].Value = (decimal)scales.X;
            this.editors[1].Value = (decimal)scales.Y;
        }

        private void editors_ValueChanged(object sender, EventArgs e) {
            if (_loading) {
                return;
            }
            PointF scales = new PointF((float)this.editors[0].Value, (float)this.editors[1].Value);
            BrushElement brush = this.Brush;
            if (brush is RadialGradientBrushElement) {
                ((RadialGradientBrushElement)brush).FocusScales = scales;
            }
            else if (brush is MultiStopRadialGradientBrushElement) {
                ((MultiStopRadialGradientBrushElement)brush).FocusScales = scales;
            }
            FactoryClass.Gauge.Invalidate();
        }
    }
}
