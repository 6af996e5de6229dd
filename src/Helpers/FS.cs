using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace NORSANEX.Helpers
{
    public static class FS
    {
        /// <summary>
        /// Values are the SHIL_* image list numbers of SHGetImageList.
        /// </summary>
        public enum ShellIconSize
        {
            Jumbo = 4
        }

        /// <summary>
        /// The shell icon of files with this extension, from the image list of iconSize, drawn at
        /// size x size pixels; null when the shell has none.
        /// </summary>
        public static ImageSource ImageSourceForFileExtension(string extension, ShellIconSize iconSize, uint size)
        {
            SHFILEINFO fileInfo = new SHFILEINFO();
            // USEFILEATTRIBUTES lets the shell look up the extension without any file existing.
            // SYSICONINDEX fills iIcon with the index into the system image list.
            if (SHGetFileInfo(extension, FILE_ATTRIBUTE_NORMAL, ref fileInfo, (uint)Marshal.SizeOf(fileInfo), SHGFI_SYSICONINDEX | SHGFI_USEFILEATTRIBUTES) == IntPtr.Zero) return null;
            // The interface ID asked of SHGetImageList for the returned list.
            Guid iidImageList = new Guid("46EB5926-582E-4017-9FDF-E8998DAA0950");
            IntPtr imageList;
            // A nonzero HRESULT or a zero list means no icon.
            if (SHGetImageList((int)iconSize, ref iidImageList, out imageList) != 0 || imageList == IntPtr.Zero) return null;
            IntPtr hIcon = ImageList_GetIcon(imageList, fileInfo.iIcon, ILD_TRANSPARENT);
            // The list reference is released once the icon is copied out. The HICON from
            // ImageList_GetIcon is separate and is destroyed below.
            Marshal.Release(imageList);
            if (hIcon == IntPtr.Zero) return null;
            try
            {
                // The cast wraps to a negative number for sizes above int.MaxValue.
                BitmapSource source = System.Windows.Interop.Imaging.CreateBitmapSourceFromHIcon(hIcon, Int32Rect.Empty, BitmapSizeOptions.FromWidthAndHeight((int)size, (int)size));
                // Freezing lets the image be used from threads other than the one that made it.
                source.Freeze();
                return source;
            }
            finally
            {
                // The HICON is destroyed even if conversion throws.
                NORSANEX.Interop.User32.DestroyIcon(hIcon);
            }
        }

        private const uint FILE_ATTRIBUTE_NORMAL = 0x80;
        private const uint SHGFI_USEFILEATTRIBUTES = 0x10;
        private const uint SHGFI_SYSICONINDEX = 0x4000;
        private const int ILD_TRANSPARENT = 0x1;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            /// <summary>
            /// These sizes must match the native struct, or SizeOf gives the wrong cbFileInfo.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)] public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)] public string szTypeName;
        }

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);

        [DllImport("shell32.dll")]
        private static extern int SHGetImageList(int iImageList, ref Guid riid, out IntPtr ppv);

        [DllImport("comctl32.dll")]
        private static extern IntPtr ImageList_GetIcon(IntPtr himl, int i, int flags);
    }
}
