/*
 * A WPF dialog for choosing whether a PDF is encrypted and with what password, acting as the view
 * half of a PasswordPresenter pair. The checkboxes and buttons forward user actions to the
 * presenter, which calls back through IPasswordView to show, clear or lock the password boxes and
 * finally close the dialog. A remembered password is never shown: the boxes get only placeholders
 * of the same length, and unticking "remember" wipes them and unlocks editing.
 */
using System.Security;
using System.Text;
using System.Windows;
using System.Windows.Media;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    public sealed partial class PasswordView : IPasswordView
    {
        private PasswordPresenter presenter;

        public PasswordView(bool encryptPdf)
        {
            InitializeComponent();

            // The handlers are attached before IsChecked is set, so the initial value reaches the
            // presenter.
            encryptChk.Checked += encryptChk_Checked;
            encryptChk.Unchecked += encryptChk_Unchecked;

            // The presenter must exist before IsChecked is assigned, because the Checked handler
            // calls into it straight away.
            presenter = new PasswordPresenter(this, encryptPdf);
            encryptChk.IsChecked = encryptPdf;
        }

        void encryptChk_Unchecked(object sender, RoutedEventArgs e)
        {
            presenter.Encrypt = false;
            rememberPasswordChk.IsEnabled = false;
        }

        void encryptChk_Checked(object sender, RoutedEventArgs e)
        {
            presenter.Encrypt = true;
            rememberPasswordChk.IsEnabled = true;
        }

        public void SetEditMode(bool canEdit)
        {
            passwordBox.IsEnabled = canEdit;
            retypeBox.IsEnabled = canEdit;

            passwordLbl.Foreground = canEdit ? Brushes.Black : Brushes.Gray;
            retypeLbl.Foreground = canEdit ? Brushes.Black : Brushes.Gray;
        }

        /// <summary>
        /// Each character of the stored password becomes a space, so a 6-character password shows
        /// six masked dots. The boxes are then locked, so the placeholder cannot be edited into a
        /// real password.
        /// </summary>
        public void SetPassword(SecureString password)
        {
            rememberPasswordChk.IsChecked = true;
            passwordBox.Clear();
            retypeBox.Clear();

            StringBuilder sb = new StringBuilder();
            for (int x = 0; x < password.Length; x++)
                sb.Append(" ");

            this.passwordBox.Password = sb.ToString();
            this.retypeBox.Password = sb.ToString();

            SetEditMode(false);
        }

        public void SetNoPassword()
        {
            rememberPasswordChk.IsChecked = false;
            passwordBox.Clear();
            retypeBox.Clear();
        }

        public bool PasswordsMatch()
        {
            // This compares the two entries as plain strings, taken out of the PasswordBoxes.
            return this.passwordBox.Password == this.retypeBox.Password;
        }

        public void Close(bool result)
        {
            // Setting DialogResult is what ShowDialog returns to the caller.
            this.DialogResult = result;
            base.Close();
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            presenter.Ok();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            presenter.Cancel();
        }

        /// <summary>
        /// This is the raw entry in the first box, as distinct from Password below, which is
        /// whatever the presenter holds.
        /// </summary>
        public SecureString TextBoxPassword
        {
            get { return this.passwordBox.SecurePassword; }
        }

        public SecureString Password
        {
            get { return this.presenter.SecurePassword; }
        }

        public bool RememberPassword
        {
            // An indeterminate checkbox counts as not remembered.
            get { return rememberPasswordChk.IsChecked ?? false; }
        }

        private void passwordBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            // The guard covers events raised before the constructor has assigned the presenter.
            if (presenter != null)
                presenter.UserChangedPassword();
        }

        private void rememberPasswordChk_Unchecked(object sender, RoutedEventArgs e)
        {
            // The space placeholders from SetPassword are cleared so the user must type a real
            // password.
            this.passwordBox.Clear();
            this.retypeBox.Clear();
            
            this.SetEditMode(true);

            if (presenter != null)
                presenter.UserChangedPassword();
        }

        public bool Encrypt
        {
            get { return presenter.Encrypt; }
        }
    }
}
