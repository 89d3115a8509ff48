/*
 * SelectionTab's editing logic. SetElement stores the element, shows the tabs that TabKeys lists
 * for its kind, and chooses a tab. It then runs each loader under SuspendUpdates so the editors
 * can be filled without writing back. Each shown loader returns at once unless the element is its
 * kind. The ValueChanged handlers check SuspendUpdates, write every editor's value back to the
 * element, and repaint the gauge through FactoryClass.Gauge.
 */
namespace Infragistics.UltraGauge.Design
{
	using System;
	using Infragistics.UltraGauge.Resources;
	using Infragistics.Win.UltraWinTabControl;

	public partial class SelectionTab
	{
		#region SetElement

		/// <summary>
		/// Shows the tabs the element's kind has and loads their editors from it. Updates stay
		/// suspended while loading, so the editors' ValueChanged handlers write nothing back.
		/// </summary>
		public void SetElement(object element)
		{
			// The element is stored first, because every loader and handler reads it from Element.
			this.Element = element;

			// While this flag is set, a tab change does not overwrite selectedTabKey and the
			// editors write nothing back.
			this.SuspendUpdates = true;
			string[] keys = TabKeys(element);
			foreach (UltraTab tab in this.ultraTabControl1.Tabs)
				tab.Visible = Array.IndexOf(keys, tab.Key) >= 0;
			if (keys.Length > 0)
				this.ultraTabControl1.SelectedTab = this.ultraTabControl1.Tabs[Array.IndexOf(keys, this.selectedTabKey) >= 0 ? this.selectedTabKey : keys[0]];

			this.LoadGauge();
			this.LoadDigitalGauge();
			this.LoadDial();
			this.LoadScales();
			this.LoadMarkers();
			this.LoadAppearance();
			this.SuspendUpdates = false;
		}

		/// <summary>The keys, in tab order, of the ultraTabControl1 tabs whose editors the element's kind has.</summary>
		private static string[] TabKeys(object element)
		{
			// The checks run in order and the first match wins.
			if (element is LinearGauge || element is RadialGauge)
				return new string[] { "gaugeLayout", "appearance", "effects" };
			if (element is DigitalGauge)
				return new string[] { "digitalGaugeLayout", "appearance", "digitalGaugeAppearance", "effects" };
			if (element is Dial)
				return new string[] { "dialLayout", "appearance", "effects" };
			if (element is LinearScale)
				return new string[] { "linearScaleLayout", "appearance", "effects" };
			if (element is RadialScale)
				return new string[] { "radialScaleLayout", "appearance", "effects" };
			if (element is ScaleLabels)
				return new string[] { "labelsLayout", "labelsAppearance", "effects" };
			if (element is ScaleTickmarks)
				return new string[] { "tickmarkLayout", "appearance", "effects" };
			if (element is ScaleRange)
				return new string[] { "rangeLayout", "appearance", "effects" };
			if (element is Needle)
				return new string[] { "needleMarkerLayout", "anchorLayout", "appearance", "effects" };
			if (element is BarMarker)
				return new string[] { "barMarkerLayout", "appearance", "effects" };
			if (element is Annotation)
				return new string[] { "annotations", "appearance", "labelsAppearance", "effects" };
			// Any other element, including null, gets no tabs.
			return new string[0];
		}

		object _Element;
		private object Element
		{
			get { return this._Element; }
			set { this._Element = value; }
		}

		bool _SuspendUpdates;
		private bool SuspendUpdates
		{
			get { return this._SuspendUpdates; }
			set { this._SuspendUpdates = value; }
		}

		/// <summary>The tab last chosen by the user; an element opens on it if it has that tab, else on its first.</summary>
		string selectedTabKey;

		#endregion // SetElement

		#region Panel events

		private void SelectionTab_Load(object sender, EventArgs e)
		{
			// Applies again, on load, whatever element was set before the control loaded.
			this.SetElement(this.Element);
		}

		private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
		{
			// Only user-driven tab changes are remembered, not the ones SetElement makes.
			if (!this.SuspendUpdates && e.Tab != null)
				this.selectedTabKey = e.Tab.Key;
		}

		private void tickmarkEndExtent_Load(object sender, EventArgs e)
		{
		}

		private void ultraLabel83_Click(object sender, EventArgs e)
		{
		}

		#endregion // Panel events

		#region gaugeLayout

