using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.UltraGauge.Resources;

namespace Infragistics.UltraGauge.Design
{
    /// <summary>
    /// Edits a StrokeElement: its thickness, and its brush through a BrushEditor. BrushType.StrokeBrush
    /// edits the element's own stroke, BrushType.ShadowStrokeBrush the stroke of the element's Shadow.
    /// </summary>
    [ToolboxItem(false)]
    public class StrokeEditor : UserControl
    {
        private readonly ComboScroll thickness;
        private readonly BrushEditor brushEditor;
        private StrokeElement stroke;
        private bool suspendUpdates;

        public StrokeEditor()
        {
            this.thickness = new ComboScroll();
            this.thickness.NumericEditor.MaskInput = "nnn";
            this.thickness.NumericEditor.MinValue = 0;
            this.thickness.NumericEditor.MaxValue = 999;
            this.thickness.ScrollBarMin = 0;
            this.thickness.ScrollBarMax = 20;
            this.thickness.ScrollBarIncrement = 1;
            Utils.AddRow(this, "Thickness", this.thickness, 2, 68, 100);
            this.thickness.ValueChanged += new EventHandler(this.thickness_ValueChanged);
            this.brushEditor = new BrushEditor();
            // The brush editor is as wide as the narrowest stroke editor allows, so its caption column is narrower.
            Utils.AddRow(this, "Brush", this.brushEditor, 27, 54, this.brushEditor.Width);
            this.Size = new Size(261, 119);
        }

        /// <summary>
        /// Loads the thickness without writing anything back and binds the brush editor to the same stroke.
        /// </summary>
        internal void SetStroke(object element, BrushType brushType)
        {
            object owner = brushType == BrushType.ShadowStrokeBrush ? Utils.GetPropertyValue(element, "Shadow") : element;
            this.stroke = (StrokeElement)Utils.GetPropertyValue(owner, "StrokeElement");
            this.suspendUpdates = true;
            if (this.stroke != null)
                this.thickness.Value = this.stroke.Thickness;
            this.suspendUpdates = false;
            this.brushEditor.SetBrush(element, brushType);
            this.Enabled = this.stroke != null;
        }

        private void thickness_ValueChanged(object sender, EventArgs e)
        {
            if (this.suspendUpdates || this.stroke == null)
                return;
            this.stroke.Thickness = (int)this.thickness.Value;
            FactoryClass.Gauge.Invalidate();
        }
    }
}
