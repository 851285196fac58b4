/*
 * Key strings for boolean settings; this namespace is spelled "Au", which C# treats as distinct
 * from "AU".
 */
namespace LanvaVex.Id.Au.PaperworkSaver.Presenter
{
    public static class SettingBoolean
    {
        public const string SHOW_SCAN_SETTINGS = "show_scan_settings";
        public const string SHOW_HELP = "show_help";
        public const string DATE_FILENAME = "date_filename";
        public const string ENCRYPT_PDF = "encrypt_pdf";
    }
}
