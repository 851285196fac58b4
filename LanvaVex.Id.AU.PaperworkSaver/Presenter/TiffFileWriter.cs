/*
 * Writes a list of GDI+ bitmaps to one LZW-compressed TIFF file. A single page is a plain save.
 * Several pages use the multi-frame sequence: save the first page with MultiFrame, add each
 * further page with FrameDimensionPage, then Flush to finish the file.
 */
using System.Windows;
using System;
using System.Collections.ObjectModel;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Media;
using Image = System.Drawing.Image;
using System.Drawing;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public static class TiffFileWriter
    {
        public static bool SaveMultipage(ReadOnlyCollection<Bitmap> pages, string location)
        {
            // Null input returns false; an empty list returns true without writing any file.
            if (pages != null)
            {
                ImageCodecInfo[] encoders = ImageCodecInfo.GetImageEncoders();
                // The encoder is found by comparing its format description with the string "TIFF".
                ImageCodecInfo codecInfo = encoders.Where(x => x.FormatDescription.Equals("TIFF")).FirstOrDefault();
                if (pages.Count == 1)
                {
                    EncoderParameters encoderParameters = new EncoderParameters(1);
                    encoderParameters.Param[0] =  new EncoderParameter(System.Drawing.Imaging.Encoder.Compression, (long)EncoderValue.CompressionLZW);
                    pages[0].Save(location, codecInfo, encoderParameters);
                }
                else if (pages.Count > 1)
                {

                    EncoderParameter parameter = new EncoderParameter(System.Drawing.Imaging.Encoder.Compression, (long)EncoderValue.CompressionLZW);
                    

                    EncoderParameters parameters = new EncoderParameters(2);
                    parameters.Param[0] = parameter;

                    parameters.Param[1] = new EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)EncoderValue.MultiFrame);
                    // Any existing file is removed first; File.Delete does not throw when the file
                    // is absent.
                    File.Delete(location);
                    pages[0].Save(location, codecInfo, parameters);
                    parameters.Param[0] = parameter;
                    parameters.Param[1] = new EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)EncoderValue.FrameDimensionPage);

                    for (int i = 1; i < pages.Count; i++)
                    {
                        // Every later page is appended through the first bitmap, which holds the
                        // open multi-frame file.
                        pages[0].SaveAdd(pages[i], parameters);
                    }

                    // Flush ends the multi-frame sequence and closes the file.
                    parameters = new EncoderParameters(1);
                    parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)EncoderValue.Flush);
                    pages[0].SaveAdd(parameters);
                }
        
                return true;
            }
            
            return false;
        }
    }
}
