// Stand-in for the outside control library's Infragistics.Win.UltraWinEditors.UltraDateTimeEditor: a DateTimePicker
// whose MaskInput ("{date}", "{time}") picks the shown format.
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private string maskInput;

        public string MaskInput
        {
            get { return this.maskInput; }
            set
            {
                this.maskInput = value;
                DateTimeFormatInfo format = CultureInfo.CurrentCulture.DateTimeFormat;
                this.CustomFormat = (value ?? "").Replace("{date}", format.ShortDatePattern).Replace("{time}", format.LongTimePattern);
                this.Format = DateTimePickerFormat.Custom;
            }
        }

        public bool AlwaysInEditMode { get; set; }

        /// <summary>
        /// Stored but never read in this stub, whereas the library editor uses it to place its spin
        /// buttons.
        /// </summary>
        public ButtonAlignment SpinButtonAlignment { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
