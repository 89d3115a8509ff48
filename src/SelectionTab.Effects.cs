namespace Infragistics.UltraGauge.Design
{
	using System;
	using Infragistics.UltraGauge.Resources;

	// The appearance, digitalGaugeAppearance, labelsAppearance and effects tabs.
	public partial class SelectionTab
	{
		// Binds the brush, stroke and font editors to the element (an annotation's labels are its Label) and
		// loads the shadow's depth and angle.
		private void LoadAppearance()
		{
			GaugeElement element = this.Element as GaugeElement;
			if (element == null)
				return;
			Annotation annotation = element as Annotation;
			this.appearanceBrushEditor.SetBrush(element);
			this.appearanceStrokeEditor.SetStroke(element, BrushType.StrokeBrush);
			this.digitalFontBrush.SetBrush(element, BrushType.DigitalFontBrush);
			this.digitalUnlitBrush.SetBrush(element, BrushType.DigitalUnlitBrush);
			this.labelFontEditor.Element = annotation != null ? (object)annotation.Label : element;
			this.labelBrushEditor.SetBrush(element, annotation != null ? BrushType.AnnotationLabelBrush : BrushType.Brush);
			this.effectsBrush.SetBrush(element, BrushType.ShadowBrush);
			this.effectsStrokeEditor.SetStroke(element, BrushType.ShadowStrokeBrush);
			this.effectsDepth.Value = element.Shadow.Depth;
			this.effectsAngle.Value = element.Shadow.Angle;
		}

		private void effects_ValueChanged(object sender, EventArgs e)
		{
			GaugeElement element = this.Element as GaugeElement;
			if (this.SuspendUpdates || element == null)
				return;
			element.Shadow.Depth = this.effectsDepth.Value;
			element.Shadow.Angle = this.effectsAngle.Value;
			FactoryClass.Gauge.Invalidate();
		}
	}
}
