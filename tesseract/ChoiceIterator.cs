/*
 * Wraps a native choice iterator built from a ResultIterator. Next, GetUTF8Text and Confidence are
 * forwarded as P/Invoke calls on the held handle. When this wrapper owns the native object, it is
 * freed once, by Dispose or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class ChoiceIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ChoiceIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChoiceIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChoiceIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks a disposed wrapper, so a second Dispose, or the finalizer after an
      // explicit Dispose, does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_ChoiceIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ChoiceIterator(ResultIterator result_it) : this(libtesseract3PINVOKE.new_ChoiceIterator(ResultIterator.getCPtr(result_it)), true) {
    // A native construction error is left queued as a pending exception instead of returned, so it
    // is checked and rethrown right after the native call.
    if (libtesseract3PINVOKE.SWIGPendingException.Pending) throw libtesseract3PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Next() {
    bool ret = libtesseract3PINVOKE.ChoiceIterator_Next(swigCPtr);
    return ret;
  }

  public string GetUTF8Text() {
    string ret = libtesseract3PINVOKE.ChoiceIterator_GetUTF8Text(swigCPtr);
    return ret;
  }

  public float Confidence() {
    float ret = libtesseract3PINVOKE.ChoiceIterator_Confidence(swigCPtr);
    return ret;
  }

}

}
