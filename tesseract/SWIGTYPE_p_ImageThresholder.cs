/*
 * Typed carrier for a native pointer, so that calls can accept and return it; it does no cleanup
 * and ignores its futureUse argument.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_ImageThresholder {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ImageThresholder(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ImageThresholder() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ImageThresholder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
