// Stand-in for the outside control library's Infragistics.Win.Appearance: holds look settings, applies them to a
// control and raises Changed so the owning control can refresh.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class Appearance
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private Color borderColor = Color.Empty;
        private Cursor cursor;
        private object image;
        private Image imageBackground;
        private ImageBackgroundStretchMargins imageBackgroundStretchMargins;
        private ImageBackgroundStyle imageBackgroundStyle;
        private HAlign imageHAlign;
        private VAlign imageVAlign;
        private Alpha themedElementAlpha;
        private readonly FontData fontData = new FontData();

        public event EventHandler Changed;

        public Color BackColor { get { return this.backColor; } set { this.backColor = value; this.OnChanged(); } }

        public Color ForeColor { get { return this.foreColor; } set { this.foreColor = value; this.OnChanged(); } }

        public Color BorderColor { get { return this.borderColor; } set { this.borderColor = value; this.OnChanged(); } }

        public Cursor Cursor { get { return this.cursor; } set { this.cursor = value; this.OnChanged(); } }

        /// <summary>
        /// This stub's FontData is an empty class without the real one's font settings (name, size,
        /// bold and the like), and ApplyTo never changes the control's Font.
        /// </summary>
        public FontData FontData { get { return this.fontData; } }

        /// <summary>An Image or an Icon.</summary>
        public object Image { get { return this.image; } set { this.image = value; this.OnChanged(); } }

        public Image ImageBackground { get { return this.imageBackground; } set { this.imageBackground = value; this.OnChanged(); } }

        public ImageBackgroundStretchMargins ImageBackgroundStretchMargins { get { return this.imageBackgroundStretchMargins; } set { this.imageBackgroundStretchMargins = value; this.OnChanged(); } }

        public ImageBackgroundStyle ImageBackgroundStyle { get { return this.imageBackgroundStyle; } set { this.imageBackgroundStyle = value; this.OnChanged(); } }

        public HAlign ImageHAlign { get { return this.imageHAlign; } set { this.imageHAlign = value; this.OnChanged(); } }

        public VAlign ImageVAlign { get { return this.imageVAlign; } set { this.imageVAlign = value; this.OnChanged(); } }

        public Alpha ThemedElementAlpha { get { return this.themedElementAlpha; } set { this.themedElementAlpha = value; this.OnChanged(); } }

        protected virtual void OnChanged()
        {
            if (this.Changed != null)
                this.Changed(this, EventArgs.Empty);
        }

        /// <summary>The image as a System.Drawing.Image (an Icon is converted), or null.</summary>
        internal Image GetImage()
        {
            Icon icon = this.image as Icon;
            return icon != null ? icon.ToBitmap() : this.image as Image;
        }

        /// <summary>Copies the settings that are set onto the control's own look.</summary>
        internal void ApplyTo(Control control)
        {
            // Only the back and fore colours, cursor, background image and image with its
            // horizontal alignment reach the control. BorderColor, ImageVAlign and
            // ThemedElementAlpha are stored and raise Changed but alter nothing, whereas the real
            // library draws with them.
            if (!this.backColor.IsEmpty)
                control.BackColor = this.backColor;
            if (!this.foreColor.IsEmpty)
                control.ForeColor = this.foreColor;
            if (this.cursor != null)
                control.Cursor = this.cursor;
            if (this.imageBackground != null)
            {
                control.BackgroundImage = this.imageBackground;
                // Stretched and FullStretched both stretch the whole image here, and
                // ImageBackgroundStretchMargins is never read; in the real library, Stretched uses
                // those margins to keep the edges and stretch only the middle.
                control.BackgroundImageLayout = this.imageBackgroundStyle == ImageBackgroundStyle.Default ? ImageLayout.Tile : ImageLayout.Stretch;
            }
            ContentAlignment align = this.imageHAlign == HAlign.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            Label label = control as Label;
            if (label != null)
            {
                label.Image = this.GetImage();
                label.ImageAlign = align;
            }
            ButtonBase button = control as ButtonBase;
            if (button != null)
            {
                button.Image = this.GetImage();
                button.ImageAlign = align;
            }
        }
    }

    /// <summary>The font part of an Appearance; the designer code only hands it to ApplyResources.</summary>
    public class FontData
    {
    }

    public class ImageBackgroundStretchMargins
    {
        public ImageBackgroundStretchMargins(int left, int top, int right, int bottom)
        {
            this.Left = left;
            this.Top = top;
            this.Right = right;
            this.Bottom = bottom;
        }

        public int Left { get; }

        public int Top { get; }

        public int Right { get; }

        public int Bottom { get; }
    }
    /// <summary>
    /// A control's Appearance slot: keeps the assigned Appearance (a new one for null) applied to its owner and
    /// re-applies it and repaints on each change.
    /// </summary>
    internal sealed class AppearanceSlot
    {
        private readonly Control owner;
        private Appearance value;

        internal AppearanceSlot(Control owner)
        {
            this.owner = owner;
            this.Value = new Appearance();
        }

        internal Appearance Value
        {
            get { return this.value; }
            set
            {
                if (this.value != null)
                    this.value.Changed -= this.Value_Changed;
                this.value = value ?? new Appearance();
                this.value.Changed += this.Value_Changed;
                this.value.ApplyTo(this.owner);
            }
        }

        private void Value_Changed(object sender, EventArgs e)
        {
            this.value.ApplyTo(this.owner);
            this.owner.Invalidate();
        }
    }
}
