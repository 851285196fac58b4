/*
 * Gives managed access to a native Numa struct through one owned or borrowed pointer. Every
 * property reads or writes a field by calling a matching native accessor, so values are never
 * cached on the managed side. Construction with the parameterless constructor allocates the struct
 * and marks it owned. Dispose, whether called directly or from the finalizer, releases it at most
 * once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class Numa : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_Numa; wrappers made with false leave the native struct to
  /// its real owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal Numa(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Numa obj) {
    // Null maps to a zero handle rather than throwing, which lets callers pass a missing Numa as a
    // native null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Numa() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero check make repeated or concurrent calls harmless: only the first call
  /// with a live handle can reach delete_Numa.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_Numa(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nalloc {
    set {
      libtesseract3PINVOKE.Numa_nalloc_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Numa_nalloc_get(swigCPtr);
      return ret;
    } 
  }

  public int n {
    set {
      libtesseract3PINVOKE.Numa_n_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Numa_n_get(swigCPtr);
      return ret;
    } 
  }

  public int refcount {
    set {
      libtesseract3PINVOKE.Numa_refcount_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Numa_refcount_get(swigCPtr);
      return ret;
    } 
  }

  public float startx {
    set {
      libtesseract3PINVOKE.Numa_startx_set(swigCPtr, value);
    } 
    get {
      float ret = libtesseract3PINVOKE.Numa_startx_get(swigCPtr);
      return ret;
    } 
  }

  public float delx {
    set {
      libtesseract3PINVOKE.Numa_delx_set(swigCPtr, value);
    } 
    get {
      float ret = libtesseract3PINVOKE.Numa_delx_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_float array {
    set {
      libtesseract3PINVOKE.Numa_array_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.Numa_array_get(swigCPtr);
      // Returns a non-owning view of the float buffer; it stays valid only while the native Numa
      // keeps that buffer.
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// new_Numa's pointer is paired with true, so this instance owns and later deletes it.
  /// </summary>
  public Numa() : this(libtesseract3PINVOKE.new_Numa(), true) {
  }
}
}
