/*
 * Wraps a native Ptaa pointer and frees it through delete_Ptaa when owned. Dispose zeroes the
 * handle, so a later call or the finalizer does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class Ptaa : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Ptaa(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so callers can pass a missing Ptaa.
  /// </summary>
  internal static HandleRef getCPtr(Ptaa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Ptaa() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_Ptaa(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
