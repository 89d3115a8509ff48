// Stand-in for the outside control library's Infragistics.Win.Misc.UltraExpandableGroupBoxPanel: the Panel that fills an
// UltraExpandableGroupBox and holds its contents.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class UltraExpandableGroupBoxPanel : Panel
    {
    }
}
