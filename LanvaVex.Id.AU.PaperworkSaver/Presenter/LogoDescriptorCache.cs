using System.Collections.Generic;
using System.IO;
using System.Linq;
using cv;
using tesseract;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    /// <summary>
    /// The BRISK descriptors and aspect ratio of each rule's logo, made once from the logo stored
    /// with the rule and made again when the stored logo changes. Safe for parallel callers.
    /// </summary>
    public class LogoDescriptorCache
    {
        private readonly TemporyImageStore _temporyImageStore;
        private readonly DatabaseAccess _databaseAccess;
        private readonly Dictionary<int, CachedLogo> _logos = new Dictionary<int, CachedLogo>();
        private readonly object _sync = new object();

        public LogoDescriptorCache(TemporyImageStore temporyImageStore, DatabaseAccess databaseAccess)
        {
            _temporyImageStore = temporyImageStore;
            _databaseAccess = databaseAccess;
        }

        /// <summary>
        /// The rule's logo as it is stored now, or null when the rule has no logo.
        /// </summary>
        public CachedLogo Get(int ruleId)
        {
            RuleDto rule = _databaseAccess.GetRuleById(ruleId);
            byte[] logo = rule == null ? null : rule.ImageMatch;
            lock (_sync)
            {
                CachedLogo cached;
                if (logo == null)
                {
                    _logos.Remove(ruleId);
                    return null;
                }

                if (!_logos.TryGetValue(ruleId, out cached) || !cached.Logo.SequenceEqual(logo))
                {
                    cached = Create(ruleId, logo);
                    _logos[ruleId] = cached;
                }

                return cached;
            }
        }

        private CachedLogo Create(int ruleId, byte[] logo)
        {
            string logoFileName = _temporyImageStore.GenerateFileName(TemporyImageName.MatchRuleLogo, ruleId, TemporyImageExtension.Tiff);
            string greyscaleFileName = _temporyImageStore.GenerateFileName(TemporyImageName.MatchRuleLogoGreyscale, ruleId, TemporyImageExtension.Tiff);
            File.WriteAllBytes(logoFileName, logo);

            Pix colour = libtesseract3.pixRead(logoFileName);
            Pix greyscale = libtesseract3.pixConvertRGBToGray(colour, 0, 0, 0);
            libtesseract3.pixWriteTiff(greyscaleFileName, greyscale, libtesseract3.IFF_TIFF_LZW, "w");
            // Width over height, as MatchLogo computes it for the scanned logo.
            float aspectRatio = (float)libtesseract3.pixGetWidth(greyscale) / libtesseract3.pixGetHeight(greyscale);
            libtesseract3.pixDestroyPtr(greyscale);
            libtesseract3.pixDestroyPtr(colour);

            return new CachedLogo(logo, briskswig.computeDescriptors(greyscaleFileName), aspectRatio);
        }

        public class CachedLogo
        {
            public CachedLogo(byte[] logo, SWIGTYPE_p_cv__Mat descriptors, float aspectRatio)
            {
                Logo = logo;
                Descriptors = descriptors;
                AspectRatio = aspectRatio;
            }

            public byte[] Logo { get; private set; }
            public SWIGTYPE_p_cv__Mat Descriptors { get; private set; }
            public float AspectRatio { get; private set; }
        }
    }
}
