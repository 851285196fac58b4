/*
 * Keeps a native pointer in a HandleRef so it can cross P/Invoke calls; the futureUse flag is
 * unused and no cleanup happens here.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_tesseract__Dawg {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_tesseract__Dawg(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_tesseract__Dawg() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_tesseract__Dawg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
