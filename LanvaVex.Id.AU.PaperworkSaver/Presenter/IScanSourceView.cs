/*
 * Lets a presenter switch source selection on or off and close the view.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public interface IScanSourceView
    {
        bool CanSelect { set; }
        void Close(bool result);
    }
}
