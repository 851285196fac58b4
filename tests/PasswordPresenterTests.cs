/*
 * Drives PasswordPresenter through a fake dialog. It checks that a remembered password is stored,
 * reloaded by the next dialog and later forgotten, that mismatched boxes store nothing, and that
 * without encryption no password is given. The constructor points XDG_CONFIG_HOME at a new folder,
 * and xUnit builds a new instance for each test, so each test starts with an empty credential
 * store.
 */
using System;
using System.IO;
using System.Security;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class PasswordPresenterTests
    {
        /// <summary>
        /// Stands in for the password dialog's window.
        /// </summary>
        private class FakePasswordView : IPasswordView
        {
            public string Shown;
            public string Typed = string.Empty;
            public string Retyped = string.Empty;
            public bool Remember;
            public bool? ClosedWith;
            public bool? CanEdit;
            public PasswordPresenter Presenter;

            /// <summary>
            /// Mirrors a loaded password: it shows one space per character, ticks remember and
            /// locks editing.
            /// </summary>
            public void SetPassword(SecureString password)
            {
                Shown = new string(' ', password.Length);
                Remember = true;
                CanEdit = false;
            }

            public void SetNoPassword()
            {
                Shown = null;
                Remember = false;
            }

            public bool PasswordsMatch()
            {
                return Typed == Retyped;
            }

            public void Close(bool result)
            {
                ClosedWith = result;
            }

            /// <summary>
            /// Reads back the presenter's password rather than the box, so tests see what Ok kept.
            /// </summary>
            public SecureString Password { get { return Presenter.SecurePassword; } }
            public SecureString TextBoxPassword { get { return Secure(Typed); } }
            public bool RememberPassword { get { return Remember; } }

            public void SetEditMode(bool canEdit)
            {
                CanEdit = canEdit;
            }

            /// <summary>
            /// Fills both boxes alike so they match, then tells the presenter the text changed.
            /// </summary>
            public void Type(string password)
            {
                Typed = Retyped = password;
                Presenter.UserChangedPassword();
            }
        }

        public PasswordPresenterTests()
        {
            // The credential store's stand-in keeps its file in the user's application data folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", TestPages.NewFolder());
        }

        private static FakePasswordView Open(bool encrypt)
        {
            var view = new FakePasswordView();
            view.Presenter = new PasswordPresenter(view, encrypt);
            return view;
        }

        /// <summary>
        /// Copies each character into a new SecureString; the PDF tests use it too.
        /// </summary>
        internal static SecureString Secure(string text)
        {
            var secure = new SecureString();
            foreach (char c in text)
            {
                secure.AppendChar(c);
            }
            return secure;
        }

        [Fact]
        public void ARememberedPasswordIsLoadedByTheNextDialogUntilItIsForgotten()
        {
            var first = Open(true);
            Assert.Null(first.Shown);
            Assert.True(first.CanEdit);
            first.Remember = true;
            first.Type("abc");
            first.Presenter.Ok();
            Assert.True(first.ClosedWith);
            Assert.Equal("abc", first.Password.ConvertToUnsecureString());

            var second = Open(true);
            // Three spaces, one for each character of abc, show that the stored password was
            // loaded.
            Assert.Equal("   ", second.Shown);
            Assert.Equal("abc", second.Password.ConvertToUnsecureString());
            second.Presenter.Ok();

            var third = Open(true);
            Assert.Equal("abc", third.Password.ConvertToUnsecureString());
            // Unticking remember and typing xyz keeps xyz for this dialog but forgets the stored
            // password, so a fourth dialog shows nothing.
            third.Remember = false;
            third.Type("xyz");
            third.Presenter.Ok();
            Assert.Equal("xyz", third.Password.ConvertToUnsecureString());

            Assert.Null(Open(true).Shown);
        }

        [Fact]
        public void MismatchedBoxesKeepTheStoreAndNoEncryptionGivesNoPassword()
        {
            var first = Open(true);
            first.Remember = true;
            first.Type("abc");
            first.Retyped = "abd";
            // Ok still closes with true when the boxes differ, but nothing is remembered: the next
            // dialog shows nothing and gives no password.
            first.Presenter.Ok();
            Assert.True(first.ClosedWith);
            var untyped = Open(true);
            Assert.Null(untyped.Shown);
            untyped.Presenter.Ok();
            Assert.Null(untyped.Password);

            var unencrypted = Open(false);
            // Without encryption the box is locked and no password is given.
            Assert.False(unencrypted.CanEdit);
            Assert.Null(unencrypted.Password);
        }
    }
}
