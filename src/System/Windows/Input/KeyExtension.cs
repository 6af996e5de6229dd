/*
 * Turns a WPF Key into the character it would type under the current keyboard state.
 * ConvertToString hands the key to the nested helper. The helper maps the key to a Windows virtual
 * key, then to a scan code, and asks ToUnicode to translate it using the live shift and lock
 * state.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace System.Windows.Input
{
    public static class KeyExtension
    {
        public static string ConvertToString(this Key source)
        {
            char ch = _NativeMethods.GetCharFromKey(source);
            return ch.ToString();
        }

        static class _NativeMethods
        {
            [DllImport("user32.dll")]
            public static extern bool GetKeyboardState(byte[] lpKeyState);

            [DllImport("user32.dll")]
            public static extern uint MapVirtualKey(uint uCode, MapType uMapType);

            [DllImport("user32.dll")]
            public static extern int ToUnicode(uint wVirtKey, uint wScanCode, byte[] lpKeyState, [MarshalAs(UnmanagedType.LPWStr), Out] StringBuilder pwszBuff, int cchBuff, uint wFlags);

            public enum MapType : uint
            {
                MAPVK_VK_TO_VSC = 0,
                MAPVK_VSC_TO_VK = 1,
                MAPVK_VK_TO_CHAR = 2,
                MAPVK_VSC_TO_VK_EX = 3
            }

            public static char GetCharFromKey(Key key)
            {
                // A space is the fallback when ToUnicode writes no usable character.
                char ch = ' ';
                int iVK = System.Windows.Input.KeyInterop.VirtualKeyFromKey(key);

                byte[] keyboardState = new byte[256];
                // The 256-byte state array carries modifier and lock keys, so Shift+A yields 'A'
                // rather than 'a'.
                GetKeyboardState(keyboardState);

                uint scanCode = MapVirtualKey((uint)iVK, MapType.MAPVK_VK_TO_VSC);

                StringBuilder stringBuilder = new StringBuilder(2);
                int result = ToUnicode((uint)iVK, scanCode, keyboardState, stringBuilder, stringBuilder.Capacity, 0);
                // ToUnicode returns the count of characters written: -1 means a dead key and 0
                // means none, so both keep the space.
                switch (result)
                {
                    case 1:
                        {
                            ch = stringBuilder[0];
                            break;
                        }
                    case -1:
                        break;
                    case 0:
                        // No character
                        break;
                    // For counts above one, only the first character is kept.
                    default:
                        {
                            ch = stringBuilder[0];
                            break;
                        }
                }

                return ch;
            }
        }


    }
}
