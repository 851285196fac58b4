/*
 * Opaque wrapper for a native pointer that can only be handed back to native calls; getCPtr passes
 * a null wrapper as a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_tesseract__Tesseract {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_tesseract__Tesseract(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_tesseract__Tesseract() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_tesseract__Tesseract obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
