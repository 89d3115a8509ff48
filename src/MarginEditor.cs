/*
 * Edits an element's Margin object through four side editors and a measure list. Setting Element
 * loads them under suspendUpdates. After that, each change writes all five values into that Margin
 * object and repaints the gauge. The editor is disabled when no margin is read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.UltraGauge.Resources;

namespace Infragistics.UltraGauge.Design
{
    /// <summary>
    /// Edits the Margin of an element: its four sides and their measure. Every change is written
    /// back at once and the gauge repainted.
    /// </summary>
    [ToolboxItem(false)]
    public class MarginEditor : UserControl
    {
        private readonly ComboScroll left;
        private readonly ComboScroll top;
        private readonly ComboScroll right;
        private readonly ComboScroll bottom;
        private readonly UltraComboEditor measure;
        private object element;
        private bool suspendUpdates;

        public MarginEditor()
        {
            this.left = this.AddSide("Left", 0);
            this.top = this.AddSide("Top", 1);
            this.right = this.AddSide("Right", 2);
            this.bottom = this.AddSide("Bottom", 3);
            this.measure = new UltraComboEditor();
            this.measure.DropDownStyle = DropDownStyle.DropDownList;
            this.measure.Items.Add(new ValueListItem { DataValue = "pixels", DisplayText = "Pixels" });
            this.measure.Items.Add(new ValueListItem { DataValue = "percent", DisplayText = "Percent" });
            // Row 4 sits at 2 + 4 * 23 = 94, under the side rows at 2, 25, 48 and 71.
            Utils.AddRow(this, "Measure", this.measure, 2 + 4 * 23, 62, 100);
            this.measure.ValueChanged += new EventHandler(this.editors_ValueChanged);
            this.Size = new Size(167, 119);
        }

        /// <summary>
        /// The element whose Margin property is edited, or null. Setting it loads the editors
        /// without writing anything back.
        /// </summary>
        public object Element
        {
            get { return this.element; }
            set
            {
                this.element = value;
                Margin margin = this.EditedMargin;
                this.suspendUpdates = true;
                // A null margin leaves the editors unchanged, and the control is disabled below.
                if (margin != null)
                {
                    this.left.Value = margin.Left;
                    this.top.Value = margin.Top;
                    this.right.Value = margin.Right;
                    this.bottom.Value = margin.Bottom;
                    this.measure.Value = Utils.ComboValue(margin.Measure);
                }
                this.suspendUpdates = false;
                this.Enabled = margin != null;
            }
        }

        private Margin EditedMargin
        {
            get { return (Margin)Utils.GetPropertyValue(this.element, "Margin"); }
        }

        private ComboScroll AddSide(string caption, int row)
        {
            ComboScroll side = new ComboScroll();
            // Sides are typed as doubles from 0 to 9999, while the scroll bar covers only 0 to
            // 100.
            side.NumericEditor.NumericType = NumericType.Double;
            side.NumericEditor.MaskInput = "nnnn.nn";
            side.NumericEditor.FormatString = "###.##";
            side.NumericEditor.MinValue = 0;
            side.NumericEditor.MaxValue = 9999;
            side.ScrollBarMin = 0;
            side.ScrollBarMax = 100;
            side.ScrollBarIncrement = 1;
            Utils.AddRow(this, caption, side, 2 + row * 23, 62, 100);
            side.ValueChanged += new EventHandler(this.editors_ValueChanged);
            return side;
        }

        private void editors_ValueChanged(object sender, EventArgs e)
        {
            // The margin is fetched again on each change, so edits go to the current element's
            // object.
            Margin margin = this.EditedMargin;
            if (this.suspendUpdates || margin == null)
                return;
            // All five values are written on any change. Editing Top alone also writes back the
            // current Left, Right, Bottom and measure, into the same Margin object.
            margin.Left = this.left.Value;
            margin.Top = this.top.Value;
            margin.Right = this.right.Value;
            margin.Bottom = this.bottom.Value;
            margin.Measure = Utils.ComboEnum<Measure>(this.measure);
            FactoryClass.Gauge.Invalidate();
        }
    }
}
