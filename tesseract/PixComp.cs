/*
 * Wraps a native PixComp behind a HandleRef. Every property reads or writes one native field
 * through its own libtesseract3PINVOKE getter or setter, so nothing is cached on the managed side
 * and each access is a native call. Ownership follows the constructor used: the public one creates
 * the object and owns it, while the internal one takes an existing pointer and an ownership flag.
 * Dispose deletes only when that flag is set.
 */
namespace tesseract {

using System;
using System.Runtime.InteropServices;

public class PixComp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PixComp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PixComp obj) {
    // Lets other wrappers pass a PixComp into native calls without reaching the private handle;
    // null becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PixComp() {
    Dispose();
  }

  /// <summary>
  /// Dispose takes the wrapper's lock, deletes only if owned, then zeroes the handle and suppresses
  /// finalization. After it returns, the properties still run but pass a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_PixComp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int w {
    set {
      libtesseract3PINVOKE.PixComp_w_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixComp_w_get(swigCPtr);
      return ret;
    } 
  }

  public int h {
    set {
      libtesseract3PINVOKE.PixComp_h_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixComp_h_get(swigCPtr);
      return ret;
    } 
  }

  public int d {
    set {
      libtesseract3PINVOKE.PixComp_d_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixComp_d_get(swigCPtr);
      return ret;
    } 
  }

  public int xres {
    set {
      libtesseract3PINVOKE.PixComp_xres_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixComp_xres_get(swigCPtr);
      return ret;
    } 
  }

  public int yres {
    set {
      libtesseract3PINVOKE.PixComp_yres_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixComp_yres_get(swigCPtr);
      return ret;
    } 
  }

  public int comptype {
    set {
      libtesseract3PINVOKE.PixComp_comptype_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixComp_comptype_get(swigCPtr);
      return ret;
    } 
  }

  public string text {
    set {
      libtesseract3PINVOKE.PixComp_text_set(swigCPtr, value);
    } 
    get {
      string ret = libtesseract3PINVOKE.PixComp_text_get(swigCPtr);
      return ret;
    } 
  }

  public int cmapflag {
    set {
      libtesseract3PINVOKE.PixComp_cmapflag_set(swigCPtr, value);
    } 
    get {
      int ret = libtesseract3PINVOKE.PixComp_cmapflag_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char data {
    set {
      libtesseract3PINVOKE.PixComp_data_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = libtesseract3PINVOKE.PixComp_data_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// size is uint rather than int, so values above int.MaxValue are representable and negatives are
  /// not.
  /// </summary>
  public uint size {
    set {
      libtesseract3PINVOKE.PixComp_size_set(swigCPtr, value);
    } 
    get {
      uint ret = libtesseract3PINVOKE.PixComp_size_get(swigCPtr);
      return ret;
    } 
  }

  public PixComp() : this(libtesseract3PINVOKE.new_PixComp(), true) {
  }

}

}
