/*
 * Carries a native INT_FEATURE_STRUCT pointer that it never frees. It has no Dispose or finalizer,
 * and getCPtr maps null to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_INT_FEATURE_STRUCT {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_INT_FEATURE_STRUCT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_INT_FEATURE_STRUCT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_INT_FEATURE_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
