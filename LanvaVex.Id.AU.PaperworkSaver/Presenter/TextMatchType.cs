/*
 * Underlying values run from 0 to 3 in declared order, so None is the default.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public enum TextMatchType
    {
        None,
        Fail,
        Fuzzy,
        Exact
    }
}
