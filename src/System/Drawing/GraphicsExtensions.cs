using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace System.Drawing
{
    public static class IconExtension
    {
        //
        // Summary:
        //     Converts the icon from a System.Drawing.Icon to a System.Windows.Media.ImageSource
        //     for use with WPF controls.
        public static System.Windows.Media.Imaging.BitmapSource ConvertToImageSource(this Icon icon)
        {

            if (icon == null)
                return null;

            try {
                // GetHbitmap creates a GDI bitmap that the caller must delete, so it is released
                // below after WPF has copied it.
                IntPtr hbitmap = icon.ToBitmap().GetHbitmap();
                System.Windows.Media.Imaging.BitmapSource output = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(hbitmap, IntPtr.Zero, System.Windows.Int32Rect.Empty, System.Windows.Media.Imaging.BitmapSizeOptions.FromEmptyOptions());

                // CreateBitmapSourceFromHBitmap has already copied the pixels, so deleting the
                // handle here leaves output valid.
                NORSANEX.Interop.GDI32.DeleteObject(hbitmap);
                return output;
            }
            catch {
                // Any failure during the conversion gives null instead of an exception.
                return null;
            }
         
        }

        //
        // Summary:
        //     Extracts icons from a dll
        //
        // Parameters:
        //   Path:
        //     System.String
        //
        // Index:
        //     System.Int32
        //
        // numIcon:
        //     System.Int32
        //
        //   Width:
        //     System.Int32
        //
        //   Height:
        //     System.Int32
        public static List<Icon> ExtractFromDLL(string path, int index, int numIcons, int width, int height)
        {
            // numIcons sets how many handles are requested. The list may hold fewer icons.
            List<Icon> iconList = new List<Icon>();

            //Handle pointers array
            IntPtr[] hIcons = new IntPtr[numIcons];

            //Extract the icons
            if (NORSANEX.Interop.User32.PrivateExtractIcons(path, index, width, height, hIcons, null, numIcons, 0) != uint.MaxValue)
            {
                //For each pointer returned, get the pointer
                foreach (IntPtr ptr in hIcons)
                {
                    // Slots that were not filled stay IntPtr.Zero and are skipped.
                    if (ptr != IntPtr.Zero)
                    {
                        // FromHandle does not own the handle. The clone has to exist before
                        // DestroyIcon so that the returned icon stays usable.
                        Icon icon = System.Drawing.Icon.FromHandle(ptr);

                        //Very important we clone here. If we just set the icon as output, we get corrupt data
                        icon = icon.Clone() as Icon;

                        //Release the icons original ptr before we destray it
                        NORSANEX.Interop.User32.DestroyIcon(ptr);

                        if(icon != null)
                            iconList.Add(icon);
                    }
                }

            }

            return iconList;
        }

    }
    
    public static class ImageExtension
    {
        /// <summary>
        /// Converts a bitmap image into a frame that can be used in a WPF image
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        public static System.Windows.Media.Imaging.BitmapFrame CreateBitmapFrame(this System.Drawing.Image image)
        {
            if (image == null)
                return null;

            try {
                System.IO.MemoryStream tempStream = new System.IO.MemoryStream();
                image.Save(tempStream, System.Drawing.Imaging.ImageFormat.Bmp);
                tempStream.Position = 0;
                return System.Windows.Media.Imaging.BitmapFrame.Create(tempStream);
            }
            catch {
                return null;
            }
        }

        public static Bitmap Resize(this Image image, int width, int height)
        {
            var destRect = new Rectangle(0, 0, width, height);
            // The caller owns the returned Bitmap and must dispose it.
            var destImage = new Bitmap(width, height);

            //Fix our resolution before we attempt to draw the image
            destImage.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            using (var graphics = Graphics.FromImage(destImage)) {
                // SourceCopy replaces destination pixels instead of blending them, so transparent
                // areas stay transparent.
                graphics.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceCopy;
                graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                using (var wrapMode = new System.Drawing.Imaging.ImageAttributes()) {
                    // TileFlipXY mirrors the edge pixels, so interpolation does not pull a dark
                    // fringe in from outside the image.
                    wrapMode.SetWrapMode(System.Drawing.Drawing2D.WrapMode.TileFlipXY);
                    // The whole source is stretched into destRect with no regard to aspect ratio,
                    // so 200x100 scaled to 50x50 is squashed horizontally.
                    graphics.DrawImage(image, destRect, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, wrapMode);
                }
            }

            return destImage;
        }
    }
}
