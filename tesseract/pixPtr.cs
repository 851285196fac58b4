/*
 * Holds one native slot for a Pix pointer, and the public constructor allocates and owns that
 * slot. assign stores a Pix into the slot and then checks for a queued native exception. value and
 * cast read the stored Pix back, each wrapping it in a different way.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class pixPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pixPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pixPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pixPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_pixPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public pixPtr() : this(libtesseract3PINVOKE.new_pixPtr(), true) {
  }

  public void assign(Pix value) {
    libtesseract3PINVOKE.pixPtr_assign(swigCPtr, Pix.getCPtr(value));
    // A native failure during the store is queued rather than returned, so it is rethrown here
    // before assign completes.
    if (libtesseract3PINVOKE.SWIGPendingException.Pending) throw libtesseract3PINVOKE.SWIGPendingException.Retrieve();
  }

  public Pix value() {
    // Wraps the result with true and without a zero check, whereas cast passes false and returns
    // null for a zero pointer.
    Pix ret = new Pix(libtesseract3PINVOKE.pixPtr_value(swigCPtr), true);
    return ret;
  }

  public Pix cast() {
    IntPtr cPtr = libtesseract3PINVOKE.pixPtr_cast(swigCPtr);
    Pix ret = (cPtr == IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  public static pixPtr frompointer(Pix t) {
    IntPtr cPtr = libtesseract3PINVOKE.pixPtr_frompointer(Pix.getCPtr(t));
    // Non-owning: disposing the result leaves the native slot alone.
    pixPtr ret = (cPtr == IntPtr.Zero) ? null : new pixPtr(cPtr, false);
    return ret;
  }

}

}
