// Stand-in for the outside control library's Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit (and EditAsType): a
// TextBox editing a TimeSpan laid out by its InputMask ("nnn:hh:mm:ss": days, hours, minutes, seconds) or a signed
// number, raising ValueChanged when the value changes, typed or set in code.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType { Default, AsTimeSpan, AsSignedNumber }

    public class UltraMaskedEdit : TextBox
    {
        private EditAsType editAs;
        private string inputMask;
        private object value;
        private bool showingValue;

        public event EventHandler ValueChanged;

        public UltraMaskedEdit()
        {
            this.value = this.Parse("");
        }

        public EditAsType EditAs
        {
            get { return this.editAs; }
            set { this.editAs = value; this.value = this.Parse(this.Text) ?? this.Parse(""); this.ShowValue(); }
        }

        public string InputMask
        {
            get { return this.inputMask; }
            set { this.inputMask = value; this.ShowValue(); }
        }

        /// <summary>
        /// PromptChar is stored but never drawn, so empty positions show as blank text here,
        /// whereas the library fills each unfilled mask position with this prompt character.
        /// </summary>
        public char PromptChar { get; set; }

        /// <summary>A TimeSpan when EditAs is AsTimeSpan, else a double.</summary>
        public object Value
        {
            get { return this.value; }
            set
            {
                object typed = this.editAs == EditAsType.AsTimeSpan ? (object)(value == null ? TimeSpan.Zero : (TimeSpan)value) : Convert.ToDouble(value ?? 0);
                bool changed = !typed.Equals(this.value);
                this.value = typed;
                this.ShowValue();
                if (changed)
                    this.OnValueChanged(EventArgs.Empty);
            }
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (this.ValueChanged != null)
                this.ValueChanged(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool allowed = char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar);
            if (this.editAs == EditAsType.AsTimeSpan)
                allowed |= e.KeyChar == ':';
            else
                allowed |= e.KeyChar == '-' || CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.IndexOf(e.KeyChar) >= 0;
            e.Handled = !allowed;
            base.OnKeyPress(e);
        }

        /// <summary>Typed text that reads as a value becomes the value.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            object typed = this.showingValue ? null : this.Parse(this.Text);
            if (typed == null || typed.Equals(this.value))
                return;
            this.value = typed;
            this.OnValueChanged(EventArgs.Empty);
        }

        protected override void OnLeave(EventArgs e)
        {
            this.ShowValue();
            base.OnLeave(e);
        }

        private int Sections
        {
            // Only the count of colon-separated sections is read from the mask. Typing is filtered
            // one character at a time in OnKeyPress, whereas the library enforces each placeholder
            // and literal position of its InputMask.
            get { return string.IsNullOrEmpty(this.inputMask) ? 4 : this.inputMask.Split(':').Length; }
        }

        /// <summary>The value the text reads as, or null if it reads as none. Blank sections count as zero.</summary>
        private object Parse(string text)
        {
            if (this.editAs != EditAsType.AsTimeSpan)
            {
                double number;
                if (text.Trim().Length == 0)
                    return 0d;
                return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number) ? (object)number : null;
            }
            string[] parts = text.Split(':');
            if (parts.Length > this.Sections)
                return null;
            long seconds = 0;
            int[] scales = { 86400, 3600, 60, 1 };
            for (int i = 0; i < parts.Length; i++)
            {
                int part = 0;
                string trimmed = parts[i].Trim();
                if (trimmed.Length > 0 && !int.TryParse(trimmed, NumberStyles.None, CultureInfo.InvariantCulture, out part))
                    return null;
                seconds += part * (long)scales[4 - parts.Length + i];
            }
            return TimeSpan.FromSeconds(seconds);
        }

        private void ShowValue()
        {
            string text;
            if (this.value is TimeSpan)
            {
                TimeSpan span = (TimeSpan)this.value;
                text = string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}:{2:00}", span.Hours, span.Minutes, span.Seconds);
                if (this.Sections > 3)
                    text = ((int)span.TotalDays).ToString(CultureInfo.InvariantCulture) + ":" + text;
                else
                    text = ((int)span.TotalHours).ToString("00", CultureInfo.InvariantCulture) + text.Substring(2);
            }
            else
                text = this.value == null ? "" : ((double)this.value).ToString("0.##########", CultureInfo.CurrentCulture);
            if (text == this.Text)
                return;
            this.showingValue = true;
            this.Text = text;
            this.showingValue = false;
        }
    }
}
