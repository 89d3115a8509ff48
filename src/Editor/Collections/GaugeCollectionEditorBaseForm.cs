/*
 * Exposes the layout and text settings for a collection-editor form as typed static properties,
 * each read by key from one embedded resource set. Every property follows the same path: it asks
 * the shared ResourceManager for the key "control.Property", passing the shared resourceCulture,
 * then casts the returned object to the expected type. The ResourceManager is created on first use
 * and cached for all later reads. The Culture setter changes which localized values every later
 * read returns. Keys, types and the resource base name must match the embedded resources exactly,
 * or the casts and lookups fail at run time.
 */
using System.Text;
using System.Resources;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace Infragistics.UltraGauge.Design.Editor.Collections
{
    /// <summary>
    /// The debugger steps over every accessor in this type. All members that do work are static, so
    /// callers read values through the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class GaugeCollectionEditorBaseForm
    {
        /// <summary>
        /// Shared by every accessor; null until the first read of ResourceManager creates it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Stays null until Culture is set; a null culture makes ResourceManager use the calling
        /// thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        /// <summary>
        /// Nothing in the type reads instance state, so an instance gives access to nothing beyond
        /// the static members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Matches generated accessor for VB")]
        internal GaugeCollectionEditorBaseForm() { }
        /// <summary>
        /// Builds the manager on the first read and returns the same cached instance on every later
        /// read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The check runs on every property access, so the manager is built once; later
                // reads skip straight to the return.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name has to match the embedded resource's full name in this
                    // assembly. The constructor does not load anything, so a mismatch only shows
                    // up when the first GetObject or GetString call throws
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Infragistics.UltraGauge.Design.Editor.Collections.GaugeCollectionEditorBaseForm", typeof(global::Infragistics.UltraGauge.Design.Editor.Collections.GaugeCollectionEditorBaseForm).Assembly);
                    // The cache is filled only after construction finishes, so the field never
                    // holds a half-built manager.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        /// <summary>
        /// Static, so setting it changes the culture for every caller and every accessor from then
        /// on, not just for one form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                // Setting null restores lookup by the thread's current UI culture.
                resourceCulture = value;
            }
        }
        /// <summary>
        /// Reads an enum through an unboxing cast. If the key is missing, GetObject returns null
        /// and the cast throws NullReferenceException. If the stored value is a different type, the
        /// cast throws InvalidCastException.
        /// </summary>
        internal static global::System.Windows.Forms.AnchorStyles addButton_Anchor
        {
            get
            {
                // The key is the control name and property name joined by a dot. The C# property
                // name uses an underscore in place of the dot.
                object obj = ResourceManager.GetObject("addButton.Anchor", resourceCulture);
                return ((global::System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        /// <summary>
        /// Point is a value type, so a missing entry throws here instead of giving an empty point.
        /// </summary>
        internal static global::System.Drawing.Point addButton_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("addButton.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        /// <summary>
        /// Size is unboxed the same way; the stored object has to be a boxed Size, not a string
        /// such as "75, 23".
        /// </summary>
        internal static global::System.Drawing.Size addButton_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("addButton.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        /// <summary>
        /// The unboxing cast needs an exact boxed int; a boxed long or short throws
        /// InvalidCastException.
        /// </summary>
        internal static int addButton_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("addButton.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        /// <summary>
        /// GetString returns null for a missing key instead of throwing. It throws
        /// InvalidOperationException if the entry exists but is not a string.
        /// </summary>
        internal static string addButton_Text
        {
            get
            {
                return ResourceManager.GetString("addButton.Text", resourceCulture);
            }
        }
        /// <summary>
        /// Bitmap is a reference type, so a missing key gives null here, with no exception. Callers
        /// assigning the image must allow for null.
        /// </summary>
        internal static global::System.Drawing.Bitmap appearance1_Image
        {
            get
            {
                object obj = ResourceManager.GetObject("appearance1.Image", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// Same null behaviour as appearance1_Image when the key is absent.
        /// </summary>
        internal static global::System.Drawing.Bitmap appearance2_Image
        {
            get
            {
                object obj = ResourceManager.GetObject("appearance2.Image", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        /// The cancel button follows the add button's pattern: anchor, location, size, tab index
        /// and text, each its own key.
        /// </summary>
        internal static global::System.Windows.Forms.AnchorStyles cancelButton_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("cancelButton.Anchor", resourceCulture);
                return ((global::System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        internal static global::System.Drawing.Point cancelButton_Location
        {
            get
            {
                // Location and Size come from separate keys, so localizing one without the other
                // can move a control without resizing it.
                object obj = ResourceManager.GetObject("cancelButton.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size cancelButton_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("cancelButton.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int cancelButton_TabIndex
        {
            get
            {
                // Tab order comes from resources too, so a culture-specific set can reorder focus
                // for that culture.
                object obj = ResourceManager.GetObject("cancelButton.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        internal static string cancelButton_Text
        {
            get
            {
                // Example: with Culture set to fr-FR and no fr-FR entry for this key,
                // ResourceManager tries fr, then the neutral resources.
                return ResourceManager.GetString("cancelButton.Text", resourceCulture);
            }
        }
        /// <summary>
        /// downButton has anchor, location, size and tab index accessors but none for text, so no
        /// caption is read for it here.
        /// </summary>
        internal static global::System.Windows.Forms.AnchorStyles downButton_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("downButton.Anchor", resourceCulture);
                return ((global::System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        internal static global::System.Drawing.Point downButton_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("downButton.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size downButton_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("downButton.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int downButton_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("downButton.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        /// <summary>
        /// listBox exposes the same four layout values as the buttons and no text.
        /// </summary>
        internal static global::System.Windows.Forms.AnchorStyles listBox_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("listBox.Anchor", resourceCulture);
                return ((global::System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        internal static global::System.Drawing.Point listBox_Location
        {
            get
            {
                // A missing listBox.Location entry throws NullReferenceException at the cast, as
                // with every value-type accessor.
                object obj = ResourceManager.GetObject("listBox.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size listBox_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("listBox.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int listBox_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("listBox.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        /// <summary>
        /// okButton carries a localizable caption, like the add, cancel and remove buttons.
        /// </summary>
        internal static global::System.Windows.Forms.AnchorStyles okButton_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("okButton.Anchor", resourceCulture);
                return ((global::System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        internal static global::System.Drawing.Point okButton_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("okButton.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size okButton_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("okButton.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int okButton_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("okButton.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        internal static string okButton_Text
        {
            get
            {
                // Returns null if neither the chosen culture nor any fallback culture holds
                // okButton.Text.
                return ResourceManager.GetString("okButton.Text", resourceCulture);
            }
        }
        /// <summary>
        /// DockStyle is unboxed like AnchorStyles. The stored value must be a boxed DockStyle, not
        /// its underlying int.
        /// </summary>
        internal static global::System.Windows.Forms.DockStyle panel1_Dock
        {
            get
            {
                object obj = ResourceManager.GetObject("panel1.Dock", resourceCulture);
                return ((global::System.Windows.Forms.DockStyle)(obj));
            }
        }
        /// <summary>
        /// panel1 also has Location and Size keys alongside Dock, each read separately.
        /// </summary>
        internal static global::System.Drawing.Point panel1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("panel1.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size panel1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("panel1.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int panel1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("panel1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        /// <summary>
        /// panel2 mirrors panel1: dock, location, size and tab index.
        /// </summary>
        internal static global::System.Windows.Forms.DockStyle panel2_Dock
        {
            get
            {
                object obj = ResourceManager.GetObject("panel2.Dock", resourceCulture);
                return ((global::System.Windows.Forms.DockStyle)(obj));
            }
        }
        internal static global::System.Drawing.Point panel2_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("panel2.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size panel2_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("panel2.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int panel2_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("panel2.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        /// <summary>
        /// propertiesLabel has no Anchor accessor here, only location, size, tab index and text.
        /// </summary>
        internal static global::System.Drawing.Point propertiesLabel_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("propertiesLabel.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size propertiesLabel_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("propertiesLabel.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int propertiesLabel_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("propertiesLabel.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        /// <summary>
        /// The label caption is read through GetString with the same null-on-missing behaviour as
        /// the button captions.
        /// </summary>
        internal static string propertiesLabel_Text
        {
            get
            {
                return ResourceManager.GetString("propertiesLabel.Text", resourceCulture);
            }
        }
        /// <summary>
        /// propertyGrid has anchor, location, size and tab index, and no text.
        /// </summary>
        internal static global::System.Windows.Forms.AnchorStyles propertyGrid_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("propertyGrid.Anchor", resourceCulture);
                return ((global::System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        internal static global::System.Drawing.Point propertyGrid_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("propertyGrid.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        /// <summary>
        /// The grid's Size key is read on every access, and each call goes back through
        /// ResourceManager.
        /// </summary>
        internal static global::System.Drawing.Size propertyGrid_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("propertyGrid.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int propertyGrid_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("propertyGrid.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        /// <summary>
        /// removeButton has the full set of five accessors, text included.
        /// </summary>
        internal static global::System.Windows.Forms.AnchorStyles removeButton_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("removeButton.Anchor", resourceCulture);
                return ((global::System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        internal static global::System.Drawing.Point removeButton_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("removeButton.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size removeButton_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("removeButton.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int removeButton_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("removeButton.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        internal static string removeButton_Text
        {
            get
            {
                // Changing Culture before this getter runs is enough to get a different caption;
                // the type caches nothing per key.
                return ResourceManager.GetString("removeButton.Text", resourceCulture);
            }
        }
        /// <summary>
        /// spl1 exposes only Location, Size and TabIndex; no anchor, dock or text is read for it.
        /// </summary>
        internal static global::System.Drawing.Point spl1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("spl1.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size spl1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("spl1.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        /// <summary>
        /// As with the other tab-index keys, the stored value must be a boxed int.
        /// </summary>
        internal static int spl1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("spl1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        /// <summary>
        /// trackBar1 has anchor, location, size and tab index accessors and no text.
        /// </summary>
        internal static global::System.Windows.Forms.AnchorStyles trackBar1_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("trackBar1.Anchor", resourceCulture);
                return ((global::System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        internal static global::System.Drawing.Point trackBar1_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("trackBar1.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        /// <summary>
        /// A Size entry stored under a different type throws InvalidCastException here.
        /// </summary>
        internal static global::System.Drawing.Size trackBar1_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("trackBar1.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        internal static int trackBar1_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("trackBar1.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
        /// <summary>
        /// upButton matches downButton: four layout values and no caption.
        /// </summary>
        internal static global::System.Windows.Forms.AnchorStyles upButton_Anchor
        {
            get
            {
                object obj = ResourceManager.GetObject("upButton.Anchor", resourceCulture);
                return ((global::System.Windows.Forms.AnchorStyles)(obj));
            }
        }
        internal static global::System.Drawing.Point upButton_Location
        {
            get
            {
                object obj = ResourceManager.GetObject("upButton.Location", resourceCulture);
                return ((global::System.Drawing.Point)(obj));
            }
        }
        internal static global::System.Drawing.Size upButton_Size
        {
            get
            {
                object obj = ResourceManager.GetObject("upButton.Size", resourceCulture);
                return ((global::System.Drawing.Size)(obj));
            }
        }
        /// <summary>
        /// Like every value-type accessor in the type, this throws if upButton.TabIndex is missing
        /// from both the selected culture and the neutral resources.
        /// </summary>
        internal static int upButton_TabIndex
        {
            get
            {
                object obj = ResourceManager.GetObject("upButton.TabIndex", resourceCulture);
                return ((int)(obj));
            }
        }
    }
}
