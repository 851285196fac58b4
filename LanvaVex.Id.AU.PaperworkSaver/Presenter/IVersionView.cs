/*
 * Lets a presenter show a message, get a boolean reply, and set the free rule limit.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public interface IVersionView
    {
        bool ShowMessage(string message);
        int FreeRuleLimit { set; }
    }
}
