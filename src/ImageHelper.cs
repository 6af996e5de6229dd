/*
 * Makes a resized copy of an image file and turns its pixels upright according to the EXIF
 * orientation tag (274) first. It saves as PNG when the destination ends in ".png" and as JPEG
 * otherwise. A pointer overload reads two null-terminated UTF-8 strings and passes them to the
 * path overload. Both overloads return false on any exception instead of throwing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
namespace NORSANEX
{
    public static class ImageHelper
    {
        public static bool GenerateThumbnail(string source, string destination, uint width, uint height)
        {
            try
            {
                // The extension is lowercased, so ".PNG" also selects PNG.
                ImageFormat imageFormat = (Path.GetExtension(destination).ToLower() == ".png") ? ImageFormat.Png : ImageFormat.Jpeg;
                Image image = Image.FromFile(source);
                if (Array.IndexOf(image.PropertyIdList, 274) > -1)
                {
                    // The first byte of the tag value picks the transform. A missing item or value
                    // falls back to 1, which matches no case and leaves the image unchanged; for
                    // example, 6 rotates 90 degrees clockwise.
                    switch (image.GetPropertyItem(274)?.Value?[0] ?? 1)
                    {
                        case 2:
                            image.RotateFlip(RotateFlipType.RotateNoneFlipX);
                            break;
                        case 3:
                            image.RotateFlip(RotateFlipType.Rotate180FlipNone);
                            break;
                        case 4:
                            image.RotateFlip(RotateFlipType.Rotate180FlipX);
                            break;
                        case 5:
                            image.RotateFlip(RotateFlipType.Rotate90FlipX);
                            break;
                        case 6:
                            image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                            break;
                        case 7:
                            image.RotateFlip(RotateFlipType.Rotate270FlipX);
                            break;
                        case 8:
                            image.RotateFlip(RotateFlipType.Rotate270FlipNone);
                            break;
                    }
                    // The tag is dropped because the pixels now already match it.
                    image.RemovePropertyItem(274);
                }
                Image img2 = image.Resize((int)width, (int)height);
                image.Dispose();
                img2.Save(destination, imageFormat);
                img2.Dispose();
            }
            catch
            {
                // Returns false for any exception, such as an unreadable source or a failed save.
                return false;
            }
            return true;
        }
        public static bool GenerateThumbnail(IntPtr sourcePtr, IntPtr destinationPtr, uint width, uint height)
        {
            // A null pointer reads as an empty path, so the call ends up returning false.
            string source = ReadString(sourcePtr);
            string destination = ReadString(destinationPtr);
            return GenerateThumbnail(source, destination, width, height);
        }
        private static string ReadString(IntPtr p)
        {
            int num = 0;
            if (p == IntPtr.Zero)
            {
                return "";
            }
            // Counts bytes up to the terminating zero, so the memory must hold a terminator.
            while (Marshal.ReadByte(p, num) != 0)
            {
                num++;
            }
            try
            {
                byte[] array = new byte[num];
                Marshal.Copy(p, array, 0, num);
                // Decodes only the counted bytes, so the terminator is left out; for example,
                // "a.png" followed by a zero byte gives num 5 and "a.png".
                return Encoding.UTF8.GetString(array);
            }
            catch
            {
                return "";
            }
        }
    }
}
