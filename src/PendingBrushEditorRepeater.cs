namespace Infragistics.UltraGauge.Design {
    /// <summary>
    /// Empty part that lets BrushEditor, which tests for a repeater element, build while
    /// BrushEditorRepeater.cs is still left out (issue 5 brings it in and removes this file).
    /// </summary>
    public partial class BrushEditorRepeater : System.Windows.Forms.UserControl {
    }
}
