/*
 * Moves values between the selected element and the editors on the range, needle and anchor, bar
 * marker and annotation tabs, in both directions. Each Load method returns at once unless Element
 * is of its type, so LoadMarkers can call all of them and only a matching one fills its editors.
 * Each ValueChanged handler ignores events while SuspendUpdates is set or the element is of
 * another type. It writes every editor of its group back, not just the sender, and then
 * invalidates the gauge so it repaints. Where a scale has a time axis, date and TimeSpan editors
 * take the place of the numeric ones, and ShowPage hides the other page.
 */
namespace Infragistics.UltraGauge.Design
{
	using System;
	using Infragistics.UltraGauge.Resources;
	using Infragistics.Win.UltraWinTabControl;

	// The rangeLayout, needleMarkerLayout, anchorLayout, barMarkerLayout and annotations tabs.
	public partial class SelectionTab
	{
		private void LoadMarkers()
		{
			// Ranges, needles, bar markers and annotations are tried in turn; each call does
			// nothing for an element of another type.
			this.LoadRange();
			this.LoadNeedle();
			this.LoadBarMarker();
			this.LoadAnnotation();
		}

		/// <summary>Whether the element's scale has a time axis: its values are then dates and time spans.</summary>
		private static bool OnTimeAxis(ScaleElement element)
		{
			// A scale with no Scale, or with any axis other than TimeAxis, counts as numeric, so
			// the numeric editors are used.
			return element.Scale != null && element.Scale.Axis is TimeAxis;
		}

		/// <summary>Shows only the tab with the key, so that the page for the element is the one that shows.</summary>
		private static void ShowPage(UltraTabControl tabControl, string key)
		{
			ShowPage(tabControl, tabControl.Tabs[key]);
		}

		private static void ShowPage(UltraTabControl tabControl, UltraTab page)
		{
			// Every other tab is hidden rather than just deselected, so only the page for the
			// element's kind can be reached.
			foreach (UltraTab tab in tabControl.Tabs)
				tab.Visible = tab == page;
			tabControl.SelectedTab = page;
		}

		#region rangeLayout

		private void LoadRange()
		{
			ScaleRange range = this.Element as ScaleRange;
			if (range == null)
				return;
			bool time = OnTimeAxis(range);
			// The page and the editors loaded below follow the same flag, so the page that shows
			// holds the element's values. For example, a range on a TimeAxis shows "timeAxis" and
			// fills the date editors, leaving the numeric ones as they were.
			ShowPage(this.rangeAxisTypeTab, time ? "timeAxis" : "numericAxis");
			if (time)
			{
				this.rangeStartDate.Value = range.StartDate;
				this.rangeEndDate.Value = range.EndDate;
			}
			else
			{
				this.rangeStart.Value = range.StartValue;
				this.rangeEnd.Value = range.EndValue;
			}
			RadialRange radial = range as RadialRange;
			ShowPage(this.rangeSelectionTab, radial != null ? "radialRange" : "linearRange");
			if (radial != null)
			{
				this.rangeOuter.Value = radial.OuterExtent;
				this.rangeInnerStart.Value = radial.InnerExtentStart;
				this.rangeInnerEnd.Value = radial.InnerExtentEnd;
			}
			else
			{
				this.linearRangeOuterExtent.Value = range.OuterExtent;
				// Any range that is not a RadialRange is cast to LinearRange here and in
				// rangeEditors_ValueChanged, so a range of any other kind would throw
				// InvalidCastException.
				this.linearRangeInnerExtent.Value = ((LinearRange)range).InnerExtent;
			}
		}

