/*
 * Adds a generated page with a logo and three text lines as the store's first page. It then checks
 * the topmost logo region found, its bounds and the crops written for it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class DocumentLogoAnalysisTests
    {
        [Fact]
        public void TheLogoAtTheTopIsTheFirstRegionAndItsCropsAreWritten()
        {
            var store = new TemporyImageStore(TestPages.NewFolder());
            SortedList<decimal, LogoExtract> logos;
            using (var page = TestPages.Page(0,
                Tuple.Create("Tax Invoice 1043", 400),
                Tuple.Create("Electricity supplied in March", 460),
                Tuple.Create("Amount due $182.40", 520)))
            {
                TestPages.AddFirstPage(store, page, out logos);
            }

            // The list is ordered by key, which equals PositionPercent, so its first entry is the
            // region with the smallest position percentage.
            LogoExtract first = logos.First().Value;
            Assert.Equal(1, first.LogoIndex);
            Assert.InRange(first.Y, 90, 110);
            Assert.InRange(first.X, 90, 110);
            Assert.InRange(first.Height, 110, 140);
            Assert.InRange(first.Width, 300, 450);
            Assert.Equal(logos.First().Key, first.PositionPercent);
            // Every other region lies lower on the page than the first.
            Assert.All(logos.Values.Skip(1), x => Assert.True(x.Y > first.Y));
            foreach (var name in new[] { TemporyImageName.ScannedLogo, TemporyImageName.ScannedLogoGreyscale })
            {
                // Both the colour and the greyscale crops are saved as TIFF under logo index 1, at
                // the region's exact width and height.
                using (var crop = Image.FromFile(store.GenerateFileName(name, 1, TemporyImageExtension.Tiff)))
                {
                    Assert.Equal(new Size(first.Width, first.Height), crop.Size);
                }
            }
        }
    }
}
