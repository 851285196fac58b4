using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using tesseract;

namespace PaperworkSaver.Tests
{
    /// <summary>
    /// Page images drawn for the tests, as a scanner would hand them over, and the steps that
    /// ScannedDocumentPresenter.AddPage takes with page 1 (the presenter itself names WPF types and
    /// can't be loaded under Mono).
    /// </summary>
    public static class TestPages
    {
        public const int Width = 1240;
        public const int Height = 1754;
        public static readonly string TessdataPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tessdata");

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "paperworksaver-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// A white colour page with lines of dark blue text, each at its own height, and a logo
        /// (0 or 1) at the top left when one is asked for.
        /// </summary>
        public static Bitmap Page(int? logo, params Tuple<string, int>[] lines)
        {
            return Page(logo, 0, lines);
        }

        /// <summary>
        /// The same, laid a little askew on the scanner by the angle in degrees.
        /// </summary>
        public static Bitmap Page(int? logo, float angle, params Tuple<string, int>[] lines)
        {
            var page = new Bitmap(Width, Height, PixelFormat.Format32bppRgb);
            using (var graphics = Graphics.FromImage(page))
            using (var font = new Font("DejaVu Sans", 28, FontStyle.Regular, GraphicsUnit.Pixel))
            using (var brush = new SolidBrush(Color.FromArgb(20, 30, 110)))
            {
                graphics.Clear(Color.White);
                graphics.RotateTransform(angle);
                if (logo == 0)
                {
                    DrawLogo(graphics, Color.Firebrick, "ACME", new[] { new Point(100, 220), new Point(160, 100), new Point(220, 220) });
                }
                else if (logo == 1)
                {
                    DrawLogo(graphics, Color.SeaGreen, "ZED", new[] { new Point(100, 100), new Point(220, 100), new Point(220, 220), new Point(100, 220) });
                }

                foreach (var line in lines)
                {
                    graphics.DrawString(line.Item1, font, brush, 100, line.Item2);
                }
            }
            return page;
        }

        private static void DrawLogo(Graphics graphics, Color colour, string name, Point[] shape)
        {
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var brush = new SolidBrush(colour))
            using (var font = new Font("DejaVu Sans", 72, FontStyle.Bold, GraphicsUnit.Pixel))
            {
                graphics.FillPolygon(brush, shape);
                graphics.FillEllipse(Brushes.White, 140, 150, 40, 40);
                graphics.DrawString(name, font, brush, 200, 110);
            }
        }

        public static MemoryStream Tiff(Bitmap page)
        {
            var stream = new MemoryStream();
            page.Save(stream, ImageFormat.Tiff);
            return stream;
        }

        /// <summary>
        /// AddPage's steps for page 1, in its order: the TIFF and JPEG written, the upper half read
        /// and the logos found.
        /// </summary>
        public static string AddFirstPage(TemporyImageStore store, Bitmap page, out SortedList<decimal, LogoExtract> logos)
        {
            string tiffFileName = store.GenerateFileName(TemporyImageName.Original, 1, TemporyImageExtension.Tiff);
            File.WriteAllBytes(tiffFileName, Tiff(page).ToArray());

            Pix deskewed;
            using (var source = libtesseract3.pixRead(tiffFileName))
            {
                deskewed = libtesseract3.pixDeskew(source, 0);
                libtesseract3.pixDestroyPtr(source);
            }
            libtesseract3.pixWriteTiff(tiffFileName, deskewed, 0, "w");
            libtesseract3.pixWrite(store.GenerateFileName(TemporyImageName.Original, 1, TemporyImageExtension.Jpg), deskewed, libtesseract3.IFF_JFIF_JPEG);

            Pix normalised = libtesseract3.pixBackgroundNorm(deskewed, null, null, 10, 15, 170, 50, 255, 2, 2);
            string text;
            using (var grey = libtesseract3.pixConvertRGBToGray(normalised, 0.2125f, 0.7154f, 0.0721f))
            {
                text = new DocumentTextAnalysis(store, TessdataPath).AnalyseText(grey);
                libtesseract3.pixDestroyPtr(grey);
            }
            logos = new DocumentLogoAnalysis(store).Extract(normalised);
            libtesseract3.pixDestroyPtr(normalised);
            libtesseract3.pixDestroyPtr(deskewed);
            return text;
        }
    }
}
