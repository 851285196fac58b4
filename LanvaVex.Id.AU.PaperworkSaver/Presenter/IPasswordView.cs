/*
 * The password view that a presenter drives: it hands entered passwords back as SecureString,
 * reports whether the two entries match, switches editing on or off, and closes with a result.
 */
using System.Security;
using System.Windows;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public interface IPasswordView
    {
        void SetPassword(SecureString password);
        void SetNoPassword();
        bool PasswordsMatch();
        void Close(bool result);
        SecureString Password { get; }
        SecureString TextBoxPassword { get; }
        bool RememberPassword { get; }
        void SetEditMode(bool canEdit);
    }
}
