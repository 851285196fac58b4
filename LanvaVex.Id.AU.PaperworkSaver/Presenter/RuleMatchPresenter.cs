using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    /// <summary>
    /// The presenter that controls the RuleMatch view
    /// </summary>
    public class RuleMatchPresenter
    {
        private readonly IRuleMatchView _view;
        private RuleDto _selectedRule;
        private readonly DocumentRuleMatcher _documentRuleMatcher;
        private readonly TemporyImageStore _temporaryImageStore;
        /// <summary>
        /// Starts at zero, so switching to logo mode before any logo is chosen matches against logo
        /// 0.
        /// </summary>
        private int _scannedLogoId;
        /// <summary>
        /// Keyed by relevance, so the last entry is always the highest scoring rule; when all rules
        /// are shown, keyed by their position.
        /// </summary>
        private SortedList<float, RuleDto> ruleStats;
        /// <summary>
        /// Logo matching is the default mode until SetMatchLogo is called with false.
        /// </summary>
        private bool useLogo = true;
        private readonly string _text;
        private readonly DatabaseAccess _databaseAccess;

        /// <summary>
        /// Creates an instance of a RuleMatch presenter
        /// </summary>
        /// <param name="view">The instance of a RuleMatch view the presenter will control</param>
        /// <param name="logoPositionScores">The list of all the logos and their estimated logoPositionScores in the document being processed</param>
        /// <param name="documentRuleMatcher">An utility class used for matching documents against rules</param>
        /// <param name="text">The OCRed text from the document being processed</param>
        /// <param name="temporaryImageStore">An object that can generate the names for the temporary images stored on disk</param>
        /// <param name="databaseAccess">The object that provides access to the data store</param>
        public RuleMatchPresenter(
            IRuleMatchView view,
            SortedList<decimal, LogoExtract> logoPositionScores,
            DocumentRuleMatcher documentRuleMatcher,
            string text,
            TemporyImageStore temporaryImageStore,
            DatabaseAccess databaseAccess)
        {
            _view = view;
            _documentRuleMatcher = documentRuleMatcher;
            _temporaryImageStore = temporaryImageStore;
            _text = text;
            _databaseAccess = databaseAccess;
            // The scanned logos go straight to the view and are not kept by the presenter.
            view.ScannedLogos = logoPositionScores;
        }

        /// <summary>
        /// Shows the Create Rule Dialog and adds the custom rule that is returned to the list of matched rules
        /// </summary>
        public void CreateMatchRule()
        {
            RuleDto customRule = null;
            if (useLogo)
            {
                // In logo mode the thumbnail comes from the colour logo file, which must already
                // exist on disk or ReadAllBytes throws.
                var filename = _temporaryImageStore.GenerateFileName(TemporyImageName.ScannedLogo, _scannedLogoId, TemporyImageExtension.Tiff);
                var ruleThumbnail = File.ReadAllBytes(filename);
                customRule = _view.ShowCreateRuleDialog(ruleThumbnail);
            }
            else
            {
                customRule = _view.ShowCreateRuleDialog();
            }

            // Add the rule to the match list and show it
            ruleStats.Add(Single.MaxValue, customRule);
            _view.LogoMatches = ruleStats;
            // The custom rule was given the largest possible key, so it sorts last and becomes the
            // selected rule.
            SelectedRule = ruleStats.Last().Value;
        }

        public RuleDto SelectedRule
        {
            get { return _selectedRule; }
            set
            {
                _selectedRule = value;
                // Clearing the selection also clears the directory path shown in the view.
                if (value != null)
                {
                    _view.DirectoryPath = value.Path;
                }
                else
                {
                    _view.DirectoryPath = string.Empty;
                }
            }
        }

        /// <summary>
        /// Changes the currently selected scanned logo
        /// </summary>
        /// <param name="scannedLogoId">The ID of the scanned logo that should be used to find a match</param>
        public void SetScannedLogo(int? scannedLogoId)
        {
            // A null ID is ignored, so the current logo and matches stay as they are.
            if (scannedLogoId.HasValue)
            {
                SetScannedLogoInternal(scannedLogoId);
            }
        }

        private void SetScannedLogoInternal(int? scannedLogoId)
        {
            _scannedLogoId = scannedLogoId.Value;
            // Each call replaces the whole match list rather than adding to it.
            ruleStats = _documentRuleMatcher.MatchLogo(_text, scannedLogoId.Value);
            _view.LogoMatches = ruleStats;
            // An empty match list leaves the previous selection in place.
            if (ruleStats.Count > 0)
            {
                SelectedRule = ruleStats.Last().Value;
            }
        }

        /// <summary>
        /// Sets whether logo matches should be used
        /// </summary>
        /// <param name="matchLogo">True to use logo matches, false to use text</param>
        public void SetMatchLogo(bool matchLogo)
        {
            useLogo = matchLogo;
            _view.ShowScannedLogos(matchLogo);
            if (matchLogo)
            {
                // Switching back to logo mode rescans with the last logo ID used.
                SetScannedLogo(_scannedLogoId);
            }
            else
            {
                ruleStats = _documentRuleMatcher.MatchText(_text);
                _view.LogoMatches = ruleStats;
                if (ruleStats.Count > 0)
                {
                    SelectedRule = ruleStats.Last().Value;
                }
            }
        }

        /// <summary>
        /// Shows all rules (used when "any rule" has been clicked)
        /// </summary>
        public void ShowAllRules()
        {
            IEnumerable<RuleDto> foundRules = _databaseAccess.GetAllRules().Select(x => RuleTranslator.Translate(x));
            ruleStats = new SortedList<float, RuleDto>(DocumentRuleMatcher.AllowEqualScores);
            // Keys are the position of each rule, 0, 1, 2 and so on, so the list keeps database
            // order and no key repeats.
            float i = 0;
            foreach (var rule in foundRules)
            {
                ruleStats.Add(i++, rule);
            }

            _view.LogoMatches = ruleStats;
            if (ruleStats.Count > 0)
            {
                // This enumerates the rules a second time, which opens another database query.
                SelectedRule = foundRules.First();
            }
            _view.LogoMatches = ruleStats;
        }
    }
}
