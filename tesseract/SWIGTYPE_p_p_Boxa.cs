/*
 * Holds a native pointer for passing to native calls. The protected constructor gives subclasses a
 * zero handle, and nothing here releases memory.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_p_Boxa {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_Boxa(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_Boxa() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_Boxa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
