/*
 * Everything the scanned-document presenter asks of its window: dialogs for saving, overwriting,
 * credentials and scan source, scanning through a TWAIN source, page and logo display, rule
 * selection, and switches for progress, input and buttons. PdfCredential is aliased from a
 * namespace spelled "Au", which C# treats as separate from this file's "AU" namespace because
 * names are case-sensitive.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Documents;
using TwainDotNet;
using PdfCredential = LanvaVex.Id.Au.PaperworkSaver.Presenter.PdfCredential;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public interface IScannedDocumentView
    {

        string ShowSaveDialog();
        bool? ShowAutoSaveDialog(string similarDirectory);
        void ShowDates(ReadOnlyCollection<DateTime> dates, DateTime selectedDate);
        PdfCredential ShowCredentialPopup(bool encryptPdf);
        void ShowSuccessfulySave();
        bool IsEnabled {
            get;
            set;
        }
        void ShowMessageBox(string message, string caption, MessageBoxImage icon);
        ScanSource ShowSourceDialog(ReadOnlyCollection<string> sources, string source, bool showScanSettings);
        bool? ShowOverwriteFile(string filePath);
        string ShowFileDialog(string filePath);
        bool ShowProgress { set; }
        void AllowUserInput(bool enable);
        IList<string> TwainSources { get; }
        void StartScanning(string source, ScanSettings settings);

        FlowDocument FlowDocument { set; }
        void ShowRules(List<RuleDto> rules);
        DateTime? SelectedDate { get; set; }
        void ClearPages();
        /// <summary>
        /// The page's logos arrive ordered by ascending decimal key.
        /// </summary>
        void AddPage(string fileName, SortedList<decimal, LogoExtract> logos);

        /// <summary>
        /// Nullable, so that a view can report no selection.
        /// </summary>
        int? SelectedScannedLogoId { get; set; }
        RuleDto SelectedRule { get; set; }
        void ShowEditRuleDialog(RuleDto ruleDto);
        void ShowCreateRuleWithLogoDialog(byte[] logo);
        void ShowCreateRuleWithTextDialog();
        void ShowScannedLogos(bool matchLogo);
        void ScrollToTopOfRules();
        string UpgradeText { set; }
        void ShowUpgradeDialog();
        void ShowHelp(HelpMode mode);
        bool ResetEnabled { set; }
        bool SaveEnabled { set; }
        bool DateFileName { set; }
    }

    /// <summary>
    /// Picks which help ShowHelp displays; None has underlying value 0, so it is the default.
    /// </summary>
    public enum HelpMode
    {
        None,
        Scan,
        Save,
    }
}
