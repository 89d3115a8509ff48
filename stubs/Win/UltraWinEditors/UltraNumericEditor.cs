// Stand-in for the outside control library's Infragistics.Win.UltraWinEditors.UltraNumericEditor (and NumericType):
// a TextBox holding a number kept within MinValue..MaxValue, raising ValueChanged when it changes, typed or set in code.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double }

    public class UltraNumericEditor : TextBox, ISupportInitialize
    {
        private object value = 0;
        private object minValue;
        private object maxValue;
        private NumericType numericType;
        private bool initializing;
        private bool showingValue;

        public event EventHandler ValueChanged;

        public UltraNumericEditor()
        {
            this.ShowValue();
        }

        /// <summary>The number, boxed as an int or a double after NumericType.</summary>
        public object Value
        {
            get { return this.value; }
            set
            {
                object number = this.ToNumber(value);
                if (!this.initializing)
                    number = this.ToNumber(Math.Min(Math.Max(Convert.ToDouble(number), this.Bound(this.minValue, double.MinValue)), this.Bound(this.maxValue, double.MaxValue)));
                bool changed = !number.Equals(this.value);
                this.value = number;
                this.ShowValue();
                if (changed && !this.initializing)
                    this.OnValueChanged(EventArgs.Empty);
            }
        }

        public object MinValue
        {
            get { return this.minValue; }
            set { this.minValue = value; this.Value = this.value; }
        }

        public object MaxValue
        {
            get { return this.maxValue; }
            set { this.maxValue = value; this.Value = this.value; }
        }

        public NumericType NumericType
        {
            get { return this.numericType; }
            set { this.numericType = value; this.Value = this.value; }
        }

        /// <summary>Characters allowed when typing: '-' allows a sign, '.' or "double" a fraction.</summary>
        public string MaskInput { get; set; }

        /// <summary>
        /// Never read here: the text always uses the pattern in ShowValue, whereas the library
        /// editor formats the value it shows with this string.
        /// </summary>
        public string FormatString { get; set; }

        /// <summary>
        /// Never read in this stub, which shows no mask prompt, unlike the library editor, which
        /// fills empty mask places with this character.
        /// </summary>
        public char PromptChar { get; set; }

        public bool AlwaysInEditMode { get; set; }

        public string StyleSetName { get; set; }

        void ISupportInitialize.BeginInit()
        {
            this.initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            this.initializing = false;
            this.Value = this.value;
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (this.ValueChanged != null)
                this.ValueChanged(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            string mask = this.MaskInput ?? "";
            string decimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            bool allowed = char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar)
                || (e.KeyChar == '-' && mask.Contains("-"))
                || (decimalSeparator.IndexOf(e.KeyChar) >= 0 && (mask.Contains(".") || mask.Contains("double")));
            e.Handled = !allowed;
            base.OnKeyPress(e);
        }

        /// <summary>Typed text that reads as a number within range becomes the value.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            double typed;
            if (this.showingValue || !double.TryParse(this.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out typed))
                return;
            if (typed < this.Bound(this.minValue, double.MinValue) || typed > this.Bound(this.maxValue, double.MaxValue))
                return;
            object number = this.ToNumber(typed);
            if (number.Equals(this.value))
                return;
            this.value = number;
            this.OnValueChanged(EventArgs.Empty);
        }

        protected override void OnLeave(EventArgs e)
        {
            this.ShowValue();
            base.OnLeave(e);
        }

        private object ToNumber(object number)
        {
            if (this.numericType == NumericType.Double)
                return Convert.ToDouble(number);
            return Convert.ToInt32(number);
        }

        private double Bound(object bound, double none)
        {
            return bound == null ? none : Convert.ToDouble(bound);
        }

        private void ShowValue()
        {
            string text = this.value is double ? ((double)this.value).ToString("0.##########") : this.value.ToString();
            if (text == this.Text)
                return;
            this.showingValue = true;
            this.Text = text;
            this.showingValue = false;
        }
    }
}
