using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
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
        /// Adds a caption at the parent's left and the editor beside it at x, both at top. The
        /// caption fills the room up to 4 pixels short of the editor; the editor keeps its height.
        /// </summary>
        internal static void AddRow(Control parent, string caption, Control editor, int top, int x, int width) {
            UltraLabel label = new UltraLabel();
            label.Text = caption;
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.SetBounds(4, top, x - 8, 20);
            editor.SetBounds(x, top, width, editor.Height);
            parent.Controls.Add(label);
            parent.Controls.Add(editor);
        }

        /// <summary>
        /// Adds a captioned number box per caption to the popup parent, one row each, and sizes
        /// the parent to fit.
        /// </summary>
        internal static NumericUpDown[] AddNumberRows(Control parent, string[] captions, decimal minimum, decimal maximum, int decimalPlaces, EventHandler valueChanged) {
            NumericUpDown[] editors = new NumericUpDown[captions.Length];
            for (int i = 0; i < captions.Length; i++) {
                editors[i] = new NumericUpDown();
                editors[i].Minimum = minimum;
                editors[i].Maximum = maximum;
                editors[i].DecimalPlaces = decimalPlaces;
                editors[i].Increment = decimalPlaces == 0 ? 1m : 0.05m;
                editors[i].ValueChanged += valueChanged;
                AddRow(parent, captions[i], editors[i], 4 + 26 * i, 58, 70);
            }
            parent.Size = new Size(134, 8 + 26 * captions.Length);
            return editors;
        }

        /// <summary>The owner's public property of that name, or null with no owner or no such property.</summary>
        internal static PropertyInfo FindProperty(object owner, string name) {
            return owner == null ? null : owner.GetType().GetProperty(name);
        }

        /// <summary>The value of the owner's property of that name, or null where FindProperty finds none.</summary>
        internal static object GetPropertyValue(object owner, string name) {
            PropertyInfo pi = FindProperty(owner, name);
            return pi == null ? null : pi.GetValue(owner, null);
        }

        /// <summary>The DataValue of the combo item for an enum value: its name with a lower-case first letter.</summary>
        internal static string ComboValue(Enum value) {
            string name = value.ToString();
            return char.ToLowerInvariant(name[0]) + name.Substring(1);
        }

        /// <summary>The enum value of the combo's selected item.</summary>
        internal static T ComboEnum<T>(UltraComboEditor combo) {
            return (T)Enum.Parse(typeof(T), (string)combo.Value, true);
        }
    }
}
