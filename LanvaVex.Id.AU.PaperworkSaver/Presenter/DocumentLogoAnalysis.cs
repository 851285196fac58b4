using System.Collections.Generic;
using tesseract;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    /// <summary>
    /// Finds the logo-like regions of a page: marks too tall to be a line of text and smaller than
    /// half the page across and a quarter down.
    /// </summary>
    public class DocumentLogoAnalysis
    {
        private const int Threshold = 128;
        private readonly TemporyImageStore _temporyImageStore;

        public DocumentLogoAnalysis(TemporyImageStore temporyImageStore)
        {
            _temporyImageStore = temporyImageStore;
        }

        /// <summary>
        /// Writes each region's colour and greyscale crops as ScannedLogo{n} and ScannedLogoGreyscale{n},
        /// numbered from the top of the page, and returns them keyed by their position on the page as
        /// a percentage (the top left pixel's place, row by row).
        /// </summary>
        public SortedList<decimal, LogoExtract> Extract(Pix pix)
        {
            int width = libtesseract3.pixGetWidth(pix);
            int height = libtesseract3.pixGetHeight(pix);
            Pix greyscale = libtesseract3.pixConvertRGBToGray(pix, 0, 0, 0);
            Pix binary = libtesseract3.pixConvertTo1(greyscale, Threshold);
            // Joins the strokes of a mark, across more than between lines of text.
            Pix joined = libtesseract3.pixCloseSafeBrick(null, binary,
                LeptonicaStaticFunctions.L_MAX(width / 40, 1), LeptonicaStaticFunctions.L_MAX(height / 400, 1));
            Pix large = libtesseract3.pixSelectBySize(joined, width / 20, height / 30, 8,
                libtesseract3.L_SELECT_IF_BOTH, libtesseract3.L_SELECT_IF_GTE, null);
            Pix logoSized = libtesseract3.pixSelectBySize(large, width / 2, height / 4, 8,
                libtesseract3.L_SELECT_IF_BOTH, libtesseract3.L_SELECT_IF_LTE, null);
            Boxa boxes = libtesseract3.pixConnComp(logoSized, null, 8);

            var regions = new SortedList<decimal, Box>();
            for (int i = 0; i < libtesseract3.boxaGetValidCount(boxes); i++)
            {
                Box box = libtesseract3.boxaGetValidBox(boxes, i, libtesseract3.L_CLONE);
                if (box != null)
                {
                    // Two regions from the same corner would share a key: the first is kept.
                    decimal position = (decimal)box.y * width + box.x;
                    if (regions.ContainsKey(position))
                    {
                        libtesseract3.boxDestroyPtr(box);
                    }
                    else
                    {
                        regions.Add(position, box);
                    }
                }
            }

            var logos = new SortedList<decimal, LogoExtract>();
            int logoIndex = 0;
            foreach (var region in regions)
            {
                logoIndex++;
                Box box = region.Value;
                WriteCrop(pix, box, TemporyImageName.ScannedLogo, logoIndex);
                WriteCrop(greyscale, box, TemporyImageName.ScannedLogoGreyscale, logoIndex);
                decimal positionPercent = region.Key * 100 / ((decimal)width * height);
                logos.Add(positionPercent, new LogoExtract
                {
                    LogoIndex = logoIndex,
                    X = box.x,
                    Y = box.y,
                    Width = box.w,
                    Height = box.h,
                    PositionPercent = positionPercent,
                    ImageWidth = width,
                    ImageHeight = height
                });
                libtesseract3.boxDestroyPtr(box);
            }

            libtesseract3.boxaDestroyPtr(boxes);
            foreach (Pix image in new[] { logoSized, large, joined, binary, greyscale })
            {
                libtesseract3.pixDestroyPtr(image);
            }

            return logos;
        }

        private void WriteCrop(Pix image, Box box, TemporyImageName name, int logoIndex)
        {
            Pix crop = libtesseract3.pixClipRectangle(image, box, null);
            libtesseract3.pixWriteTiff(_temporyImageStore.GenerateFileName(name, logoIndex, TemporyImageExtension.Tiff), crop, libtesseract3.IFF_TIFF_LZW, "w");
            libtesseract3.pixDestroyPtr(crop);
        }
    }
}
