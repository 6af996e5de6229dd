using System.Windows.Interop;

namespace NORSANEX.CSharp.Windows
{
    /// <summary>
    /// The display that holds the larger part of a window.
    /// </summary>
    public class Screen
    {
        public System.Windows.Forms.Screen FormsScreen { get; private set; }

        private Screen(System.Windows.Forms.Screen formsScreen)
        {
            FormsScreen = formsScreen;
        }

        public static Screen FromWindow(System.Windows.Window window)
        {
            return new Screen(System.Windows.Forms.Screen.FromHandle(new WindowInteropHelper(window).Handle));
        }
    }
}
