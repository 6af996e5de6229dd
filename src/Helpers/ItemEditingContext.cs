using System.Windows.Controls;

namespace NORSANEX.Helpers
{
    /// <summary>
    /// What one in-place edit works on: the items control, the item, its TextBlock and the TextBox
    /// given by StartEditingAction.
    /// </summary>
    public class ItemEditingContext<TItemsControl, TItem>
    {
        public TItemsControl ItemsControl { get; internal set; }
        public TItem Item { get; internal set; }
        public TextBlock TextBlock { get; internal set; }
        public TextBox TextBox { get; internal set; }
        public ItemEditingStatus Status { get; internal set; }
    }
}
