/*
 * Gives managed access to a native colormap record. Its fields are read and written straight
 * through P/Invoke on every property access, with nothing cached here. The public constructor
 * creates and owns a new record, which is freed once by Dispose or the finalizer. The raw array
 * pointer comes back as a non-owning wrapper, or null when it is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class PixColormap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PixColormap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PixColormap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PixColormap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so repeat calls skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_PixColormap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_void array {
    set {
      libtesseract3PINVOKE.PixColormap_array_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.PixColormap_array_get(swigCPtr);
      // Each read builds a new wrapper around the same pointer; that wrapper has no Dispose and
      // never frees the array.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public int depth {
    set {
      libtesseract3PINVOKE.PixColormap_depth_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixColormap_depth_get(swigCPtr);
      return ret;
    } 
  }

  public int nalloc {
    set {
      libtesseract3PINVOKE.PixColormap_nalloc_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixColormap_nalloc_get(swigCPtr);
      return ret;
    } 
  }

  public int n {
    set {
      libtesseract3PINVOKE.PixColormap_n_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixColormap_n_get(swigCPtr);
      return ret;
    } 
  }

  public PixColormap() : this(libtesseract3PINVOKE.new_PixColormap(), true) {
  }

}

}
