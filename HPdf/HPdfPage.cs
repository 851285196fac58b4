using System;
using System.Runtime.InteropServices;

namespace HPdf
{
    /// <summary>
    /// A page of an HPdfDoc; the document owns it.
    /// </summary>
    public class HPdfPage
    {
        [DllImport(HPdfDoc.LibHaru)]
        private static extern uint HPDF_Page_SetWidth(IntPtr page, float value);

        [DllImport(HPdfDoc.LibHaru)]
        private static extern uint HPDF_Page_SetHeight(IntPtr page, float value);

        [DllImport(HPdfDoc.LibHaru)]
        private static extern uint HPDF_Page_DrawImage(IntPtr page, IntPtr image, float x, float y, float width, float height);

        /// <summary>
        /// Not owned by this class; the document frees it, so a page must not be used after its
        /// HPdfDoc is disposed.
        /// </summary>
        private readonly IntPtr hpage;

        public HPdfPage(IntPtr hpage)
        {
            // A zero handle means libharu added no page; throwing here keeps later calls off a
            // null handle.
            if (hpage == IntPtr.Zero)
            {
                throw new Exception("cannot create HPdfPage object.");
            }

            this.hpage = hpage;
        }

        public void SetWidth(float value)
        {
            HPdfDoc.Check(HPDF_Page_SetWidth(hpage, value));
        }

        public void SetHeight(float value)
        {
            HPdfDoc.Check(HPDF_Page_SetHeight(hpage, value));
        }

        public void DrawImage(HPdfImage image, float x, float y, float width, float height)
        {
            HPdfDoc.Check(HPDF_Page_DrawImage(hpage, image.GetHandle(), x, y, width, height));
        }
    }
}
