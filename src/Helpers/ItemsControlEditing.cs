using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace NORSANEX.Helpers
{
    /// <summary>
    /// In-place editing of an item's text: StartEditingAction supplies the TextBox, Enter or focus
    /// loss ends the edit, Escape cancels it, and EndEditingAction then gets the context.
    /// </summary>
    public class ItemsControlEditing<TItemsControl, TItem>
    {
        public Func<ItemEditingContext<TItemsControl, TItem>, bool> CanEditAction { get; set; }
        public Func<ItemEditingContext<TItemsControl, TItem>, TextBox> StartEditingAction { get; set; }
        public Action<ItemEditingContext<TItemsControl, TItem>> EndEditingAction { get; set; }

        /// <summary>
        /// Never null. Without an edit it holds an empty context.
        /// </summary>
        public ItemEditingContext<TItemsControl, TItem> Context { get; private set; } = new ItemEditingContext<TItemsControl, TItem>();

        public void SetContext(TItemsControl itemsControl, TItem item, TextBlock textBlock)
        {
            Context = new ItemEditingContext<TItemsControl, TItem> { ItemsControl = itemsControl, Item = item, TextBlock = textBlock };
        }

        public void ResetContext()
        {
            Context = new ItemEditingContext<TItemsControl, TItem>();
        }

        public bool TryEnterEditMode(TItemsControl itemsControl, TItem item, TextBlock textBlock)
        {
            // A second edit cannot start while one runs. Without StartEditingAction, editing is
            // off.
            if (Context.Status == ItemEditingStatus.Editing || item == null || textBlock == null || StartEditingAction == null) return false;
            // The context is set before CanEditAction so the callback sees the item. If the edit
            // is refused, the context stays set with the status unchanged.
            SetContext(itemsControl, item, textBlock);
            if (CanEditAction != null && !CanEditAction(Context)) return false;
            TextBox textBox = StartEditingAction(Context);
            if (textBox == null) return false;
            Context.TextBox = textBox;
            // Editing is marked, and handlers are attached, before Focus, so any later focus loss
            // ends this edit.
            Context.Status = ItemEditingStatus.Editing;
            textBox.PreviewKeyDown += _TextBox_PreviewKeyDown;
            textBox.LostKeyboardFocus += _TextBox_LostKeyboardFocus;
            textBox.Focus();
            textBox.SelectAll();
            return true;
        }

        public void EndEditing(ItemEditingStatus endStatus = ItemEditingStatus.Ended)
        {
            // The early return makes the edit end only once, for example when Enter is followed by
            // the resulting focus loss.
            if (Context.Status != ItemEditingStatus.Editing) return;
            // The status changes before the callback, so calls made from it are ignored.
            // EndEditingAction tells commit from cancel by this status.
            Context.Status = endStatus;
            Context.TextBox.PreviewKeyDown -= _TextBox_PreviewKeyDown;
            Context.TextBox.LostKeyboardFocus -= _TextBox_LostKeyboardFocus;
            EndEditingAction?.Invoke(Context);
        }

        private void _TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter) EndEditing(ItemEditingStatus.Ended);
            else if (e.Key == Key.Escape) EndEditing(ItemEditingStatus.Canceled);
            else return;
            // Only Enter and Escape are marked handled, so other keys still reach the TextBox.
            e.Handled = true;
        }

        private void _TextBox_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            EndEditing(ItemEditingStatus.Ended);
        }
    }
}
