/*
 * TreeView helpers that select items by data item, predicate or header path. The public SelectItem
 * overloads all lead to the private ExpandAndSelectItem. It searches the current level, then
 * expands child containers and recurses. When child containers are not generated yet, the search
 * waits in a StatusChanged handler, so a selection can finish after the call has returned. Header
 * lookups walk the visual tree with GetVisualChildOfType, so they find only TreeViewItems already
 * realized there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
  public static class TreeViewExtension
  {
    public static void SelectItem(this System.Windows.Controls.TreeView source, object item)
    {
      source.SelectItem(item, (Func<object, bool>) null, (Action<ItemsControl>) null);
    }

    public static void SelectItem(
      this System.Windows.Controls.TreeView source,
      object item,
      Func<object, bool> itemsPredicate)
    {
      source.SelectItem(item, itemsPredicate, (Action<ItemsControl>) null);
    }

    public static void SelectItem(
      this System.Windows.Controls.TreeView source,
      object item,
      Action<ItemsControl> onSelect)
    {
      ((ItemsControl) source).ExpandAndSelectItem(item, (Func<object, bool>) null, onSelect);
    }

    public static void SelectItem(
      this System.Windows.Controls.TreeView source,
      object item,
      Func<object, bool> itemsPredicate,
      Action<ItemsControl> onSelect)
    {
      ((ItemsControl) source).ExpandAndSelectItem(item, itemsPredicate, onSelect);
    }

    public static TreeViewItem TreeViewItemMatchingHeader<T>(
      this System.Windows.Controls.TreeView source,
      T header)
      where T : class
    {
      // Header is cast to T and compared by reference. A header of another type becomes null, so
      // passing a null header can match such items.
      return source.GetVisualChildOfType<TreeViewItem>((Func<TreeViewItem, bool>) (t => t != null && t.Header as T == header));
    }

    public static TreeViewItem SelectedTreeViewItem(this System.Windows.Controls.TreeView source)
    {
      // When SelectedItem is itself a TreeViewItem, it is the container. Otherwise the container
      // is found by searching for a TreeViewItem whose Header is that object.
      return source.SelectedItem is TreeViewItem ? source.SelectedItem as TreeViewItem : source.GetVisualChildOfType<TreeViewItem>((Func<TreeViewItem, bool>) (t => t != null && t.Header == source.SelectedItem));
    }

    public static void SelectItemMatchingHeaderPath<T>(
      this System.Windows.Controls.TreeView source,
      List<T> headerPath)
      where T : class
    {
      // Each header is searched across the whole realized tree, not only under the previous match,
      // and each match is expanded so its children can be generated. A miss at index 0 moves on to
      // the next header, while a later miss stops. Only the last header's item is selected: for
      // [A,B,C] with A missing, B is tried next, and if B is also missing the loop ends.
      for (int index = 0; index < headerPath.Count; ++index)
      {
        TreeViewItem treeViewItem = source.TreeViewItemMatchingHeader<T>(headerPath[index]);
        if (treeViewItem == null)
        {
          if (index != 0)
            break;
        }
        else
        {
          treeViewItem.IsExpanded = true;
          if (index == headerPath.Count - 1)
            treeViewItem.IsSelected = true;
        }
      }
    }

    public static void UnselectAll(this System.Windows.Controls.TreeView source)
    {
      object selectedItem = source.SelectedItem;
      if (selectedItem == null)
        return;
      TreeViewItem treeViewItem;
      // Nothing changes when the selected item has no matching realized container.
      if ((treeViewItem = source.TreeViewItemMatchingHeader<object>(selectedItem)) == null)
        return;
      treeViewItem.IsSelected = false;
    }

    private static bool ExpandAndSelectItem(
      this ItemsControl parentContainer,
      object item)
    {
      return parentContainer.ExpandAndSelectItem(item, (Func<object, bool>) null, (Action<ItemsControl>) null);
    }

    private static bool ExpandAndSelectItem(
      this ItemsControl parentContainer,
      object item,
      Func<object, bool> itemsPredicate)
    {
      return parentContainer.ExpandAndSelectItem(item, itemsPredicate, (Action<ItemsControl>) null);
    }

    private static bool ExpandAndSelectItem(
      this ItemsControl parentContainer,
      object item,
      Action<ItemsControl> onSelect)
    {
      return parentContainer.ExpandAndSelectItem(item, (Func<object, bool>) null, onSelect);
    }

    private static bool ExpandAndSelectItem(
      this ItemsControl parent,
      object item,
      Func<object, bool> itemsPredicate,
      Action<ItemsControl> onSelect)
    {
      foreach (object obj in (IEnumerable) parent.Items)
      {
        // With a predicate, the first container whose item satisfies it is chosen and item is
        // ignored. Without one, item must be the same object, since both are typed object and ==
        // compares references.
        if (parent.ItemContainerGenerator.ContainerFromItem(obj) is TreeViewItem child && (itemsPredicate == null || itemsPredicate(obj)) && (itemsPredicate != null || item == obj))
        {
          try
          {
            // Calls TreeViewItem's non-public Select(bool) by reflection. If that throws, it falls
            // back to setting IsSelected, bringing the item into view and focusing it.
            typeof (TreeViewItem).GetMethod("Select", BindingFlags.Instance | BindingFlags.NonPublic).Invoke((object) child, new object[1]
            {
              (object) true
            });
          }
          catch
          {
            child.IsSelected = true;
            child.BringIntoView();
            child.Focus();
          }
          // onSelect receives the selected container, not the data item.
          Action<ItemsControl> action = onSelect;
          if (action != null)
            action((ItemsControl) child);
          return true;
        }
      }
      // Reached only when no direct child matched. Each container with children is expanded so
      // containers for its items get generated.
      foreach (object obj in (IEnumerable) parent.Items)
      {
        if (parent.ItemContainerGenerator.ContainerFromItem(obj) is TreeViewItem container && container.Items.Count > 0)
        {
          // The earlier expansion state is kept so it can be restored if the synchronous search
          // below finds nothing.
          bool isExpanded = container.IsExpanded;
          container.IsExpanded = true;
          // If containers are not ready, the search of this branch is deferred and the loop moves
          // on to the siblings, so several branches can be pending at once. A deferred miss
          // collapses its branch. The handler unsubscribes itself only once generation has
          // completed.
          if (container.ItemContainerGenerator.Status != GeneratorStatus.ContainersGenerated)
          {
            EventHandler handler = (EventHandler) null;
            handler = (EventHandler) ((o, e) =>
            {
              if (container.ItemContainerGenerator.Status == GeneratorStatus.ContainersGenerated)
              {
                if (!container.ExpandAndSelectItem(item, itemsPredicate, onSelect))
                  container.IsExpanded = false;
                container.ItemContainerGenerator.StatusChanged -= handler;
              }
            });
            container.ItemContainerGenerator.StatusChanged += handler;
          }
          else if (!container.ExpandAndSelectItem(item, itemsPredicate, onSelect))
            container.IsExpanded = isExpanded;
          else
            return true;
        }
      }
      // False means only that no match was found synchronously; deferred searches may still select
      // an item later.
      return false;
    }
  }
}
