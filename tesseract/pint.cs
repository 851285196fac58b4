/*
 * Boxes one native int. The public constructor allocates and owns it, assign and value write and
 * read it, and cast returns its native pointer as a SWIGTYPE_p_int.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class pint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_pint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public pint() : this(libtesseract3PINVOKE.new_pint(), true) {
  }

  /// <summary>
  /// Writes straight to the native int; no copy of the value is kept in the managed object.
  /// </summary>
  public void assign(int value) {
    libtesseract3PINVOKE.pint_assign(swigCPtr, value);
  }

  public int value() {
    int ret = libtesseract3PINVOKE.pint_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_int cast() {
    IntPtr cPtr = libtesseract3PINVOKE.pint_cast(swigCPtr);
    // The returned wrapper does not own the int and is null when the native pointer is zero.
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  public static pint frompointer(SWIGTYPE_p_int t) {
    IntPtr cPtr = libtesseract3PINVOKE.pint_frompointer(SWIGTYPE_p_int.getCPtr(t));
    // Built with false, so disposing the returned pint never deletes the native int it wraps; a
    // zero pointer comes back as null.
    pint ret = (cPtr == IntPtr.Zero) ? null : new pint(cPtr, false);
    return ret;
  }

}

}
