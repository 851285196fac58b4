using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace PaperworkSaver.Tests
{
    /// <summary>
    /// Page images drawn for the tests, as a scanner would hand them over.
    /// </summary>
    public static class TestPages
    {
        public const int Width = 1240;
        public const int Height = 1754;

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "paperworksaver-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// A white colour page with lines of dark blue text, each at its own height.
        /// </summary>
        public static Bitmap Page(params Tuple<string, int>[] lines)
        {
            var page = new Bitmap(Width, Height, PixelFormat.Format32bppRgb);
            using (var graphics = Graphics.FromImage(page))
            using (var font = new Font("DejaVu Sans", 28, FontStyle.Regular, GraphicsUnit.Pixel))
            using (var brush = new SolidBrush(Color.FromArgb(20, 30, 110)))
            {
                graphics.Clear(Color.White);
                foreach (var line in lines)
                {
                    graphics.DrawString(line.Item1, font, brush, 100, line.Item2);
                }
            }
            return page;
        }

        public static MemoryStream Tiff(Bitmap page)
        {
            var stream = new MemoryStream();
            page.Save(stream, ImageFormat.Tiff);
            return stream;
        }
    }
}
