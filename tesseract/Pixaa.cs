/*
 * Holds a pointer to a native Pixaa struct and reads or writes its fields through native accessors
 * on every property access. The array field and the boxa field are handed out as borrowed wrappers
 * that never free memory. The instance frees the struct itself only when it owns it, with Dispose
 * and the finalizer sharing one guarded path.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class Pixaa : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; only an owning wrapper calls delete_Pixaa.
  /// </summary>
  protected bool swigCMemOwn;

  internal Pixaa(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Pixaa obj) {
    // Null becomes IntPtr.Zero, the native null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Pixaa() {
    Dispose();
  }

  public virtual void Dispose() {
    // The zero check runs under the lock, so two callers cannot both reach delete_Pixaa.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_Pixaa(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int n {
    set {
      libtesseract3PINVOKE.Pixaa_n_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Pixaa_n_get(swigCPtr);
      return ret;
    } 
  }

  public int nalloc {
    set {
      libtesseract3PINVOKE.Pixaa_nalloc_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.Pixaa_nalloc_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_Pixa pixa {
    set {
      libtesseract3PINVOKE.Pixaa_pixa_set(swigCPtr, SWIGTYPE_p_p_Pixa.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.Pixaa_pixa_get(swigCPtr);
      // Wrapped without ownership; a zero pointer yields null.
      SWIGTYPE_p_p_Pixa ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_Pixa(cPtr, false);
      return ret;
    } 
  }

  public Boxa boxa {
    set {
      // A null Boxa stores a native null pointer.
      libtesseract3PINVOKE.Pixaa_boxa_set(swigCPtr, Boxa.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.Pixaa_boxa_get(swigCPtr);
      // Disposing this borrowed Boxa does not free the Pixaa's copy.
      Boxa ret = (cPtr == IntPtr.Zero) ? null : new Boxa(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Owning constructor: the new struct is deleted when this wrapper is disposed.
  /// </summary>
  public Pixaa() : this(libtesseract3PINVOKE.new_Pixaa(), true) {
  }

}

}
