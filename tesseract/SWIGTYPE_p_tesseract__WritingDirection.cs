/*
 * Keeps an opaque native pointer for platform calls in a HandleRef owned by this wrapper. getCPtr
 * returns it, or a zero pointer when given null or a protected-constructor instance.
 */
namespace tesseract {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_tesseract__WritingDirection {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_tesseract__WritingDirection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_tesseract__WritingDirection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_tesseract__WritingDirection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
