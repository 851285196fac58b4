/*
 * Typed wrapper for a native pointer that is only passed between calls; it has no Dispose or
 * finalizer, so the object it points to is never freed through it.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_tesseract__CubeRecoContext {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_tesseract__CubeRecoContext(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_tesseract__CubeRecoContext() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_tesseract__CubeRecoContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
