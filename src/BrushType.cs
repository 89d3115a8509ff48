namespace Infragistics.UltraGauge.Design {
    /// <summary>
    /// Which property of an element holds the brush that a BrushEditor edits.
    /// </summary>
    internal enum BrushType {
        Brush,
        DigitalFontBrush,
        DigitalUnlitBrush,
        ShadowBrush,
        ShadowStrokeBrush,
        StrokeBrush,
        AnnotationLabelBrush
    }
}
