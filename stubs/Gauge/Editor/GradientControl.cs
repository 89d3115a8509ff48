// Stand-in for the gauge runtime's gradient editor: a control that edits a collection of colour stops.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infragistics.UltraGauge.Resources.Editor
{
    /// <summary>
    /// A strip shows the gradient with a marker under each stop: clicking a marker selects it, dragging moves the stop,
    /// double-clicking picks its colour, clicking the strip elsewhere adds a stop there. Below it, buttons add, remove
    /// and colour the selected stop and a box sets its position in percent. Every edit raises ValueChanged. It needs
    /// about 170 x 64 pixels.
    /// </summary>
    [ToolboxItem(false)]
    public class GradientControl : UserControl
    {
        private const int MarkerHeight = 8;

        private ColorStopCollection colorStops = new ColorStopCollection();
        private int selectedIndex;
        private bool dragging;
        private bool loading;
        private readonly Strip strip = new Strip();
        private readonly Button addButton = new Button();
        private readonly Button removeButton = new Button();
        private readonly Button colorButton = new Button();
        private readonly NumericUpDown positionEditor = new NumericUpDown();

        public event EventHandler ValueChanged;

        public GradientControl()
        {
            this.colorStops.Add(new ColorStop(Color.White, 0));
            this.colorStops.Add(new ColorStop(Color.Black, 1));

            this.strip.Dock = DockStyle.Top;
            this.strip.Height = 24 + MarkerHeight;
            this.strip.Paint += this.strip_Paint;
            this.strip.MouseDown += this.strip_MouseDown;
            this.strip.MouseMove += this.strip_MouseMove;
            this.strip.MouseUp += (s, e) => this.dragging = false;
            this.strip.DoubleClick += (s, e) => this.PickColor();

            this.addButton.Text = "+";
            this.addButton.Size = new Size(24, 23);
            this.addButton.Click += (s, e) => this.AddStop(this.SelectedColor, 0.5f);
            this.removeButton.Text = "-";
            this.removeButton.Size = new Size(24, 23);
            this.removeButton.Click += (s, e) => this.RemoveSelectedStop();
            this.colorButton.Size = new Size(40, 23);
            this.colorButton.FlatStyle = FlatStyle.Flat;
            this.colorButton.Click += (s, e) => this.PickColor();
            this.positionEditor.Width = 48;
            this.positionEditor.Maximum = 100;
            this.positionEditor.ValueChanged += this.positionEditor_ValueChanged;

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Fill;
            buttons.Controls.AddRange(new Control[] { this.addButton, this.removeButton, this.colorButton, this.positionEditor });
            this.Controls.Add(buttons);
            this.Controls.Add(this.strip);
            this.RefreshEditors();
        }

        /// <summary>Not used by this stand-in.</summary>
        public object Property { get; set; }

        public ColorStopCollection ColorStops
        {
            get { return this.colorStops; }
        }

        /// <summary>Edits the given collection itself from now on.</summary>
        public void SetCollection(ColorStopCollection stops)
        {
            this.colorStops = stops ?? new ColorStopCollection();
            this.selectedIndex = 0;
            this.RefreshEditors();
        }

        /// <summary>-1 when there are no stops.</summary>
        private int SelectedIndex
        {
            get { return this.colorStops.Count == 0 ? -1 : Math.Min(this.selectedIndex, this.colorStops.Count - 1); }
            set
            {
                this.selectedIndex = Math.Max(0, value);
                this.RefreshEditors();
            }
        }

        private ColorStop SelectedStop
        {
            get { return this.SelectedIndex < 0 ? null : this.colorStops[this.SelectedIndex]; }
        }

        private Color SelectedColor
        {
            get { return this.SelectedStop == null ? Color.Gray : this.SelectedStop.Color; }
            set
            {
                if (this.SelectedStop == null)
                    return;
                this.SelectedStop.Color = value;
                this.OnEdit();
            }
        }

        /// <summary>The selected stop's position, 0..1.</summary>
        private float SelectedPosition
        {
            get { return this.SelectedStop == null ? 0 : this.SelectedStop.Position; }
            set
            {
                if (this.SelectedStop == null)
                    return;
                this.SelectedStop.Position = Math.Max(0, Math.Min(1, value));
                this.OnEdit();
            }
        }

        private void AddStop(Color color, float position)
        {
            this.colorStops.Add(new ColorStop(color, Math.Max(0, Math.Min(1, position))));
            this.selectedIndex = this.colorStops.Count - 1;
            this.OnEdit();
        }

        private void RemoveSelectedStop()
        {
            if (this.SelectedStop == null)
                return;
            this.colorStops.RemoveAt(this.SelectedIndex);
            this.OnEdit();
        }

        private void OnEdit()
        {
            this.RefreshEditors();
            if (this.ValueChanged != null)
                this.ValueChanged(this, EventArgs.Empty);
        }

        private void RefreshEditors()
        {
            this.loading = true;
            bool any = this.SelectedStop != null;
            this.removeButton.Enabled = this.colorButton.Enabled = this.positionEditor.Enabled = any;
            this.colorButton.BackColor = Color.FromArgb(255, this.SelectedColor);
            this.positionEditor.Value = (decimal)Math.Round(this.SelectedPosition * 100);
            this.loading = false;
            this.strip.Invalidate();
        }

        private void PickColor()
        {
            if (this.SelectedStop == null)
                return;
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = this.SelectedColor;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    this.SelectedColor = dialog.Color;
            }
        }

        private void positionEditor_ValueChanged(object sender, EventArgs e)
        {
            if (!this.loading)
                this.SelectedPosition = (float)this.positionEditor.Value / 100;
        }

        private Rectangle BarBounds
        {
            get { return new Rectangle(MarkerHeight / 2, 0, Math.Max(1, this.strip.Width - MarkerHeight), Math.Max(1, this.strip.Height - MarkerHeight)); }
        }

        private int XOf(float position)
        {
            Rectangle bar = this.BarBounds;
            return bar.Left + (int)Math.Round(position * bar.Width);
        }

        private float PositionAt(int x)
        {
            Rectangle bar = this.BarBounds;
            return Math.Max(0, Math.Min(1, (x - bar.Left) / (float)bar.Width));
        }

        private void strip_Paint(object sender, PaintEventArgs e)
        {
            Rectangle bar = this.BarBounds;
            ColorBlend blend = this.colorStops.ToColorBlend(false);
            if (blend != null)
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(bar, Color.Black, Color.White, 0f))
                {
                    brush.InterpolationColors = blend;
                    e.Graphics.FillRectangle(brush, bar);
                }
            }
            e.Graphics.DrawRectangle(SystemPens.ControlDark, bar.X, bar.Y, bar.Width - 1, bar.Height - 1);
            for (int i = 0; i < this.colorStops.Count; i++)
            {
                int x = this.XOf(this.colorStops[i].Position);
                Point[] marker = { new Point(x, bar.Bottom), new Point(x - MarkerHeight / 2, bar.Bottom + MarkerHeight - 1), new Point(x + MarkerHeight / 2, bar.Bottom + MarkerHeight - 1) };
                using (SolidBrush fill = new SolidBrush(this.colorStops[i].Color))
                    e.Graphics.FillPolygon(fill, marker);
                e.Graphics.DrawPolygon(i == this.SelectedIndex ? Pens.Red : Pens.Black, marker);
            }
        }

        private void strip_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            int nearest = -1;
            for (int i = 0; i < this.colorStops.Count; i++)
            {
                int distance = Math.Abs(this.XOf(this.colorStops[i].Position) - e.X);
                if (distance <= MarkerHeight / 2 && (nearest < 0 || distance < Math.Abs(this.XOf(this.colorStops[nearest].Position) - e.X)))
                    nearest = i;
            }
            if (nearest >= 0 && e.Y >= this.BarBounds.Bottom)
            {
                this.SelectedIndex = nearest;
                this.dragging = true;
            }
            else if (e.Y < this.BarBounds.Bottom)
            {
                this.AddStop(this.SelectedColor, this.PositionAt(e.X));
            }
        }

        private void strip_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.dragging && this.PositionAt(e.X) != this.SelectedPosition)
                this.SelectedPosition = this.PositionAt(e.X);
        }

        private class Strip : Control
        {
            public Strip()
            {
                this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            }
        }
    }
}
