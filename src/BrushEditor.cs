/*
 * Lets the user edit the brush stored on a gauge element, through a combo of brush kinds, a popup
 * of controls for each kind and a relative-bounds popup. SetBrush records which brush property to
 * use (BrushType) and the element, and the Element setter reads the current brush out by
 * reflection and syncs the combo and buttons. Opening the popup copies the brush's values into
 * that kind's controls. Every later change in those controls goes to
 * colorEditors_SelectionChanged, which builds or updates the brush. UpdateElement then writes it
 * back by reflection, raises ElementUpdate and repaints the gauge. The SuspendUpdates flag is
 * shared by these handlers and keeps them from writing while code, not the user, is setting
 * control values.
 */
using System;

using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Runtime.CompilerServices;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.UltraGauge.Resources;
using Infragistics.UltraGauge.Resources.Editor;
using Infragistics.Win.Misc;
using Infragistics.UltraGauge.Design.Editor;

namespace Infragistics.UltraGauge.Design {
    [ToolboxItem(false)]
    public partial class BrushEditor : System.Windows.Forms.UserControl {

        /// <summary>
        /// Raised by OnElementUpdate after the brush is loaded from the element or written back to
        /// it. The sender is this editor and the arguments are always EventArgs.Empty.
        /// </summary>
        public event EventHandler ElementUpdate;

        #region BrushElement

        private BrushElement _brushElement;

        /// <summary>
        /// The brush being edited; null means no brush. A change of kind replaces it with a new
        /// instance rather than changing it. UpdateElement writes whatever it holds into Element,
        /// so setting it alone changes nothing on the element.
        /// </summary>
        internal BrushElement BrushElement {
            get { return _brushElement; }
            set { _brushElement = value; }
        }

        #endregion // BrushElement

        #region Element

        /// <summary>
        /// The object whose brush is edited. It can be any type, because its brush is found by
        /// property name through reflection in GetBrushElement and SetBrushElement.
        /// </summary>
        private object _element;

        private object Element {
            get { return _element; }
            // Setting the element reloads BrushElement from it at once and resyncs the combo. The
            // reload uses BrushType, so BrushType must be set first, as both SetBrush overloads
            // do.
            set {
                _element = value;
                UpdateBrushElement();
            }
        }

        #endregion // Element

        #region SuspendUpdates

        private bool _suspendUpdates;

        /// <summary>
        /// While true, brushSelector_SelectionChanged and colorEditors_SelectionChanged return
        /// without touching the brush. Code sets it around programmatic changes to the controls.
        /// Without it, loading a brush into the controls would fire ValueChanged and write back a
        /// brush built from partly loaded values.
        /// </summary>
        private bool SuspendUpdates {
            get { return _suspendUpdates; }
            set { _suspendUpdates = value; }
        }

        #endregion // SuspendUpdates

        #region BrushType

        private BrushType _brushType;

        /// <summary>
        /// Chooses which brush-bearing property of Element is read and written. For example, Brush
        /// maps to a property named BrushElement, and StrokeBrush maps to the BrushElement of the
        /// StrokeElement property.
        /// </summary>
        private BrushType BrushType {
            get { return _brushType; }
            set { _brushType = value; }
        }

        #endregion // BrushType

        #region BrushEditor

        /// <summary>
        /// Popup content for the solid kind. Unlike the other kinds it is built in code rather than
        /// in the designer file. Its committed color reaches the brush through
        /// colorSelector_ColorSelectionCommitted, not through colorEditors_SelectionChanged.
        /// </summary>
        private TabbedColorSelector _solidColorSelector;

