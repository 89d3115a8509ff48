// Stand-in for the outside control library's Infragistics.Win.UltraWinEditors.UltraCheckEditor: a CheckBox.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox
    {
        public string StyleSetName { get; set; }
    }
}
