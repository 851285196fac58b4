/*
 * Holds the password used to encrypt output PDFs and sits between an IPasswordView and
 * CredentialManager. The constructor shows the stored password if one loads, or marks the view as
 * having none. Ok takes the typed password only when the user changed it and both entries match.
 * It then saves or clears the stored credential according to RememberPassword. Every SecureString
 * handed out is a Copy, so no caller shares the presenter's instance.
 */
using System.Security;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
  public class PasswordPresenter
  {
    private readonly IPasswordView view;
    private SecureString password;
    private bool passwordChanged;

    public PasswordPresenter(IPasswordView view, bool encryptPdf)
    {
      encrypt = true;
      this.view = view;
      if (CredentialManager.TryLoadPassword(out password))
      {
        view.SetPassword(password.Copy());
      }
      else
      {
        view.SetNoPassword();
      }
      passwordChanged = false;
      Encrypt = encryptPdf;
    }

    private bool encrypt;
    
    public void Ok()
    {
      // If the entries differ or nothing was typed, the previous password is kept and the dialog
      // still closes with true.
      if (passwordChanged && view.PasswordsMatch())
      {
        password = view.TextBoxPassword.Copy();
        if (view.RememberPassword)
        {
          CredentialManager.Save(password);
        }
        else
        {
          CredentialManager.Clear();
        }
      }
      view.Close(true);
    }

    public void Cancel()
    {
      view.Close(false);
    }

    public void UserChangedPassword()
    {
      passwordChanged = true;
    }

    public SecureString SecurePassword
    {
      get
      {
        // Null means output PDFs are not encrypted, as when no password was ever typed or stored.
        if (!encrypt || password == null)
          return null;
        return password.Copy();
      }
    }

    public bool Encrypt
    {
      get { return encrypt; }
      // Setting this also switches the view's edit mode, so the view always follows the current
      // encryption choice.
      set
      {
        encrypt = value;
        view.SetEditMode(value);
      }
    }

  }
}
