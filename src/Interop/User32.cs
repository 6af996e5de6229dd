using System;
using System.Runtime.InteropServices;

namespace NORSANEX.Interop
{
    /// <summary>
    /// P/Invoke bindings into user32.dll.
    /// </summary>
    public static class User32
    {
        /// <summary>
        /// Unicode marshals szFileName as UTF-16. phicon and piconid must each have room for nIcons
        /// entries.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern uint PrivateExtractIcons(string szFileName, int nIconIndex, int cxIcon, int cyIcon, IntPtr[] phicon, int[] piconid, int nIcons, int flags);

        /// <summary>
        /// SetLastError lets callers read Marshal.GetLastWin32Error when this returns false.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool DestroyIcon(IntPtr hIcon);
    }
}
