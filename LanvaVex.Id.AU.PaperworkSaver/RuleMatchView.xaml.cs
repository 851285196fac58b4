using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using WPFFolderBrowser;
using System.Threading;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// The view for selecting a document rule that matches a newly scanned paperwork.
    /// </summary>
    public partial class RuleMatchView : Window, IRuleMatchView
    {
        /// <summary>
        /// The presenter that uses this view.
        /// </summary>
        private readonly RuleMatchPresenter presenter;

        /// <summary>
        /// The database access object.
        /// </summary>
        private readonly DatabaseAccess databaseAccess;

        /// <summary>
        /// The object that allows temporary images to be retrieved from file.
        /// </summary>
        private readonly TemporyImageStore temporaryImageStore;

        /// <summary>
        /// The progress window on top of this view if anything is being calculated.
        /// </summary>
        Progress progressWindow = new Progress();

        /// <summary>
        /// Constructor.
        /// </summary>
        public RuleMatchView(
            SortedList<decimal,LogoExtract> logoPositionScores, 
            DocumentRuleMatcher documentRuleMatcher, string text, 
            DatabaseAccess databaseAccess, 
            TemporyImageStore temporaryImageStore)
        {
            InitializeComponent();
            this.databaseAccess = databaseAccess;
            this.temporaryImageStore = temporaryImageStore;
            presenter = new RuleMatchPresenter(this, logoPositionScores, documentRuleMatcher, text, 
                temporaryImageStore,
                databaseAccess);

            Loaded += 
                (sender, args) =>
            {
                // Runs on Loaded so the logo list exists before a value is selected.
                // FirstOrDefault on an empty list gives a default pair whose Value is null, so
                // this line needs at least one scored logo.
                int selectedLogoId = logoPositionScores.FirstOrDefault().Value.LogoIndex;
                // Setting SelectedValue here also raises scannedLogos_SelectionChanged, so
                // SetSelectedLogo can be queued twice for the same logo.
                scannedLogos.SelectedValue = selectedLogoId;
                SetSelectedLogo(selectedLogoId);
            };
        }

        /// <summary>
        /// Set the scanned logos that could be chosen from.
        /// </summary>
        public SortedList<decimal, LogoExtract> ScannedLogos
        {
            set
            {
                // Built inside a delegate run through Dispatcher.Invoke because the setter can be
                // called from a thread-pool thread while the presenter works out a logo.
                Action action = delegate
                {
                    List<ScannedLogoViewModel> logos = new List<ScannedLogoViewModel>();
                    foreach (KeyValuePair<decimal, LogoExtract> item in value)
                    {
                        // Each logo image is read from the temporary store using its logo index,
                        // so that file has to exist before this setter is called.
                        System.IO.MemoryStream stream = new System.IO.MemoryStream(
                            System.IO.File.ReadAllBytes(
                                temporaryImageStore.GenerateFileName(
                                    TemporyImageName.ScannedLogo,
                                    item.Value.LogoIndex,
                                    TemporyImageExtension.Tiff
                            )
                        ));
                        TiffBitmapDecoder decoder = new TiffBitmapDecoder(
                            stream,
                            BitmapCreateOptions.PreservePixelFormat,
                            BitmapCacheOption.Default);

                        // Only the first TIFF frame is shown for each logo.
                        ImageSource source = decoder.Frames[0];
                        ScannedLogoViewModel model = new ScannedLogoViewModel
                        {
                            LogoId = item.Value.LogoIndex,
                            PositionPercent = item.Key,
                            ImageSource = source
                        };
                        logos.Add(model);
                    }
                    scannedLogos.ItemsSource = logos;
                };

                Dispatcher.Invoke(action);
            }
        }

        /// <summary>
        /// Get or set the selected scanned logo id.
        /// </summary>
        public int? SelectedScannedLogoId
        {
            get
            {
                // Gives null when nothing is selected, because SelectedValue is then not an int.
                return scannedLogos.SelectedValue as int?;

            }
            set
            {
                scannedLogos.SelectedValue = value;
            }
        }

        /// <summary>
        /// A list of match rules ordered by the best score.
        /// </summary>
        public SortedList<float, RuleDto> LogoMatches
        {
            set
            {
                Action action = delegate
                {
                    // SortedList keeps keys in ascending order, so the list is reversed to put the
                    // highest score first. For scores 0.2, 0.5 and 0.9 the list shows 0.9, 0.5,
                    // 0.2.
                    comboMatches.ItemsSource = value.Reverse().Select(x => x.Value);
                    if (value.Count > 0)
                    {
                        // The last entry in ascending order has the highest score, so the best
                        // match is selected by default.
                        RuleDto selectedRule = value.Last().Value;

                        comboMatches.SelectedValue = selectedRule;
                    }
                };
                Dispatcher.Invoke(action);
            }
        }

        /// <summary>
        /// Set the path text.
        /// </summary>
        public string DirectoryPath
        {
            set
            {
                Action action = delegate
                {
                    saveDirectory.Text = value;
                };
                Dispatcher.Invoke(action);
            }
        }

        /// <summary>
        /// Show a modal dialog to create a match rule.
        /// </summary>
        /// <param name="logo">The scanned logo to pass to the modal dialog.</param>
        /// <returns>The newly created rule if any, or null if nothing was created.</returns>
        public RuleDto ShowCreateRuleDialog(byte[] logo)
        {
            EditRuleView view = new EditRuleView(logo, databaseAccess);
            view.Owner = this;
            view.ShowDialog();
            // RuleDto is read after the modal dialog returns and is null if no rule was created.
            return view.RuleDto;
        }

        /// <summary>
        /// Show a modal dialog to create a match rule without any specific logo in mind.
        /// </summary>
        /// <returns>The newly created rule if any, or null if nothing was created.</returns>
        public RuleDto ShowCreateRuleDialog()
        {
            EditRuleView view = new EditRuleView(databaseAccess);
            view.Owner = this;
            view.ShowDialog();
            return view.RuleDto;
        }

        private void changeBtn_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void acceptBtn_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            Close();
        }

        private void comboMatches_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The presenter is assigned only after InitializeComponent, so selection events raised
            // while the XAML loads must be ignored.
            if (presenter != null)
            {
                object selectedRule = comboMatches.SelectedValue;
                if (selectedRule != null)
                {

                    presenter.SelectedRule = (RuleDto)comboMatches.SelectedValue;
                }
                else
                {
                    presenter.SelectedRule = null;
                }
            }
        }

        /// <summary>
        /// The rule that was selected.
        /// </summary>
        public RuleDto SelectedMatch
        {
            get
            {
                return presenter.SelectedRule;
            }
        }

        private void newBtn_Click(object sender, RoutedEventArgs e)
        {
            presenter.CreateMatchRule();
        }

        private void scannedLogos_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            int? id = scannedLogos.SelectedValue as int?;
            if (id.HasValue)
            {
                SetSelectedLogo(id.Value);
            }
        }

        /// <summary>
        /// Select a given logo and display a progress window while it gets calculations.
        /// </summary>
        /// <param name="selectedLogoId">The selected logo ID.</param>
        private void SetSelectedLogo(int selectedLogoId)
        {
            // The presenter's logo calculation runs off the UI thread so the progress window can
            // be drawn. Any UI work inside it has to go through the Dispatcher.
            ThreadPool.QueueUserWorkItem(x =>
                {
                    Action showProgress = delegate
                    {
                        progressWindow.Owner = this;
                        progressWindow.Show();
                    };

                    // Invoke waits until the progress window is shown before the calculation
                    // starts.
                    Dispatcher.Invoke(showProgress);

                    presenter.SetScannedLogo(selectedLogoId);

                    Action hideProgress = delegate
                    {
                        // The progress window is hidden, not closed, so the same instance can be
                        // shown again for the next logo.
                        progressWindow.Hide();
                    };

                    Dispatcher.Invoke(hideProgress);
                });
        }

        /// <summary>
        /// Checking "no logo" turns logo matching off, and unchecking it turns matching back on.
        /// </summary>
        private void chkNoLogo_Checked(object sender, RoutedEventArgs e)
        {
            presenter.SetMatchLogo(false);
        }

        private void chkNoLogo_Unchecked(object sender, RoutedEventArgs e)
        {
            presenter.SetMatchLogo(true);
        }

        /// <summary>
        /// Determine whether to show the scanned logos.
        /// </summary>
        /// <param name="show">True if to show the logos.</param>
        public void ShowScannedLogos(bool show)
        {
            // Hidden keeps the layout space, so the logo list and the text-only message take turns
            // in the same place.
            scannedLogos.Visibility = show ? Visibility.Visible : Visibility.Hidden;
            textOnlyTxt.Visibility = show ? Visibility.Hidden : Visibility.Visible;
        }

        private void btnShowAll_Click(object sender, RoutedEventArgs e)
        {
            presenter.ShowAllRules();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The progress window is owned by this view and only ever hidden, so it is closed here
            // to make sure it does not stay open.
            progressWindow.Close();
            base.OnClosing(e);
        }
    }
}
