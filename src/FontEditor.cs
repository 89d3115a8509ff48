/*
 * Edits an element's Font, found by reflection as a property named "Font", through a family list,
 * a size editor and four style check boxes. Setting Element loads the editors under
 * suspendUpdates. After that, any editor change builds a new Font from all of them, assigns it,
 * and repaints the gauge. The editor is disabled when the element has no Font property.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.UltraGauge.Design
{
    /// <summary>
    /// Edits the Font of an element (scale labels, or an annotation's label appearance): family, size
    /// and style. Every change is written back at once and the gauge repainted.
    /// </summary>
    [ToolboxItem(false)]
    public class FontEditor : UserControl
    {
        private readonly UltraComboEditor family;
        private readonly ComboScroll size;
        private readonly UltraCheckEditor[] styles;
        /// <summary>
        /// The order of these flags matches the styles array index used for loading and rebuilding.
        /// </summary>
        private static readonly FontStyle[] styleFlags = { FontStyle.Bold, FontStyle.Italic, FontStyle.Underline, FontStyle.Strikeout };
        private object element;
        private bool suspendUpdates;

        public FontEditor()
        {
            this.family = new UltraComboEditor();
            this.family.DropDownStyle = DropDownStyle.DropDownList;
            // The family list holds the installed font families, stored by name.
            foreach (FontFamily ff in FontFamily.Families)
                this.family.Items.Add(new ValueListItem { DataValue = ff.Name });
            Utils.AddRow(this, "Font", this.family, 2, 58, 200);
            this.family.ValueChanged += new EventHandler(this.editors_ValueChanged);
            this.size = new ComboScroll();
            this.size.NumericEditor.NumericType = NumericType.Double;
            this.size.NumericEditor.MaskInput = "nnn.nn";
            this.size.NumericEditor.FormatString = "##0.##";
            this.size.NumericEditor.MinValue = 1;
            this.size.NumericEditor.MaxValue = 999;
            // The scroll bar steps from 1 to 72, while typed sizes may go up to 999.
            this.size.ScrollBarMin = 1;
            this.size.ScrollBarMax = 72;
            this.size.ScrollBarIncrement = 1;
            Utils.AddRow(this, "Size", this.size, 27, 58, 100);
            this.size.ValueChanged += new EventHandler(this.editors_ValueChanged);
            this.styles = new UltraCheckEditor[styleFlags.Length];
            for (int i = 0; i < styleFlags.Length; i++)
            {
                this.styles[i] = new UltraCheckEditor();
                this.styles[i].Text = styleFlags[i].ToString();
                // Places the check boxes in a 2x2 grid: i % 2 picks the column and i / 2 picks the
                // row. For example, Strikeout (i = 3) lands at (158, 75).
                this.styles[i].SetBounds(58 + (i % 2) * 100, 52 + (i / 2) * 23, 96, 20);
                this.Controls.Add(this.styles[i]);
                this.styles[i].CheckedChanged += new EventHandler(this.editors_ValueChanged);
            }
            this.Size = new Size(302, 119);
        }

        /// <summary>
        /// The element whose Font property is edited, or null. Setting it loads the editors without
        /// writing anything back.
        /// </summary>
        public object Element
        {
            get { return this.element; }
            set
            {
                this.element = value;
                PropertyInfo pi = this.FontProperty;
                // With no Font property, or a null font, the editors keep their old values, and
                // the control is disabled below.
                Font font = pi == null ? null : (Font)pi.GetValue(value, null);
                // Setting the values below fires ValueChanged, and the flag keeps the handler from
                // writing a new Font back while loading.
                this.suspendUpdates = true;
                if (font != null)
                {
                    this.family.Value = font.FontFamily.Name;
                    this.size.Value = font.Size;
                    for (int i = 0; i < styleFlags.Length; i++)
                        this.styles[i].Checked = (font.Style & styleFlags[i]) != 0;
                }
                this.suspendUpdates = false;
                this.Enabled = pi != null;
            }
        }

        private PropertyInfo FontProperty
        {
            get { return Utils.FindProperty(this.element, "Font"); }
        }

        private void editors_ValueChanged(object sender, EventArgs e)
        {
            PropertyInfo pi = this.FontProperty;
            // No Font is built until a family is chosen.
            if (this.suspendUpdates || pi == null || this.family.Value == null)
                return;
            // The style is rebuilt from every check box. For example, Bold and Underline checked
            // gives FontStyle.Bold | FontStyle.Underline.
            FontStyle style = FontStyle.Regular;
            for (int i = 0; i < styleFlags.Length; i++)
                if (this.styles[i].Checked)
                    style |= styleFlags[i];
            // A new Font is assigned on every change, because a Font cannot be altered in place.
            pi.SetValue(this.element, new Font((string)this.family.Value, (float)this.size.Value, style), null);
            FactoryClass.Gauge.Invalidate();
        }
    }
}