        public BrushEditor() {
            InitializeComponent();
            // The selector is created once per editor and reused each time the solid popup opens.
            // Only a committed color is applied to the brush.
            _solidColorSelector = new TabbedColorSelector();
            _solidColorSelector.ColorSelectionCommitted += new ColorSelectionCommittedEventHandler(colorSelector_ColorSelectionCommitted);
            // These styles let the control honor the Transparent BackColor set by the designer
            // code and paint through a double buffer.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        #endregion // BrushEditor

        #region BrushEditor_Load

        /// <summary>
        /// Completes setup that the designer file does not cover: it fills the style combos and
        /// sets the button image, the draw filter, the tool tips and the extra event hooks.
        /// SuspendUpdates is held while the combos fill, because their ValueChanged is wired to
        /// colorEditors_SelectionChanged. Without it, that handler could build a brush from
        /// controls that are still empty.
        /// </summary>
        private void BrushEditor_Load(object sender, EventArgs e) {
            this.SuspendUpdates = true;
            Utils.FillComboFromEnum(this.linearGradientStyle, Gradient.ForwardDiagonal);
            Utils.FillComboFromEnum(this.hatchStyle, HatchStyle.BackwardDiagonal);
            Utils.FillComboFromEnum(this.textureStyle, Texture.Banana);
            // The flag is cleared right after filling, so later user changes to these combos do
            // reach the brush.
            this.SuspendUpdates = false;
            this.brushSelectorPopup.Appearance.Image = Utils.GetImage( EnumImage.IconPaintBucket);
            // The draw filter paints the drop-down button with the current brush, so the button
            // shows a preview of what is being edited.
            this.brushSelectorPopup.DrawFilter = new BrushSelectorPopupDrawFilter(this);
            // Both multi-stop group boxes get the same caption from the string resources.
            this.multiStopRadialGradientBrushGroupBox.Text = this.multiStopLinearGradientBrushGroupBox.Text = SR.GetString( "SR_Gradient_Editor");
            // The manager is created on the components container, so the Dispose override in the
            // designer file disposes it with the control.
            UltraToolTipManager manager = new UltraToolTipManager( this.components );
            manager.SetUltraToolTip( this.brushSelector, new UltraToolTipInfo( SR.GetString( "SR_BrushElement_Type_TooltipText" ), ToolTipImage.Info, SR.GetString( "SR_BrushElement_Type_TooltipTitle" ), DefaultableBoolean.True ) );
            manager.SetUltraToolTip( this.brushSelectorPopup, new UltraToolTipInfo( SR.GetString( "SR_BrushElement_Details_TooltipText" ), ToolTipImage.Info, SR.GetString( "SR_BrushElement_Details_TooltipTitle" ), DefaultableBoolean.True ) );
            manager.SetUltraToolTip( this.relativeBoundsPopupButton, new UltraToolTipInfo( SR.GetString( "SR_BrushElement_RelativeBounds_TooltipText" ), ToolTipImage.Info, SR.GetString( "SR_BrushElement_RelativeBounds_TooltipTitle" ), DefaultableBoolean.True ) );


            // Keeps a reference to one combo item, found by its display text.
            // brushSelector_BeforeDropDown can then take it out of the list, and
            // brushSelector_AfterCloseUp can put the same instance back.
            this._ImageFillBrushElementValueListItem = this.brushSelector.Items[this.brushSelector.FindString("ImageFill")];
            // These two handlers are hooked here rather than in the designer file. They run as a
            // pair around every opening of the list.
            this.brushSelector.BeforeDropDown += new CancelEventHandler(brushSelector_BeforeDropDown);
            this.brushSelector.AfterCloseUp += new EventHandler(brushSelector_AfterCloseUp);


            // Each of the eight color drop-downs repaints the gauge when it closes. This is in
            // addition to the repaint UpdateElement does on value changes.
            this.linearGradientStartColor.ClosedUp += new EventHandler( this.DropDownButtons_ClosedUp );
            this.linearGradientEndColor.ClosedUp += new EventHandler( this.DropDownButtons_ClosedUp );
            this.radialGradientSurroundColor.ClosedUp += new EventHandler( this.DropDownButtons_ClosedUp );
            this.radialGradientCenterColor.ClosedUp += new EventHandler( this.DropDownButtons_ClosedUp );
            this.hatchForeColor.ClosedUp += new EventHandler( this.DropDownButtons_ClosedUp );
            this.hatchBackColor.ClosedUp += new EventHandler( this.DropDownButtons_ClosedUp );
            this.textureEndColor.ClosedUp += new EventHandler( this.DropDownButtons_ClosedUp );
            this.textureStartColor.ClosedUp += new EventHandler( this.DropDownButtons_ClosedUp );




        }

        #endregion // BrushEditor_Load

        /// <summary>
        /// Only invalidates the shared gauge from FactoryClass; no brush state is read or changed
        /// here.
        /// </summary>
        private void DropDownButtons_ClosedUp( object sender, EventArgs e )
        {
            FactoryClass.Gauge.Invalidate();
        }

        #region Hide ImageFill Brush Element

        /// <summary>
        /// Set once in BrushEditor_Load and held while the item is out of the list. Before Load
        /// runs it is null.
        /// </summary>
        Infragistics.Win.ValueListItem _ImageFillBrushElementValueListItem;

        Infragistics.Win.ValueListItem ImageFillBrushElementValueListItem
        {
            get { return _ImageFillBrushElementValueListItem; }
        }

        /// <summary>
        /// Runs after every close of the list and re-adds the item if it was taken out. The combo
        /// can then still show it when UpdateColorEditors selects it for an ImageBrushElement. The
        /// item is appended, so after the first removal it sits at the end of the list.
        /// </summary>
        private void brushSelector_AfterCloseUp(object sender, EventArgs e)
        {
            if (!this.brushSelector.Items.Contains(this.ImageFillBrushElementValueListItem))
            {
                this.brushSelector.Items.Add(this.ImageFillBrushElementValueListItem);
            }
        }

        /// <summary>
        /// Before the list opens, the item is removed unless it is the current selection. The user
        /// can therefore keep that kind but not newly pick it from the list. The Contains check
        /// keeps a second open from removing it twice.
        /// </summary>
        private void brushSelector_BeforeDropDown(object sender, CancelEventArgs e)
        {
            if (!object.ReferenceEquals(this.brushSelector.SelectedItem, this.ImageFillBrushElementValueListItem) &&
                this.brushSelector.Items.Contains(this.ImageFillBrushElementValueListItem))
            {
                this.brushSelector.Items.Remove(this.ImageFillBrushElementValueListItem);
            }
        }
        #endregion //Hide ImageFill Brush Element									

        #region brushSelector_SelectionChanged

        /// <summary>
        /// Reacts to the user choosing a kind in the combo. Only the no-brush and image-fill
        /// choices change the element here: they clear BrushElement and write null back. Every
        /// other kind only shows the detail and bounds buttons. Its brush is created later, when a
        /// control in its popup raises a change.
        /// </summary>
        private void brushSelector_SelectionChanged(object sender, EventArgs e) {
            // Ignores programmatic changes made under SuspendUpdates, and the moment when nothing
            // is selected.
            if (this.SuspendUpdates || this.brushSelector.SelectedItem == null) {
                return;
            }
            switch (this.brushSelector.Value.ToString())
            {
                #region Editor Not Supported For ImageFillBrush

                case "noBrush":
                case "imageFillBrush":
                    this.brushSelectorPopup.Visible = false;
                    this.relativeBoundsPopupButton.Visible = false;
                    // Writing null through UpdateElement clears the element property that
                    // BrushType maps to.
                    this.BrushElement = null;
                    this.UpdateElement();
                    return;
                    #endregion // Editor Not Supported For ImageFillBrush
            }
            // For every kind other than the two handled above, the buttons become visible, but
            // BrushElement keeps its old value until the popup is used.
            this.brushSelectorPopup.Visible = true;
            this.relativeBoundsPopupButton.Visible = true;
        }

        #endregion // brushSelector_SelectionChanged

        #region colorSelector_ColorSelectionCommitted

        /// <summary>
        /// Applies a color committed in the solid popup. An existing solid brush is changed in
        /// place. Any other brush, or none, is replaced by a new SolidFillBrushElement of that
        /// color. In both cases UpdateElement writes it to the element and raises ElementUpdate.
        /// </summary>
        private void colorSelector_ColorSelectionCommitted(object sender, ColorSelectionCommittedEventArgs e) {
            TabbedColorSelector tcs = sender as TabbedColorSelector;
            if (tcs != null) {
                SolidFillBrushElement solidFillBrushElement = this.BrushElement as SolidFillBrushElement;
                if (solidFillBrushElement != null) {
                    solidFillBrushElement.Color = tcs.Color;
                }
                else {
                    this.BrushElement = new SolidFillBrushElement(tcs.Color);
                }
                this.UpdateElement();
            }
        }

        #endregion // colorSelector_ColorSelectionCommitted

        #region colorEditors_SelectionChanged

        /// <summary>
        /// Shared ValueChanged handler for every color, style, angle and gradient control in the
        /// popups. It reads the selected kind from the combo and reuses BrushElement if it is
        /// already that kind, otherwise it creates a new one. It then copies all of that kind's
        /// control values into the brush in one pass and writes it back. Because every field is
        /// copied, the controls must already hold the brush's values, which
        /// brushSelectorPopup_Click ensures before showing them.
        /// </summary>
        private void colorEditors_SelectionChanged(object sender, EventArgs e) {
            if (this.SuspendUpdates || this.brushSelector.SelectedItem == null) {
                return;
            }
            string brushType = this.brushSelector.SelectedItem.DataValue.ToString();
            switch (brushType) {
                #region SimpleGradientBrushElement

                case "simpleGradientBrush":
                    SimpleGradientBrushElement simpleGradientBrushElement = this.BrushElement as SimpleGradientBrushElement;
                    if (simpleGradientBrushElement == null) {
                        simpleGradientBrushElement = new SimpleGradientBrushElement();
                    }
                    simpleGradientBrushElement.StartColor = this.linearGradientStartColor.Color;
                    simpleGradientBrushElement.EndColor = this.linearGradientEndColor.Color;
                    // The enum value comes from the list position, so the combo must list the
                    // Gradient values in order from value 0. For example, index 2 becomes
                    // (Gradient)2. brushSelectorPopup_Click selects by name, so position and name
                    // must agree.
                    simpleGradientBrushElement.GradientStyle = (Gradient)this.linearGradientStyle.SelectedIndex;
                    this.BrushElement = simpleGradientBrushElement;
                    break;
                #endregion // SimpleGradientBrushElement

                #region RadialGradientBrushElement

                case "radialGradientBrush":
                    RadialGradientBrushElement radialGradientBrushElement = this.BrushElement as RadialGradientBrushElement;
                    if (radialGradientBrushElement == null) {
                        radialGradientBrushElement = new RadialGradientBrushElement();
                    }
                    // Only the two colors are copied. Focus scales are edited separately through
                    // FocusScalesEditor.
                    radialGradientBrushElement.CenterColor = this.radialGradientCenterColor.Color;
                    radialGradientBrushElement.SurroundColor = this.radialGradientSurroundColor.Color;
                    this.BrushElement = radialGradientBrushElement;
                    break;
                #endregion // RadialGradientBrushElement

                #region MultiStopLinearGradientBrushElement

                case "multiStopLinearGradientBrush":
                    MultiStopLinearGradientBrushElement multiStopLinearGradientBrushElement = this.BrushElement as MultiStopLinearGradientBrushElement;
                    if (multiStopLinearGradientBrushElement == null) {
                        multiStopLinearGradientBrushElement = new MultiStopLinearGradientBrushElement();
                    }
                    // The ComboScroll value goes through double to float. The designer sets its
                    // range from 0 to 360 in steps of 1, so the angle stays in that range.
                    multiStopLinearGradientBrushElement.Angle = (float)Convert.ToDouble(this.multiStopLinearGradientAngle.Value);
                    // Reference test: if the gradient control already works on this brush's own
                    // collection, nothing is copied. Otherwise the brush's stops are cleared and
                    // refilled with the same ColorStop items the control enumerates. A newly
                    // created brush always takes this copying path when its collection differs
                    // from the control's.
                    if (multiStopLinearGradientBrushElement.ColorStops != this.multiStopLinearGradient.ColorStops) {
                        multiStopLinearGradientBrushElement.ColorStops.Clear();
                        foreach (ColorStop cs in this.multiStopLinearGradient.ColorStops) {
                            multiStopLinearGradientBrushElement.ColorStops.Add(cs);
                        }
                    }
                    this.BrushElement = multiStopLinearGradientBrushElement;
                    break;
                #endregion // MultiStopLinearGradientBrushElement

                #region MultiStopRadialGradientBrushElement

                case "multiStopRadialGradientBrush":
                    MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement = this.BrushElement as MultiStopRadialGradientBrushElement;
                    if (multiStopRadialGradientBrushElement == null) {
                        multiStopRadialGradientBrushElement = new MultiStopRadialGradientBrushElement();
                    }
                    // The radial case copies no angle. Its stops follow the same reference test
                    // and copy as the linear case.
                    if (multiStopRadialGradientBrushElement.ColorStops != this.multiStopRadialGradient.ColorStops) {
                        multiStopRadialGradientBrushElement.ColorStops.Clear();
                        foreach (ColorStop cs in this.multiStopRadialGradient.ColorStops) {
                            multiStopRadialGradientBrushElement.ColorStops.Add(cs);
                        }
                    }
                    this.BrushElement = multiStopRadialGradientBrushElement;
                    break;
                #endregion // MultiStopRadialGradientBrushElement

                #region HatchBrushElement

                case "hatchBrush":
                    HatchBrushElement hatchBrushElement = this.BrushElement as HatchBrushElement;
                    if (hatchBrushElement == null) {
                        hatchBrushElement = new HatchBrushElement();
                    }
                    hatchBrushElement.BackColor = this.hatchBackColor.Color;
                    hatchBrushElement.ForeColor = this.hatchForeColor.Color;
                    // Unlike the gradient and texture styles, the hatch style is parsed from the
                    // selected item's display text. That text must therefore equal a HatchStyle
                    // name, or Enum.Parse throws.
                    hatchBrushElement.HatchStyle = (HatchStyle)Enum.Parse(typeof(HatchStyle), this.hatchStyle.SelectedItem.DisplayText);
                    this.BrushElement = hatchBrushElement;
                    break;
                #endregion // HatchBrushElement

                #region TextureBrushElement

                case "textureBrush":
                    TextureBrushElement textureBrushElement = this.BrushElement as TextureBrushElement;
                    if (textureBrushElement == null) {
                        textureBrushElement = new TextureBrushElement();
                    }
                    textureBrushElement.StartColor = this.textureStartColor.Color;
                    textureBrushElement.EndColor = this.textureEndColor.Color;
                    // The same position-to-enum cast as the gradient style, so the texture combo
                    // must list the Texture values in order from value 0.
                    textureBrushElement.Texture = (Texture)this.textureStyle.SelectedIndex;
                    this.BrushElement = textureBrushElement;
                    break;
                #endregion // TextureBrushElement
                
                #region ImageFillBrush

                // Keeps an existing ImageBrushElement or creates a default one. None of the popup
                // controls sets any of its values.
                case "imageFillBrush":
                    ImageBrushElement imageBrushElement = this.BrushElement as ImageBrushElement;
                    if (imageBrushElement == null)
                    {
                        imageBrushElement = new ImageBrushElement();
                    }
                    this.BrushElement = imageBrushElement;
                    break;
                #endregion // ImageFillBrush

            }
            // Runs even when no case matched, such as for the solid kind. In that case the current
            // BrushElement is written back unchanged.
            this.UpdateElement();
        }

        #endregion // colorEditors_SelectionChanged

        #region brushSelectorPopup_Click

        /// <summary>
        /// Loads the current brush's values into the controls of the selected kind, then shows that
        /// kind's popup. SuspendUpdates is held for the whole switch, so the ValueChanged events
        /// raised by these assignments do not run colorEditors_SelectionChanged on half-loaded
        /// values. When the brush is of another kind, the colors reset to Transparent, and the
        /// style and angle controls keep their last values.
        /// </summary>
        private void brushSelectorPopup_Click(object sender, EventArgs e) {
            this.SuspendUpdates = true;
            switch (this.brushSelector.SelectedItem.DataValue.ToString()) {
                #region noBrush

                case "noBrush":
                    this.BrushElement = null;
                    this.brushSelectorPopup.Visible = false;
                    this.relativeBoundsPopupButton.Visible = false;
                    // The no-brush case writes null back here, while SuspendUpdates is still true.
                    // This is fine because UpdateElement does not check the flag.
                    this.UpdateElement();
                    break;
                #endregion // noBrush

                #region solidBrush

                case "solidBrush":
                    SolidFillBrushElement solidFillBrushElement = this.BrushElement as SolidFillBrushElement;
                    if (solidFillBrushElement != null) {
                        this._solidColorSelector.Color = solidFillBrushElement.Color;
                        this._solidColorSelector.SelectColorsOnTabs(solidFillBrushElement.Color);
                    }
                    else {
                        // With no solid brush yet, the selector starts at Transparent. Nothing is
                        // written until a color is committed.
                        this._solidColorSelector.Color = Color.Transparent;
                    }
                    // ultraPopupControlContainer1 is shared by every kind. Only its PopupControl
                    // changes, so one detail popup is shown at a time.
                    this.ultraPopupControlContainer1.PopupControl = this._solidColorSelector;
                    break;
                #endregion // solidBrush

                #region simpleGradientBrush

                case "simpleGradientBrush":
                    SimpleGradientBrushElement simpleGradientBrushElement = this.BrushElement as SimpleGradientBrushElement;
                    if (simpleGradientBrushElement != null) {
                        this.linearGradientStartColor.Color = simpleGradientBrushElement.StartColor;
                        this.linearGradientEndColor.Color = simpleGradientBrushElement.EndColor;
                        // Selects the style by its enum name. This is the counterpart of the
                        // position cast in colorEditors_SelectionChanged.
                        this.linearGradientStyle.SelectedIndex = this.linearGradientStyle.FindString(simpleGradientBrushElement.GradientStyle.ToString());
                    }
                    else {
                        // Chained assignment: both color editors get Transparent when the brush is
                        // not a simple gradient.
                        this.linearGradientStartColor.Color = this.linearGradientEndColor.Color = Color.Transparent;
                    }
                    this.ultraPopupControlContainer1.PopupControl = this.linearGradientBrushGroupBox;
                    break;
                #endregion // simpleGradientBrush

                #region radialGradientBrush

                case "radialGradientBrush":
                    RadialGradientBrushElement radialGradientBrushElement = this.BrushElement as RadialGradientBrushElement;
                    if (radialGradientBrushElement != null) {
                        this.radialGradientCenterColor.Color = radialGradientBrushElement.CenterColor;
                        this.radialGradientSurroundColor.Color = radialGradientBrushElement.SurroundColor;
                    }
                    else {
                        this.radialGradientCenterColor.Color = this.radialGradientSurroundColor.Color = Color.Transparent;
                    }
                    this.ultraPopupControlContainer1.PopupControl = this.radialGradientBrushGroupBox;
                    break;
                #endregion // radialGradientBrush

                #region multiStopLinearGradientBrush

                case "multiStopLinearGradientBrush":
                    MultiStopLinearGradientBrushElement multiStopLinearGradientBrushElement = this.BrushElement as MultiStopLinearGradientBrushElement;
                    if (multiStopLinearGradientBrushElement != null) {
                        // The control receives the brush's own collection. If its ColorStops then
                        // returns that same collection, colorEditors_SelectionChanged sees equal
                        // references and skips the copy.
                        this.multiStopLinearGradient.SetCollection(multiStopLinearGradientBrushElement.ColorStops);
                        // The angle is truncated to int for display. For example, 45.7 shows as
                        // 45, and the next change in this popup writes 45 back to the brush.
                        this.multiStopLinearGradientAngle.Value = (int)multiStopLinearGradientBrushElement.Angle;
                    }
                    else {
                        // A new empty collection is used when the brush is of another kind. The
                        // brush created on the first change then copies its stops from it.
                        this.multiStopLinearGradient.SetCollection(new ColorStopCollection());
                    }
                    this.ultraPopupControlContainer1.PopupControl = this.multiStopLinearGradientBrushGroupBox;
                    break;
                #endregion // multiStopLinearGradientBrush

                #region multiStopRadialGradientBrush

                case "multiStopRadialGradientBrush":
                    MultiStopRadialGradientBrushElement multiStopRadialGradientBrushElement = this.BrushElement as MultiStopRadialGradientBrushElement;
                    if (multiStopRadialGradientBrushElement != null) {
                        this.multiStopRadialGradient.SetCollection(multiStopRadialGradientBrushElement.ColorStops);
                    }
                    else {
                        this.multiStopRadialGradient.SetCollection(new ColorStopCollection());
                    }
                    this.ultraPopupControlContainer1.PopupControl = this.multiStopRadialGradientBrushGroupBox;
                    break;
                #endregion // multiStopRadialGradientBrush

                #region hatchBrush

                case "hatchBrush":
                    HatchBrushElement hatchBrushElement = this.BrushElement as HatchBrushElement;
                    if (hatchBrushElement != null) {
                        this.hatchBackColor.Color = hatchBrushElement.BackColor;
                        this.hatchForeColor.Color = hatchBrushElement.ForeColor;
                        // Selection by enum name, matching how colorEditors_SelectionChanged
                        // parses the display text back to a HatchStyle.
                        this.hatchStyle.SelectedIndex = this.hatchStyle.FindString(hatchBrushElement.HatchStyle.ToString());
                    }
                    else {
                        this.hatchBackColor.Color = this.hatchForeColor.Color = Color.Transparent;
                    }
                    this.ultraPopupControlContainer1.PopupControl = this.hatchBrushGroupBox;
                    break;
                #endregion // hatchBrush

                #region textureBrush

                case "textureBrush":
                    TextureBrushElement textureBrushElement = this.BrushElement as TextureBrushElement;
                    if (textureBrushElement != null) {
                        this.textureStartColor.Color = textureBrushElement.StartColor;
                        this.textureEndColor.Color = textureBrushElement.EndColor;
                        // Selection by enum name for the texture combo, the counterpart of its
                        // position cast when writing.
                        this.textureStyle.SelectedIndex = this.textureStyle.FindString(textureBrushElement.Texture.ToString());
                    }
                    else {
                        this.textureStartColor.Color = this.textureEndColor.Color = Color.Transparent;
                    }
                    this.ultraPopupControlContainer1.PopupControl = this.textureBrushGroupBox;
                    break;
                #endregion // textureBrush

                #region ImageFillBrush
                // Image fill has no popup editor, so no group is shown.
                case "imageFillBrush":
                    // The no-brush case sets no PopupControl and so falls here with whatever
                    // control the container already holds. Image fill and any unknown value clear
                    // it instead.
                    this.ultraPopupControlContainer1.PopupControl = null;
                    break;
                #endregion // ImageFillBrush

                default:
                    this.ultraPopupControlContainer1.PopupControl = null;
                    break;
            }
            // Cleared before the popup is shown, so user edits in it reach
            // colorEditors_SelectionChanged.
            this.SuspendUpdates = false;
            // "imageFillBrush" and the default case set this to null, so they show no popup.
            if (this.ultraPopupControlContainer1.PopupControl != null) {
                this.ultraPopupControlContainer1.Show();
            }
        }

        #endregion // brushSelectorPopup_Click

        #region focusScales_ButtonClick

        /// <summary>
        /// Opens the focus-scales editor in the second container. The first popup's control is
        /// passed to Show, so both can be open together. A new FocusScalesEditor is built on each
        /// click with this editor's BrushType and Element. The control it replaces is disposed only
        /// after the new one is in place and shown.
        /// </summary>
        private void focusScales_ButtonClick(object sender, EventArgs e) {
            FocusScalesEditor fse = new FocusScalesEditor(this);
            fse.BrushType = this.BrushType;
            fse.Element = this.Element;
            // The previous editor is saved first, because the next line overwrites the only
            // reference to it.
            Control replaced = this.ultraPopupControlContainer2.PopupControl;
            this.ultraPopupControlContainer2.PopupControl = fse;
            this.ultraPopupControlContainer2.Show(this.ultraPopupControlContainer1.PopupControl);
            if (replaced != null) {
                replaced.Dispose();
            }
        }

        #endregion // focusScales_ButtonClick



        #region brushSelectorPopup_Paint

        /// <summary>
        /// Fills the button's whole client rectangle with a brush built for that size. It returns
        /// without painting when there is no brush or when GetBrush gives null.
        /// </summary>
        private void brushSelectorPopup_Paint(object sender, PaintEventArgs e) {
            if (this.BrushElement == null) {
                return;
            }
            Rectangle r = new Rectangle(0, 0, this.brushSelectorPopup.Width, this.brushSelectorPopup.Height);
            Brush brush = this.BrushElement.GetBrush(r);
            if (brush != null) {
                e.Graphics.FillRectangle(brush, r);
            }
        }

        #endregion // brushSelectorPopup_Paint

        #region brushSelectorPopup_DropDown

        /// <summary>
        /// Opening the drop-down arrow loads and shows the popup the same way a click on the button
        /// body does.
        /// </summary>
        private void brushSelectorPopup_DropDown(object sender, CancelEventArgs e) {
            this.brushSelectorPopup_Click(sender, e);
        }

        #endregion // brushSelectorPopup_DropDown

        #region relativeBoundsPopupButton_Click

        /// <summary>
        /// Points the bounds editor at the current brush before showing it, so it edits the brush
        /// that is current at that moment.
        /// </summary>
        private void relativeBoundsPopupButton_Click(object sender, EventArgs e) {
            this.relativeBounds1.Element = this.BrushElement;
            this.relativeBoundsPopupControlContainer.Show();
        }

        /// <summary>
        /// The same refresh for when the arrow opens the popup through PopupItemProvider rather
        /// than through a click.
        /// </summary>
        private void relativeBoundsPopupButton_DroppingDown( object sender, CancelEventArgs e ){
            this.relativeBounds1.Element = this.BrushElement;
        }
        #endregion // relativeBoundsPopupButton_Click

        #region SetBrushElement

        /// <summary>
        /// Writes brushEl into the element property chosen by brushType, found by name through
        /// reflection. A missing property is skipped without error. The nested kinds (shadow,
        /// shadow stroke, stroke and label) read the holder object and set its BrushElement, so
        /// that holder must not be null. GetBrushElement maps every BrushType to the same path, so
        /// a new BrushType needs a case in both.
        /// </summary>
        internal static void SetBrushElement(object element, BrushElement brushEl, BrushType brushType) {
            if (element != null) {
                PropertyInfo pi;
                switch (brushType) {
                    case BrushType.Brush:
                        pi = element.GetType().GetProperty("BrushElement");
                        if (pi != null) {
                            // The null index argument is for a plain, non-indexed property.
                            pi.SetValue(element, brushEl, null);
                        }
                        break;
                    case BrushType.DigitalFontBrush:
                        pi = element.GetType().GetProperty("FontBrushElement");
                        if (pi != null) {
                            pi.SetValue(element, brushEl, null);
                        }
                        break;
                    case BrushType.DigitalUnlitBrush:
                        pi = element.GetType().GetProperty("UnlitBrushElement");
                        if (pi != null) {
                            pi.SetValue(element, brushEl, null);
                        }
                        break;
                    case BrushType.ShadowBrush:
                        pi = element.GetType().GetProperty("Shadow");
                        if (pi != null) {
                            // ShadowBrush and ShadowStrokeBrush both start from the Shadow
                            // property. The first sets the shadow's own brush, the second the
                            // brush of its StrokeElement.
                            Shadow shadow = (Shadow)pi.GetValue(element, null);
                            shadow.BrushElement = brushEl;
                        }
                        break;
                    case BrushType.ShadowStrokeBrush:
                        pi = element.GetType().GetProperty("Shadow");
                        if (pi != null) {
                            Shadow strokeShadow = (Shadow)pi.GetValue(element, null);
                            strokeShadow.StrokeElement.BrushElement = brushEl;
                        }
                        break;
                    case BrushType.StrokeBrush:
                        pi = element.GetType().GetProperty("StrokeElement");
                        if (pi != null) {
                            StrokeElement stroke = (StrokeElement)pi.GetValue(element, null);
                            stroke.BrushElement = brushEl;
                        }
                        break;
                    case BrushType.AnnotationLabelBrush:
                        pi = element.GetType().GetProperty("Label");
                        if (pi != null)
                        {
                            LabelAppearance label = (LabelAppearance)pi.GetValue(element, null);
                            label.BrushElement = brushEl;
                        }
                        break;
                }
                // The gauge is repainted whenever element is non-null, even if no property
                // matched. A null element does nothing at all.
                FactoryClass.Gauge.Invalidate();
            }
        }

        #endregion // SetBrushElement

        #region UpdateElement

        /// <summary>
        /// Commits BrushElement to Element, raises ElementUpdate and repaints the gauge. For a
        /// BrushEditorRepeater element the reflective write is skipped, and only the event and
        /// repaint happen.
        /// </summary>
        private void UpdateElement() {
            if (!(this.Element is BrushEditorRepeater)) {
                SetBrushElement(this.Element, this.BrushElement, this.BrushType);
            }
            this.OnElementUpdate();
            FactoryClass.Gauge.Invalidate();
        }

        #endregion // UpdateElement

        #region GetBrushElement

        /// <summary>
        /// Reads the brush from the path SetBrushElement writes for the same brushType. It returns
        /// null when element is null, when the property is missing, or when brushType has no case.
        /// A null holder for the nested kinds throws instead of returning null.
        /// </summary>
        internal static BrushElement GetBrushElement(object element, BrushType brushType) {
            if (element != null) {
                PropertyInfo pi;
                switch (brushType) {
                    case BrushType.Brush:
                        pi = element.GetType().GetProperty("BrushElement");
                        if (pi != null) {
                            return (BrushElement)pi.GetValue(element, null);
                        }
                        break;
                    case BrushType.DigitalFontBrush:
                        pi = element.GetType().GetProperty("FontBrushElement");
                        if (pi != null) {
                            return (BrushElement)pi.GetValue(element, null);
                        }
                        break;
                    case BrushType.DigitalUnlitBrush:
                        pi = element.GetType().GetProperty("UnlitBrushElement");
                        if (pi != null) {
                            return (BrushElement)pi.GetValue(element, null);
                        }
                        break;
                    case BrushType.ShadowBrush:
                        pi = element.GetType().GetProperty("Shadow");
                        if (pi != null) {
                            Shadow shadow = (Shadow)pi.GetValue(element, null);
                            return shadow.BrushElement;
                        }
                        break;
                    case BrushType.ShadowStrokeBrush:
                        pi = element.GetType().GetProperty("Shadow");
                        if (pi != null) {
                            Shadow strokeShadow = (Shadow)pi.GetValue(element, null);
                            return strokeShadow.StrokeElement.BrushElement;
                        }
                        break;
                    case BrushType.StrokeBrush:
                        pi = element.GetType().GetProperty("StrokeElement");
                        if (pi != null) {
                            StrokeElement stroke = (StrokeElement)pi.GetValue(element, null);
                            return stroke.BrushElement;
                        }
                        break;
                    case BrushType.AnnotationLabelBrush:
                        pi = element.GetType().GetProperty("Label");
                        if (pi != null)
                        {
                            LabelAppearance label = (LabelAppearance)pi.GetValue(element, null);
                            return label.BrushElement;
                        }
                        break;
                }
            }
            return null;
        }

        #endregion // GetBrushElement

        #region UpdateBrushElement

        /// <summary>
        /// Reloads BrushElement from Element, then syncs the combo and notifies listeners. If the
        /// element's brush is a BrushElementGroup and this control's Tag holds an int, one member
        /// of the group is edited. For example, Tag 1 with three brushes edits BrushElements[1],
        /// and Tag 3 gives null. Without an int Tag the whole group becomes BrushElement, and
        /// UpdateColorEditors then reaches its default case.
        /// </summary>
        private void UpdateBrushElement() {
            BrushElement be = GetBrushElement(this.Element, this.BrushType);
            // Since we now have a class that has a BrushElementGroup, we 
            // need to update the brush element from that
            if (be is BrushElementGroup && this.Tag is int)
            {
                int index = (int)this.Tag;
                BrushElementGroup beg = (BrushElementGroup)be;
                // Count must be greater than the index. This bounds check turns an index past the
                // end into "no brush" instead of an exception.
                if (beg.BrushElements.Count > index)
                {
                    this.BrushElement = beg.BrushElements[index];
                }
                else
                {
                    this.BrushElement = null;
                }
            }
            else
            {
                this.BrushElement = be;
            }
            // The combo is synced before ElementUpdate is raised, so listeners see matching
            // control state.
            this.UpdateColorEditors();
            this.OnElementUpdate();
        }

        #endregion // UpdateBrushElement

        #region OnElementUpdate

        /// <summary>
        /// Invalidating the button makes the draw filter repaint it with the current brush.
        /// Listeners, if any, are then called with empty arguments.
        /// </summary>
        protected virtual void OnElementUpdate() {
            this.brushSelectorPopup.Invalidate();
            if (this.ElementUpdate != null) {
                this.ElementUpdate(this, EventArgs.Empty);
            }
        }

        #endregion // OnElementUpdate

        #region UpdateColorEditors

        /// <summary>
        /// Sets the combo to match the runtime class name of BrushElement and shows or hides the
        /// two buttons. Colors are not loaded into the popup controls here;
        /// brushSelectorPopup_Click does that on opening. The match is on the exact class name, so
        /// a subclass of a listed brush falls to the default case and shows as no brush.
        /// </summary>
        private void UpdateColorEditors() {
            if (this.BrushElement == null) {
                // SuspendUpdates keeps SelectionChanged from writing null back over the element's
                // brush, such as a group whose Tag index is past its end.
                this.SuspendUpdates = true;
                this.brushSelector.Value = "noBrush";
                this.SuspendUpdates = false;
                // With no brush, neither the detail popup nor the bounds popup can be opened.
                this.brushSelectorPopup.Visible = false;
                this.relativeBoundsPopupButton.Visible = false;
                return;
            }
            // Held while Text is set, so any SelectionChanged raised by the combo is ignored and
            // no brush is written back.
            this.SuspendUpdates = true;
            this.brushSelectorPopup.Visible = true;
            this.relativeBoundsPopupButton.Visible = true;
            string typeName = this.BrushElement.GetType().Name;
            switch (typeName) {
                #region SolidFillBrush

                case "SolidFillBrushElement":
                    this.brushSelector.Text = "solidBrush";
                    break;
                #endregion // SolidFillBrush

                #region SimpleGradientBrushElement

                case "SimpleGradientBrushElement":
                    this.brushSelector.Text = "simpleGradientBrush";
                    break;
                #endregion // SimpleGradientBrushElement

                #region RadialGradientBrushElement

                case "RadialGradientBrushElement":
                    this.brushSelector.Text = "radialGradientBrush";
                    break;
                #endregion // RadialGradientBrushElement

                #region MultiStopLinearGradientBrushElement

                case "MultiStopLinearGradientBrushElement":
                    this.brushSelector.Text = "multiStopLinearGradientBrush";
                    break;
                #endregion // MultiStopLinearGradientBrushElement

                #region MultiStopRadialGradientBrushElement

                case "MultiStopRadialGradientBrushElement":
                    this.brushSelector.Text = "multiStopRadialGradientBrush";
                    break;
                #endregion // MultiStopRadialGradientBrushElement

                #region HatchBrushElement

                case "HatchBrushElement":
                    this.brushSelector.Text = "hatchBrush";
                    break;
                #endregion // HatchBrushElement

                #region TextureBrushElement

                case "TextureBrushElement":
                    this.brushSelector.Text = "textureBrush";
                    break;
                #endregion // TextureBrushElement

                #region ImageBrushElement

                // This is the only path that selects the image-fill kind. It is why the hidden
                // item is put back after each close of the list.
                case "ImageBrushElement":
                    this.brushSelector.Text = "imageFillBrush";
                    break;
                #endregion // ImageBrushElement

                default:
                    this.brushSelector.Text = "noBrush";
                    break;
            }
            this.SuspendUpdates = false;
        }

        #endregion // UpdateColorEditors

        #region SetBrush

        /// <summary>
        /// Edits the element's main brush, the property named BrushElement.
        /// </summary>
        internal void SetBrush(object element) {
            this.BrushType = BrushType.Brush;
            this.Element = element;
        }

        /// <summary>
        /// BrushType is set before Element because the Element setter reads it right away.
        /// </summary>
        internal void SetBrush(object element, BrushType type) {
            this.BrushType = type;
            this.Element = element;
        }

        #endregion // SetBrush

        #region BrushSelectorPopupDrawFilter Class

        /// <summary>
        /// Draw filter that paints the split drop-down button's image-and-text element with the
        /// current brush instead of its usual content. It holds the editor so it can read
        /// BrushElement at each draw.
        /// </summary>
        internal class BrushSelectorPopupDrawFilter : IUIElementDrawFilter {

            #region Member Variables

            private BrushEditor _Editor;

            #endregion	// Member Variables

            #region Constructor

            internal BrushSelectorPopupDrawFilter(BrushEditor editor) {
                _Editor = editor;
            }

            #endregion	// Constructor

            #region Private Instance Properties

            private BrushEditor Editor {
                get {
                    return _Editor;
                }
            }

            #endregion	// Private Instance Properties

            #region IUIElementDrawFilter Members

            /// <summary>
            /// Called only for the elements and phase chosen by GetPhasesToFilter. Returning true
            /// reports the element as drawn, so the default drawing is skipped. False, returned
            /// when the element, editor, brush or built brush is null, lets the default drawing
            /// run. The using block disposes the brush after each fill.
            /// </summary>
            bool IUIElementDrawFilter.DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams) {
                if (drawParams.Element == null || this.Editor == null || this.Editor.BrushElement == null) {
                    return false;
                }
                using (Brush brush = this.Editor.BrushElement.GetBrush(drawParams.Element.Rect)) {
                    if (brush != null) {
                        drawParams.Graphics.FillRectangle(brush, drawParams.Element.Rect);
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Limits the filter to an image-and-text element whose parent is a split button, in
            /// the before-draw phase. Every other element gets DrawPhase.None and draws normally.
            /// </summary>
            DrawPhase IUIElementDrawFilter.GetPhasesToFilter(ref UIElementDrawParams drawParams) {
                if (drawParams.Element is Infragistics.Win.ImageAndTextUIElementEx &&
                    drawParams.Element.Parent is Infragistics.Win.Misc.SplitButtonUIElement) {
                    return DrawPhase.BeforeDrawElement;
                }
                return DrawPhase.None;
            }

            #endregion	// IUIElementDrawFilter Members
        }

        #endregion // BrushSelectorPopupDrawFilter Class
    }
}
