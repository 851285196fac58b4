/*
 * Keeps a native pointer for hand-off to native calls; with no Dispose or finalizer, the lifetime
 * of the object it points to is never ended here.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_TBLOB {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TBLOB(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TBLOB() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_TBLOB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
