/*
 * Fronts a native PixaComp struct with one handle. Its properties read and write the struct's
 * fields through native accessors each time. Pointer-typed fields such as pixc and boxa come back
 * as non-owning wrappers. The wrapper frees the struct in Dispose only when it created it or was
 * given ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class PixaComp : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// A true value makes Dispose call delete_PixaComp; it is reset first so no later call repeats
  /// the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal PixaComp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PixaComp obj) {
    // Returns a zero handle for null so setters and native calls can accept a missing object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PixaComp() {
    Dispose();
  }

  public virtual void Dispose() {
    // Shared by explicit disposal and the finalizer; once the handle is zeroed, later calls only
    // suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_PixaComp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int n {
    set {
      libtesseract3PINVOKE.PixaComp_n_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixaComp_n_get(swigCPtr);
      return ret;
    } 
  }

  public int nalloc {
    set {
      libtesseract3PINVOKE.PixaComp_nalloc_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixaComp_nalloc_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_PixComp pixc {
    set {
      libtesseract3PINVOKE.PixaComp_pixc_set(swigCPtr, SWIGTYPE_p_p_PixComp.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.PixaComp_pixc_get(swigCPtr);
      // Borrowed pointer: the wrapper has ownership false and never frees the pixc array.
      SWIGTYPE_p_p_PixComp ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_PixComp(cPtr, false);
      return ret;
    } 
  }

  public Boxa boxa {
    set {
      // Passing null stores a native null, since Boxa.getCPtr maps null to IntPtr.Zero.
      libtesseract3PINVOKE.PixaComp_boxa_set(swigCPtr, Boxa.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.PixaComp_boxa_get(swigCPtr);
      // The returned Boxa does not own its struct, so disposing it leaves PixaComp's boxa intact.
      Boxa ret = (cPtr == IntPtr.Zero) ? null : new Boxa(cPtr, false);
      return ret;
    } 
  }

  public PixaComp() : this(libtesseract3PINVOKE.new_PixaComp(), true) {
  }

}

}
