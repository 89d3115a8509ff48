/*
 * Finds, by reflection, every non-public static property of GaugeCollectionEditorBaseForm with an
 * underscore in its name, expects 57 of them and requires each to be non-null.
 */
using System.Linq;
using System.Reflection;
using Infragistics.UltraGauge.Design.Editor.Collections;
using Xunit;

public class CollectionEditorResourcesTests
{
    [Fact]
    public void EveryAccessorReadsItsResource()
    {
        var accessors = typeof(GaugeCollectionEditorBaseForm).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.Name.Contains("_")).ToList();
        Assert.Equal(57, accessors.Count);
        foreach (var p in accessors)
            Assert.NotNull(p.GetValue(null));
        // Layout rules: the list box must end at or left of the up button, and OK must sit left of
        // Cancel.
        Assert.True(GaugeCollectionEditorBaseForm.listBox_Location.X + GaugeCollectionEditorBaseForm.listBox_Size.Width <= GaugeCollectionEditorBaseForm.upButton_Location.X);
        Assert.True(GaugeCollectionEditorBaseForm.okButton_Location.X < GaugeCollectionEditorBaseForm.cancelButton_Location.X);
    }
}
