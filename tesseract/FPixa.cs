/*
 * Wraps a native FPixa struct behind a handle. Each property getter or setter forwards straight to
 * a native accessor on that struct. Dispose frees the struct only when this wrapper owns it. The
 * public constructor allocates a new struct and takes ownership, while the internal one wraps an
 * existing pointer with whatever ownership its caller passes.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class FPixa : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call returns; after Dispose it holds
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before delete_FPixa runs, so a second Dispose can never free the struct again.
  /// </summary>
  protected bool swigCMemOwn;

  internal FPixa(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FPixa obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FPixa() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_FPixa(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int n {
    set {
      libtesseract3PINVOKE.FPixa_n_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.FPixa_n_get(swigCPtr);
      return ret;
    } 
  }

  public int nalloc {
    set {
      libtesseract3PINVOKE.FPixa_nalloc_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.FPixa_nalloc_get(swigCPtr);
      return ret;
    } 
  }

  public uint refcount {
    set {
      libtesseract3PINVOKE.FPixa_refcount_set(swigCPtr, value);
    } 
    get {
      uint ret = libtesseract3PINVOKE.FPixa_refcount_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_FPix fpix {
    set {
      libtesseract3PINVOKE.FPixa_fpix_set(swigCPtr, SWIGTYPE_p_p_FPix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.FPixa_fpix_get(swigCPtr);
      // The wrapper is built with ownership false, so dropping it never frees the pointed-to
      // array; a native null returns null.
      SWIGTYPE_p_p_FPix ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_FPix(cPtr, false);
      return ret;
    } 
  }

  public FPixa() : this(libtesseract3PINVOKE.new_FPixa(), true) {
  }

}

}
