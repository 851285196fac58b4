using System.Collections.Generic;
using System.Linq;
using cv;
using tesseract;
using System.Collections.Concurrent;
using System.Threading;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    /// <summary>
    /// This class represents an object that helps match a given scanned document against an instance of a rule
    /// </summary>
    public class DocumentRuleMatcher
    {
        private readonly TemporyImageStore _temporyImageStore;
        private readonly DatabaseAccess _databaseAccess;
        private readonly SearchIndex _searchIndex;
        private readonly LogoDescriptorCache _cache;
        /// <summary>
        /// Shared across all instances, so concurrent MatchLogo calls on different matchers share
        /// one lock and counter monitor.
        /// </summary>
        private static volatile object _sync = new object();
        /// <summary>
        /// Orders scores without taking two equal scores for one key, so rules that score alike are
        /// all listed; of equal scores the one added last sorts last.
        /// </summary>
        internal static readonly IComparer<float> AllowEqualScores = Comparer<float>.Create((x, y) => x > y ? 1 : -1);
        /// <summary>
        /// Creates an instance of a DocumentRuleMatcher
        /// </summary>
        /// <param name="temporyImageStore">The object that provides access to the temporary images</param>
        /// <param name="databaseAccess">The object that provides access to the data store</param>
        /// <param name="searchIndex">The object that provided access to the search index</param>
        /// <param name="logoDescriptorCache">The cache holding the logo descriptors of the rules</param>
        public DocumentRuleMatcher(TemporyImageStore temporyImageStore, DatabaseAccess databaseAccess,
            SearchIndex searchIndex, LogoDescriptorCache logoDescriptorCache)
        {
            _temporyImageStore = temporyImageStore;
            _databaseAccess = databaseAccess;
            _searchIndex = searchIndex;
            _cache = logoDescriptorCache;
        }

        /// <summary>
        /// Finds rules that match based on text
        /// </summary>
        /// <param name="text">The OCR text extracted from the document</param>
        /// <returns>The rules that matched the document</returns>
        public SortedList<float, RuleDto> MatchText(string text)
        {
            var ruleStats = new SortedList<float, RuleDto>(AllowEqualScores);

            // Index the OCR text from the scanned document
            _searchIndex.IndexDocument(text);

            foreach (var iRule in _databaseAccess.GetAllRules())
            {
                if (!string.IsNullOrEmpty(iRule.TextMatch))
                {
                    // Do the text match
                    var textMatchType = _searchIndex.Search(iRule.TextMatch);
                    if (textMatchType == TextMatchType.Exact || textMatchType == TextMatchType.Fuzzy)
                    {
                        var textRelevance = TextScore(textMatchType);
                        ruleStats.Add(textRelevance, _databaseAccess.GetRuleById(iRule.RuleId));
                    }
                }
            }

            // Clear the index after use
            _searchIndex.ClearIndex();

            return ruleStats;
        }

        /// <summary>
        /// Finds rules that match based on logo matches
        /// </summary>
        /// <param name="text">The OCR text extracted from the document</param>
        /// <param name="scannedLogoId">The ID of the scanned logo image to be matched against</param>
        /// <returns>The rules that matched the document</returns>
        public SortedList<float, RuleDto> MatchLogo(string text, int scannedLogoId)
        {
            // Index the OCR text from the scanned document
            _searchIndex.IndexDocument(text);

            // Get the temporary location of the logo
            var filename = _temporyImageStore.GenerateFileName(TemporyImageName.ScannedLogoGreyscale, scannedLogoId, TemporyImageExtension.Tiff);

            // Get the logo details like aspect ratio
            var pixScan = tesseract.libtesseract3.pixRead(filename);
            var scannedHeight = tesseract.libtesseract3.pixGetHeight(pixScan);
            var scannedWidth = tesseract.libtesseract3.pixGetWidth(pixScan);
            // Width over height, for example a 300 by 100 logo gives 3.0; a zero-height image
            // would give infinity.
            var scannedAspect = (float)scannedWidth / scannedHeight;
            tesseract.libtesseract3.pixDestroyPtr(pixScan);

            // The descriptors come from the greyscale copy of the logo, the same file used for the
            // size.
            var logoDescriptor = briskswig.computeDescriptors(filename);

            var matchStats = new ConcurrentBag<LogoMatchStat>();

            var threadCount = 0;
            foreach (var iRule in _databaseAccess.GetAllRules())
            {
                if (iRule.HasImageMatch)
                {
                    var ruleId = iRule.RuleId;
                    var textMatch = iRule.TextMatch;
                    lock (_sync)
                    {
                        // The counter is raised before the work item is queued so the wait below
                        // cannot finish before every item has begun.
                        threadCount++;
                    }
                    ThreadPool.QueueUserWorkItem(
                        x =>
                        {
                            MatchRuleLogo(logoDescriptor, matchStats, ruleId, textMatch, scannedAspect);
                            lock (_sync)
                            {
                                threadCount--;
                                // Wakes the waiting thread so it can check whether the count has
                                // reached zero.
                                System.Threading.Monitor.PulseAll(_sync);
                            }
                        });
                }
            }

            lock (_sync)
            {
                // Blocks until every queued rule has been compared; the search index is still in
                // use by the workers until then.
                while (threadCount > 0)
                {
                    System.Threading.Monitor.Wait(_sync);
                }
            }

            // Each rule's average distance is its total distance over its match count, for example
            // 300 over 3 gives 100. The sums are used to turn each rule's value into a share of
            // the total.
            var totalDistance = matchStats.Sum(x => x.Distance/x.MatchCount);
            var totalAspectDistance = matchStats.Sum(x => x.AspectDistance);

            var ruleStats = new SortedList<float, RuleDto>(AllowEqualScores);
            foreach (var stat in matchStats)
            {
                var distance = stat.Distance/stat.MatchCount;
                // If only one rule matched its share is 1, leaving the distance part of its score
                // at zero; a total of zero gives every rule a share of 0 rather than NaN.
                var distanceProportion = totalDistance == 0 ? 0 : distance/totalDistance;
                var aspect = totalAspectDistance == 0 ? 0 : stat.AspectDistance/totalAspectDistance;
                var textRelevance = TextScore(stat.TextMatchType);
                // The score runs from 0 up to 2.75: each distance and aspect part adds up to 1 and
                // text adds up to 0.75.
                var overallRelevance = (1 - distanceProportion) + (1 - aspect) + (textRelevance);
                var rule = _databaseAccess.GetRuleById(stat.RuleId);
                ruleStats.Add(overallRelevance, rule);
            }

            // Clear the index after use
            _searchIndex.ClearIndex();

            return ruleStats;
        }

        private float TextScore(TextMatchType scoreFrom)
        {
            // Any other match type scores zero.
            float textRelevance = 0;
            switch (scoreFrom)
            {
                case TextMatchType.Exact:
                    textRelevance = 0.75f;
                    break;
                case TextMatchType.Fuzzy:
                    textRelevance = .5f;
                    break;
                case TextMatchType.Fail:
                    textRelevance = 0;
                    break;
                case TextMatchType.None:
                    // A rule with no text to match scores between a fuzzy hit and a failed one.
                    textRelevance = 0.25f;
                    break;
            }
            return textRelevance;
        }

        private void MatchRuleLogo(SWIGTYPE_p_cv__Mat logoDescriptor, ConcurrentBag<LogoMatchStat> stats, int ruleId, string text, float aspect)
        {
            var cachedItem = _cache.Get(ruleId);
            // Only descriptor pairs within a radius of 150 are returned.
            var matches = briskswig.radiusMatch(logoDescriptor, cachedItem.Descriptors, 150);

            var matchCount = 0;
            var distance = 0f;

            foreach (DMatchVectors descriptorMatches in matches)
            {
                // Only the nearest match in each group counts, so each descriptor adds at most one
                // match.
                var nearest = descriptorMatches.dmatches.FirstOrDefault();
                if (nearest != null)
                {
                    matchCount++;
                    distance += nearest.distance;
                }
            }

            var usingText = !string.IsNullOrEmpty(text);

            var textMatchType = TextMatchType.None;
            if (usingText)
            {
                textMatchType = _searchIndex.Search(text);
            }

            if (matchCount > 0)
            {
                // A rule whose text search failed is dropped, even if its logo matched.
                if (textMatchType != TextMatchType.Fail || !usingText)
                {
                    var aspectDifference = cachedItem.AspectRatio - aspect;
                    // Keeps the aspect difference positive, so wider and narrower logos are scored
                    // alike.
                    if (aspectDifference < 0) aspectDifference *= -1;
                    var stat = new LogoMatchStat(ruleId, matchCount, distance, aspectDifference, textMatchType);
                    stats.Add(stat);
                }
            }
        }
    }
}
