/*
 * Visual-tree helpers: ancestor searches through VisualTreeHelper.GetParent, depth-first child
 * searches and walks through GetChild, a data-context lookup and the containing Window.
 * GetVisualChildrenOfType collects results through WalkThroughVisualChildrenOfType, whose
 * ContinueCallbackResult lets a callback stop the whole traversal. Bad arguments are logged
 * through NORSANEX.Debug.Log and give null or Error instead of an exception.
 */
using NORSANEX.CSharp.Windows;
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;

namespace System.Windows
{
  public static class DependencyObjectExtension
  {
    public static T GetVisualAncestorOfType<T>(
      this DependencyObject source,
      uint level = 1)
      where T : DependencyObject
    {
      DependencyObject dependencyObject = source;
      // level counts matching ancestors upward and is raised to at least 1, so level 2 returns the
      // second ancestor of type T. The source itself is never tested.
      level = level < 1U ? 1U : level;
      while (dependencyObject != null)
      {
        dependencyObject = VisualTreeHelper.GetParent(dependencyObject);
        if (dependencyObject == null)
          return default (T);
        // level is decremented only when the type matches, because && short-circuits.
        if (dependencyObject is T && (int) --level == 0)
          return (T) dependencyObject;
      }
      return default (T);
    }

    public static T GetVisualAncestorOfType<T>(
      this DependencyObject source,
      Func<T, bool> predicate)
      where T : DependencyObject
    {
      DependencyObject dependencyObject = source;
      if (predicate == null)
      {
        NORSANEX.Debug.Log("predicate cannot be null!\nreturning null...");
        return default (T);
      }
      while (dependencyObject != null)
      {
        dependencyObject = VisualTreeHelper.GetParent(dependencyObject);
        if (dependencyObject == null)
          return default (T);
        if (dependencyObject is T && predicate((T) dependencyObject))
          return (T) dependencyObject;
      }
      return default (T);
    }

    public static T GetVisualChildOfType<T>(this DependencyObject source) where T : DependencyObject
    {
      return source.GetVisualChildOfType<T>((Func<T, bool>) null);
    }

    public static T GetVisualChildOfType<T>(this DependencyObject source, Func<T, bool> predicate) where T : DependencyObject
    {
      if (source == null)
        return default (T);
      int childrenCount = VisualTreeHelper.GetChildrenCount(source);
      for (int childIndex = 0; childIndex < childrenCount; ++childIndex)
      {
        DependencyObject child = VisualTreeHelper.GetChild(source, childIndex);
        // Depth-first and pre-order: a matching child is returned before its descendants are
        // searched. A child that is not a match, including a T rejected by the predicate, has its
        // whole subtree searched before the next sibling.
        T obj = child is T && (predicate == null || predicate(child as T)) ? child as T : child.GetVisualChildOfType<T>(predicate);
        if ((object) obj != null)
          return obj;
      }
      return default (T);
    }

    public static List<T> GetVisualChildrenOfType<T>(
      this DependencyObject source,
      Func<T, FilterPredicateResult> predicate)
      where T : DependencyObject
    {
      List<T> children = new List<T>();
      // A null source gives null, not an empty list.
      if (source == null)
        return (List<T>) null;
      source.WalkThroughVisualChildrenOfType<T>((Func<T, ContinueCallbackResult>) (child =>
      {
        FilterPredicateResult filterPredicateResult = FilterPredicateResult.SkipEntry;
        // With no predicate every T is kept and the walk never stops early. Otherwise KeepEntry
        // and Stop are tested as separate flags, so one result can both keep an entry and end the
        // walk.
        if (predicate == null || (filterPredicateResult = predicate(child)).HasFlag((Enum) FilterPredicateResult.KeepEntry))
          children.Add(child);
        return predicate != null && filterPredicateResult.HasFlag((Enum) FilterPredicateResult.Stop) ? ContinueCallbackResult.Stop : ContinueCallbackResult.Continue;
      }));
      return children;
    }

    public static ContinueCallbackResult WalkThroughVisualChildrenOfType<T>(
      this DependencyObject source,
      Func<T, ContinueCallbackResult> callback)
      where T : DependencyObject
    {
      if (source == null)
        return ContinueCallbackResult.Error;
      if (callback == null)
      {
        NORSANEX.Debug.Log("callback may not be null...");
        return ContinueCallbackResult.Error;
      }
      int childrenCount = VisualTreeHelper.GetChildrenCount(source);
      for (int childIndex = 0; childIndex < childrenCount; ++childIndex)
      {
        DependencyObject child = VisualTreeHelper.GetChild(source, childIndex);
        ContinueCallbackResult continueCallbackResult;
        // The walk recurses only into children that are not T, so descendants of a T are never
        // visited.
        if (child is T)
        {
          continueCallbackResult = callback(child as T);
          // Any result other than Continue, including Error from a nested call, ends the walk at
          // every level and is passed back up.
          if (continueCallbackResult != ContinueCallbackResult.Continue)
            return continueCallbackResult;
        }
        else
        {
          continueCallbackResult = child.WalkThroughVisualChildrenOfType<T>(callback);
          if (continueCallbackResult != ContinueCallbackResult.Continue)
            return continueCallbackResult;
        }
      }
      return ContinueCallbackResult.Continue;
    }

    public static T GetCurrentDataContext<T>(this DependencyObject source) where T : class
    {
      // The search starts at the source itself. The first FrameworkElement with a non-null
      // DataContext decides the result: if that context is not a T, the result is null even when
      // an outer element's context would be one.
      for (DependencyObject dependencyObject = source; dependencyObject != null; dependencyObject = VisualTreeHelper.GetParent(dependencyObject))
      {
        if (dependencyObject is FrameworkElement frameworkElement && frameworkElement.DataContext != null)
          return frameworkElement.DataContext as T;
      }
      return default (T);
    }

    public static System.Windows.Window Window(this DependencyObject source)
    {
      // The search starts at the parent, so the source is never returned even if it is a Window.
      // The result is null when no Window ancestor exists.
      do
        ;
      while ((source = VisualTreeHelper.GetParent(source)) != null && !(source is System.Windows.Window));
      return source as System.Windows.Window;
    }
  }
}
