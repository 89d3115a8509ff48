/*
 * Edits an element's Bounds rectangle, found by reflection, with four integer editors. Setting
 * Element loads them under suspendUpdates. After that, each change assigns a whole new Rectangle
 * and repaints the gauge.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Infragistics.UltraGauge.Design
{
    /// <summary>
    /// Edits the Bounds rectangle of an element. Every change is written back at once and the
    /// gauge repainted.
    /// </summary>
    [ToolboxItem(false)]
    public class RectangleEditor : UserControl
    {
        private readonly ComboScroll x;
        private readonly ComboScroll y;
        private readonly ComboScroll width;
        private readonly ComboScroll height;
        private object element;
        private bool suspendUpdates;

        public RectangleEditor()
        {
            // Left and top may go as low as -9999; width and height start at 0.
            this.x = this.AddSide("Left", 0, -9999);
            this.y = this.AddSide("Top", 1, -9999);
            this.width = this.AddSide("Width", 2, 0);
            this.height = this.AddSide("Height", 3, 0);
            this.Size = new Size(167, 119);
        }

        /// <summary>
        /// The element whose Bounds property is edited, or null. Setting it loads the editors
        /// without writing anything back.
        /// </summary>
        public object Element
        {
            get { return this.element; }
            set
            {
                this.element = value;
                PropertyInfo pi = this.BoundsProperty;
                this.suspendUpdates = true;
                if (pi != null)
                {
                    // The property value is unboxed as a Rectangle, so the property must be of
                    // that type.
                    Rectangle bounds = (Rectangle)pi.GetValue(value, null);
                    this.x.Value = bounds.X;
                    this.y.Value = bounds.Y;
                    this.width.Value = bounds.Width;
                    this.height.Value = bounds.Height;
                }
                this.suspendUpdates = false;
                this.Enabled = pi != null;
            }
        }

        private PropertyInfo BoundsProperty
        {
            get { return Utils.FindProperty(this.element, "Bounds"); }
        }

        private ComboScroll AddSide(string caption, int row, int minimum)
        {
            ComboScroll editor = new ComboScroll();
            // The mask allows a minus sign only when negative values are allowed.
            editor.NumericEditor.MaskInput = minimum < 0 ? "-nnnn" : "nnnn";
            editor.NumericEditor.MinValue = minimum;
            editor.NumericEditor.MaxValue = 9999;
            // The scroll bar spans 0 to 500 for every side, whatever the typed range is.
            editor.ScrollBarMin = 0;
            editor.ScrollBarMax = 500;
            editor.ScrollBarIncrement = 1;
            Utils.AddRow(this, caption, editor, 2 + row * 23, 62, 100);
            editor.ValueChanged += new EventHandler(this.editors_ValueChanged);
            return editor;
        }

        private void editors_ValueChanged(object sender, EventArgs e)
        {
            PropertyInfo pi = this.BoundsProperty;
            if (this.suspendUpdates || pi == null)
                return;
            // Rectangle is a value type, so a new one is built from all four editors and assigned,
            // rather than changed in place.
            pi.SetValue(this.element, new Rectangle((int)this.x.Value, (int)this.y.Value, (int)this.width.Value, (int)this.height.Value), null);
            FactoryClass.Gauge.Invalidate();
        }
    }
}
