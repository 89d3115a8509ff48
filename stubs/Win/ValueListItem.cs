// Stand-in for the outside control library's Infragistics.Win.ValueListItem and the item collection of a combo editor.
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class ValueListItem
    {
        public object DataValue { get; set; }

        public string DisplayText { get; set; }

        public override string ToString()
        {
            return this.DisplayText ?? (this.DataValue == null ? string.Empty : this.DataValue.ToString());
        }
    }

    /// <summary>The items of a combo editor, kept in insertion order in the combo's own list.</summary>
    public class ValueListItemsCollection
    {
        private readonly ComboBox.ObjectCollection items;

        internal ValueListItemsCollection(ComboBox.ObjectCollection items)
        {
            this.items = items;
        }

        public ValueListItem this[int index] { get { return (ValueListItem)this.items[index]; } }

        public ValueListItem Add(ValueListItem item)
        {
            this.items.Add(item);
            return item;
        }

        public void AddRange(ValueListItem[] items)
        {
            this.items.AddRange(items);
        }

        public bool Contains(ValueListItem item)
        {
            return this.items.Contains(item);
        }

        public void Remove(ValueListItem item)
        {
            this.items.Remove(item);
        }
    }
}
