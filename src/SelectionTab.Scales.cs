/*
 * Moves values between the selected scale, its axis, labels or tickmarks and the editors on their
 * tabs, in both directions. LoadScales fills the linear or radial geometry editors and loads the
 * axis through LoadAxis. It then calls LoadLabels and LoadTickmarks, which return at once unless
 * Element is of their type. The ValueChanged handlers skip events while SuspendUpdates is set,
 * write all editors of their group back and invalidate the gauge. Changing an axis-type combo
 * replaces or removes the scale's axis in AxisTypeChanged, which reloads the axis editors with
 * updates suspended.
 */
namespace Infragistics.UltraGauge.Design
{
	using System;
	using Infragistics.UltraGauge.Resources;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinTabControl;

	// The linearScaleLayout, radialScaleLayout, labelsLayout and tickmarkLayout tabs.
	public partial class SelectionTab
	{
		#region linearScaleLayout, radialScaleLayout

		private void LoadScales()
		{
			// Both casts are taken and the scale is filled through whichever one succeeds. For an
			// element that is neither, only the labels and tickmarks loaders can fill anything.
			LinearScale linear = this.Element as LinearScale;
			RadialScale radial = this.Element as RadialScale;
			if (linear != null)
			{
				this.scaleStartExtent.Value = linear.StartExtent;
				this.scaleEndExtent.Value = linear.EndExtent;
				this.scaleInnerExtent.Value = linear.InnerExtent;
				this.scaleOuterExtent.Value = linear.OuterExtent;
			}
			if (radial != null)
			{
				this.scaleInnerExtentStart.Value = radial.InnerExtentStart;
				this.scaleInnerExtentEnd.Value = radial.InnerExtentEnd;
				this.scaleOuterExtentRadial.Value = radial.OuterExtent;
				this.scaleStartAngle.Value = radial.StartAngle;
				this.scaleEndAngle.Value = radial.EndAngle;
			}
			if (linear != null || radial != null)
				this.LoadAxis((Scale)this.Element);
			this.LoadLabels();
			this.LoadTickmarks();
		}

		// Sets the scale's axis-type combo from its axis, shows only the matching page (the first is numeric,
		// the second time; none hides both) and loads the page's editors.
		private void LoadAxis(Scale scale)
		{
			bool linear = scale is LinearScale;
			// The linear and radial tabs each have their own combo, page control and axis editors;
			// the scale's kind picks the set used for the rest of this method.
			UltraComboEditor combo = linear ? this.linearAxisTypeCombo : this.radialAxisTypeCombo;
			UltraTabControl pages = linear ? this.linearAxisTypeTab : this.radialAxisTypeTab;
			NumericAxis numeric = scale.Axis as NumericAxis;
			TimeAxis time = scale.Axis as TimeAxis;
			combo.Value = numeric != null ? "numeric" : time != null ? "time" : "none";
			pages.Visible = scale.Axis != null;
			// The page index follows the axis: a TimeAxis gives Tabs[1], and a NumericAxis or no
			// axis gives Tabs[0]. With no axis, the whole page control was hidden on the line
			// before.
			ShowPage(pages, pages.Tabs[time != null ? 1 : 0]);
			if (numeric != null && linear)
			{
				this.linearNumericStart.Value = numeric.Start;
				this.linearNumericEnd.Value = numeric.End;
				this.linearNumericInterval.Value = numeric.Interval;
			}
			if (numeric != null && !linear)
			{
				this.radialNumericStart.Value = numeric.Start;
				this.radialNumericEnd.Value = numeric.End;
				this.radialNumericInterval.Value = numeric.Interval;
			}
			if (time != null)
			{
				(linear ? this.linearTimeStart : this.radialTimeStart).Value = time.Start;
				(linear ? this.linearTimeEnd : this.radialTimeEnd).Value = time.End;
				(linear ? this.linearTimeInterval : this.radialTimeInterval).Value = time.Interval;
			}
		}

		private void scaleEditors_ValueChanged(object sender, EventArgs e)
		{
			Scale scale = this.Element as Scale;
			if (this.SuspendUpdates || scale == null)
				return;
			LinearScale linear = scale as LinearScale;
			RadialScale radial = scale as RadialScale;
			// The axis is taken from the scale, not from the combo, so a change of axis type
			// reaches the scale only through AxisTypeChanged.
			NumericAxis numeric = scale.Axis as NumericAxis;
			TimeAxis time = scale.Axis as TimeAxis;
			if (linear != null)
			{
				linear.StartExtent = this.scaleStartExtent.Value;
				linear.EndExtent = this.scaleEndExtent.Value;
				linear.InnerExtent = this.scaleInnerExtent.Value;
				linear.OuterExtent = this.scaleOuterExtent.Value;
				if (numeric != null)
				{
					numeric.Start = this.linearNumericStart.Value;
					numeric.End = this.linearNumericEnd.Value;
					numeric.Interval = this.linearNumericInterval.Value;
				}
			}
			if (radial != null)
			{
				radial.InnerExtentStart = this.scaleInnerExtentStart.Value;
				radial.InnerExtentEnd = this.scaleInnerExtentEnd.Value;
				radial.OuterExtent = this.scaleOuterExtentRadial.Value;
				radial.StartAngle = this.scaleStartAngle.Value;
				radial.EndAngle = this.scaleEndAngle.Value;
				if (numeric != null)
				{
					numeric.Start = this.radialNumericStart.Value;
					numeric.End = this.radialNumericEnd.Value;
					numeric.Interval = Convert.ToDouble(this.radialNumericInterval.Value);
				}
			}
			if (time != null)
			{
				// One time-axis block serves both scale kinds; a scale that is not a LinearScale
				// reads the radial editors.
				time.Start = (linear != null ? this.linearTimeStart : this.radialTimeStart).Value;
				time.End = (linear != null ? this.linearTimeEnd : this.radialTimeEnd).Value;
				time.Interval = (TimeSpan)(linear != null ? this.linearTimeInterval : this.radialTimeInterval).Value;
			}
			FactoryClass.Gauge.Invalidate();
		}

