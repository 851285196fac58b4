/*
 * Tests DocumentRuleMatcher against rules in a fresh database. MatchText lists the rules whose
 * keywords hit the invoice text, and MatchLogo ranks the rules whose stored logo resembles the
 * topmost logo of a newly scanned page. ScannedLogo makes logo bytes the way a real scan does, so
 * the rules hold comparable images.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class DocumentRuleMatcherTests
    {
        /// <summary>
        /// Each matcher gets its own search index and a descriptor cache that reads the same store
        /// and database.
        /// </summary>
        private static DocumentRuleMatcher Matcher(TemporyImageStore store, DatabaseAccess database)
        {
            return new DocumentRuleMatcher(store, database, new SearchIndex(), new LogoDescriptorCache(store, database));
        }

        [Fact]
        public void TextMatchesListTheExactRulesAfterTheFuzzyOnes()
        {
            var database = RuleStoreTests.NewDatabase();
            RuleDto fuzzy = database.CreateRule("/archive/fuzzy", string.Empty, null, "electrieity");
            RuleDto exact = database.CreateRule("/archive/exact", string.Empty, null, "origin");
            database.CreateRule("/archive/none", string.Empty, null, "water");
            // The water rule and this keyword-less, logo-only rule are expected to be left out of
            // the text matches.
            database.CreateRule("/archive/logo-only", string.Empty, new byte[] { 1, 2, 3 }, null);
            // Keywords in double quotes form a phrase, expected here among the exact matches.
            RuleDto alsoExact = database.CreateRule("/archive/also-exact", string.Empty, null, "\"tax invoice\"");
            var store = new TemporyImageStore(TestPages.NewFolder());

            var matches = Matcher(store, database).MatchText(SearchIndexTests.InvoiceText);

            // Values come in ascending key order, so the fuzzy match is listed before both exact
            // ones.
            Assert.Equal(new[] { fuzzy.RuleId, exact.RuleId, alsoExact.RuleId }, matches.Values.Select(x => x.RuleId));
        }

        [Fact]
        public void ASecondScanOfADocumentMatchesTheRuleMadeFromItsLogoBest()
        {
            var database = RuleStoreTests.NewDatabase();
            byte[] acme = ScannedLogo(0, "Tax Invoice 1043");
            byte[] zed = ScannedLogo(1, "Water rates notice");
            RuleDto acmeRule = database.CreateRule("/archive/acme", string.Empty, acme, null);
            RuleDto zedRule = database.CreateRule("/archive/zed", string.Empty, zed, null);
            // This rule shares the acme logo, but its keyword is not on the page, so it is
            // expected to drop out and leave four matches.
            RuleDto acmeWater = database.CreateRule("/archive/acme-water", string.Empty, acme, "sewerage");
            RuleDto acmeInvoice = database.CreateRule("/archive/acme-invoices", string.Empty, acme, "invoice");
            RuleDto acmeCopy = database.CreateRule("/archive/acme-copy", string.Empty, acme, null);

            var store = new TemporyImageStore(TestPages.NewFolder());
            SortedList<decimal, LogoExtract> logos;
            string text;
            using (var page = TestPages.Page(0, 0.4f, Tuple.Create("Tax Invoice 2077", 400), Tuple.Create("Amount due $99.10", 460)))
            {
                text = TestPages.AddFirstPage(store, page, out logos);
            }
            var matches = Matcher(store, database).MatchLogo(text, logos.First().Value.LogoIndex);

            var ruleIds = matches.Values.Select(x => x.RuleId).ToList();
            // The other company's logo ranks first, and the acme rule with the matching keyword
            // comes last, the best place in this ordering.
            Assert.Equal(new[] { zedRule.RuleId, acmeInvoice.RuleId }, new[] { ruleIds.First(), ruleIds.Last() });
            // The same logo without keywords scores the same for both rules: both are listed.
            Assert.Equal(new[] { acmeRule.RuleId, acmeCopy.RuleId }, ruleIds.Skip(1).Take(2).OrderBy(x => x));
            Assert.Equal(4, ruleIds.Count);
        }

        /// <summary>
        /// The bytes that the Match Rule dialog stores for the first logo of a scanned page.
        /// </summary>
        public static byte[] ScannedLogo(int logo, string text)
        {
            // A fresh folder for each call keeps each page's crop files apart.
            var store = new TemporyImageStore(TestPages.NewFolder());
            SortedList<decimal, LogoExtract> logos;
            using (var page = TestPages.Page(logo, Tuple.Create(text, 400)))
            {
                TestPages.AddFirstPage(store, page, out logos);
            }
            // Reads back the colour TIFF crop of the first, topmost logo region.
            return File.ReadAllBytes(store.GenerateFileName(TemporyImageName.ScannedLogo, logos.First().Value.LogoIndex, TemporyImageExtension.Tiff));
        }
    }
}
