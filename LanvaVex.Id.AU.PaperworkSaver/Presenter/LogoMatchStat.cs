/*
 * Holds the result of comparing a scan against one rule: the rule id, a match count, an image
 * distance, an aspect distance and the text match outcome.
 */
using System;
using System.IO;
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.Standard;
using Lucene.Net.Index;
using Lucene.Net.QueryParsers;
using Lucene.Net.Search;
using Lucene.Net.Store;
using Directory = System.IO.Directory;
using Version = Lucene.Net.Util.LuceneVersion;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public class LogoMatchStat
    {
        /// <summary>
        /// Copies each argument into its property as given, with no range checks, so negative
        /// counts or distances pass straight through.
        /// </summary>
        public LogoMatchStat(int ruleId, int matchCount, float distance, float aspectDistance, TextMatchType textMatchType)
        {
            RuleId = ruleId;
            MatchCount = matchCount;
            Distance = distance;
            AspectDistance = aspectDistance;
            TextMatchType = textMatchType;
        }

        /// <summary>
        /// Private setters fix every value once the constructor has run.
        /// </summary>
        public int RuleId { get; private set; }
        public int MatchCount { get; private set; }
        public float Distance { get; private set; }
        public float AspectDistance { get; private set; }
        public TextMatchType TextMatchType { get; private set; }
    }
}
