/*
 * Wraps a native Box pointer for the tesseract bindings and reads x, y, w and h through
 * libtesseract3PINVOKE on each access. The native object is freed only when this wrapper owns it,
 * on Dispose or on finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class Box : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Box(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Box() {
    Dispose();
  }

  public virtual void Dispose() {
    // swigCMemOwn is cleared before delete_Box and the handle is zeroed afterwards, so a second
    // Dispose, such as one from the finalizer, does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_Box(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int x {
    get {
      int ret = libtesseract3PINVOKE.Box_x_get(swigCPtr);
      return ret;
    } 
  }

  public int y {
    get {
      int ret = libtesseract3PINVOKE.Box_y_get(swigCPtr);
      return ret;
    } 
  }

  public int w {
    get {
      int ret = libtesseract3PINVOKE.Box_w_get(swigCPtr);
      return ret;
    } 
  }

  public int h {
    get {
      int ret = libtesseract3PINVOKE.Box_h_get(swigCPtr);
      return ret;
    } 
  }
}

}
