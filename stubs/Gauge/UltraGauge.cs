// Stand-in for the gauge runtime's control: holds its gauges and annotations and draws none of them.
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.UltraGauge.Resources;

namespace Infragistics.Win.UltraWinGauge
{
    [ToolboxItem(false)]
    public class UltraGauge : Control, IGaugeComponent
    {
        public UltraGauge()
        {
            this.Gauges = new GaugeElementCollection<Gauge>(this);
            this.Annotations = new GaugeElementCollection<Annotation>(this);
        }

        public GaugeElementCollection<Gauge> Gauges { get; }

        public GaugeElementCollection<Annotation> Annotations { get; }
    }
}
