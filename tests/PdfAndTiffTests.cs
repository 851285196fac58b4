/*
 * Writes JPEG pages into PDFs with LibHaruWriter and checks them with poppler's pdfinfo, covering
 * page sizes, keywords and password encryption. It also writes a bitmap as a TIFF with
 * TiffFileWriter.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class PdfAndTiffTests
    {
        private readonly string folder = TestPages.NewFolder();

        /// <summary>
        /// Saves a blank JPEG for each size as Original1.jpg, Original2.jpg and so on in the test's
        /// folder, and returns the paths in page order.
        /// </summary>
        private ReadOnlyCollection<string> JpegPages(params Size[] sizes)
        {
            return sizes.Select((size, i) =>
            {
                string fileName = Path.Combine(folder, "Original" + (i + 1) + ".jpg");
                using (var page = new Bitmap(size.Width, size.Height))
                {
                    page.Save(fileName, ImageFormat.Jpeg);
                }
                return fileName;
            }).ToList().AsReadOnly();
        }

        /// <summary>
        /// What poppler's pdfinfo says of pages 1 to 2 of a PDF, and its exit code.
        /// </summary>
        private static Tuple<int, string> PdfInfo(string fileName, string password)
        {
            // The -f 1 -l 2 options make pdfinfo report the size of pages 1 and 2, and -upw gives
            // the user password.
            string arguments = "-f 1 -l 2 " + (password == null ? string.Empty : "-upw " + password + " ") + "\"" + fileName + "\"";
            var start = new ProcessStartInfo("pdfinfo", arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var process = Process.Start(start))
            {
                // Standard output and standard error are both kept, since a failed open reports on
                // error.
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                // Runs of spaces are collapsed, so aligned output such as Pages: followed by
                // padding reads Pages: 2.
                return Tuple.Create(process.ExitCode, Regex.Replace(output, " +", " "));
            }
        }

        [Fact]
        public void PagesAreSavedAsOnePdfEachTheSizeOfItsImageWithTheTextAsKeywords()
        {
            string pdf = Path.Combine(folder, "Power.pdf");

            LibHaruWriter.SaveMultipage(JpegPages(new Size(600, 800), new Size(500, 300)), pdf, null, "Origin Energy Tax Invoice");

            string info = PdfInfo(pdf, null).Item2;
            Assert.Contains("Pages: 2", info);
            // A 600 by 800 pixel image gives a 600 x 800 pt page, one point per pixel.
            Assert.Contains("Page 1 size: 600 x 800 pts", info);
            Assert.Contains("Page 2 size: 500 x 300 pts", info);
            Assert.Contains("Keywords: Origin Energy Tax Invoice", info);
            Assert.Contains("Encrypted: no", info);
        }

        [Fact]
        public void AnEncryptedPdfOpensWithThePasswordTypedAndNotWithout()
        {
            string pdf = Path.Combine(folder, "Secret.pdf");

            LibHaruWriter.SaveMultipage(JpegPages(new Size(600, 800)), pdf, PasswordPresenterTests.Secure("abc"), "text");

            // Without the password pdfinfo exits non-zero; with abc the file opens and reports
            // encryption.
            Assert.NotEqual(0, PdfInfo(pdf, null).Item1);
            var opened = PdfInfo(pdf, "abc");
            Assert.Equal(0, opened.Item1);
            Assert.Contains("Encrypted: yes", opened.Item2);
        }

        [Fact]
        public void APageIsWrittenAsATiff()
        {
            // Mono's libgdiplus can't add frames (SaveAdd), so the multipage branch runs on Windows only.
            string tiff = Path.Combine(folder, "page.tiff");

            Assert.True(TiffFileWriter.SaveMultipage(new[] { new Bitmap(200, 100) }.ToList().AsReadOnly(), tiff));

            using (var written = Image.FromFile(tiff))
            {
                // One bitmap gives a one-frame TIFF of its own size.
                Assert.Equal(1, written.GetFrameCount(FrameDimension.Page));
                Assert.Equal(new Size(200, 100), written.Size);
            }
            // A null page list is refused with false.
            Assert.False(TiffFileWriter.SaveMultipage(null, tiff));
        }
    }
}