		private void rangeEditors_ValueChanged(object sender, EventArgs e)
		{
			ScaleRange range = this.Element as ScaleRange;
			if (this.SuspendUpdates || range == null)
				return;
			// The axis is checked again at write time rather than remembered from LoadRange, so
			// the editors read are those of the page that ShowPage left visible.
			if (OnTimeAxis(range))
			{
				range.StartDate = this.rangeStartDate.Value;
				range.EndDate = this.rangeEndDate.Value;
			}
			else
			{
				range.StartValue = this.rangeStart.Value;
				range.EndValue = this.rangeEnd.Value;
			}
			RadialRange radial = range as RadialRange;
			if (radial != null)
			{
				radial.OuterExtent = this.rangeOuter.Value;
				radial.InnerExtentStart = this.rangeInnerStart.Value;
				radial.InnerExtentEnd = this.rangeInnerEnd.Value;
			}
			else
			{
				range.OuterExtent = this.linearRangeOuterExtent.Value;
				((LinearRange)range).InnerExtent = this.linearRangeInnerExtent.Value;
			}
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // rangeLayout

		#region needleMarkerLayout, anchorLayout

		private void LoadNeedle()
		{
			Needle needle = this.Element as Needle;
			if (needle == null)
				return;
			bool time = OnTimeAxis(needle);
			ShowPage(this.needleTimeAxisTab, time ? "timeAxis" : "numericAxis");
			if (time)
			{
				this.needleValueDateTime.Value = needle.ValueDateTime;
				this.needlePrecisionSpan.Value = needle.PrecisionSpan;
			}
			else
			{
				this.needleValue.Value = needle.Value;
				this.needlePrecision.Value = needle.Precision;
			}
			// ComboValue turns the enum into the combo's DataValue by lower-casing its first
			// letter, so Measure.Percent gives "percent"; ComboEnum parses it back, ignoring case.
			this.needleMeasure.Value = Utils.ComboValue(needle.Measure);
			this.needleStartExtent.Value = needle.StartExtent;
			this.needleMidExtent.Value = needle.MidExtent;
			this.needleEndExtent.Value = needle.EndExtent;
			this.needleStartWidth.Value = needle.StartWidth;
			this.needleMidWidth.Value = needle.MidWidth;
			this.needleEndWidth.Value = needle.EndWidth;

			// The anchor belongs to the needle, so it needs no type test of its own. Its editors
			// have a separate handler, anchor_ValueChanged, which leaves the needle's own values
			// alone.
			NeedleAnchor anchor = needle.Anchor;
			this.anchorExtent.Value = anchor.Extent;
			this.anchorRadius.Value = anchor.Radius;
			this.anchorRadiusMeasure.Value = Utils.ComboValue(anchor.RadiusMeasure);
			this.anchorSpokeDepth.Value = anchor.SpokeDepth;
			this.anchorSpokeSweep.Value = anchor.SpokeSweep;
		}

		private void needleEditors_ValueChanged(object sender, EventArgs e)
		{
			Needle needle = this.Element as Needle;
			if (this.SuspendUpdates || needle == null)
				return;
			if (OnTimeAxis(needle))
			{
				needle.ValueDateTime = this.needleValueDateTime.Value;
				// The span editor's Value is cast back to TimeSpan, so it must hold a TimeSpan
				// when this runs; the same holds for barPrecisionSpan below.
				needle.PrecisionSpan = (TimeSpan)this.needlePrecisionSpan.Value;
			}
			else
			{
				needle.Value = this.needleValue.Value;
				needle.Precision = this.needlePrecision.Value;
			}
			needle.Measure = Utils.ComboEnum<Measure>(this.needleMeasure);
			needle.StartExtent = this.needleStartExtent.Value;
			needle.MidExtent = this.needleMidExtent.Value;
			needle.EndExtent = this.needleEndExtent.Value;
			needle.StartWidth = this.needleStartWidth.Value;
			needle.MidWidth = this.needleMidWidth.Value;
			needle.EndWidth = this.needleEndWidth.Value;
			FactoryClass.Gauge.Invalidate();
		}

		private void anchor_ValueChanged(object sender, EventArgs e)
		{
			Needle needle = this.Element as Needle;
			if (this.SuspendUpdates || needle == null)
				return;
			NeedleAnchor anchor = needle.Anchor;
			anchor.Extent = this.anchorExtent.Value;
			anchor.Radius = this.anchorRadius.Value;
			anchor.RadiusMeasure = Utils.ComboEnum<Measure>(this.anchorRadiusMeasure);
			anchor.SpokeDepth = this.anchorSpokeDepth.Value;
			anchor.SpokeSweep = this.anchorSpokeSweep.Value;
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // needleMarkerLayout, anchorLayout

		#region barMarkerLayout

		private void LoadBarMarker()
		{
			BarMarker bar = this.Element as BarMarker;
			if (bar == null)
				return;
			// This makes the same time or numeric choice as ranges and needles do, on
			// barMarkerTimeAxisTab.
			bool time = OnTimeAxis(bar);
			ShowPage(this.barMarkerTimeAxisTab, time ? "timeAxis" : "numericAxis");
			if (time)
			{
				this.barValueDateTime.Value = bar.ValueDateTime;
				this.barPrecisionSpan.Value = bar.PrecisionSpan;
			}
			else
			{
				this.barValue.Value = bar.Value;
				this.barPrecision.Value = bar.Precision;
			}
			this.barSegmentSpan.Value = bar.SegmentSpan;
			this.barStartAngle.Value = bar.StartAngle;
			this.barStartExtent.Value = bar.StartExtent;
			this.barOuterExtent.Value = bar.OuterExtent;
			this.barInnerExtent.Value = bar.InnerExtent;
		}

		private void barEditors_ValueChanged(object sender, EventArgs e)
		{
			BarMarker bar = this.Element as BarMarker;
			if (this.SuspendUpdates || bar == null)
				return;
			if (OnTimeAxis(bar))
			{
				bar.ValueDateTime = this.barValueDateTime.Value;
				bar.PrecisionSpan = (TimeSpan)this.barPrecisionSpan.Value;
			}
			else
			{
				bar.Value = this.barValue.Value;
				bar.Precision = this.barPrecision.Value;
			}
			bar.SegmentSpan = this.barSegmentSpan.Value;
			bar.StartAngle = this.barStartAngle.Value;
			bar.StartExtent = this.barStartExtent.Value;
			bar.OuterExtent = this.barOuterExtent.Value;
			bar.InnerExtent = this.barInnerExtent.Value;
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // barMarkerLayout

		#region annotations

		private void LoadAnnotation()
		{
			Annotation annotation = this.Element as Annotation;
			if (annotation == null)
				return;
			this.annotationCornerExtent.Value = annotation.CornerExtent;
			this.annotationFormatString.Text = annotation.FormatString;
			this.annotationRotationAngle.Value = annotation.RotationAngle;
			// The bounds editor is given the annotation itself rather than its values, and
			// annotationEditors_ValueChanged writes no bounds back.
			this.annotationBounds.Element = annotation;
		}

		private void annotationEditors_ValueChanged(object sender, EventArgs e)
		{
			Annotation annotation = this.Element as Annotation;
			if (this.SuspendUpdates || annotation == null)
				return;
			annotation.CornerExtent = this.annotationCornerExtent.Value;
			// The format string comes from the editor's Text, not its Value, and is written back
			// exactly as typed.
			annotation.FormatString = this.annotationFormatString.Text;
			annotation.RotationAngle = this.annotationRotationAngle.Value;
			FactoryClass.Gauge.Invalidate();
		}

		#endregion // annotations
	}
}
