using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// This interacts with the user to select a source to scan from.
    /// </summary>
    public partial class ScanSourceDialog : Window, IScanSourceView
    {
        /// <summary>
        /// The view model that works with this view.
        /// </summary>
        private readonly ScanSourceModel model;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="sources">The available sources to choose from.</param>
        /// <param name="source">The manual source to use as a default.</param>
        /// <param name="showSettings">Whether to show the scanner settings after this point.</param>
        public ScanSourceDialog(ReadOnlyCollection<string> sources, string source, bool showSettings)
        {
            InitializeComponent();
            // The model is created after InitializeComponent so the named controls exist before
            // the model can call back into this view, for example through CanSelect.
            model = new ScanSourceModel(this, sources, source, showSettings);
            DataContext = model;
        }

        /// <summary>
        /// Set whether the 'Select' button is enabled.
        /// </summary>
        public bool CanSelect
        {
            set
            {
                this.selectButton.IsEnabled = value;
            }
        }

        /// <summary>
        /// Close the dialog with the specified result.
        /// </summary>
        /// <param name="result">The dialog result.</param>
        public void Close(bool result)
        {
            // Setting DialogResult on a window opened with ShowDialog already closes it, so the
            // following Close call only matters when the window was opened without ShowDialog.
            this.DialogResult = result;
            this.Close();
        }

        /// <summary>
        /// The selected source.
        /// </summary>
        public string Source
        {
            get { return model.Source; }
        }

        /// <summary>
        /// Whether settings are to be shown after this dialog has completed.
        /// </summary>
        public bool ShowSettings
        {
            get { return model.ShowSettings; }
        }

        /// <summary>
        /// Both button handlers only forward to the model, which decides whether to close the
        /// dialog and with what result.
        /// </summary>
        private void selectButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            model.Select();
        }

        private void backButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            model.Back();
        }
    }
}
