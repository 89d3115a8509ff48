/*
 * Edits an element's brush as a vertical stack of BrushEditor controls, each with its own remove
 * button. SetBrush reads the element's brush and builds one editor per brush in a group, or one
 * editor otherwise. After that, every add, remove or editor change writes the combined result back
 * through UpdateElement. The BrushEditors list is the source of truth: ReLayout rebuilds the panel
 * from it and keeps the listed editors alive so they can be re-parented.
 */
namespace Infragistics.UltraGauge.Design
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Infragistics.UltraGauge.Resources;
	using Infragistics.UltraGauge.Design;
	using System.Drawing;
	using System.Reflection;

    [System.ComponentModel.ToolboxItem(false)]
	public partial class BrushEditorRepeater : UserControl
	{
		void BrushEditorRepeater_Load(object sender, EventArgs e)
		{
            
        }

        /// <summary>
        /// Reads the brush from the current element each time, so it reflects what UpdateElement
        /// last wrote.
        /// </summary>
        public virtual BrushElement BrushElement
        {
            get
            {
                return BrushEditor.GetBrushElement(this.Element, BrushType.Brush);
            }
        }

        public void SetBrush(object element)
        {
            this.Element = element;

            BrushElement be = BrushEditor.GetBrushElement(element, BrushType.Brush);

            // The old editors' controls stay in the panel until the next ReLayout; once they are
            // dropped from the list, ClearControls disposes them.
            this.BrushEditors.Clear();
            BrushElementGroup beg = be as BrushElementGroup;
            // Suppresses write-back while editors are added one by one, so a partly rebuilt group
            // is never stored on the element.
            this.SuspendUpdates = true;
            if (beg != null)
            {
	            foreach (BrushElement el in beg.BrushElements)
	            {
	                this.AddEditor(el);
	            }
            }
            else if (be != null)
            {
                this.AddEditor(be);
            }
            else
            {
                this.AddEditor(null);
            }
            this.SuspendUpdates = false;

            this.groupBox.Panel.AutoScroll = true;
        }

        object _Element;
        private object Element
        {
            get
            {
                return this._Element;
            }
            set
            {
                this._Element = value;
            }
        }


        /// <summary>
        /// Looks up a public property named GaugeComponent by reflection. It yields null when there
        /// is no element, no such property, or a value that is not an IGaugeComponent.
        /// </summary>
        public virtual IGaugeComponent GaugeComponent
        {
            get
            {
                if (this.Element != null)
                {
                    PropertyInfo pi = this.Element.GetType().GetProperty("GaugeComponent");
                    if (pi != null)
                        return pi.GetValue(this.Element, null) as IGaugeComponent;
                }

                return null;
            }
        }

        List<BrushEditor> _BrushEditors = new List<BrushEditor>();
        internal List<BrushEditor> BrushEditors 
        {
            get
            {
                return this._BrushEditors;
            }
        }

        void ClearControls(Control.ControlCollection controls)
        {
            // Iterates over a copy because disposing a control removes it from the live
            // collection.
            foreach (Control c in new System.Collections.ArrayList(controls))
            {
                if (this.BrushEditors.IndexOf(c as BrushEditor) == -1)
                {
                    // Recursing into a wrapper panel first clears its children, which detaches a
                    // kept BrushEditor before the panel itself is disposed.
                    this.ClearControls(c.Controls);
                    c.Dispose();
                }
            }

            controls.Clear();
        }

        void ReLayout()
        {
            this.ClearControls(this.groupBox.Panel.Controls);

            // Adds in reverse because DockStyle.Top docks the last-added control first, so
            // BrushEditors[0] ends up at the top.
            for (int i = this.BrushEditors.Count - 1; i > -1; i--)
            {
                Panel p = new Panel();
                Infragistics.Win.Misc.UltraButton btn = new Infragistics.Win.Misc.UltraButton();
                btn.Text = "-";
                // The button carries its editor so btn_Click knows which one to remove.
                btn.Tag = this.BrushEditors[i];
                btn.Click += new EventHandler(this.btn_Click);
                btn.Size = this.addButton.Size;
                btn.Dock = DockStyle.Right;
                btn.StyleSetName = "btnRemoveBrush";

                p.Height = this.BrushEditors[i].Height;
                p.Controls.Add(this.BrushEditors[i]);
                p.Controls.Add(btn);
                p.Dock = DockStyle.Top;
                this.groupBox.Panel.Controls.Add(p);
            }
        }

        void AddEditor(BrushElement brushEl)
        {
            BrushEditor brushEd = new BrushEditor();
            brushEd.ElementUpdate += new EventHandler(this.brushEd_ElementUpdate);
            brushEd.Dock = DockStyle.Fill;

            this.BrushEditors.Add(brushEd);
            // Tag records the editor's list position at the moment it is added.
            brushEd.Tag = this.BrushEditors.IndexOf(brushEd);

            this.UpdateElement();
            brushEd.SetBrush(this);

            this.ReLayout();
        }

        void btn_Click(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton btn = sender as Infragistics.Win.Misc.UltraButton;
            if (btn != null)
            {
                // Removing from the list before ReLayout lets ClearControls dispose the removed
                // editor along with its panel.
                this.BrushEditors.Remove(btn.Tag as BrushEditor);
                this.ReLayout();
                this.UpdateElement();
            }
        }

        void addButton_Click(object sender, EventArgs e)
        {
            this.AddEditor(null);
        }

        internal BrushElement GetBrushElement()
        {
            if (this.BrushEditors.Count == 0)
                return null;

            // A single editor yields its brush directly, without a group.
            if (this.BrushEditors.Count == 1)
                return this.BrushEditors[0].BrushElement;

            BrushElementGroup beg = new BrushElementGroup();
            
            // Null brushes are skipped. For example, three editors with one empty produce a group
            // of two.
            for (int i = 0; i < this.BrushEditors.Count; i++)
            {
                if (this.BrushEditors[i].BrushElement != null)
                    beg.BrushElements.Add(this.BrushEditors[i].BrushElement);
            }

            return beg;
        }

        bool _SuspendUpdates;
        private bool SuspendUpdates
        {
            get
            {
                return this._SuspendUpdates;
            }
            set
            {
                this._SuspendUpdates = value;
            }
        }

        private void UpdateElement()
        {
            // While suspended, nothing is written; SetBrush stores nothing after rebuilding, so
            // the element keeps the brush it was read from.
            if (!this.SuspendUpdates)
            {
                BrushEditor.SetBrushElement(this.Element, this.GetBrushElement(), BrushType.Brush);
            }
        }

        void brushEd_ElementUpdate(object sender, EventArgs e)
        {
            this.UpdateElement();
        }
	}
}
