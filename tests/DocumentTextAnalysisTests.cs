/*
 * Checks the text read from an added first page and the page images written for it. It also checks
 * that pointing text analysis at a folder without recognition data fails with Init Failed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using tesseract;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class DocumentTextAnalysisTests
    {
        [Fact]
        public void PageOneIsReadOverItsUpperHalfAfterAddPagesSteps()
        {
            var store = new TemporyImageStore(TestPages.NewFolder());
            SortedList<decimal, LogoExtract> logos;
            string text;
            using (var page = TestPages.Page(null,
                Tuple.Create("Electricity Account Statement", 150),
                Tuple.Create("Customer Number 8823 1147", 220),
                Tuple.Create("Please pay the wombat platypus", 1300)))
            {
                text = TestPages.AddFirstPage(store, page, out logos);
            }

            Assert.Contains("Electricity Account Statement", text);
            Assert.Contains("Customer Number 8823 1147", text);
            // The line placed far down the page is not read, since only the upper half is
            // analysed.
            Assert.DoesNotContain("wombat", text);
            // The page is saved as Original1 in both TIFF and JPEG, at its full size.
            foreach (var extension in new[] { TemporyImageExtension.Tiff, TemporyImageExtension.Jpg })
            {
                using (var written = Image.FromFile(store.GenerateFileName(TemporyImageName.Original, 1, extension)))
                {
                    Assert.Equal(new Size(TestPages.Width, TestPages.Height), written.Size);
                }
            }
        }

        [Fact]
        public void AWrongTessdataFolderFailsToInitialise()
        {
            string folder = TestPages.NewFolder();
            using (var page = TestPages.Page(null, Tuple.Create("Anything", 100)))
            {
                page.Save(Path.Combine(folder, "page.tiff"), System.Drawing.Imaging.ImageFormat.Tiff);
            }
            // The page is loaded through the native binding because AnalyseText takes that native
            // image handle.
            var pix = libtesseract3.pixRead(Path.Combine(folder, "page.tiff"));

            var error = Assert.Throws<InvalidOperationException>(
                () => new DocumentTextAnalysis(new TemporyImageStore(folder), folder).AnalyseText(pix));

            Assert.Equal("Init Failed", error.Message);
            libtesseract3.pixDestroyPtr(pix);
        }
    }
}
