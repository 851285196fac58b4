/*
 * Four licence states; Issued comes first, so it has underlying value 0 and is the default.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public enum LicenceStatus
    {
        Issued,
        Revoked,
        Invalid,
        Unavailable
    }

}
