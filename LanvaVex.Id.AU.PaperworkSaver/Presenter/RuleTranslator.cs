/*
 * Builds a RuleDto from an IRule by copying its fields. When the rule has an image match, its logo
 * bytes are first read in chunks of ChunkSize into one array.
 */
using System.IO;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public static class RuleTranslator
    {
        private const int ChunkSize = 4096;

        public static RuleDto Translate(IRule rule)
        {
            byte[] imageMatch = null;
            if (rule.HasImageMatch)
            {
                using (var stream = new MemoryStream())
                {
                    var buffer = new byte[ChunkSize];
                    long offset = 0;
                    long read;
                    // Reads from the running offset until ImageMatch returns 0, so a 10000-byte
                    // logo takes reads of 4096, 4096 and 1808, then a final read of 0.
                    while ((read = rule.ImageMatch(offset, buffer, 0, ChunkSize)) > 0)
                    {
                        stream.Write(buffer, 0, (int)read);
                        offset += read;
                    }
                    imageMatch = stream.ToArray();
                }
            }

            return new RuleDto
            {
                RuleId = rule.RuleId,
                Path = rule.Path,
                FileNameTemplate = rule.FileNameTemplate,
                ImageMatch = imageMatch,
                TextMatch = rule.TextMatch
            };
        }
    }
}
