using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using Xunit;

namespace NORSANEX.Tests
{
    public class ImageHelperTests
    {
        [Fact]
        public void ResizesToRequestedSizeAndFormat()
        {
            string source = Path.GetTempFileName();
            // The upper-case .PNG extension must still give PNG output.
            string destination = Path.ChangeExtension(Path.GetTempFileName(), ".PNG");
            try
            {
                using (var bitmap = new Bitmap(40, 20))
                {
                    bitmap.Save(source, ImageFormat.Png);
                }

                // 40×20 into 10×30: the thumbnail takes exactly the requested size, so the aspect
                // ratio is not kept.
                Assert.True(ImageHelper.GenerateThumbnail(source, destination, 10, 30));
                using (var thumbnail = Image.FromFile(destination))
                {
                    Assert.Equal(new Size(10, 30), thumbnail.Size);
                    Assert.Equal(ImageFormat.Png, thumbnail.RawFormat);
                }
                // A missing source gives false, not an exception.
                Assert.False(ImageHelper.GenerateThumbnail(source + ".missing", destination, 10, 30));
            }
            finally
            {
                File.Delete(source);
                File.Delete(destination);
            }
        }

        [Fact]
        public void TurnsExifOrientation6Upright()
        {
            string source = Path.GetTempFileName();
            // The destination keeps its temp-file extension, and the test expects JPEG output.
            string destination = Path.GetTempFileName();
            try
            {
                byte[] jpeg;
                using (var bitmap = new Bitmap(40, 20))
                using (var graphics = Graphics.FromImage(bitmap))
                using (var stream = new MemoryStream())
                {
                    // Left half red and right half blue, so the turn shows in where the colours
                    // land.
                    graphics.FillRectangle(Brushes.Red, 0, 0, 20, 20);
                    graphics.FillRectangle(Brushes.Blue, 20, 0, 20, 20);
                    bitmap.Save(stream, ImageFormat.Jpeg);
                    jpeg = stream.ToArray();
                }
                // Mono's JPEG encoder drops property items, so an Exif APP1 segment holding only
                // Orientation (0x0112) = 6 is put right after the start marker.
                byte[] exif =
                {
                    0xFF, 0xE1, 0x00, 0x22, (byte)'E', (byte)'x', (byte)'i', (byte)'f', 0, 0,
                    (byte)'I', (byte)'I', 0x2A, 0, 8, 0, 0, 0,
                    1, 0, 0x12, 0x01, 3, 0, 1, 0, 0, 0, 6, 0, 0, 0,
                    0, 0, 0, 0,
                };
                File.WriteAllBytes(source, jpeg.Take(2).Concat(exif).Concat(jpeg.Skip(2)).ToArray());

                // 20×40 is the upright shape of the 40×20 image turned a quarter.
                Assert.True(ImageHelper.GenerateThumbnail(source, destination, 20, 40));
                using (var thumbnail = new Bitmap(destination))
                {
                    Assert.Equal(ImageFormat.Jpeg, thumbnail.RawFormat);
                    Assert.Equal(new Size(20, 40), thumbnail.Size);
                    // Turned clockwise, the red left half ends up on top.
                    Color top = thumbnail.GetPixel(10, 5), bottom = thumbnail.GetPixel(10, 35);
                    // Sampled at the centres of the top and bottom halves; the loose limits allow
                    // for JPEG colour loss.
                    Assert.True(top.R > 200 && top.B < 60, top.ToString());
                    Assert.True(bottom.B > 200 && bottom.R < 60, bottom.ToString());
                }
            }
            finally
            {
                File.Delete(source);
                File.Delete(destination);
            }
        }
    }
}
