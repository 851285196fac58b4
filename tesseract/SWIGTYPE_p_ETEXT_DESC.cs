/*
 * Carries a native pointer between calls without exposing its contents. getCPtr turns null into a
 * zero pointer, and the futureUse flag is ignored.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_ETEXT_DESC {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ETEXT_DESC(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ETEXT_DESC() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ETEXT_DESC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
