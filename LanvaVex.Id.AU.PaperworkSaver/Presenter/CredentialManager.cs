/*
 * Keeps one password in the operating system credential store under a fixed target name. Each
 * method opens a CredentialSet filtered by that name and disposes it before returning. Save
 * updates the first matching entry or creates one, TryLoadPassword reads the first entry, and
 * Clear deletes every match.
 */
using System.Security;
using System.Linq;
using Kerr;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public static class CredentialManager
    {
        /// <summary>
        /// All three methods use this target name, so credentials stored under any other name are
        /// never found, updated or cleared here.
        /// </summary>
        private const string DocumentArchiveCredentialName = "Document Archive Credential";
                
        [SecurityCritical]
        public static bool TryLoadPassword(out SecureString password)
        {
            bool returnValue = false;
            using (CredentialSet credentialSet = new CredentialSet(DocumentArchiveCredentialName))
            {
                Credential credential = credentialSet.FirstOrDefault();
                if (credential != null)
                {
                    returnValue = true;
                    // Copy gives the caller its own SecureString rather than the one held by the
                    // credential object inside the disposed set.
                    password = credential.Password.Copy();   
                }
                else
                {
                    password = null;
                }
            }
            return returnValue;
        }

        [SecurityCritical]
        public static void Save(SecureString password)
        {
            using (CredentialSet credentialSet = new CredentialSet(DocumentArchiveCredentialName))
            {
                Credential credential = credentialSet.FirstOrDefault();
                if (credential != null)
                {
                    // password must not be null, because Copy is called on it both here and on the
                    // create path below.
                    credential.Password = password.Copy();
                    credential.Save();                        
                }
                else
                {
                    // When no entry exists yet, a generic credential persisted for the local
                    // machine is created and saved.
                    using (Credential cred = new Credential(DocumentArchiveCredentialName,
                                                            CredentialType.Generic, "n/a",
                                                            password.Copy(),
                                                            CredentialPersistence.LocalMachine,
                                                            "DOCUMENT_ARCHIVE_CREDENTIAL_NAME"))
                    {
                        cred.Save();
                    }
                }
            }
        }


        [SecurityCritical]
        public static void Clear()
        {
            using (CredentialSet credentialSet = new CredentialSet(DocumentArchiveCredentialName))
            {
                foreach (var credential in credentialSet)
                {
                    credential.Delete();
                }
            }

        }
    }
}
