/*
 * A WPF dialog that serves as the view for EditRulePresenter when a match rule is created or
 * edited. Each constructor builds the presenter from a different starting point: an existing
 * RuleDto, a logo image, or only the database access. The presenter then drives the screen through
 * the Logo, Keywords, Path and NoLogo properties and calls ShowMessage or Close. The buttons hand
 * their work back to the presenter, and callers read the resulting rule from RuleDto once the
 * dialog returns.
 */
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using WPFFolderBrowser;

namespace LanvaVex.Id.AU.PaperworkSaver
{
  /// <summary>
  /// Interaction logic for EditRuleView.xaml
  /// </summary>
  public partial class EditRuleView : Window, IEditRuleView
  {
    private readonly EditRulePresenter presenter;

    public EditRuleView(RuleDto ruleDto, DatabaseAccess databaseAccess)
    {
      InitializeComponent();
      presenter = new EditRulePresenter(this, ruleDto, databaseAccess);
    }

    public EditRuleView(byte[] logo, DatabaseAccess databaseAccess)
    {
      InitializeComponent();
      presenter = new EditRulePresenter(this, logo, databaseAccess);
    }

    public EditRuleView(DatabaseAccess databaseAccess)
    {
      InitializeComponent();
      presenter = new EditRulePresenter(this, databaseAccess);
    }

    /// <summary>
    /// Set-only property. The bytes are decoded as a TIFF image and only the first frame is shown.
    /// A null value hides the image and shows the no-logo text in its place.
    /// </summary>
    public byte[] Logo
    {
      set
      {
        if (value != null)
        {
          ruleLogo.Visibility = Visibility.Visible;
          noLogoTxt.Visibility = Visibility.Hidden;
          var ms = new MemoryStream(value);
          ms.Seek(0, SeekOrigin.Begin);
          var decoder = new TiffBitmapDecoder(ms, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.Default);
          ruleLogo.Source = decoder.Frames[0];
        }
        else
        {
          ruleLogo.Visibility = Visibility.Hidden;
          noLogoTxt.Visibility = Visibility.Visible;
        }
      }
    }

    public string Keywords
    {
      get { return keywordTxt.Text; }
      set { keywordTxt.Text = value; }
    }

    public string Path
    {
      get { return saveDirectory.Text; }
      set { saveDirectory.Text = value; }
    }

    public void ShowMessage(string message)
    {
      MessageBox.Show(message, "Match Rule", MessageBoxButton.OK, MessageBoxImage.Error);
    }

    /// <summary>
    /// DialogResult becomes the value that ShowDialog returns to whoever opened this window, so
    /// save and back can report different outcomes.
    /// </summary>
    public void Close(bool? success)
    {
      DialogResult = success;
      Close();
    }

    public RuleDto RuleDto
    {
      get { return presenter.RuleDto; }
    }


    private void backBtn_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      Close(false);
    }

    private void saveBtn_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      presenter.Save();
    }

    /// <summary>
    /// Path is overwritten only when the folder dialog returns true. A cancelled or null result
    /// leaves the current path unchanged.
    /// </summary>
    private void pathButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      var folderBrowserDialog = new WPFFolderBrowserDialog();
      var result = folderBrowserDialog.ShowDialog();
      if (result.HasValue && result.Value)
        Path = folderBrowserDialog.FileName;
    }


    public bool? NoLogo
    {
      get { return chkNoLogo.IsChecked; }
      set { chkNoLogo.IsChecked = value; }
    }

    public bool NoLogoEnabled
    {
      get { return chkNoLogo.IsEnabled; }
      set { chkNoLogo.IsEnabled = value; }
    }

    /// <summary>
    /// The IsLoaded guard keeps check changes made while the window is still being built from
    /// reaching the presenter. Only changes after load call SetNoLogo.
    /// </summary>
    private void chkNoLogo_Checked(object sender, RoutedEventArgs e)
    {
      if (IsLoaded)
        presenter.SetNoLogo(true);
    }

    private void chkNoLogo_Unchecked(object sender, RoutedEventArgs e)
    {
      if (IsLoaded)
        presenter.SetNoLogo(false);
    }
  }
}