		// Orientation and corner extent belong to a linear gauge, the square check box to a radial one.
		private void LoadGauge()
		{
			LinearGauge linear = this.Element as LinearGauge;
			RadialGauge radial = this.Element as RadialGauge;
			if (linear == null && radial == null)
				return;
			// The orientation groups apply only to a linear gauge and the misc group only to a
			// radial one.
			this.gaugeOrientationGroupBox.Visible = this.ultraExpandableGroupBox3.Visible = linear != null;
			this.gaugeLayoutMiscGroupBox.Visible = radial != null;
			if (linear != null)
			{
				this.gaugeOrientation.Value = Utils.ComboValue(linear.Orientation);
				this.gaugeCornerExtent.Value = linear.CornerExtent;
			}
			else
				this.gaugeSquareCheckBox.Checked = radial.Square;
			// Both gauge kinds share the margin and bounds editors.
			this.gaugeMarginEditor.Element = this.Element;
			this.gaugeBoundsEditor.Element = this.Element;
		}

		private void gauge_ValueChanged(object sender, EventArgs e)
		{
			if (this.SuspendUpdates)
				return;
			LinearGauge linear = this.Element as LinearGauge;
			RadialGauge radial = this.Element as RadialGauge;
			// Every editor value for the gauge's kind is written back on any change, not only the
			// one that changed.
			if (linear != null)
			{
				linear.Orientation = Utils.ComboEnum<GaugeOrientation>(this.gaugeOrientation);
				linear.CornerExtent = this.gaugeCornerExtent.Value;
			}
			if (radial != null)
				radial.Square = this.gaugeSquareCheckBox.Checked;
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // gaugeLayout

		#region digitalGaugeLayout

		private void LoadDigitalGauge()
		{
			DigitalGauge gauge = this.Element as DigitalGauge;
			if (gauge == null)
				return;
			// The text is set before the other fields, and SuspendUpdates keeps these assignments
			// from reaching digitalGauge_ValueChanged.
			this.digitalText.Text = gauge.Text;
			this.digitalMode.Value = Utils.ComboValue(gauge.Mode);
			this.digitalDigitSpacing.Value = gauge.DigitSpacing;
			this.digitalDigits.Value = gauge.Digits;
			this.digitalExtent.Value = gauge.Extent;
			this.digitalMargin.Element = gauge;
			this.digitalBounds.Element = gauge;
		}

		private void digitalGauge_ValueChanged(object sender, EventArgs e)
		{
			DigitalGauge gauge = this.Element as DigitalGauge;
			if (this.SuspendUpdates || gauge == null)
				return;
			gauge.Text = this.digitalText.Text;
			gauge.Mode = Utils.ComboEnum<SegmentMode>(this.digitalMode);
			gauge.DigitSpacing = this.digitalDigitSpacing.Value;
			// Digits is an integer, so the editor's value is cast.
			gauge.Digits = (int)this.digitalDigits.Value;
			gauge.Extent = this.digitalExtent.Value;
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // digitalGaugeLayout

		#region dialLayout

		private void LoadDial()
		{
			Dial dial = this.Element as Dial;
			if (dial == null)
				return;
			this.dialShapeCombo.Value = Utils.ComboValue(dial.Shape);
			this.dialExpansion.Value = dial.Expansion;
			this.dialCornerSplineTension.Value = dial.CornerSplineTension;
			this.dialCornerExtent.Value = dial.CornerExtent;
			this.dialInnerExtent.Value = dial.InnerExtent;
			this.dialStartAngle.Value = dial.StartAngle;
			this.dialEndAngle.Value = dial.EndAngle;
			// The dial gets a bounds editor but no margin editor.
			this.dialBoundsEditor.Element = dial;
		}

		private void dialEditors_ValueChanged(object sender, EventArgs e)
		{
			Dial dial = this.Element as Dial;
			if (this.SuspendUpdates || dial == null)
				return;
			// Shape, extents, tension and both angles are written together from the editors on any
			// single change.
			dial.Shape = Utils.ComboEnum<DialShape>(this.dialShapeCombo);
			dial.Expansion = this.dialExpansion.Value;
			dial.CornerSplineTension = this.dialCornerSplineTension.Value;
			dial.CornerExtent = this.dialCornerExtent.Value;
			dial.InnerExtent = this.dialInnerExtent.Value;
			dial.StartAngle = this.dialStartAngle.Value;
			dial.EndAngle = this.dialEndAngle.Value;
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // dialLayout
	}
}
