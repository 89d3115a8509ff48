// Stand-in for the outside control library's colour picker editor: a swatch (drawn through DrawFilter),
// a text box showing the colour as text and taking a typed colour (both through DataFilter), and a
// drop-down button that raises BeforeDropDown.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum ConvertDirection
    {
        EditorToDisplay,
        DisplayToEditor
    }

    public class EditorDataFilterConvertArgs
    {
        public EditorDataFilterConvertArgs(ConvertDirection direction, object value)
        {
            this.Direction = direction;
            this.Value = value;
        }

        public ConvertDirection Direction { get; private set; }

        public object Value { get; private set; }
    }

    /// <summary>Converts an editor's value to its display text and typed text back to a value (null: not a value).</summary>
    public interface IEditorDataFilter
    {
        object Convert(EditorDataFilterConvertArgs args);
    }

    public class UltraColorPicker : Control, ISupportInitialize
    {
        private readonly TextBox textBox = new TextBox();
        private Color color = Color.Empty;
        private IEditorDataFilter dataFilter;

        public UltraColorPicker()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            this.BackColor = SystemColors.Window;
            this.textBox.BorderStyle = BorderStyle.None;
            this.textBox.KeyPress += new KeyPressEventHandler(this.textBox_KeyPress);
            this.textBox.Leave += delegate { this.TakeText(); };
            this.Controls.Add(this.textBox);
            this.Size = new Size(120, 21);
        }

        public event CancelEventHandler BeforeDropDown;

        public Color Color
        {
            get { return this.color; }
            set
            {
                this.color = value;
                this.textBox.Text = this.dataFilter != null
                    ? (string)this.dataFilter.Convert(new EditorDataFilterConvertArgs(ConvertDirection.EditorToDisplay, value))
                    : EmbeddableColorPickerUIElement.GetColorName(value);
                this.Invalidate();
            }
        }

        public Color DefaultColor { get; set; }

        public IUIElementDrawFilter DrawFilter { get; set; }

        public IEditorDataFilter DataFilter
        {
            get { return this.dataFilter; }
            set
            {
                this.dataFilter = value;
                this.Color = this.color;
            }
        }

        /// <summary>
        /// Never read here, so the drop-down button is always painted, whereas the library editor
        /// shows or hides its button by this style.
        /// </summary>
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }

        public bool AlwaysInEditMode { get; set; }

        /// <summary>
        /// Never read in this stub, unlike the library control, where it decides whether
        /// application styling applies.
        /// </summary>
        public bool UseAppStyling { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        private Rectangle SwatchRect
        {
            get { return new Rectangle(3, 3, this.ClientSize.Height * 3 / 2, this.ClientSize.Height - 6); }
        }

        private Rectangle ButtonRect
        {
            get { return new Rectangle(this.ClientSize.Width - this.ClientSize.Height, 2, this.ClientSize.Height - 2, this.ClientSize.Height - 4); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int left = this.SwatchRect.Right + 4;
            this.textBox.Bounds = new Rectangle(left, (this.ClientSize.Height - this.textBox.Height) / 2, Math.Max(0, this.ButtonRect.Left - left - 2), this.textBox.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder3D(e.Graphics, this.ClientRectangle, Border3DStyle.Sunken);
            ControlPaint.DrawComboButton(e.Graphics, this.ButtonRect, ButtonState.Normal);
            UIElement picker = new EmbeddableColorPickerUIElement(null, this.ClientRectangle, this);
            UIElement swatch = new ImageUIElement(picker, this.SwatchRect);
            if (!swatch.DrawFiltered(this.DrawFilter, e.Graphics))
            {
                using (SolidBrush brush = new SolidBrush(this.color))
                    e.Graphics.FillRectangle(brush, swatch.Rect);
            }
        }

        private void TakeText()
        {
            object value = this.dataFilter != null
                ? this.dataFilter.Convert(new EditorDataFilterConvertArgs(ConvertDirection.DisplayToEditor, this.textBox.Text))
                : null;
            this.Color = value is Color ? (Color)value : this.color;
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed text becomes the Color before Enter reaches this control's subscribers.
            if (e.KeyChar == '\r')
            {
                this.TakeText();
                e.Handled = true;
            }
            this.OnKeyPress(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // The event's Cancel is never read, and no palette opens in this stub, unlike the
            // library picker, which drops down its colour palette unless the handler cancels.
            if (this.ButtonRect.Contains(e.Location) && this.BeforeDropDown != null)
                this.BeforeDropDown(this, new CancelEventArgs());
        }
    }
}
