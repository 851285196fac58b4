/*
 * Holds an opaque native pointer in a HandleRef with no ownership flag and no Dispose, so it never
 * deletes what it points to.
 */
namespace tesseract {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_Box {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_Box(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_Box() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_Box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
