using System;
using System.Drawing;
using System.IO;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using tesseract;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class DocumentTextAnalysisTests
    {
        private static readonly string TessdataPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tessdata");

        [Fact]
        public void PageOneIsReadOverItsUpperHalfAfterAddPagesSteps()
        {
            string folder = TestPages.NewFolder();
            var store = new TemporyImageStore(folder);
            string tiffFileName = store.GenerateFileName(TemporyImageName.Original, 1, TemporyImageExtension.Tiff);
            string jpgFileName = store.GenerateFileName(TemporyImageName.Original, 1, TemporyImageExtension.Jpg);
            using (var page = TestPages.Page(
                Tuple.Create("Electricity Account Statement", 150),
                Tuple.Create("Customer Number 8823 1147", 220),
                Tuple.Create("Please pay the wombat platypus", 1300)))
            {
                File.WriteAllBytes(tiffFileName, TestPages.Tiff(page).ToArray());
            }

            // AddPage's steps, in its order.
            Pix deskewed;
            using (var source = libtesseract3.pixRead(tiffFileName))
            {
                deskewed = libtesseract3.pixDeskew(source, 0);
                libtesseract3.pixDestroyPtr(source);
            }
            libtesseract3.pixWriteTiff(tiffFileName, deskewed, 0, "w");
            libtesseract3.pixWrite(jpgFileName, deskewed, libtesseract3.IFF_JFIF_JPEG);
            Pix normalised = libtesseract3.pixBackgroundNorm(deskewed, null, null, 10, 15, 170, 50, 255, 2, 2);
            string text;
            using (var grey = libtesseract3.pixConvertRGBToGray(normalised, 0.2125f, 0.7154f, 0.0721f))
            {
                text = new DocumentTextAnalysis(store, TessdataPath).AnalyseText(grey);
                libtesseract3.pixDestroyPtr(grey);
            }
            libtesseract3.pixDestroyPtr(normalised);
            libtesseract3.pixDestroyPtr(deskewed);

            Assert.Contains("Electricity Account Statement", text);
            Assert.Contains("Customer Number 8823 1147", text);
            Assert.DoesNotContain("wombat", text);
            foreach (string fileName in new[] { tiffFileName, jpgFileName })
            {
                using (var written = Image.FromFile(fileName))
                {
                    Assert.Equal(new Size(TestPages.Width, TestPages.Height), written.Size);
                }
            }
        }

        [Fact]
        public void AWrongTessdataFolderFailsToInitialise()
        {
            string folder = TestPages.NewFolder();
            using (var page = TestPages.Page(Tuple.Create("Anything", 100)))
            {
                page.Save(Path.Combine(folder, "page.tiff"), System.Drawing.Imaging.ImageFormat.Tiff);
            }
            var pix = libtesseract3.pixRead(Path.Combine(folder, "page.tiff"));

            var error = Assert.Throws<InvalidOperationException>(
                () => new DocumentTextAnalysis(new TemporyImageStore(folder), folder).AnalyseText(pix));

            Assert.Equal("Init Failed", error.Message);
            libtesseract3.pixDestroyPtr(pix);
        }
    }
}
