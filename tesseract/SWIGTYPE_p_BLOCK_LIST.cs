/*
 * Carries a native BLOCK_LIST pointer as an opaque handle that never frees memory; null maps to a
 * zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_BLOCK_LIST {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BLOCK_LIST(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BLOCK_LIST() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BLOCK_LIST obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
