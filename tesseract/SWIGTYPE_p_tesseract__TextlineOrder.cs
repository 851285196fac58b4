/*
 * Wraps a native pointer to a TextlineOrder value that PageIterator.Orientation passes through; it
 * never frees memory, and null maps to zero.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class SWIGTYPE_p_tesseract__TextlineOrder {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_tesseract__TextlineOrder(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_tesseract__TextlineOrder() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_tesseract__TextlineOrder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
