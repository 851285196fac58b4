/*
 * Drives RuleMatchPresenter through a fake window over two logo rules, a keyword rule and a
 * scanned page showing the acme logo. The tests switch between logo matches, text matches and all
 * rules, checking the list shown and the rule selected, and they create rules through a real
 * EditRulePresenter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class RuleMatchPresenterTests
    {
        /// <summary>
        /// Stands in for the rule-match window; its Match Rule dialog saves a rule in a new folder.
        /// </summary>
        private class FakeRuleMatchView : IRuleMatchView
        {
            private readonly DatabaseAccess database;
            public SortedList<float, RuleDto> Matches;
            public SortedList<decimal, LogoExtract> Logos;
            public string Path;
            public bool? LogosShown;
            public byte[] DialogLogo;

            public FakeRuleMatchView(DatabaseAccess database)
            {
                this.database = database;
            }

            public SortedList<float, RuleDto> LogoMatches { set { Matches = value; } }
            public string DirectoryPath { set { Path = value; } }
            public int? SelectedScannedLogoId { get; set; }
            public SortedList<decimal, LogoExtract> ScannedLogos { set { Logos = value; } }

            public void ShowScannedLogos(bool show)
            {
                LogosShown = show;
            }

            /// <summary>
            /// Both dialog overloads run a real EditRulePresenter and save at once, returning its
            /// RuleDto as the dialog's result.
            /// </summary>
            public RuleDto ShowCreateRuleDialog(byte[] logo)
            {
                DialogLogo = logo;
                var view = new FakeEditRuleView();
                return Save(view, new EditRulePresenter(view, logo, database));
            }

            public RuleDto ShowCreateRuleDialog()
            {
                var view = new FakeEditRuleView();
                return Save(view, new EditRulePresenter(view, database));
            }

            private RuleDto Save(FakeEditRuleView view, EditRulePresenter presenter)
            {
                // The path counts the rules already saved, so with three fixture rules the next is
                // /archive/new3, then new4 and new5.
                view.Path = "/archive/new" + database.GetAllRules().Count();
                presenter.Save();
                return presenter.RuleDto;
            }
        }

        private readonly DatabaseAccess database = RuleStoreTests.NewDatabase();
        private readonly TemporyImageStore store = new TemporyImageStore(TestPages.NewFolder());
        private readonly FakeRuleMatchView view;
        private readonly RuleMatchPresenter presenter;
        private readonly SortedList<decimal, LogoExtract> logos;

        /// <summary>
        /// Each test gets its own database, store and presenter, built from the fixture rules and
        /// from the page's text and logos.
        /// </summary>
        public RuleMatchPresenterTests()
        {
            view = new FakeRuleMatchView(database);
            database.CreateRule("/archive/zed", string.Empty, DocumentRuleMatcherTests.ScannedLogo(1, "Water rates notice"), null);
            database.CreateRule("/archive/acme", string.Empty, DocumentRuleMatcherTests.ScannedLogo(0, "Tax Invoice 1043"), null);
            database.CreateRule("/archive/invoices", string.Empty, null, "invoice");
            string text;
            using (var page = TestPages.Page(0, 0.4f, Tuple.Create("Tax Invoice 2077", 400)))
            {
                text = TestPages.AddFirstPage(store, page, out logos);
            }
            var matcher = new DocumentRuleMatcher(store, database, new SearchIndex(), new LogoDescriptorCache(store, database));
            // The presenter receives the page's logos, the matcher and the text, and hands the
            // same logo list to the view.
            presenter = new RuleMatchPresenter(view, logos, matcher, text, store, database);
        }

        [Fact]
        public void ALogoTextOnlyAndAllRulesEachSelectTheirBestRule()
        {
            Assert.Same(logos, view.Logos);

            // Choosing the page's first logo selects the acme rule, whose logo came from the same
            // generated image, and shows its folder.
            presenter.SetScannedLogo(logos.First().Value.LogoIndex);
            Assert.Equal("/archive/acme", view.Path);
            Assert.Equal("/archive/acme", presenter.SelectedRule.Path);

            // Turning logo matching off hides the logos, lists only keyword matches and selects
            // the invoices rule.
            presenter.SetMatchLogo(false);
            Assert.False(view.LogosShown);
            Assert.Equal(new[] { "/archive/invoices" }, view.Matches.Values.Select(x => x.Path));
            Assert.Equal("/archive/invoices", view.Path);

            // All rules are listed in creation order, and the first, zed, is selected.
            presenter.ShowAllRules();
            Assert.Equal(new[] { "/archive/zed", "/archive/acme", "/archive/invoices" }, view.Matches.Values.Select(x => x.Path));
            Assert.Equal("/archive/zed", view.Path);

            // Turning logo matching back on restores the acme selection for the chosen logo.
            presenter.SetMatchLogo(true);
            Assert.True(view.LogosShown);
            Assert.Equal("/archive/acme", view.Path);
        }

        [Fact]
        public void NewRulesAreAddedAndSelectedEachTime()
        {
            presenter.SetScannedLogo(logos.First().Value.LogoIndex);
            // With a logo chosen, the new rule keeps that logo.
            presenter.CreateMatchRule();
            Assert.Equal("/archive/new3", view.Path);
            Assert.NotNull(database.GetRuleById(presenter.SelectedRule.RuleId).ImageMatch);

            presenter.SetMatchLogo(false);
            // With logo matching off, two more rules without a logo are added to the shown list,
            // and the latest one is selected.
            presenter.CreateMatchRule();
            presenter.CreateMatchRule();

            Assert.Equal("/archive/new5", view.Path);
            Assert.Equal(new[] { "/archive/invoices", "/archive/new4", "/archive/new5" }, view.Matches.Values.Select(x => x.Path));
            Assert.Null(database.GetRuleById(presenter.SelectedRule.RuleId).ImageMatch);
        }
    }
}
