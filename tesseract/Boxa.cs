/*
 * Holds a native Boxa pointer. Dispose frees it through delete_Boxa only when the wrapper owns it,
 * then zeroes the handle so that later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class Boxa : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Boxa(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Boxa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Boxa() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_Boxa(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even on a repeated Dispose, so the finalizer does not run afterwards.
      GC.SuppressFinalize(this);
    }
  }
}

}
