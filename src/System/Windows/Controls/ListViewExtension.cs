/*
 * ListView scrolling helpers built on ScrollIntoView, each returning early when the list has no
 * items.
 */
namespace System.Windows.Controls
{
  public static class ListViewExtension
  {
    public static void ScrollToTop(this ListView source)
    {
      if (source.Items.Count <= 0)
        return;
      source.ScrollIntoView(source.Items[0]);
    }

    public static void ScrollToBottom(this ListView source)
    {
      if (source.Items.Count <= 0)
        return;
      source.ScrollIntoView(source.Items[source.Items.Count - 1]);
    }

    public static void ScrollToSelection(
      this ListView source,
      ListViewScrollPolicy scrollPolicy = ListViewScrollPolicy.Top)
    {
      if (source.Items.Count <= 0)
        return;
      int count;
      if ((count = source.SelectedItems.Count) > 0)
      {
        // Two calls in sequence: the first moves the view toward the other end of the selection,
        // and the second decides what stays visible. Bottom ends on the last selected item; Top
        // and any other policy end on the first.
        switch (scrollPolicy)
        {
          case ListViewScrollPolicy.Bottom:
            source.ScrollIntoView(source.SelectedItems[0]);
            source.ScrollIntoView(source.SelectedItems[count - 1]);
            break;
          default:
            source.ScrollIntoView(source.SelectedItems[count - 1]);
            source.ScrollIntoView(source.SelectedItems[0]);
            break;
        }
      }
      else
      {
        // With nothing selected, scrolls to the first or last item according to the policy.
        switch (scrollPolicy)
        {
          case ListViewScrollPolicy.Bottom:
            source.ScrollIntoView(source.Items[source.Items.Count - 1]);
            break;
          default:
            source.ScrollIntoView(source.Items[0]);
            break;
        }
      }
    }
  }
}
