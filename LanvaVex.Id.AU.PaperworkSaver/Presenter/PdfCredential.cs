using System.Security;

namespace LanvaVex.Id.Au.PaperworkSaver.Presenter
{
    /// <summary>
    /// What the password dialog returns: whether to encrypt the PDF, and with which password.
    /// </summary>
    public class PdfCredential
    {
        public bool Encrypt { get; set; }
        public SecureString Password { get; set; }
    }
}
