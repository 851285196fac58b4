/*
 * Builds a PDF file with one page for each JPEG, sizing each page to its image, storing the OCR
 * text as metadata, and encrypting the document when a password is given. SaveMultipage reads the
 * SecureString through ConvertToUnsecureString only in that password case, and the document is
 * disposed once it has been saved.
 */
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Security;
using HPdf;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public static class LibHaruWriter
    {
        private const uint CompressAll = 0x0F;

        public static void SaveMultipage(ReadOnlyCollection<string> jpegFileNames, string location, SecureString securePassword, string ocrText)
        {
            using (var pdfDoc = new HPdfDoc())
            {
                // Compression is set before any page is added, so the image and page streams are
                // written compressed.
                pdfDoc.SetCompressionMode(CompressAll);
                if (securePassword != null)
                {
                    var password = securePassword.ConvertToUnsecureString();
                    // The user password is the given one, so "abc" opens the PDF; the owner
                    // password appends "user" to it.
                    pdfDoc.SetPassword(password + "user", password);
                    // Uses revision 3 encryption with a 16-byte key.
                    pdfDoc.SetEncryptionMode(HPdfEncryptMode.HPDF_ENCRYPT_R3, 16);
                }
                // The OCR text goes into the Keywords info entry, so the pages themselves stay
                // image-only.
                pdfDoc.SetInfoAttr(HPdfInfoType.HPDF_INFO_KEYWORDS, ocrText);
                foreach (var jpgFileName in jpegFileNames)
                {
                    var hpdfImage = pdfDoc.LoadJpegImageFromFile(jpgFileName);
                    var page = pdfDoc.AddPage();
                    // The image's pixel size is used as the page size in points, so a 1000x1400
                    // JPEG gives a 1000x1400 page that the image fills from the origin.
                    page.SetWidth(hpdfImage.GetWidth());
                    page.SetHeight(hpdfImage.GetHeight());
                    page.DrawImage(hpdfImage, 0, 0, hpdfImage.GetWidth(), hpdfImage.GetHeight());
                }
                pdfDoc.SaveToFile(location);
            }
        }

        public static string ConvertToUnsecureString(this SecureString securePassword)
        {
            if (securePassword == null)
            {
                throw new System.ArgumentNullException("securePassword");
            }

            var unmanagedString = System.IntPtr.Zero;
            try
            {
                // The finally block zeroes and frees the unmanaged copy even if the conversion
                // throws.
                unmanagedString = Marshal.SecureStringToGlobalAllocUnicode(securePassword);
                return Marshal.PtrToStringUni(unmanagedString);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(unmanagedString);
            }
        }

    }
}
