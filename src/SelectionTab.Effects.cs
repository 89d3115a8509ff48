namespace Infragistics.UltraGauge.Design
{
	using System;

	// The appearance, digitalGaugeAppearance, labelsAppearance and effects tabs.
	public partial class SelectionTab
	{
		private void LoadAppearance()
		{
		}

		private void effects_ValueChanged(object sender, EventArgs e)
		{
		}
	}
}
