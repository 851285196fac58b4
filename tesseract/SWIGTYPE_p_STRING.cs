/*
 * Opaque native-pointer wrapper used only to pass the pointer along; getCPtr maps a null wrapper
 * to a zero pointer instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_STRING {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_STRING(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_STRING() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_STRING obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
