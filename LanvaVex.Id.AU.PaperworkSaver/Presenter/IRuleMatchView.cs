/*
 * Receives logo matches and scanned logos as lists sorted by ascending key (float and decimal),
 * plus a directory and a scanned-logo selection, and opens create-rule dialogs with or without
 * logo bytes.
 */
using System.Collections.Generic;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public interface IRuleMatchView
    {
        /// <summary>
        /// Ordered by ascending float key.
        /// </summary>
        SortedList<float, RuleDto> LogoMatches { set; }
        string DirectoryPath { set; }
        RuleDto ShowCreateRuleDialog(byte[] logo);
        RuleDto ShowCreateRuleDialog();
        int? SelectedScannedLogoId { get; set; }
        SortedList<decimal, LogoExtract> ScannedLogos { set; }
        void ShowScannedLogos(bool show);
    }
}
