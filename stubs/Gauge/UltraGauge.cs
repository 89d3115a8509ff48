// Stand-in for the gauge runtime's control: holds its gauges and draws none of them.
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.UltraGauge.Resources;

namespace Infragistics.Win.UltraWinGauge
{
    [ToolboxItem(false)]
    public class UltraGauge : Control, IGaugeComponent
    {
    }
}
