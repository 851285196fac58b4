/*
 * Holds a native Pix pointer that Dispose or the finalizer frees through delete_Pix, and only when
 * it is owned. After that the handle is zero and further calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class Pix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Pix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper is passed to native code as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Pix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Pix() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_Pix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
