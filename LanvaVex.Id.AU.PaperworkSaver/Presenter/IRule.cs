/*
 * A rule that scanned data can be checked against, either by image over buffered byte ranges or by
 * text.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public interface IRule
    {
        int RuleId { get; }
        string Path { get; }
        string FileNameTemplate { get; }
        bool HasImageMatch { get; }
        long ImageMatch(long dataOffset, byte[] buffer, int bufferOffset, int length);
        string TextMatch { get; }
    }
}
