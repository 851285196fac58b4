/*
 * Runs Tesseract OCR over the top half of a page image and turns the recognized words back into
 * plain text, using line breaks to show the page layout. The constructor keeps the tessdata path,
 * and each AnalyseText call creates, initialises and disposes its own engine with it. The result
 * walks the page's layout from block to word and adds more line breaks at larger layout
 * boundaries.
 */
using System;
using System.Text;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using tesseract;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public class DocumentTextAnalysis
    {
        private readonly TemporyImageStore _temporyImageStore;
        private readonly string _tesseractDataPath;

        public DocumentTextAnalysis(TemporyImageStore temporyImageStore, string tesseractDataPath)
        {
            _temporyImageStore = temporyImageStore;
            _tesseractDataPath = tesseractDataPath;
        }

        public string AnalyseText(Pix pixPtr)
        {
            var outText = new StringBuilder();
            using (var tessEngine = new TessBaseAPI())
            {
                // A nonzero result means the English data could not be loaded, so the method
                // throws instead of returning empty text.
                var result = tessEngine.Init(_tesseractDataPath, "eng", OcrEngineMode.OEM_TESSERACT_ONLY);
                if (result != 0)
                {
                    throw new InvalidOperationException("Init Failed");
                }

                tessEngine.SetImage(pixPtr);
                tessEngine.SetPageSegMode(PageSegMode.PSM_AUTO);
                var pixwidth = libtesseract3.pixGetWidth(pixPtr);
                var pixheight = libtesseract3.pixGetHeight(pixPtr);

                // Only the upper half is recognized: a 2480x3508 image gives a rectangle 2480 wide
                // and 1754 high, and integer division drops the last row when the height is odd.
                tessEngine.SetRectangle(0, 0, pixwidth, pixheight / 2);

                // A nonzero result skips the walk, and the method returns an empty string.
                var recog = tessEngine.Recognize(null);
                if (recog == 0)
                {
                    var iterator = tessEngine.GetIterator();
                    iterator.Begin();
                    do
                    {
                        // Blocks that Tesseract does not classify as text produce no output.
                        if (libtesseract3.PTIsTextType(iterator.BlockType()))
                        {
                            // Each text block starts on a fresh line.
                            outText.AppendLine();
                            do
                            {
                                outText.Append(iterator.GetUTF8Text(PageIteratorLevel.RIL_WORD));

                                // The block end is tested first because a block's last word also
                                // ends its paragraph and line; the break leaves the word loop so
                                // the outer Next moves on to the next block.
                                if (iterator.IsAtFinalElement(PageIteratorLevel.RIL_BLOCK, PageIteratorLevel.RIL_WORD))
                                {
                                    outText.AppendLine();
                                    outText.AppendLine();
                                    outText.AppendLine();
                                    break;
                                }
                                // A paragraph end gives a blank line and a line end gives one
                                // break; otherwise words are joined by a single space.
                                if (iterator.IsAtFinalElement(PageIteratorLevel.RIL_PARA, PageIteratorLevel.RIL_WORD))
                                {
                                    outText.AppendLine();
                                    outText.AppendLine();
                                }
                                else if (iterator.IsAtFinalElement(PageIteratorLevel.RIL_TEXTLINE, PageIteratorLevel.RIL_WORD))
                                {
                                    outText.AppendLine();
                                }
                                else
                                {
                                    outText.Append(" ");
                                }
                            } while (iterator.Next(PageIteratorLevel.RIL_WORD));
                        }
                    } while (iterator.Next(PageIteratorLevel.RIL_BLOCK));
                }
            }
            // Text blocks come out separated by runs of empty lines, with a leading line break.
            return outText.ToString();
        }
    }
}
