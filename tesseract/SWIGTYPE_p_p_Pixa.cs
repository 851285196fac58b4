/*
 * Keeps an opaque native pointer in a HandleRef for native calls. The protected constructor and a
 * null argument to getCPtr both mean a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_p_Pixa {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_Pixa(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_Pixa() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_Pixa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
