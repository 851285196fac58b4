/*
 * Mirrors a native Pta struct by forwarding every property to a native get or set call on the held
 * pointer, so reads always show the struct's current values. The x and y fields are float pointers
 * exposed through borrowed SWIGTYPE_p_float wrappers. An instance built with the public
 * constructor owns its struct and deletes it in Dispose. Repeat calls, including the one from the
 * finalizer, find a zero handle and do nothing more.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class Pta : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_Pta; it is cleared before that call.
  /// </summary>
  protected bool swigCMemOwn;
  internal Pta(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(Pta obj) {
    // Maps null to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~Pta() {
    Dispose();
  }
  /// <summary>
  /// Guarded by the zero check, so only the first call with a live handle may delete.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_Pta(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public int n {
    set {
      libtesseract3PINVOKE.Pta_n_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Pta_n_get(swigCPtr);
      return ret;
    } 
  }
  public int nalloc {
    set {
      libtesseract3PINVOKE.Pta_nalloc_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Pta_nalloc_get(swigCPtr);
      return ret;
    } 
  }
  public int refcount {
    set {
      libtesseract3PINVOKE.Pta_refcount_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Pta_refcount_get(swigCPtr);
      return ret;
    } 
  }
  public SWIGTYPE_p_float x {
    set {
      libtesseract3PINVOKE.Pta_x_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.Pta_x_get(swigCPtr);
      // The float wrapper does not own the buffer and becomes invalid once the native Pta releases
      // it.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_float y {
    set {
      // Null stores a native null pointer, because getCPtr maps null to IntPtr.Zero.
      libtesseract3PINVOKE.Pta_y_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.Pta_y_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }
  /// <summary>
  /// Pairs new_Pta's result with true, so disposing this object frees the new struct.
  /// </summary>
  public Pta() : this(libtesseract3PINVOKE.new_Pta(), true) {
  }
}
}
