/*
 * Checks that DatabaseAccess and EditRulePresenter store rules with and without a logo, read them
 * back, edit them, drop a logo and delete them. It also checks that a rule without a folder is
 * refused and that settings and the licence are kept. NewDatabase, which other test classes share,
 * opens a database file in a fresh folder and calls CreateDatabaseIfNecessary before use.
 */
using System;
using System.IO;
using System.Linq;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class RuleStoreTests
    {
        public static DatabaseAccess NewDatabase()
        {
            var database = new DatabaseAccess(new FileInfo(Path.Combine(TestPages.NewFolder(), "paperworksaver.db")));
            database.CreateDatabaseIfNecessary();
            return database;
        }

        private static byte[] Logo()
        {
            // Larger than one chunk of the blob reader.
            var logo = new byte[10000];
            // A fixed seed makes the bytes the same on every run.
            new Random(7).NextBytes(logo);
            return logo;
        }

        [Fact]
        public void RulesCreatedWithALogoAndWithKeywordsOnlyAreReadBack()
        {
            var database = NewDatabase();
            byte[] logo = Logo();

            var logoView = new FakeEditRuleView();
            var withLogo = new EditRulePresenter(logoView, logo, database);
            logoView.Path = "/archive/power";
            logoView.Keywords = "electricity";
            // The path and keywords are typed into the view before Save, which stores them with
            // the logo given to the constructor.
            withLogo.Save();

            var textView = new FakeEditRuleView();
            var keywordsOnly = new EditRulePresenter(textView, database);
            textView.Path = "/archive/water";
            textView.Keywords = "water rates";
            keywordsOnly.Save();

            Assert.True(logoView.ClosedWith);
            RuleDto power = database.GetRuleById(withLogo.RuleDto.RuleId);
            Assert.Equal("/archive/power", power.Path);
            Assert.Equal("electricity", power.TextMatch);
            Assert.Equal(logo, power.ImageMatch);
            // GetAllRules returns the rules in creation order; once translated, the logo survives
            // byte for byte and the keyword rule has none.
            var all = database.GetAllRules().Select(RuleTranslator.Translate).ToList();
            Assert.Equal(new[] { "/archive/power", "/archive/water" }, all.Select(x => x.Path));
            Assert.Equal(logo, all[0].ImageMatch);
            Assert.Null(all[1].ImageMatch);
            Assert.Equal("water rates", all[1].TextMatch);
        }

        [Fact]
        public void ARuleIsEditedWithoutItsLogoThenDeleted()
        {
            var database = NewDatabase();
            byte[] logo = Logo();
            RuleDto rule = database.CreateRule("/archive/power", string.Empty, logo, "electricity");

            var view = new FakeEditRuleView();
            // Opening an existing rule shows its logo, with No logo unticked and available.
            var presenter = new EditRulePresenter(view, database.GetRuleById(rule.RuleId), database);
            Assert.Equal(logo, view.ShownLogo);
            Assert.False(view.NoLogo);
            Assert.True(view.NoLogoEnabled);
            // Ticking No logo hides the logo and unticking it restores the logo. It is left ticked
            // so that Save clears the stored logo.
            presenter.SetNoLogo(true);
            Assert.Null(view.ShownLogo);
            presenter.SetNoLogo(false);
            Assert.Equal(logo, view.ShownLogo);
            presenter.SetNoLogo(true);
            view.Path = "/archive/energy";
            view.Keywords = "energy bill";
            presenter.Save();

            RuleDto edited = database.GetRuleById(rule.RuleId);
            Assert.Equal("/archive/energy", edited.Path);
            Assert.Equal("energy bill", edited.TextMatch);
            Assert.Null(edited.ImageMatch);

            // Deleting by id leaves neither the rule nor any rule in the list.
            database.DeleteRule(rule.RuleId);
            Assert.Null(database.GetRuleById(rule.RuleId));
            Assert.Empty(database.GetAllRules());
        }

        [Fact]
        public void ARuleWithoutAFolderIsNotSaved()
        {
            var database = NewDatabase();
            var view = new FakeEditRuleView { Keywords = "electricity" };

            // Without a path, Save shows one message and leaves the dialog open with nothing
            // stored.
            new EditRulePresenter(view, database).Save();

            Assert.Equal(new[] { "Please specify save location" }, view.Messages);
            Assert.Null(view.ClosedWith);
            Assert.Empty(database.GetAllRules());
        }

        [Fact]
        public void SettingsAndTheLicenceAreKept()
        {
            var database = NewDatabase();
            // A second call on an existing database is expected to be harmless, and no licence
            // exists yet.
            database.CreateDatabaseIfNecessary();
            Assert.Null(database.GetLicence());

            bool encrypt = database.GetSettingBoolean("encrypt_pdf");
            // Flipping whatever value is stored shows that the setting is written, whatever its
            // default.
            database.SetSettingBoolean("encrypt_pdf", !encrypt);
            Assert.Equal(!encrypt, database.GetSettingBoolean("encrypt_pdf"));

            var key = Guid.NewGuid();
            database.SaveLicence(new LicenceDto { Key = Guid.NewGuid(), Email = "first@example.com" });
            // After two saves, GetLicence is expected to return the later key and email.
            database.SaveLicence(new LicenceDto { Key = key, Email = "owner@example.com" });

            LicenceDto licence = database.GetLicence();
            Assert.Equal(key, licence.Key);
            Assert.Equal("owner@example.com", licence.Email);
        }
    }
}
