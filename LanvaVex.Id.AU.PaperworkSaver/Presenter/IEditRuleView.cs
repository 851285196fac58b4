/*
 * The members a rule-editing view exposes to its presenter: write-only logo bytes, keyword and
 * path text, logo toggles, messages and closing.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public interface IEditRuleView
    {
        byte[] Logo { set; }
        string Keywords { get; set; }
        string Path { get; set; }
        void ShowMessage(string message);
        void Close(bool? success);
        bool? NoLogo { get; set; }
        bool NoLogoEnabled { get; set; }
    }
}
