/*
 * Wraps a rule for display and turns its optional image bytes into a bindable picture. The bytes
 * are decoded as a TIFF and only the first frame is kept; bytes that are not a valid TIFF make the
 * decoder throw. Without bytes, Logo stays null.
 */
using System.IO;
using System.Windows;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using System.Windows.Media.Imaging;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    public class RuleViewModel
    {
        public RuleViewModel(RuleDto rule)
        {
            Dto = rule;

            if (rule.ImageMatch != null)
            {
                MemoryStream stream = new MemoryStream(Dto.ImageMatch);
                stream.Seek(0, SeekOrigin.Begin);
                TiffBitmapDecoder decoder = new TiffBitmapDecoder(stream, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.Default);
                Logo = decoder.Frames[0];
            }
        }

        public RuleDto Dto { get; private set; }
        public System.Windows.Media.ImageSource Logo { get; private set; }
    }
}
