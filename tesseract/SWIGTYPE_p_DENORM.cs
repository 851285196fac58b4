/*
 * Opaque holder for a native pointer that other wrappers pass around; it has no Dispose, so it
 * never frees what it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_DENORM {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_DENORM(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_DENORM() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_DENORM obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
