/*
 * Wraps a native DPix behind a HandleRef and exposes its fields as properties, each getter and
 * setter calling its own libtesseract3PINVOKE function with that handle. The public constructor
 * creates the native object and passes true, so this wrapper owns it. Dispose, called directly or
 * from the finalizer, then hands the handle to delete_DPix and zeroes it. Wrappers built through
 * the internal constructor with false never delete.
 */
namespace tesseract {

using System;
using System.Runtime.InteropServices;

public class DPix : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the GC cannot finalize the wrapper
  /// while a native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DPix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DPix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DPix() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_DPix and the handle is zeroed after it, so every
          // later Dispose call skips the delete.
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_DPix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int w {
    set {
      libtesseract3PINVOKE.DPix_w_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.DPix_w_get(swigCPtr);
      return ret;
    } 
  }

  public int h {
    set {
      libtesseract3PINVOKE.DPix_h_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.DPix_h_get(swigCPtr);
      return ret;
    } 
  }

  public int wpl {
    set {
      libtesseract3PINVOKE.DPix_wpl_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.DPix_wpl_get(swigCPtr);
      return ret;
    } 
  }

  public int refcount {
    set {
      libtesseract3PINVOKE.DPix_refcount_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.DPix_refcount_get(swigCPtr);
      return ret;
    } 
  }

  public int xres {
    set {
      libtesseract3PINVOKE.DPix_xres_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.DPix_xres_get(swigCPtr);
      return ret;
    } 
  }

  public int yres {
    set {
      libtesseract3PINVOKE.DPix_yres_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.DPix_yres_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_double data {
    set {
      libtesseract3PINVOKE.DPix_data_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.DPix_data_get(swigCPtr);
      // A zero native pointer yields null rather than an empty wrapper; otherwise a new wrapper is
      // built on every read, so two reads give distinct objects for the same pointer.
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      return ret;
    } 
  }

  public DPix() : this(libtesseract3PINVOKE.new_DPix(), true) {
  }

}

}
