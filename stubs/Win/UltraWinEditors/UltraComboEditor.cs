// Stand-in for the outside control library's Infragistics.Win.UltraWinEditors.UltraComboEditor: a ComboBox of
// ValueListItems whose Value is the selected item's DataValue.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private ValueListItemsCollection items;
        private bool reopening;

        public event EventHandler SelectionChanged;

        public event EventHandler ValueChanged;

        public event CancelEventHandler BeforeDropDown;

        public event EventHandler AfterCloseUp;

        public new ValueListItemsCollection Items
        {
            get { return this.items ?? (this.items = new ValueListItemsCollection(base.Items)); }
        }

        public new ValueListItem SelectedItem { get { return base.SelectedItem as ValueListItem; } }

        public new DropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown; }
            set { base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public int DropDownListWidth
        {
            get { return this.DropDownWidth; }
            set { this.DropDownWidth = value; }
        }

        /// <summary>
        /// Never read in this stub, so text that matches no item is kept, unlike the library
        /// editor, which with this set rejects entries not in its list.
        /// </summary>
        public bool LimitToList { get; set; }

        public bool Nullable { get; set; }

        public bool SyncWithCurrencyManager { get; set; }

        /// <summary>The selected item's DataValue; setting it selects the first item with an equal DataValue.</summary>
        public object Value
        {
            get { return this.SelectedItem == null ? null : this.SelectedItem.DataValue; }
            set
            {
                for (int i = 0; i < base.Items.Count; i++)
                {
                    if (object.Equals(((ValueListItem)base.Items[i]).DataValue, value))
                    {
                        this.SelectedIndex = i;
                        return;
                    }
                }
                this.SelectedIndex = -1;
            }
        }

        /// <summary>Setting the text selects the item with that display text, or else the one with that data value.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                int index = this.FindStringExact(value);
                for (int i = 0; index < 0 && value != null && i < base.Items.Count; i++)
                {
                    object dataValue = ((ValueListItem)base.Items[i]).DataValue;
                    if (dataValue != null && dataValue.ToString() == value)
                        index = i;
                }
                if (index < 0)
                    base.Text = value;
                else if (index != this.SelectedIndex)
                    this.SelectedIndex = index;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (this.SelectionChanged != null)
                this.SelectionChanged(this, e);
            if (this.ValueChanged != null)
                this.ValueChanged(this, e);
        }

        /// <summary>
        /// Mono sizes the open list before it raises DropDown, so when BeforeDropDown changed the items the list is
        /// opened once more, which sizes it again.
        /// </summary>
        protected override void OnDropDown(EventArgs e)
        {
            if (this.reopening)
                return;
            int count = base.Items.Count;
            if (this.BeforeDropDown != null)
                this.BeforeDropDown(this, new CancelEventArgs());
            base.OnDropDown(e);
            if (base.Items.Count != count)
                this.BeginInvoke((MethodInvoker)this.Reopen);
        }

        private void Reopen()
        {
            if (!this.DroppedDown)
                return;
            this.reopening = true;
            this.DroppedDown = false;
            this.DroppedDown = true;
            this.reopening = false;
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            if (this.reopening)
                return;
            base.OnDropDownClosed(e);
            if (this.AfterCloseUp != null)
                this.AfterCloseUp(this, e);
        }
    }
}
