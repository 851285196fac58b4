/*
 * Stores an opaque native pointer that getCPtr passes to native calls. A null wrapper or the
 * protected constructor yields a zero pointer instead.
 */
namespace tesseract {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_Pta {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_Pta(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_Pta() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_Pta obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
