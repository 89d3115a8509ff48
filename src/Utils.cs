using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.UltraGauge.Design {
    internal enum EnumImage {
        IconPaintBucket
    }

    internal static class Utils {
        /// <summary>
        /// Adds one item per member of value's enum, in order, with the member's name as display
        /// text and the member as data value, then selects value.
        /// </summary>
        internal static void FillComboFromEnum(UltraComboEditor combo, Enum value) {
            Type type = value.GetType();
            foreach (string name in Enum.GetNames(type)) {
                ValueListItem item = new ValueListItem();
                item.DataValue = Enum.Parse(type, name);
                item.DisplayText = name;
                combo.Items.Add(item);
            }
            combo.Value = value;
        }

        /// <summary>
        /// The images are blank placeholders.
        /// </summary>
        internal static Image GetImage(EnumImage image) {
            return new Bitmap(16, 16);
        }

        /// <summary>
        /// Adds a captioned number box per caption to the popup parent, one row each, and sizes
        /// the parent to fit.
        /// </summary>
        internal static NumericUpDown[] AddNumberRows(Control parent, string[] captions, decimal minimum, decimal maximum, int decimalPlaces, EventHandler valueChanged) {
            NumericUpDown[] editors = new NumericUpDown[captions.Length];
            for (int i = 0; i < captions.Length; i++) {
                Label label = new Label();
                label.Text = captions[i];
                label.SetBounds(4, 7 + 26 * i, 50, 18);
                editors[i] = new NumericUpDown();
                editors[i].SetBounds(58, 4 + 26 * i, 70, 20);
                editors[i].Minimum = minimum;
                editors[i].Maximum = maximum;
                editors[i].DecimalPlaces = decimalPlaces;
                editors[i].Increment = decimalPlaces == 0 ? 1m : 0.05m;
                editors[i].ValueChanged += valueChanged;
                parent.Controls.Add(label);
                parent.Controls.Add(editors[i]);
            }
            parent.Size = new Size(134, 8 + 26 * captions.Length);
            return editors;
        }
    }
}
