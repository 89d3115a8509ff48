/*
 * Pairs a numeric editor with a button that pops up a vertical scroll bar, and keeps the two in
 * step through the integer scroll position, which equals the value divided by ScrollBarIncrement.
 * The bar runs inverted: the top holds the largest value, so each direction maps through Maximum +
 * Minimum - position. Clicking the button sets the bar from the editor with SuspendScrolling on,
 * then shows the popup. Moving the bar writes back into the editor, whose change raises this
 * control's ValueChanged. Mouse events from the child controls are re-raised as this control's
 * own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinScrollBar;
using Infragistics.Win.UltraWinToolbars;


namespace Infragistics.UltraGauge.Design
{
    [ToolboxItem(false)]
    public class ComboScroll : UserControl
    {
        /// <summary>
        /// Raised only when the numeric editor's value changes, so scroll bar moves reach
        /// subscribers through the editor.
        /// </summary>
        public event EventHandler ValueChanged;

        protected virtual void OnValueChanged() 
        {
            if ( this.ValueChanged != null )
            {
                this.ValueChanged( this, EventArgs.Empty );
            }
        }

        public ComboScroll()
        {
            InitializeComponent();

            // Built here rather than in InitializeComponent; the bar's bounds follow the ScrollBar
            // properties only once one of their setters has run UpdateScrollBar.
            this.scrollBar = new UltraScrollBar();
            this.scrollBar.Orientation = Orientation.Vertical;
            this.scrollBar.Height = 100;
            this.scrollBar.ScrollBarArrowStyle = ScrollBarArrowStyle.PositiveRight;

            this.scrollBar.ValueChanged +=new EventHandler(ScrollBar_ValueChanged);
            this.scrollBar.MouseMove += new MouseEventHandler(ScrollBar_MouseMove);
            this.scrollBar.MouseUp += new MouseEventHandler(ScrollBar_MouseUp);
            this.ultraPopupControlContainer1.PopupControl = this.scrollBar;

            // One large step moves the position by one unit, which is one ScrollBarIncrement of
            // value.
            this.scrollBar.LargeChange = 1;

            this.scrollBar.StyleLibraryName = "ComboScrollLibrary";
            this.scrollBar.Appearance.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComboScroll));
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool popupControlContainerTool1 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("scrollArea");
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraNumericEditor1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this._ComboScroll_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ComboScroll_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ComboScroll_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ComboScroll_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraPopupControlContainer1 = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraButton1
            // 
            resources.ApplyResources(this.ultraButton1, "ultraButton1");
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.StyleSetName = "btnComboScroll";
            this.ultraButton1.TabStop = false;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.MouseLeave += new System.EventHandler(this.ComboScroll_MouseLeave);
            this.ultraButton1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ComboScroll_MouseMove);
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            this.ultraButton1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ultraButton1_MouseDown);
            this.ultraButton1.MouseHover += new System.EventHandler(this.ComboScroll_MouseHover);
            this.ultraButton1.MouseEnter += new System.EventHandler(this.ComboScroll_MouseEnter);
            // 
            // ultraNumericEditor1
            // 
            this.ultraNumericEditor1.AlwaysInEditMode = true;
            resources.ApplyResources(this.ultraNumericEditor1, "ultraNumericEditor1");
            this.ultraNumericEditor1.FormatString = "###";
            this.ultraNumericEditor1.Name = "ultraNumericEditor1";
            this.ultraNumericEditor1.PromptChar = ' ';
            this.ultraNumericEditor1.StyleSetName = "comboScrollEditor";
            this.ultraNumericEditor1.ValueChanged += new System.EventHandler(this.ultraNumericEditor1_ValueChanged);
            this.ultraNumericEditor1.MouseEnter += new System.EventHandler(this.ComboScroll_MouseEnter);
            this.ultraNumericEditor1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ComboScroll_MouseMove);
            this.ultraNumericEditor1.MouseLeave += new System.EventHandler(this.ComboScroll_MouseLeave);
            this.ultraNumericEditor1.MouseHover += new System.EventHandler(this.ComboScroll_MouseHover);
            // 
            // _ComboScroll_Toolbars_Dock_Area_Left
            // 
            this._ComboScroll_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ComboScroll_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ComboScroll_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ComboScroll_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ComboScroll_Toolbars_Dock_Area_Left, "_ComboScroll_Toolbars_Dock_Area_Left");
            this._ComboScroll_Toolbars_Dock_Area_Left.Name = "_ComboScroll_Toolbars_Dock_Area_Left";
            this._ComboScroll_Toolbars_Dock_Area_Left.StyleSetName = "toolbarComboScroll";
            this._ComboScroll_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.StyleSetName = "toolbarComboScroll";
            resources.ApplyResources(popupControlContainerTool1.SharedProps, "popupControlContainerTool1.SharedProps");
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupControlContainerTool1});
            // 
            // _ComboScroll_Toolbars_Dock_Area_Right
            // 
            this._ComboScroll_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ComboScroll_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ComboScroll_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ComboScroll_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ComboScroll_Toolbars_Dock_Area_Right, "_ComboScroll_Toolbars_Dock_Area_Right");
            this._ComboScroll_Toolbars_Dock_Area_Right.Name = "_ComboScroll_Toolbars_Dock_Area_Right";
            this._ComboScroll_Toolbars_Dock_Area_Right.StyleSetName = "toolbarComboScroll";
            this._ComboScroll_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ComboScroll_Toolbars_Dock_Area_Top
            // 
            this._ComboScroll_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ComboScroll_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ComboScroll_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ComboScroll_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ComboScroll_Toolbars_Dock_Area_Top, "_ComboScroll_Toolbars_Dock_Area_Top");
            this._ComboScroll_Toolbars_Dock_Area_Top.Name = "_ComboScroll_Toolbars_Dock_Area_Top";
            this._ComboScroll_Toolbars_Dock_Area_Top.StyleSetName = "toolbarComboScroll";
            this._ComboScroll_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ComboScroll_Toolbars_Dock_Area_Bottom
            // 
            this._ComboScroll_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ComboScroll_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ComboScroll_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ComboScroll_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ComboScroll_Toolbars_Dock_Area_Bottom, "_ComboScroll_Toolbars_Dock_Area_Bottom");
            this._ComboScroll_Toolbars_Dock_Area_Bottom.Name = "_ComboScroll_Toolbars_Dock_Area_Bottom";
            this._ComboScroll_Toolbars_Dock_Area_Bottom.StyleSetName = "toolbarComboScroll";
            this._ComboScroll_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ComboScroll
            // 
            this.Controls.Add(this.ultraNumericEditor1);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this._ComboScroll_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ComboScroll_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ComboScroll_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ComboScroll_Toolbars_Dock_Area_Bottom);
            this.Name = "ComboScroll";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Button event handling

        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor1;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ComboScroll_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ComboScroll_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ComboScroll_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ComboScroll_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;

        /// <summary>
        /// Converts the editor value to a position before the popup opens. Example: Min 0, Max 100,
        /// increment 1, value 30 gives calc 30 and a position of 100 + 0 - 30 = 70. Convert.ToInt32
        /// rounds to nearest even on halves, so 2.5 gives 2.
        /// </summary>
        void ultraButton1_Click( object sender, System.EventArgs e )
        {
            int calc = System.Convert.ToInt32( System.Convert.ToDouble( this.ultraNumericEditor1.Value ) / this.ScrollBarIncrement );

            // Suspension keeps ScrollBar_ValueChanged from writing the position back, which would
            // turn 30.4 into 30 and raise ValueChanged again.
            this.SuspendScrolling = true;
            if ( calc >= this.scrollBar.Minimum && calc <= this.scrollBar.Maximum )
                this.scrollBar.Value = this.scrollBar.Maximum + this.scrollBar.Minimum - calc;
            this.SuspendScrolling = false;

			// The mouse position is the fallback; with a button as sender the popup opens at the
			// button's top-right corner in screen coordinates.
			System.Drawing.Point p = MousePosition;
			
			Infragistics.Win.Misc.UltraButton sender1 = sender as Infragistics.Win.Misc.UltraButton;

			if (sender != null)
			{
				int x = PointToScreen(sender1.Location).X + sender1.Width;
				int y = PointToScreen(sender1.Location).Y;				
				p = new System.Drawing.Point(x, y);			
			}
			// Re-arms the jump-to-pointer drag in ScrollBar_MouseMove for this opening of the
			// popup.
			this.firstTime = true;
			this.ultraPopupControlContainer1.PopupControl = this.scrollBar;
			this.ultraPopupControlContainer1.Show(this, p);
			this.scrollBar.Focus();
        }

		/// <summary>
		/// Ends the jump-to-pointer drag, so later moves go through the bar's own handling.
		/// </summary>
		private void ScrollBar_MouseUp(object sender, MouseEventArgs e)
		{
			this.firstTime = false;
		}

		/// <summary>
		/// While the left button is held after the popup opens, the position follows the pointer.
		/// The pointer's Y scales by range over height, is offset by Minimum and rounded up.
		/// Example: Min 0, Max 50, height 100, e.Y 33 gives 16.5, then 17. Values outside the range
		/// are ignored.
		/// </summary>
		private void ScrollBar_MouseMove(object sender, MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Left && this.firstTime)
			{
				double x = e.Y * ((double)(this.scrollBar.Maximum - this.scrollBar.Minimum) / this.scrollBar.Height);

				if(this.scrollBar.Minimum != 0)
				{
					x += this.scrollBar.Minimum;
				}

				if(x >= this.scrollBar.Minimum && x <= this.scrollBar.Maximum)
				{
                    this.scrollBar.Value = ( x > ( int )x ) ? ( int )x + 1 : ( int )x;
				}
			}
		}

		private void ultraButton1_MouseDown( object sender, MouseEventArgs e )
		{
		}

        #endregion

        #region Properties

        /// <summary>
        /// Content serialization makes the designer write out the editor's own properties.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor NumericEditor
        {
            get
            {
                return ultraNumericEditor1;
            }
            set
            {
                this.ultraNumericEditor1 = value;
            }
        }

        /// <summary>
        /// Each setter reruns UpdateScrollBar, so the bar's integer range always follows the latest
        /// min, max and increment.
        /// </summary>
        [DefaultValue( 1 )]
        public double ScrollBarIncrement
        {
            get
            {
                return this._scrollBarIncrement;
            }
            set
            {
                this._scrollBarIncrement = value;

                this.UpdateScrollBar();
            }
        }

        [DefaultValue( 100 )]
        public double ScrollBarMax
        {
            get
            {
                return this._scrollBarMax;
            }
            set
            {
                this._scrollBarMax = value;
                this.UpdateScrollBar();
            }
        }

        [DefaultValue( 0 )]
        public double ScrollBarMin
        {
            get
            {
                return this._scrollBarMin;
            }
            set
            {
                this._scrollBarMin = value;
                this.UpdateScrollBar();
            }
        }

        public string ScrollBarStyleSetName
        {
            get
            {
                return this.scrollBar.StyleSetName;
            }
            set
            {
                this.scrollBar.StyleSetName = value;
            }
        }

        public string ButtonScrollBarStyleSetName
        {
            get
            {
                return this.ultraButton1.StyleSetName;
            }
            set
            {
                this.ultraButton1.StyleSetName = value;
            }
        }
        public string NumericEditorScrollBarStyleSetName
        {
            get
            {
                return this.ultraNumericEditor1.StyleSetName;
            }
            set
            {
                this.ultraNumericEditor1.StyleSetName = value;
            }
        }

        public bool ButtonScrollBarVisible
        {
            get
            {
                return this.ultraButton1.Visible;
            }
            set
            {
                this.ultraButton1.Visible = value;
            }
        }

        public double Value
        {
            get
            {
                return System.Convert.ToDouble( this.NumericEditor.Value );
            }
            set
            {
                this.NumericEditor.Value = value;
            }
        }

        /// <summary>
        /// Starts true, so a drag is armed even before the first button click.
        /// </summary>
        private bool firstTime = true;

        /// <summary>
        /// Maps the position back to a value. Example: Max 100, Min 0, position 70 gives calc 30
        /// and, with increment 0.5, a value of 15.
        /// </summary>
        private void ScrollBar_ValueChanged( object sender, EventArgs e )
        {
            // Set only during ultraButton1_Click, while the bar is positioned from the editor.
            if ( this.SuspendScrolling )
            {
                return;
            }
            int calc = this.scrollBar.Maximum + this.scrollBar.Minimum - this.scrollBar.Value;

            if ( calc >= this.scrollBar.Minimum && calc <= this.scrollBar.Maximum )
            {
                this.ultraNumericEditor1.Value = calc * this.ScrollBarIncrement;
            }

            // Repaints the control after each position change.
            this.Invalidate();
        }

        private void ultraNumericEditor1_ValueChanged( object sender, EventArgs e )
        {
            this.OnValueChanged();
        }

        UltraScrollBar scrollBar;

        private double _scrollBarMax = 100.0;

        private double _scrollBarMin = 0.0;

        private double _scrollBarIncrement = 1.0;


        /// <summary>
        /// These four handlers forward hover, enter, move and leave from the button and editor, so
        /// hosts see them over the whole control.
        /// </summary>
        private void ComboScroll_MouseHover( object sender, EventArgs e )
        {
            OnMouseHover( e );
        }

        private void ComboScroll_MouseEnter( object sender, EventArgs e )
        {
            OnMouseEnter( e );
        }

        private void ComboScroll_MouseMove( object sender, MouseEventArgs e )
        {
            OnMouseMove( e );
        }

        private void ComboScroll_MouseLeave( object sender, EventArgs e )
        {
            OnMouseLeave( e );
        }
        /// <summary>
        /// Shared flag between ultraButton1_Click and ScrollBar_ValueChanged.
        /// </summary>
        private bool _SuspendScrolling = false;
        internal bool SuspendScrolling
        {
            get
            {
                return this._SuspendScrolling;
            }
            set
            {
                this._SuspendScrolling = value;
            }
        }

        #endregion

        #region Methods

        #region UpdateScrollBar

        /// <summary>
        /// Divides the value range by the increment and casts, truncating toward zero. Example: Min
        /// 0, Max 100, increment 0.5 gives a range of 0 to 200. A zero or negative increment leaves
        /// the range unchanged.
        /// </summary>
        private void UpdateScrollBar()
        {
            if (this.ScrollBarIncrement <= 0)
            {
                return;
            }
            this.scrollBar.Minimum = (int)(this.ScrollBarMin / this.ScrollBarIncrement);
            this.scrollBar.Maximum = (int)(this.ScrollBarMax / this.ScrollBarIncrement);
        } 
        #endregion

        #endregion

    }
}
