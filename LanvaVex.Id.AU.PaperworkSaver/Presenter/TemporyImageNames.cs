/*
 * Names the roles of temporary images and their file extensions, covering originals, OCR output
 * and greyscale logo copies.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public enum TemporyImageExtension
    {
        Tiff,
        Jpg,
        Txt
    }

    public enum TemporyImageName
    {
        Original,
        Ocr,
        ScannedLogo,
        ScannedLogoGreyscale,
        MatchRuleLogo,
        MatchRuleLogoGreyscale

    }
}
