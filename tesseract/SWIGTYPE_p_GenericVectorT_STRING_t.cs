/*
 * Opaque wrapper for a native pointer, with no members of its own. The protected constructor
 * yields a zero handle, and passing null to getCPtr gives the same.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_GenericVectorT_STRING_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_GenericVectorT_STRING_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_GenericVectorT_STRING_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_GenericVectorT_STRING_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
