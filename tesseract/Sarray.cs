/*
 * Wraps a native Sarray the same way as DPix and PixComp. Its properties forward to paired
 * libtesseract3PINVOKE getters and setters on the stored handle, and Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace tesseract {

using System;
using System.Runtime.InteropServices;

public class Sarray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Sarray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sarray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sarray() {
    Dispose();
  }

  /// <summary>
  /// Under lock(this), the handle check and the flag reset make repeated calls harmless; the
  /// finalizer calls this same method.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_Sarray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nalloc {
    set {
      libtesseract3PINVOKE.Sarray_nalloc_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Sarray_nalloc_get(swigCPtr);
      return ret;
    } 
  }

  public int n {
    set {
      libtesseract3PINVOKE.Sarray_n_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Sarray_n_get(swigCPtr);
      return ret;
    } 
  }

  public int refcount {
    set {
      libtesseract3PINVOKE.Sarray_refcount_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Sarray_refcount_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_char array {
    set {
      libtesseract3PINVOKE.Sarray_array_set(swigCPtr, SWIGTYPE_p_p_char.getCPtr(value));
    } 
    get {
      // The array field comes back as a fresh SWIGTYPE_p_p_char wrapper, or null when the native
      // pointer is zero; the wrapper carries no length of its own.
      IntPtr cPtr = libtesseract3PINVOKE.Sarray_array_get(swigCPtr);
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      return ret;
    } 
  }

  public Sarray() : this(libtesseract3PINVOKE.new_Sarray(), true) {
  }

}

}
