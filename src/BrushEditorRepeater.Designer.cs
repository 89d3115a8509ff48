namespace Infragistics.UltraGauge.Design
{
    using System;
    using System.Windows.Forms;
    using Infragistics.UltraGauge.Resources;
    using Infragistics.UltraGauge.Design;
    using System.Drawing;
    public partial class BrushEditorRepeater : UserControl
    {
        public BrushEditorRepeater()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrushEditorRepeater));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.topGroupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.addButton = new Infragistics.Win.Misc.UltraButton();
            this.label = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            ((System.ComponentModel.ISupportInitialize)(this.topGroupBox)).BeginInit();
            this.topGroupBox.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox)).BeginInit();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // topGroupBox
            // 
            this.topGroupBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolidFlat;
            this.topGroupBox.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            resources.ApplyResources(this.topGroupBox, "topGroupBox");
            this.topGroupBox.ExpandedSize = new System.Drawing.Size(192, 21);
            this.topGroupBox.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            this.topGroupBox.Name = "topGroupBox";
            this.topGroupBox.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.addButton);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label);
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel2, "ultraExpandableGroupBoxPanel2");
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            // 
            // addButton
            // 
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.Name = "addButton";
            this.addButton.StyleSetName = "btnAddBrush";
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // label
            // 
            resources.ApplyResources(this.label, "label");
            resources.ApplyResources(appearance1, "appearance1");
            this.label.Appearance = appearance1;
            this.label.Name = "label";
            this.label.StyleSetName = "lblEditor";
            // 
            // groupBox
            // 
            this.groupBox.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolidFlat;
            this.groupBox.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            resources.ApplyResources(this.groupBox, "groupBox");
            this.groupBox.ExpandedSize = new System.Drawing.Size(192, 195);
            this.groupBox.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            this.groupBox.HeaderClickAction = Infragistics.Win.Misc.GroupBoxHeaderClickAction.Collapse;
            this.groupBox.Name = "groupBox";
            this.groupBox.TabStop = false;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            resources.ApplyResources(this.ultraExpandableGroupBoxPanel1, "ultraExpandableGroupBoxPanel1");
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            // 
            // BrushEditorRepeater
            // 
            this.Controls.Add(this.groupBox);
            this.Controls.Add(this.topGroupBox);
            this.Name = "BrushEditorRepeater";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.BrushEditorRepeater_Load);
            ((System.ComponentModel.ISupportInitialize)(this.topGroupBox)).EndInit();
            this.topGroupBox.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox)).EndInit();
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    





        Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        Infragistics.Win.Misc.UltraExpandableGroupBox groupBox;
        Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        Infragistics.Win.Misc.UltraButton addButton;
        Infragistics.Win.Misc.UltraLabel label;
        Infragistics.Win.Misc.UltraExpandableGroupBox topGroupBox;
    }
}
