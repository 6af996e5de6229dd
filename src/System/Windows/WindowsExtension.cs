/*
 * Window helpers: Screen delegates to NORSANEX.CSharp.Windows.Screen.FromWindow, and IsOpened
 * reports whether the window is in the current application's Windows collection.
 */
using NORSANEX.CSharp.Windows;
using WPF = System.Windows;

namespace System.Windows
{
  public static class WindowsExtension
  {
    public static NORSANEX.CSharp.Windows.Screen Screen(this WPF.Window source)
    {
      return NORSANEX.CSharp.Windows.Screen.FromWindow(source);
    }

    public static bool IsOpened(this WPF.Window source)
    {
      foreach (WPF.Window window in WPF.Application.Current.Windows)
      {
        // Compares references, so only this exact window instance counts as opened.
        if (window == source)
          return true;
      }
      return false;
    }
  }
}
