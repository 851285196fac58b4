/*
 * Holds one Rule row. RuleId comes from the database on insert, and EditRule uses it to select the
 * row.
 */
namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public class RuleDto
    {
        public int RuleId { get; set; }
        public string Path { get; set; }
        public string FileNameTemplate { get; set; }
        public byte[] ImageMatch { get; set; }
        public string TextMatch { get; set; }
    }
}
