// Stand-in for Kerr's credential library (namespace Kerr), which wraps the Windows credential
// store and is served by no registry: only the members that CredentialManager calls. Each
// credential is kept in a file of the user's application data folder, named by its target, its
// password protected for the user with ProtectedData, so a remembered password is there at the
// next start.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;

namespace Kerr
{
    public enum CredentialType
    {
        Generic
    }

    public enum CredentialPersistence
    {
        LocalMachine
    }

    public class Credential : IDisposable
    {
        private readonly string target;

        public Credential(string target, CredentialType type, string userName, SecureString password,
            CredentialPersistence persistence, string description)
        {
            this.target = target;
            Password = password;
        }

        public SecureString Password { get; set; }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FileName(target)));
            IntPtr text = Marshal.SecureStringToGlobalAllocUnicode(Password);
            var bytes = new byte[Password.Length * 2];
            try
            {
                Marshal.Copy(text, bytes, 0, bytes.Length);
                File.WriteAllBytes(FileName(target), ProtectedData.Protect(bytes, null, DataProtectionScope.CurrentUser));
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(text);
                Array.Clear(bytes, 0, bytes.Length);
            }
        }

        public void Delete()
        {
            File.Delete(FileName(target));
        }

        public void Dispose()
        {
        }

        internal static string FileName(string target)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Kerr.Credentials", target);
        }

        internal static Credential Load(string target)
        {
            byte[] bytes = ProtectedData.Unprotect(File.ReadAllBytes(FileName(target)), null, DataProtectionScope.CurrentUser);
            var password = new SecureString();
            for (int i = 0; i < bytes.Length; i += 2)
            {
                password.AppendChar(BitConverter.ToChar(bytes, i));
            }
            Array.Clear(bytes, 0, bytes.Length);
            return new Credential(target, CredentialType.Generic, null, password, CredentialPersistence.LocalMachine, null);
        }
    }

    /// <summary>
    /// The credentials kept for a target: none or one.
    /// </summary>
    public class CredentialSet : List<Credential>, IDisposable
    {
        public CredentialSet(string target)
        {
            if (File.Exists(Credential.FileName(target)))
            {
                Add(Credential.Load(target));
            }
        }

        public void Dispose()
        {
        }
    }
}
