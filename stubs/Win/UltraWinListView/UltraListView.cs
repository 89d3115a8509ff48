// Stand-in for the outside control library's list view, built on an owner-drawn ListBox: items with
// key, text and Tag, an image per item offered to DrawFilter, selection, an active item, and
// hit-testing through UIElement.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListView
{
    public enum UltraListViewStyle
    {
        List
    }

    public enum UltraListViewAction
    {
        AddFirstItemToSelection
    }

    public class UltraListViewItem
    {
        private readonly UltraListView owner;

        internal UltraListViewItem(UltraListView owner, string key, string text)
        {
            this.owner = owner;
            this.Key = key;
            this.Text = text;
        }

        public string Key { get; private set; }

        public string Text { get; set; }

        public object Tag { get; set; }

        public int Index
        {
            get { return this.owner.BaseItems.IndexOf(this); }
        }

        public void Activate()
        {
            this.owner.ActiveItem = this;
        }

        public void BringIntoView()
        {
            this.owner.BringIntoView(this.Index);
        }

        public override string ToString()
        {
            return this.Text;
        }
    }

    public class UltraListViewItemsCollection : IEnumerable<UltraListViewItem>
    {
        private readonly UltraListView owner;

        internal UltraListViewItemsCollection(UltraListView owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return this.owner.BaseItems.Count; }
        }

        public UltraListViewItem this[int index]
        {
            get { return (UltraListViewItem)this.owner.BaseItems[index]; }
        }

        public UltraListViewItem Add(string key, string text)
        {
            UltraListViewItem item = new UltraListViewItem(this.owner, key, text);
            this.owner.BaseItems.Add(item);
            return item;
        }

        public void Clear()
        {
            this.owner.ActiveItem = null;
            this.owner.BaseItems.Clear();
        }

        public IEnumerator<UltraListViewItem> GetEnumerator()
        {
            for (int i = 0; i < this.Count; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    public class UltraListViewSelectedItemsCollection
    {
        private readonly UltraListView owner;

        internal UltraListViewSelectedItemsCollection(UltraListView owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return this.owner.SelectedIndices.Count; }
        }

        public UltraListViewItem this[int index]
        {
            get { return this.owner.Items[this.owner.SelectedIndices[index]]; }
        }

        public void Add(UltraListViewItem item)
        {
            this.owner.SetSelected(item.Index, true);
        }

        public void Clear()
        {
            this.owner.ClearSelected();
        }
    }

    public class UltraListViewItemSettings
    {
        public UltraListViewItemSettings()
        {
            this.Appearance = new Infragistics.Win.Appearance();
        }

        public Infragistics.Win.Appearance Appearance { get; set; }

        public bool HideSelection { get; set; }

        /// <summary>
        /// Never read here, so the ListBox keeps its own SelectionMode, whereas the library view
        /// takes its selection rules from this setting.
        /// </summary>
        public SelectionType SelectionType { get; set; }
    }

    public class UltraListViewSettingsList
    {
        private readonly UltraListView owner;
        private Size imageSize = new Size(16, 16);

        internal UltraListViewSettingsList(UltraListView owner)
        {
            this.owner = owner;
        }

        /// <summary>The size of each item's image; rows are as high as it needs.</summary>
        public Size ImageSize
        {
            get { return this.imageSize; }
            set
            {
                this.imageSize = value;
                this.owner.ItemHeight = Math.Max(value.Height, this.owner.Font.Height) + 2;
            }
        }

        /// <summary>
        /// Never read in this stub, which always lays items out in one column, unlike the library
        /// view, which can arrange its list in several columns.
        /// </summary>
        public bool MultiColumn { get; set; }
    }

    public class UltraListView : ListBox, ISupportInitialize
    {
        private readonly UltraListViewItemsCollection items;
        private readonly UltraListViewSelectedItemsCollection selectedItems;
        private UltraListViewItem activeItem;
        private UIElementBorderStyle borderStyle;

        public UltraListView()
        {
            this.DrawMode = DrawMode.OwnerDrawFixed;
            this.IntegralHeight = false;
            this.items = new UltraListViewItemsCollection(this);
            this.selectedItems = new UltraListViewSelectedItemsCollection(this);
            this.ItemSettings = new UltraListViewItemSettings();
            this.ViewSettingsList = new UltraListViewSettingsList(this);
        }

        internal ObjectCollection BaseItems
        {
            get { return base.Items; }
        }

        public new UltraListViewItemsCollection Items
        {
            get { return this.items; }
        }

        public new UltraListViewSelectedItemsCollection SelectedItems
        {
            get { return this.selectedItems; }
        }

        public new UIElementBorderStyle BorderStyle
        {
            get { return this.borderStyle; }
            set
            {
                this.borderStyle = value;
                // Every style other than None becomes a single line here, whereas the library
                // draws each UIElementBorderStyle, such as inset or raised, in its own way.
                base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public UltraListViewStyle View { get; set; }

        public UltraListViewSettingsList ViewSettingsList { get; private set; }

        public UltraListViewItemSettings ItemSettings { get; private set; }

        public IUIElementDrawFilter DrawFilter { get; set; }

        /// <summary>The item keyboard actions start from.</summary>
        public UltraListViewItem ActiveItem
        {
            get { return this.activeItem; }
            set
            {
                this.activeItem = value;
                this.Invalidate();
            }
        }

        /// <summary>The elements of the items in view, in client coordinates.</summary>
        public UIElement UIElement
        {
            get
            {
                UIElement root = new UIElement(null, this.ClientRectangle, this);
                for (int i = Math.Max(0, this.TopIndex); i < base.Items.Count; i++)
                {
                    Rectangle bounds = this.GetItemRectangle(i);
                    if (bounds.Top >= this.ClientSize.Height)
                        break;
                    this.CreateItemElement(root, i, bounds);
                }
                return root;
            }
        }

        public bool PerformAction(UltraListViewAction action, bool shift, bool control)
        {
            // AddFirstItemToSelection: the active item becomes the selection.
            if (this.activeItem == null)
                return false;
            this.SetSelected(this.activeItem.Index, true);
            this.BringIntoView(this.activeItem.Index);
            return true;
        }

        internal void BringIntoView(int index)
        {
            int visible = Math.Max(1, this.ClientSize.Height / this.ItemHeight);
            if (index < this.TopIndex)
                this.TopIndex = index;
            else if (index >= this.TopIndex + visible)
                this.TopIndex = index - visible + 1;
        }

        private UIElement CreateItemElement(UIElement parent, int index, Rectangle bounds)
        {
            UIElement itemElement = new UIElement(parent, bounds, this.Items[index]);
            Size imageSize = this.ViewSettingsList.ImageSize;
            new ImageUIElement(itemElement, new Rectangle(bounds.X + 2, bounds.Y + (bounds.Height - imageSize.Height) / 2, imageSize.Width, imageSize.Height));
            return itemElement;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (this.SelectedIndex >= 0)
                this.activeItem = this.Items[this.SelectedIndex];
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            int selectedCount = this.SelectedIndices.Count;
            base.OnKeyDown(e);
            // A key that made the first selection (through a KeyDown handler) has done its work.
            if (selectedCount == 0 && this.SelectedIndices.Count > 0)
                e.Handled = true;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= base.Items.Count)
                return;
            UltraListViewItem item = this.Items[e.Index];
            bool selected = (e.State & DrawItemState.Selected) != 0 && (this.Focused || !this.ItemSettings.HideSelection);
            using (SolidBrush back = new SolidBrush(selected ? SystemColors.Highlight : this.BackColor))
                e.Graphics.FillRectangle(back, e.Bounds);
            UIElement itemElement = this.CreateItemElement(null, e.Index, e.Bounds);
            UIElement image = itemElement.ChildElements[0];
            Image placeholder = this.ItemSettings.Appearance.Image as Image;
            if (!image.DrawFiltered(this.DrawFilter, e.Graphics) && placeholder != null)
                e.Graphics.DrawImage(placeholder, image.Rect);
            Rectangle textRect = Rectangle.FromLTRB(image.Rect.Right + 4, e.Bounds.Top, e.Bounds.Right, e.Bounds.Bottom);
            TextRenderer.DrawText(e.Graphics, item.Text, this.Font, textRect, selected ? SystemColors.HighlightText : this.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            if (item == this.activeItem && this.Focused)
                ControlPaint.DrawFocusRectangle(e.Graphics, e.Bounds);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
