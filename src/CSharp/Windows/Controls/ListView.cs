using System;
using System.Collections.Generic;

namespace NORSANEX.CSharp.Windows.Controls
{
    public class ListView : System.Windows.Controls.ListView
    {
        /// <summary>
        /// Selects the items from startItem to endItem in one change of SelectedItems. Nothing
        /// changes when either item is not in Items.
        /// </summary>
        public void SelectItemsFromTo(object startItem, object endItem)
        {
            int startIndex = Items.IndexOf(startItem);
            int endIndex = Items.IndexOf(endItem);
            if (startIndex < 0 || endIndex < 0) return;
            List<object> items = new List<object>();
            for (int index = Math.Min(startIndex, endIndex); index <= Math.Max(startIndex, endIndex); index++) items.Add(Items[index]);
            SetSelectedItems(items);
        }
    }
}
