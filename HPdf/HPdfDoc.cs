using System;
using System.Runtime.InteropServices;

namespace HPdf
{
    /// <summary>
    /// A PDF document of libharu (libhpdf). Each call follows the C function of the same name; a
    /// call that libharu refuses raises an exception with its error code.
    /// </summary>
    public class HPdfDoc : IDisposable
    {
        /// <summary>
        /// Every DllImport in the HPdf classes names this library, so changing it moves all of them
        /// together.
        /// </summary>
        internal const string LibHaru = "libhpdf";

        [DllImport(LibHaru)]
        private static extern IntPtr HPDF_New(IntPtr user_error_fn, IntPtr user_data);

        [DllImport(LibHaru)]
        private static extern void HPDF_Free(IntPtr pdf);

        [DllImport(LibHaru)]
        private static extern uint HPDF_SetCompressionMode(IntPtr pdf, uint mode);

        [DllImport(LibHaru)]
        private static extern uint HPDF_SetPassword(IntPtr pdf, string owner_passwd, string user_passwd);

        [DllImport(LibHaru)]
        private static extern uint HPDF_SetEncryptionMode(IntPtr pdf, HPdfEncryptMode mode, uint key_len);

        [DllImport(LibHaru)]
        private static extern uint HPDF_SetInfoAttr(IntPtr pdf, HPdfInfoType type, string value);

        [DllImport(LibHaru)]
        private static extern IntPtr HPDF_LoadJpegImageFromFile(IntPtr pdf, string filename);

        [DllImport(LibHaru)]
        private static extern IntPtr HPDF_AddPage(IntPtr pdf);

        [DllImport(LibHaru)]
        private static extern uint HPDF_SaveToFile(IntPtr pdf, string file_name);

        private IntPtr hpdf;

        public HPdfDoc()
        {
            // No error handler or user data is passed; failures surface through the returned
            // status codes and null handles.
            hpdf = HPDF_New(IntPtr.Zero, IntPtr.Zero);
            if (hpdf == IntPtr.Zero)
            {
                throw new Exception("cannot create HPdfDoc object.");
            }
        }

        public void Dispose()
        {
            // Zeroing the handle makes a second Dispose do nothing instead of freeing the document
            // twice.
            if (hpdf != IntPtr.Zero)
            {
                HPDF_Free(hpdf);
                hpdf = IntPtr.Zero;
            }
        }

        public void SetCompressionMode(uint mode)
        {
            Check(HPDF_SetCompressionMode(hpdf, mode));
        }

        public void SetPassword(string owner_passwd, string user_passwd)
        {
            Check(HPDF_SetPassword(hpdf, owner_passwd, user_passwd));
        }

        public void SetEncryptionMode(HPdfEncryptMode mode, uint key_len)
        {
            Check(HPDF_SetEncryptionMode(hpdf, mode, key_len));
        }

        public void SetInfoAttr(HPdfInfoType type, string value)
        {
            Check(HPDF_SetInfoAttr(hpdf, type, value));
        }

        public HPdfImage LoadJpegImageFromFile(string filename)
        {
            return new HPdfImage(HPDF_LoadJpegImageFromFile(hpdf, filename));
        }

        public HPdfPage AddPage()
        {
            // A zero handle from HPDF_AddPage makes the HPdfPage constructor throw.
            return new HPdfPage(HPDF_AddPage(hpdf));
        }

        public void SaveToFile(string file_name)
        {
            Check(HPDF_SaveToFile(hpdf, file_name));
        }

        internal static void Check(uint status)
        {
            // Zero is success. Any other status throws with the code as at least four hex digits:
            // 4133 gives "libharu error 0x1025."
            if (status != 0)
            {
                throw new Exception(string.Format("libharu error 0x{0:X4}.", status));
            }
        }
    }
}
