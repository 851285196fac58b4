/*
 * Wraps one native struct so C# code can read and write its fields through P/Invoke calls declared
 * in libtesseract3PINVOKE. Each property forwards to a matching get or set call on the held
 * handle, so nothing is cached on the managed side. The public constructor allocates a new native
 * struct that this wrapper owns. The internal constructor wraps an existing pointer with whatever
 * ownership the caller chooses. Dispose, called directly or from the finalizer, deletes the struct
 * only when owned and then zeroes the handle.
 */
namespace tesseract {

using System;
using System.Runtime.InteropServices;

public class L_Pdf_Data : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot run and delete the struct while a call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native struct. Dispose clears it before deleting,
  /// so a repeated Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose frees the struct. Pass false when the pointer belongs to
  /// another native object, so disposing this wrapper leaves that object's memory alone.
  /// </summary>
  internal L_Pdf_Data(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so callers can pass null straight
  /// into native setters.
  /// </summary>
  internal static HandleRef getCPtr(L_Pdf_Data obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~L_Pdf_Data() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, so two threads cannot both see a nonzero
    // handle and both delete the struct.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_L_Pdf_Data(swigCPtr);
        }
        // The handle is zeroed even for non-owned wrappers, which turns every later Dispose into a
        // no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Cleanup is finished at this point, so the finalizer is no longer needed. This also runs
      // when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  public string title {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_title_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Pdf_Data_title_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Integer fields are passed by value in both directions, with no managed copy kept.
  /// </summary>
  public int n { 
    set {
      libtesseract3PINVOKE.L_Pdf_Data_n_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Pdf_Data_n_get(swigCPtr);
      return ret;
    } 
  }

  public int ncmap { 
    set {
      libtesseract3PINVOKE.L_Pdf_Data_ncmap_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Pdf_Data_ncmap_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_L_Ptra cida {
    set {
      // A null value reaches native code as a zero pointer, through getCPtr.
      libtesseract3PINVOKE.L_Pdf_Data_cida_set(swigCPtr, SWIGTYPE_p_L_Ptra.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.L_Pdf_Data_cida_get(swigCPtr);
      // The getter builds a fresh wrapper on every read and passes false as the ownership flag. A
      // zero pointer gives null instead of a wrapper.
      SWIGTYPE_p_L_Ptra ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_L_Ptra(cPtr, false);
      return ret;
    } 
  }

  public string id {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_id_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Pdf_Data_id_get(swigCPtr);
      return ret;
    } 
  }

  public string obj1 {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_obj1_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Pdf_Data_obj1_get(swigCPtr);
      return ret;
    } 
  }

  public string obj2 {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_obj2_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Pdf_Data_obj2_get(swigCPtr);
      return ret;
    } 
  }

  public string obj3 {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_obj3_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Pdf_Data_obj3_get(swigCPtr);
      return ret;
    } 
  }

  public string obj4 {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_obj4_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Pdf_Data_obj4_get(swigCPtr);
      return ret;
    } 
  }

  public string obj5 {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_obj5_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Pdf_Data_obj5_get(swigCPtr);
      return ret;
    } 
  }

  public string poststream {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_poststream_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Pdf_Data_poststream_get(swigCPtr);
      return ret;
    } 
  }

  public string trailer {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_trailer_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Pdf_Data_trailer_get(swigCPtr);
      return ret;
    } 
  }

  public Pta xy {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_xy_set(swigCPtr, Pta.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.L_Pdf_Data_xy_get(swigCPtr);
      // The getter wraps the pointer with false as the ownership flag, just as cida does, so
      // disposing the result does not free the Pta stored in this struct.
      Pta ret = (cPtr == IntPtr.Zero) ? null : new Pta(cPtr, false);
      return ret;
    } 
  }

  public Pta wh {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_wh_set(swigCPtr, Pta.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.L_Pdf_Data_wh_get(swigCPtr);
      Pta ret = (cPtr == IntPtr.Zero) ? null : new Pta(cPtr, false);
      return ret;
    } 
  }

  public Box mediabox {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_mediabox_set(swigCPtr, Box.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.L_Pdf_Data_mediabox_get(swigCPtr);
      Box ret = (cPtr == IntPtr.Zero) ? null : new Box(cPtr, false);
      return ret;
    } 
  }

  public Sarray saprex {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_saprex_set(swigCPtr, Sarray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.L_Pdf_Data_saprex_get(swigCPtr);
      Sarray ret = (cPtr == IntPtr.Zero) ? null : new Sarray(cPtr, false);
      return ret;
    } 
  }

  public Sarray sacmap {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_sacmap_set(swigCPtr, Sarray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.L_Pdf_Data_sacmap_get(swigCPtr);
      Sarray ret = (cPtr == IntPtr.Zero) ? null : new Sarray(cPtr, false);
      return ret;
    } 
  }

  public Numa objsize {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_objsize_set(swigCPtr, Numa.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.L_Pdf_Data_objsize_get(swigCPtr);
      Numa ret = (cPtr == IntPtr.Zero) ? null : new Numa(cPtr, false);
      return ret;
    } 
  }

  public Numa objloc {
    set {
      libtesseract3PINVOKE.L_Pdf_Data_objloc_set(swigCPtr, Numa.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.L_Pdf_Data_objloc_get(swigCPtr);
      Numa ret = (cPtr == IntPtr.Zero) ? null : new Numa(cPtr, false);
      return ret;
    } 
  }

  public int xrefloc { 
    set {
      libtesseract3PINVOKE.L_Pdf_Data_xrefloc_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Pdf_Data_xrefloc_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native struct and passes true, so this wrapper owns it and Dispose will delete
  /// it.
  /// </summary>
  public L_Pdf_Data() : this(libtesseract3PINVOKE.new_L_Pdf_Data(), true) {
  }

}

}
