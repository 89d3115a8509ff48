namespace Infragistics.UltraGauge.Design
{
	using System;

	// The linearScaleLayout, radialScaleLayout, labelsLayout and tickmarkLayout tabs.
	public partial class SelectionTab
	{
		private void LoadScales()
		{
		}

		private void scaleEditors_ValueChanged(object sender, EventArgs e)
		{
		}

		private void linearAxisTypeCombo_ValueChanged(object sender, EventArgs e)
		{
		}

		private void radialAxisTypeCombo_ValueChanged(object sender, EventArgs e)
		{
		}

		private void labelEditors_ValueChanged(object sender, EventArgs e)
		{
		}

		private void tickmarkEditors_ValueChanged(object sender, EventArgs e)
		{
		}
	}
}
