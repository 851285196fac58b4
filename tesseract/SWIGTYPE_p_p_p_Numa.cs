/*
 * Carries the pointer exposed by Numa2d.numa. The getter wraps it without ownership, and getCPtr
 * turns null into a zero pointer for the setter.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_p_p_Numa {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_p_Numa(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_p_Numa() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_p_Numa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
