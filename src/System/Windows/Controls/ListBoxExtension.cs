/*
 * ListBox helpers that deselect items and select a contiguous run between two items or two
 * indices. SelectItemsFromTo turns items into indices and hands off to SelectItemsInRange, which
 * clears the current selection first. Items that are not found and indices out of range are only
 * logged through NORSANEX.Debug.Log; nothing is thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;

namespace System.Windows.Controls
{
  public static class ListBoxExtension
  {
    public static void DeselectItems(this ListBox source, IList items = null)
    {
      // The items are copied to a list first, so removing from SelectedItems never changes the
      // collection being enumerated. When no items are given, the whole selection is cleared.
      foreach (object obj in (items ?? source.SelectedItems).ToList<object>())
        source.SelectedItems.Remove(obj);
    }

    public static void SelectItemsFromTo<T>(this ListBox source, T startItem, T endItem)
    {
      int index1 = source.Items.IndexOf((object) startItem);
      int index2 = source.Items.IndexOf((object) endItem);
      if (index1 < 0)
      {
        NORSANEX.Debug.Log("The list does not contain the 'startItem': " + (object) startItem);
      }
      else
      {
        if (index2 >= 0)
        {
          source.SelectItemsInRange(index1, index2);
          return;
        }
        NORSANEX.Debug.Log("The list does not contain the 'endItem': " + (object) endItem);
      }
    }

    public static void SelectItemsInRange(this ListBox source, int startIndex, int endIndex)
    {
      int count = source.Items.Count;
      // The selection is cleared even when the indices then turn out to be invalid.
      source.UnselectAll();
      if (startIndex < 0 || startIndex >= count || (endIndex < 0 || endIndex >= count))
      {
        NORSANEX.Debug.Log("startIndex and endIndex must both be in the range of the items in the list: (0-" + (object) (count - 1) + ")");
      }
      else
      {
        // The range is inclusive and works in either direction: (5,2) adds indices 5,4,3,2 in that
        // order.
        if (startIndex < endIndex)
        {
          for (int index = startIndex; index <= endIndex; ++index)
            source.SelectedItems.Add(source.Items[index]);
        }
        else
        {
          for (int index = startIndex; index >= endIndex; --index)
            source.SelectedItems.Add(source.Items[index]);
        }
      }
    }
  }
}
