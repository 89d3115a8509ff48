namespace Infragistics.UltraGauge.Design
{
	using System;

	// The rangeLayout, needleMarkerLayout, anchorLayout, barMarkerLayout and annotations tabs.
	public partial class SelectionTab
	{
		private void LoadMarkers()
		{
		}

		private void rangeEditors_ValueChanged(object sender, EventArgs e)
		{
		}

		private void needleEditors_ValueChanged(object sender, EventArgs e)
		{
		}

		private void anchor_ValueChanged(object sender, EventArgs e)
		{
		}

		private void barEditors_ValueChanged(object sender, EventArgs e)
		{
		}

		private void annotationEditors_ValueChanged(object sender, EventArgs e)
		{
		}
	}
}
