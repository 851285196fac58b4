/*
 * Mirrors a native compressed-image record field by field. Each property get or set is a separate
 * P/Invoke call on the held handle, so no values are cached on the managed side. The public
 * constructor allocates a new record that this wrapper owns and deletes in Dispose, while the
 * internal constructor can wrap an existing record without owning it. Every access needs the
 * wrapper not yet disposed, because Dispose replaces the handle with a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class L_Compressed_Data : IDisposable {
  /// <summary>
  /// Handle to the native record; HandleRef also keeps this wrapper reachable until each native
  /// call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native record. It is cleared before the delete, so
  /// a second Dispose cannot free the record again.
  /// </summary>
  protected bool swigCMemOwn;

  internal L_Compressed_Data(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; a null object becomes a zero pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(L_Compressed_Data obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~L_Compressed_Data() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skipped once the handle is zero, so Dispose and the finalizer together release the record
      // at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_L_Compressed_Data(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path so that the finalizer does not run again after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public int type {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_type_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Compressed_Data_type_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char datacomp {
    set {
      // Only the pointer held by the value is stored; a null value is sent as a zero pointer
      // through getCPtr.
      libtesseract3PINVOKE.L_Compressed_Data_datacomp_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.L_Compressed_Data_datacomp_get(swigCPtr);
      // A zero native pointer maps to null. Otherwise each read returns a fresh wrapper built with
      // false; that wrapper has no Dispose and never frees the bytes.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  public uint nbytescomp {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_nbytescomp_set(swigCPtr, value);
    } 
    get {
      uint ret = libtesseract3PINVOKE.L_Compressed_Data_nbytescomp_get(swigCPtr);
      return ret;
    } 
  }

  public string data85 {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_data85_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Compressed_Data_data85_get(swigCPtr);
      return ret;
    } 
  }

  public uint nbytes85 {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_nbytes85_set(swigCPtr, value);
    } 
    get {
      uint ret = libtesseract3PINVOKE.L_Compressed_Data_nbytes85_get(swigCPtr);
      return ret;
    } 
  }

  public string cmapdata85 {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_cmapdata85_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Compressed_Data_cmapdata85_get(swigCPtr);
      return ret;
    } 
  }

  public string cmapdatahex {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_cmapdatahex_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.L_Compressed_Data_cmapdatahex_get(swigCPtr);
      return ret;
    } 
  }

  public int ncolors {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_ncolors_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Compressed_Data_ncolors_get(swigCPtr);
      return ret;
    } 
  }

  public int w {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_w_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Compressed_Data_w_get(swigCPtr);
      return ret;
    } 
  }

  public int h {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_h_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Compressed_Data_h_get(swigCPtr);
      return ret;
    } 
  }

  public int bps {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_bps_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Compressed_Data_bps_get(swigCPtr);
      return ret;
    } 
  }

  public int spp {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_spp_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Compressed_Data_spp_get(swigCPtr);
      return ret;
    } 
  }

  public int minisblack {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_minisblack_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Compressed_Data_minisblack_get(swigCPtr);
      return ret;
    } 
  }

  public uint nbytes {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_nbytes_set(swigCPtr, value);
    } 
    get {
      uint ret = libtesseract3PINVOKE.L_Compressed_Data_nbytes_get(swigCPtr);
      return ret;
    } 
  }

  public int res {
    set {
      libtesseract3PINVOKE.L_Compressed_Data_res_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.L_Compressed_Data_res_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership, so the record is deleted when this
  /// wrapper is disposed or finalized.
  /// </summary>
  public L_Compressed_Data() : this(libtesseract3PINVOKE.new_L_Compressed_Data(), true) {
  }

}

}
