// Stand-in for the outside control library's colour palette control: an owner-drawn grid of the palette's
// colours (columns of 18 from the top) that selects a colour on click or arrow keys and offers the
// Windows Forms colour dialog.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.AppStyling;

namespace Infragistics.Win.UltraImageEditor
{
    public class CustomColorCollection : CollectionBase
    {
        public Color this[int index]
        {
            get { return (Color)this.InnerList[index]; }
        }

        public int Add(Color color)
        {
            return this.InnerList.Add(color);
        }
    }

    public class ColorSelector : Control
    {
        private const int Rows = 18;
        private CustomColorCollection colorPalette = new CustomColorCollection();
        private Color selectedForeColor = Color.Empty;

        public ColorSelector()
        {
            this.SetStyle(ControlStyles.Selectable | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public event EventHandler ColorClicked;

        public ColorSelectorMode ColorSelectorMode { get; set; }

        public bool IncludeKnownColors { get; set; }

        /// <summary>
        /// Stored but never read in this stub, which always paints the same way, unlike the library
        /// control, where it decides whether application styling applies.
        /// </summary>
        public bool UseAppStyling { get; set; }

        public CustomColorCollection ColorPalette
        {
            get { return this.colorPalette; }
            set
            {
                this.colorPalette = value ?? new CustomColorCollection();
                this.Invalidate();
            }
        }

        /// <summary>The selected palette colour; Color.Empty for none.</summary>
        public Color SelectedForeColor
        {
            get { return this.selectedForeColor; }
            set
            {
                this.selectedForeColor = value;
                this.Invalidate();
            }
        }

        /// <summary>Same colour by value: named and plain forms of one ARGB match; Empty matches only Empty.</summary>
        public static bool IsSameColor(Color color1, Color color2)
        {
            return color1.IsEmpty == color2.IsEmpty &&
                NamedColor.GetActualColor(color1).ToArgb() == NamedColor.GetActualColor(color2).ToArgb();
        }

        public bool ContainsColor(Color color)
        {
            return this.IndexOf(color) >= 0;
        }

        public void AddColorToPalette(Color color)
        {
            if (!this.ContainsColor(color))
                this.colorPalette.Add(color);
            this.Invalidate();
        }

        /// <summary>
        /// Opens the colour dialog on the given colour; on OK selects the chosen colour, adds it to the
        /// palette if asked, and raises ColorClicked.
        /// </summary>
        public bool ShowColorChooserDialog(bool addToPalette, Color color)
        {
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.FullOpen = true;
                dialog.Color = color;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return false;
                if (addToPalette)
                    this.AddColorToPalette(dialog.Color);
                this.SelectedForeColor = dialog.Color;
                this.OnColorClicked(EventArgs.Empty);
                return true;
            }
        }

        protected virtual void OnColorClicked(EventArgs e)
        {
            if (this.ColorClicked != null)
                this.ColorClicked(this, e);
        }

        private int IndexOf(Color color)
        {
            for (int i = 0; i < this.colorPalette.Count; i++)
            {
                if (IsSameColor(this.colorPalette[i], color))
                    return i;
            }
            return -1;
        }

        private int CellSize
        {
            get
            {
                int columns = Math.Max(1, (this.colorPalette.Count + Rows - 1) / Rows);
                return Math.Max(1, Math.Min(this.ClientSize.Width / columns, this.ClientSize.Height / Rows));
            }
        }

        private Rectangle CellRect(int index)
        {
            int size = this.CellSize;
            return new Rectangle(index / Rows * size, index % Rows * size, size, size);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < this.colorPalette.Count; i++)
            {
                using (SolidBrush brush = new SolidBrush(NamedColor.GetActualColor(this.colorPalette[i])))
                    e.Graphics.FillRectangle(brush, this.CellRect(i));
            }
            int selected = this.IndexOf(this.selectedForeColor);
            if (selected >= 0)
            {
                Rectangle rect = this.CellRect(selected);
                rect.Inflate(1, 1);
                e.Graphics.DrawRectangle(Pens.White, rect);
                rect.Inflate(1, 1);
                e.Graphics.DrawRectangle(Pens.Black, rect);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.Focus();
            int size = this.CellSize;
            int index = e.X / size * Rows + e.Y / size;
            if (e.Button != MouseButtons.Left || e.Y >= size * Rows || index >= this.colorPalette.Count)
                return;
            this.SelectedForeColor = this.colorPalette[index];
            this.OnColorClicked(EventArgs.Empty);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            int step = e.KeyCode == Keys.Up ? -1 : e.KeyCode == Keys.Down ? 1 : e.KeyCode == Keys.Left ? -Rows : e.KeyCode == Keys.Right ? Rows : 0;
            int index = Math.Max(0, this.IndexOf(this.selectedForeColor)) + step;
            if (step != 0 && index >= 0 && index < this.colorPalette.Count)
                this.SelectedForeColor = this.colorPalette[index];
        }
    }
}
