using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Microsoft.Win32;
using TwainDotNet;
using PdfCredential = LanvaVex.Id.Au.PaperworkSaver.Presenter.PdfCredential;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// The main window: the scanned pages, their logos, the match rules and the dates.
    /// </summary>
    public partial class MainWindow : Window, IScannedDocumentView
    {
        private readonly DatabaseAccess databaseAccess;
        private readonly TemporyImageStore temporyImageStore;
        private readonly DocumentRuleMatcher documentRuleMatcher;
        private readonly LicenceStateMachine licenceStateMachine;
        private readonly ApiGateway apiGateway;
        private readonly Twain twain;
        private readonly ScannedDocumentPresenter presenter;
        private readonly ObservableCollection<ImageSource> pages = new ObservableCollection<ImageSource>();
        /// <summary>
        /// Key is the logo's position in percent, so the list stays in ascending position order.
        /// AddPage sets it only for a page with logos; ClearPages replaces it.
        /// </summary>
        private SortedList<decimal, LogoExtract> firstPageLogos = new SortedList<decimal, LogoExtract>();
        /// <summary>
        /// True while code sets the logo selection, so the selection handler does not call back
        /// into the presenter.
        /// </summary>
        private bool selectingScannedLogo;

        public MainWindow(
            DatabaseAccess databaseAccess,
            TemporyImageStore temporyImageStore,
            SearchIndex searchIndex,
            DocumentRuleMatcher documentRuleMatcher,
            string tesseractDataPath,
            LicenceStateMachine licenceStateMachine,
            ApiGateway apiGateway,
            Twain twain)
        {
            InitializeComponent();
            // The window has no native handle yet, so the shadow is applied when SourceInitialized
            // fires.
            DropShadow.DropShadowToWindow(this);
            this.databaseAccess = databaseAccess;
            this.temporyImageStore = temporyImageStore;
            this.documentRuleMatcher = documentRuleMatcher;
            this.licenceStateMachine = licenceStateMachine;
            this.apiGateway = apiGateway;
            this.twain = twain;
            pagesList.ItemsSource = pages;
            twain.TransferImage += twain_TransferImage;
            twain.ScanningComplete += twain_ScanningComplete;
            // The lambda reads presenter at click time; the constructor has assigned it by then.
            dateControl.dateFileChk.Click += (sender, e) => presenter.DateFileName = dateControl.dateFileChk.IsChecked == true;

            presenter = new ScannedDocumentPresenter(this, searchIndex, databaseAccess, temporyImageStore,
                documentRuleMatcher, tesseractDataPath, licenceStateMachine);
            presenter.MatchRuleLimit = licenceStateMachine.MatchRuleLimit;
            // Setting the box may raise helpChk_Changed; presenter is assigned by now, so the
            // change reaches it.
            helpChk.IsChecked = presenter.ShowHelp;
        }

        public string ShowSaveDialog()
        {
            var dialog = new SaveFileDialog { Filter = "PDF|*.pdf" };
            return dialog.ShowDialog(this) == true ? dialog.FileName : null;
        }

        public bool? ShowAutoSaveDialog(string similarDirectory)
        {
            MessageBoxResult result = MessageBox.Show(this, string.Format("Save the document into {0}?", similarDirectory),
                "Save", MessageBoxButton.YesNoCancel, MessageBoxImage.Question);
            // Cancel gives null, Yes true, No false.
            return result == MessageBoxResult.Cancel ? (bool?)null : result == MessageBoxResult.Yes;
        }

        public void ShowDates(ReadOnlyCollection<DateTime> dates, DateTime selectedDate)
        {
            dateControl.Configure(dates, selectedDate);
        }

        public PdfCredential ShowCredentialPopup(bool encryptPdf)
        {
            var view = new PasswordView(encryptPdf) { Owner = this };
            if (view.ShowDialog() != true)
            {
                return null;
            }

            return new PdfCredential { Encrypt = view.Encrypt, Password = view.Password };
        }

        public void ShowSuccessfulySave()
        {
            MessageBox.Show(this, "The document has been saved.", "Saved", MessageBoxButton.OK, MessageBoxImage.Information);
        }

        public void ShowMessageBox(string message, string caption, MessageBoxImage icon)
        {
            MessageBox.Show(this, message, caption, MessageBoxButton.OK, icon);
        }

        public ScanSource ShowSourceDialog(ReadOnlyCollection<string> sources, string source, bool showScanSettings)
        {
            var dialog = new ScanSourceDialog(sources, source, showScanSettings) { Owner = this };
            return dialog.ShowDialog() == true ? new ScanSource(dialog.Source, dialog.ShowSettings) : null;
        }

        /// <summary>
        /// Yes overwrites the file, No asks for another name, Cancel gives up the save.
        /// </summary>
        public bool? ShowOverwriteFile(string filePath)
        {
            MessageBoxResult result = MessageBox.Show(this, string.Format("{0} already exists. Replace it?", filePath),
                "File exists", MessageBoxButton.YesNoCancel, MessageBoxImage.Question);
            return result == MessageBoxResult.Cancel ? (bool?)null : result == MessageBoxResult.Yes;
        }

        public string ShowFileDialog(string filePath)
        {
            var dialog = new SaveFileDialog
            {
                Filter = "PDF|*.pdf",
                InitialDirectory = Path.GetDirectoryName(filePath),
                FileName = Path.GetFileName(filePath)
            };
            // Cancelling returns the path passed in, unlike ShowSaveDialog, which returns null.
            return dialog.ShowDialog(this) == true ? dialog.FileName : filePath;
        }

        public bool ShowProgress
        {
            set { progressBar.Visibility = value ? Visibility.Visible : Visibility.Hidden; }
        }

        public void AllowUserInput(bool enable)
        {
            mainPanel.IsEnabled = enable;
        }

        public IList<string> TwainSources
        {
            get { return twain.SourceNames; }
        }

        public void StartScanning(string source, ScanSettings settings)
        {
            twain.SelectSource(source);
            twain.StartScanning(settings);
        }

        public FlowDocument FlowDocument
        {
            set { documentViewer.Document = value; }
        }

        public void ShowRules(List<RuleDto> rules)
        {
            // ToList gives the List<RuleViewModel> that the SelectedRule setter casts ItemsSource
            // back to; another collection type would make that cast yield null and drop the list.
            rulesList.ItemsSource = rules.Select(x => new RuleViewModel(x)).ToList();
        }

        public DateTime? SelectedDate
        {
            get { return dateControl.Model.SelectedDate; }
            set { dateControl.Model.SelectedDate = value; }
        }

        public void ClearPages()
        {
            pages.Clear();
            // A new list rather than Clear, because AddPage stores the caller's own list and Clear
            // would empty it.
            firstPageLogos = new SortedList<decimal, LogoExtract>();
            scannedLogosList.ItemsSource = null;
            findMatchButton.IsEnabled = false;
        }

        public void AddPage(string fileName, SortedList<decimal, LogoExtract> logos)
        {
            pages.Add(LoadImage(fileName));
            // A page without logos leaves the earlier logos and the button as they are.
            if (logos.Count > 0)
            {
                firstPageLogos = logos;
                // Each logo's image is loaded from the temporary store by its LogoIndex; the list
                // key becomes PositionPercent.
                scannedLogosList.ItemsSource = logos.Select(x => new ScannedLogoViewModel
                {
                    LogoId = x.Value.LogoIndex,
                    PositionPercent = x.Key,
                    ImageSource = LoadImage(temporyImageStore.GenerateFileName(TemporyImageName.ScannedLogo, x.Value.LogoIndex, TemporyImageExtension.Tiff))
                }).ToList();
                findMatchButton.IsEnabled = true;
            }
        }

        public int? SelectedScannedLogoId
        {
            get { return scannedLogosList.SelectedValue as int?; }
            set
            {
                // The flag stays set only while SelectedValue changes, so
                // scannedLogosList_SelectionChanged ignores this change.
                selectingScannedLogo = true;
                scannedLogosList.SelectedValue = value;
                selectingScannedLogo = false;
            }
        }

        /// <summary>
        /// A rule that the list doesn't show is put at its top.
        /// </summary>
        public RuleDto SelectedRule
        {
            get
            {
                var selected = rulesList.SelectedItem as RuleViewModel;
                return selected == null ? null : selected.Dto;
            }
            set
            {
                if (value == null)
                {
                    rulesList.SelectedItem = null;
                    return;
                }

                // Before ShowRules runs, ItemsSource is not a List<RuleViewModel>, so an empty
                // list is used.
                var rules = (rulesList.ItemsSource as List<RuleViewModel>) ?? new List<RuleViewModel>();
                // Rules are matched by RuleId, so a different RuleDto for the same rule selects
                // the existing entry.
                RuleViewModel rule = rules.FirstOrDefault(x => x.Dto.RuleId == value.RuleId);
                if (rule == null)
                {
                    rule = new RuleViewModel(value);
                    rules.Insert(0, rule);
                    // List<T> raises no change events, so ItemsSource is cleared and reset to make
                    // the control show the inserted rule.
                    rulesList.ItemsSource = null;
                    rulesList.ItemsSource = rules;
                }
                rulesList.SelectedItem = rule;
            }
        }

        public void ShowEditRuleDialog(RuleDto ruleDto)
        {
            new EditRuleView(ruleDto, databaseAccess) { Owner = this }.ShowDialog();
        }

        public void ShowCreateRuleWithLogoDialog(byte[] logo)
        {
            new EditRuleView(logo, databaseAccess) { Owner = this }.ShowDialog();
        }

        public void ShowCreateRuleWithTextDialog()
        {
            new EditRuleView(databaseAccess) { Owner = this }.ShowDialog();
        }

        public void ShowScannedLogos(bool matchLogo)
        {
            scannedLogosList.Visibility = matchLogo ? Visibility.Visible : Visibility.Hidden;
            logoMatchRadio.IsChecked = matchLogo;
            textMatchRadio.IsChecked = !matchLogo;
        }

        public void ScrollToTopOfRules()
        {
            // Items[0] on an empty list would throw, hence the count check.
            if (rulesList.Items.Count > 0)
            {
                rulesList.ScrollIntoView(rulesList.Items[0]);
            }
        }

        public string UpgradeText
        {
            set { upgradeButton.Content = value; }
        }

        public void ShowUpgradeDialog()
        {
            // The limit is re-read only when the dialog returns true.
            if (new UpgradeView(databaseAccess, licenceStateMachine, apiGateway, this) { Owner = this }.ShowDialog() == true)
            {
                presenter.MatchRuleLimit = licenceStateMachine.MatchRuleLimit;
            }
        }

        public void ShowHelp(HelpMode mode)
        {
            // Collapsed frees the space; a mode that is neither Scan nor Save hides both.
            scanHelp.Visibility = mode == HelpMode.Scan ? Visibility.Visible : Visibility.Collapsed;
            saveHelp.Visibility = mode == HelpMode.Save ? Visibility.Visible : Visibility.Collapsed;
        }

        public bool ResetEnabled
        {
            set { resetButton.IsEnabled = value; }
        }

        public bool SaveEnabled
        {
            set { saveButton.IsEnabled = value; }
        }

        public bool DateFileName
        {
            set { dateControl.DateFileName = value; }
        }

        /// <summary>
        /// Reads the whole file, so the presenter can delete it later.
        /// </summary>
        private static ImageSource LoadImage(string fileName)
        {
            var image = new BitmapImage();
            image.BeginInit();
            // OnLoad decodes the whole file during EndInit instead of keeping it open.
            image.CacheOption = BitmapCacheOption.OnLoad;
            // new Uri needs an absolute path; a relative fileName throws here.
            image.UriSource = new Uri(fileName);
            image.EndInit();
            return image;
        }

        private void twain_TransferImage(object sender, TransferImageEventArgs e)
        {
            // The stream is disposed as soon as presenter.AddPage returns, so the presenter must
            // finish reading it within the call.
            using (var tiffStream = new MemoryStream())
            {
                e.Image.Save(tiffStream, ImageFormat.Tiff);
                presenter.AddPage(tiffStream);
            }
        }

        private void twain_ScanningComplete(object sender, EventArgs e)
        {
            ShowProgress = false;
            AllowUserInput(true);
        }

        private void scanButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            presenter.Scan();
        }

        private void saveButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            presenter.Save();
        }

        private void resetButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            presenter.Reset();
        }

        private void newRuleButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            presenter.CreateRule();
        }

        private void editRuleButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            presenter.EditRule();
        }

        private void deleteRuleButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            presenter.DeleteRule();
        }

        private void upgradeButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            presenter.Upgrade();
        }

        /// <summary>
        /// Opens the rule-match window on page 1's logos and OCR text; the rule accepted there is selected.
        /// </summary>
        private void findMatchButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Page 1's OCR text; in this file the button is enabled only by AddPage when logos
            // arrive, and ReadAllText throws if the file is missing.
            string text = File.ReadAllText(temporyImageStore.GenerateFileName(TemporyImageName.Ocr, 1, TemporyImageExtension.Txt));
            var view = new RuleMatchView(firstPageLogos, documentRuleMatcher, text, databaseAccess, temporyImageStore) { Owner = this };
            if (view.ShowDialog() == true && view.SelectedMatch != null)
            {
                SelectedRule = view.SelectedMatch;
                SaveEnabled = true;
            }
        }

        private void helpChk_Changed(object sender, RoutedEventArgs e)
        {
            // presenter is null for events raised before the constructor assigns it, such as
            // during InitializeComponent.
            if (presenter == null)
            {
                return;
            }

            presenter.ShowHelp = helpChk.IsChecked == true;
            if (presenter.ShowHelp)
            {
                presenter.ActivateHelp();
            }
            else
            {
                presenter.DeactivateHelp();
            }
        }

        private void matchRadio_Checked(object sender, RoutedEventArgs e)
        {
            if (presenter != null)
            {
                // Both radio buttons share this handler; sender tells which one was checked.
                presenter.SetMatchLogo(sender == logoMatchRadio);
            }
        }

        private void scannedLogosList_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            int? logoId = SelectedScannedLogoId;
            // Skips selection made by code, cleared selections and empty values, so the presenter
            // hears only user picks.
            if (presenter != null && !selectingScannedLogo && logoId != null && e.AddedItems.Count > 0)
            {
                presenter.SelectScannedLogo(logoId.Value);
            }
        }
    }
}