		private void linearAxisTypeCombo_ValueChanged(object sender, EventArgs e)
		{
			this.AxisTypeChanged(this.linearAxisTypeCombo);
		}

		private void radialAxisTypeCombo_ValueChanged(object sender, EventArgs e)
		{
			this.AxisTypeChanged(this.radialAxisTypeCombo);
		}

		// None, numeric or time gives the scale no axis, a numeric axis or a time axis; an axis of the chosen kind is kept.
		private void AxisTypeChanged(UltraComboEditor combo)
		{
			Scale scale = this.Element as Scale;
			if (this.SuspendUpdates || scale == null)
				return;
			object type = combo.Value;
			// Equals on the string literal gives false for a null or unknown value, so the axis is
			// then left as it is. Choosing the kind already present also keeps the existing axis
			// and its values.
			if ("none".Equals(type))
				scale.Axis = null;
			else if ("numeric".Equals(type) && !(scale.Axis is NumericAxis))
				scale.Axis = new NumericAxis();
			else if ("time".Equals(type) && !(scale.Axis is TimeAxis))
				scale.Axis = new TimeAxis();
			// Loading the axis sets the combo and the axis editors, which raises their
			// ValueChanged events. With SuspendUpdates set, those handlers, and this method on
			// re-entry, return at once instead of writing half-loaded values back. For example,
			// choosing "time" on a scale with a NumericAxis makes a new TimeAxis, sets the combo
			// to "time", shows Tabs[1] and loads the new axis's start, end and interval.
			this.SuspendUpdates = true;
			this.LoadAxis(scale);
			this.SuspendUpdates = false;
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // linearScaleLayout, radialScaleLayout

		#region labelsLayout

		private void LoadLabels()
		{
			ScaleLabels labels = this.Element as ScaleLabels;
			if (labels == null)
				return;
			this.labelFormatString.Text = labels.FormatString;
			this.labelSpanMax.Value = labels.SpanMaximum;
			this.labelFrequency.Value = labels.Frequency;
			// Orientation is stored in the combo as a name with a lower-case first letter through
			// ComboValue, and labelEditors_ValueChanged parses it back with ComboEnum.
			this.labelOrientation.Value = Utils.ComboValue(labels.Orientation);
			this.labelExtent.Value = labels.Extent;
			this.labelPreTerminal.Value = labels.PreTerminal;
			this.labelPostInitial.Value = labels.PostInitial;
			this.labelRotationAngle.Value = labels.RotationAngle;
		}

		private void labelEditors_ValueChanged(object sender, EventArgs e)
		{
			ScaleLabels labels = this.Element as ScaleLabels;
			if (this.SuspendUpdates || labels == null)
				return;
			labels.FormatString = this.labelFormatString.Text;
			labels.SpanMaximum = this.labelSpanMax.Value;
			labels.Frequency = this.labelFrequency.Value;
			// ComboEnum casts the combo's Value to string, so the orientation combo must hold the
			// string DataValues made by ComboValue.
			labels.Orientation = Utils.ComboEnum<LabelOrientation>(this.labelOrientation);
			labels.Extent = this.labelExtent.Value;
			labels.PreTerminal = this.labelPreTerminal.Value;
			labels.PostInitial = this.labelPostInitial.Value;
			labels.RotationAngle = this.labelRotationAngle.Value;
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // labelsLayout

		#region tickmarkLayout

		private void LoadTickmarks()
		{
			// Tickmarks have no axis-dependent page, so all their editors are loaded every time.
			ScaleTickmarks tickmarks = this.Element as ScaleTickmarks;
			if (tickmarks == null)
				return;
			this.tickmarkStartExtent.Value = tickmarks.StartExtent;
			this.tickmarkEndExtent.Value = tickmarks.EndExtent;
			this.tickmarkStartWidth.Value = tickmarks.StartWidth;
			this.tickmarkEndWidth.Value = tickmarks.EndWidth;
			this.tickmarkFrequency.Value = tickmarks.Frequency;
			this.tickmarkPreTerminal.Value = tickmarks.PreTerminal;
			this.tickmarkPostInitial.Value = tickmarks.PostInitial;
		}

		private void tickmarkEditors_ValueChanged(object sender, EventArgs e)
		{
			ScaleTickmarks tickmarks = this.Element as ScaleTickmarks;
			if (this.SuspendUpdates || tickmarks == null)
				return;
			tickmarks.StartExtent = this.tickmarkStartExtent.Value;
			tickmarks.EndExtent = this.tickmarkEndExtent.Value;
			tickmarks.StartWidth = this.tickmarkStartWidth.Value;
			tickmarks.EndWidth = this.tickmarkEndWidth.Value;
			tickmarks.Frequency = this.tickmarkFrequency.Value;
			tickmarks.PreTerminal = this.tickmarkPreTerminal.Value;
			tickmarks.PostInitial = this.tickmarkPostInitial.Value;
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // tickmarkLayout
	}
}
