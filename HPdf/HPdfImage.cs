using System;
using System.Runtime.InteropServices;

namespace HPdf
{
    /// <summary>
    /// An image loaded into an HPdfDoc; the document owns it.
    /// </summary>
    public class HPdfImage : HPdfXObject
    {
        [DllImport(HPdfDoc.LibHaru)]
        private static extern uint HPDF_Image_GetWidth(IntPtr image);

        [DllImport(HPdfDoc.LibHaru)]
        private static extern uint HPDF_Image_GetHeight(IntPtr image);

        /// <summary>
        /// Nothing is freed here: the image belongs to the document, so it must not be used after
        /// that HPdfDoc is disposed.
        /// </summary>
        public HPdfImage(IntPtr hobj) : base(hobj)
        {
        }

        public uint GetWidth()
        {
            return HPDF_Image_GetWidth(hobj);
        }

        public uint GetHeight()
        {
            return HPDF_Image_GetHeight(hobj);
        }
    }
}
