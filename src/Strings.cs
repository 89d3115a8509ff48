/*
 * Gives typed access to the bitmaps in the "Infragistics.UltraGauge.Design.Strings" resources
 * embedded in this assembly. A single ResourceManager is made on first use and kept. Every image
 * property asks it for the resource with the property's own name, using Culture, and casts the
 * result to Bitmap.
 */
using System.Resources;
using System.Drawing;
using System.Globalization;

namespace Infragistics.UltraGauge.Design
{
    /// <summary>
    /// Images used by the editors, read from the embedded Strings resources.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Strings
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Strings() { }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is created once and reused; later calls return the cached instance.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Infragistics.UltraGauge.Design.Strings", typeof(global::Infragistics.UltraGauge.Design.Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // This is null until set, which makes ResourceManager look resources up for the
                // current UI culture.
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        internal static global::System.Drawing.Bitmap btnSilverMinimum_6_3_6_3
        {
            get
            {
                // GetObject gives null for a name with no resource, so the property then returns
                // null. A resource that is not a Bitmap makes the cast throw InvalidCastException.
                object obj = ResourceManager.GetObject("btnSilverMinimum_6_3_6_3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap ChunkTransparentGroupBy
        {
            get
            {
                object obj = ResourceManager.GetObject("ChunkTransparentGroupBy", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        internal static global::System.Drawing.Bitmap Default_icon
        {
            get
            {
                object obj = ResourceManager.GetObject("Default_icon", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
