using System;
using System.Runtime.InteropServices;

namespace NORSANEX.Interop
{
    /// <summary>
    /// P/Invoke bindings into gdi32.dll.
    /// </summary>
    public static class GDI32
    {
        /// <summary>
        /// SetLastError is not set, so Marshal.GetLastWin32Error tells nothing about a false
        /// result.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);
    }
}
