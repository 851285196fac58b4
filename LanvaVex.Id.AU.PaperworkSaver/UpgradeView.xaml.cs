/*
 * A licence activation dialog. The constructor pre-fills the email and key from the stored
 * licence. It also labels the two upgrade links with limits and prices from the API, or with
 * fallback text when none are returned, and both links open the same upgrade page. Save checks the
 * fields, asks LicenceStateMachine to activate, and on success stores the licence and closes with
 * DialogResult true. The scanned document view's progress indicator stays on for the whole save
 * handler.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;

namespace LanvaVex.Id.AU.PaperworkSaver
{
  /// <summary>
  /// Interaction logic for UpgradeView.xaml
  /// </summary>
  public partial class UpgradeView : Window
  {
    private const string upgradeUrl =
      "http://www.upgrade-site.example/website/upgrade.html";
    private readonly DatabaseAccess dataAccess;
    private readonly LicenceStateMachine licenceStateMachine;
    private readonly IScannedDocumentView scannedDocumentView;

    public UpgradeView(DatabaseAccess dataAccess, LicenceStateMachine licenceStateMachine, ApiGateway api, IScannedDocumentView scannedDocumentView)
    {
        InitializeComponent();
      this.dataAccess = dataAccess;
      this.licenceStateMachine = licenceStateMachine;
      var currentLicence = dataAccess.GetLicence();
      if (currentLicence != null)
      {
        emailTxt.Text = currentLicence.Email;
        licenceTxt.Text = currentLicence.Key.ToString();
      }

      freeLink.Click += new RoutedEventHandler(link_Click);
      paidLink.Click += new RoutedEventHandler(link_Click);
      var licenceOptions = api.GetLicenceOptions();
      if (licenceOptions != null)
      {
        freeLink.Content = string.Format("offer ({0} match rule limit)", licenceOptions.FacebookMatchRuleLimit);
        paidLink.Content = string.Format("unlimited licence ${0} AUD", licenceOptions.FullPrice);
      }
      else
      {
        freeLink.Content = "Click Here";
        paidLink.Content = "Click Here";
      }
      this.scannedDocumentView = scannedDocumentView;
    }

    private void link_Click(object sender, RoutedEventArgs e)
    {
      // Process.Start with an address opens it through the shell, normally in the default browser.
      Process.Start(upgradeUrl);
    }

     private void saveBtn_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
     {
       scannedDocumentView.ShowProgress = true;
       try
       {
         // Both fields are checked before any early exit, so one click updates both borders. For
         // example, an empty email and a key of "abc" both turn dark red.
         var valid = true;
         if (string.IsNullOrEmpty(emailTxt.Text))
         {
           valid = false;
             emailBorder.BorderBrush = Brushes.DarkRed;
         }
         else
         {
             emailBorder.BorderBrush = Brushes.DarkGray;
         }
         // licenceKey starts empty, and Activate is only reached when TryParse has filled it,
         // because any failed parse sets valid to false.
         var licenceKey = new Guid();
         if (string.IsNullOrEmpty(licenceTxt.Text))
         {
           valid = false;
             licenceBorder.BorderBrush = Brushes.DarkRed;
         }
         else if (!Guid.TryParse(licenceTxt.Text, out licenceKey))
         {
           valid = false;
             licenceBorder.BorderBrush = Brushes.DarkRed;
         }
         else
         {
             licenceBorder.BorderBrush = Brushes.DarkGray;
         }

           if (valid)
         {
           try
           {
             // A false result means the licence was rejected. An ApplicationException means it
             // could not be verified and is handled separately below. Any other exception
             // propagates after the finally block clears the progress indicator.
             if (licenceStateMachine.Activate(emailTxt.Text, licenceKey))
             {
               // The licence is saved only after activation succeeds, so a rejected or
               // unverifiable key never replaces the stored one.
               var newLicenceDetails = new LicenceDto { Key = licenceKey, Email = emailTxt.Text };
               dataAccess.SaveLicence(newLicenceDetails);
               DialogResult = true;
               MessageBox.Show("The Licence has been sucessfully activated.", "Licence Activated", MessageBoxButton.OK, MessageBoxImage.Information);
               Close();
             }
             else
             {
               MessageBox.Show(
                 "The Licence is invalid or has been revoked.  Please contact support",
                 "Licence Issue",
                 MessageBoxButton.OK,
                 MessageBoxImage.Error);
             }
           }
           catch (ApplicationException)
           {
             MessageBox.Show(
               "The Licence could not be verified. Check the licence details are correct and if problems persist contact support.");
           }
         }
         else
         {
           // On invalid input the dialog stays open and focus moves to the licence label.
           licenceLabel.Focus();
         }
       }
       finally
       {
         // Runs on every exit path, so the indicator is turned off whether validation fails,
         // activation is rejected or an exception escapes.
         scannedDocumentView.ShowProgress = false;
       }
     }

    private void backBtn_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      DialogResult = false;
      Close();
    }

  }
}
