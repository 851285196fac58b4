/*
 * Exposes the fields of a native two-dimensional number-array record through properties. Each read
 * or write is its own P/Invoke call on the held handle. An instance from the public constructor
 * owns a new native record and frees it once, in Dispose or the finalizer. The numa property hands
 * back the inner pointer as a non-owning wrapper, or null when that pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class Numa2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Numa2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Numa2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Numa2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks a disposed wrapper, which makes later Dispose calls no-ops.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_Numa2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nrows {
    set {
      libtesseract3PINVOKE.Numa2d_nrows_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Numa2d_nrows_get(swigCPtr);
      return ret;
    } 
  }

  public int ncols {
    set {
      libtesseract3PINVOKE.Numa2d_ncols_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Numa2d_ncols_get(swigCPtr);
      return ret;
    } 
  }

  public int initsize {
    set {
      libtesseract3PINVOKE.Numa2d_initsize_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Numa2d_initsize_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_p_Numa numa {
    set {
      // A null value is sent as a zero pointer through getCPtr.
      libtesseract3PINVOKE.Numa2d_numa_set(swigCPtr, SWIGTYPE_p_p_p_Numa.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.Numa2d_numa_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so nothing obtained here frees the nested
      // arrays.
      SWIGTYPE_p_p_p_Numa ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_p_Numa(cPtr, false);
      return ret;
    } 
  }

  public Numa2d() : this(libtesseract3PINVOKE.new_Numa2d(), true) {
  }

}

}
