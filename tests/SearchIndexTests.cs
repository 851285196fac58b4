/*
 * Checks the match types SearchIndex returns against one indexed invoice text: a rule expression
 * found as written gives Exact, found with one misread letter gives Fuzzy, and otherwise Fail. The
 * tests also expect each indexing to replace the last document and ClearIndex to empty it.
 */
using System.Linq;
using System.Threading.Tasks;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class SearchIndexTests
    {
        public const string InvoiceText = "\nOrigin Energy\nTax Invoice\n\nElectricity account 4471 2290\nAmount due $182.40\n";

        /// <summary>
        /// electrizzity changes two letters and fails; an AND needs both words, a quoted phrase
        /// keeps its word order, and an unbalanced bracket gives Fail.
        /// </summary>
        [Theory]
        [InlineData("electricity", TextMatchType.Exact)]
        [InlineData("electrieity", TextMatchType.Fuzzy)]
        [InlineData("origin AND enerqy", TextMatchType.Fuzzy)]
        [InlineData("electrizzity", TextMatchType.Fail)]
        [InlineData("origin AND water", TextMatchType.Fail)]
        [InlineData("\"invoice tax\"", TextMatchType.Fail)]
        [InlineData("energy (", TextMatchType.Fail)]
        public void TheRuleExpressionIsMatchedAsWrittenThenWithOneMisreadLetter(string textMatch, TextMatchType expected)
        {
            var index = new SearchIndex();
            index.IndexDocument(InvoiceText);

            Assert.Equal(expected, index.Search(textMatch));
        }

        [Fact]
        public void OnlyTheDocumentInHandIsSearched()
        {
            var index = new SearchIndex();
            index.IndexDocument("Sydney Water rates notice");
            index.IndexDocument(InvoiceText);
            Assert.Equal(TextMatchType.Fail, index.Search("water"));

            index.ClearIndex();
            Assert.Equal(TextMatchType.Fail, index.Search("electricity"));
        }

        [Fact]
        public void SearchesRunOnSeveralThreadsAtOnce()
        {
            var index = new SearchIndex();
            index.IndexDocument(InvoiceText);

            // 64 searches on eight threads alternate the two queries, so a clash between
            // concurrent searches would upset the 32/32 split.
            var results = Enumerable.Range(0, 64).AsParallel().WithDegreeOfParallelism(8)
                .Select(i => index.Search(i % 2 == 0 ? "electricity" : "electrieity")).ToList();

            Assert.Equal(32, results.Count(x => x == TextMatchType.Exact));
            Assert.Equal(32, results.Count(x => x == TextMatchType.Fuzzy));
        }
    }
}
