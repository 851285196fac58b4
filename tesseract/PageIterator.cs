/*
 * Exposes a native page iterator to C#, where every method forwards to a native call on the held
 * pointer. PageIteratorLevel values cross as plain ints. Out-style results such as coordinates
 * travel through pointer wrappers like SWIGTYPE_p_int, and images come back as non-owning Pix
 * wrappers. Both public constructors take ownership of the new native iterator, so Dispose deletes
 * it once. The copy constructor is the only member here that checks for a pending native exception
 * and rethrows it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class PageIterator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so ResultIterator can clear it before calling this Dispose, which then skips
  /// delete_PageIterator.
  /// </summary>
  protected bool swigCMemOwn;

  internal PageIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PageIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PageIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_PageIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing null for page_res or tesseract sends native null pointers, because getCPtr maps null
  /// to IntPtr.Zero.
  /// </summary>
  public PageIterator(SWIGTYPE_p_PAGE_RES page_res, SWIGTYPE_p_tesseract__Tesseract tesseract, int scale, int scaled_yres, int rect_left, int rect_top, int rect_width, int rect_height) : this(libtesseract3PINVOKE.new_PageIterator__SWIG_0(SWIGTYPE_p_PAGE_RES.getCPtr(page_res), SWIGTYPE_p_tesseract__Tesseract.getCPtr(tesseract), scale, scaled_yres, rect_left, rect_top, rect_width, rect_height), true) {
  }

  public PageIterator(PageIterator src) : this(libtesseract3PINVOKE.new_PageIterator__SWIG_1(PageIterator.getCPtr(src)), true) {
    // Any exception recorded while copying is rethrown here, so a failed copy never returns a
    // half-built iterator silently.
    if (libtesseract3PINVOKE.SWIGPendingException.Pending) throw libtesseract3PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Begin() {
    libtesseract3PINVOKE.PageIterator_Begin(swigCPtr);
  }

  public bool Next(PageIteratorLevel level) {
    // The enum is cast to int for the native call, so the native side sees its numeric value.
    bool ret = libtesseract3PINVOKE.PageIterator_Next(swigCPtr, (int)level);
    return ret;
  }

  public bool IsAtBeginningOf(PageIteratorLevel level) {
    bool ret = libtesseract3PINVOKE.PageIterator_IsAtBeginningOf(swigCPtr, (int)level);
    return ret;
  }

  public bool IsAtFinalElement(PageIteratorLevel level, PageIteratorLevel element) {
    bool ret = libtesseract3PINVOKE.PageIterator_IsAtFinalElement(swigCPtr, (int)level, (int)element);
    return ret;
  }

  public bool BoundingBox(PageIteratorLevel level, SWIGTYPE_p_int left, SWIGTYPE_p_int top, SWIGTYPE_p_int right, SWIGTYPE_p_int bottom) {
    // Each int wrapper goes through as a raw pointer; a null wrapper passes a null pointer for
    // that coordinate.
    bool ret = libtesseract3PINVOKE.PageIterator_BoundingBox(swigCPtr, (int)level, SWIGTYPE_p_int.getCPtr(left), SWIGTYPE_p_int.getCPtr(top), SWIGTYPE_p_int.getCPtr(right), SWIGTYPE_p_int.getCPtr(bottom));
    return ret;
  }

  public PolyBlockType BlockType() {
    // Casting any int to an enum succeeds in C#, so a value with no named PolyBlockType member
    // still comes back unchanged.
    PolyBlockType ret = (PolyBlockType)libtesseract3PINVOKE.PageIterator_BlockType(swigCPtr);
    return ret;
  }

  public Pix GetBinaryImage(PageIteratorLevel level) {
    IntPtr cPtr = libtesseract3PINVOKE.PageIterator_GetBinaryImage(swigCPtr, (int)level);
    // Built with ownership false, so disposing the returned Pix never frees the native image.
    Pix ret = (cPtr == IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  public Pix GetImage(PageIteratorLevel level, int padding, SWIGTYPE_p_int left, SWIGTYPE_p_int top) {
    IntPtr cPtr = libtesseract3PINVOKE.PageIterator_GetImage(swigCPtr, (int)level, padding, SWIGTYPE_p_int.getCPtr(left), SWIGTYPE_p_int.getCPtr(top));
    // Same non-owning rule as GetBinaryImage; left and top are passed as pointers alongside
    // padding.
    Pix ret = (cPtr == IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  public bool Baseline(PageIteratorLevel level, SWIGTYPE_p_int x1, SWIGTYPE_p_int y1, SWIGTYPE_p_int x2, SWIGTYPE_p_int y2) {
    bool ret = libtesseract3PINVOKE.PageIterator_Baseline(swigCPtr, (int)level, SWIGTYPE_p_int.getCPtr(x1), SWIGTYPE_p_int.getCPtr(y1), SWIGTYPE_p_int.getCPtr(x2), SWIGTYPE_p_int.getCPtr(y2));
    return ret;
  }

  public void Orientation(SWIGTYPE_p_tesseract__Orientation orientation, SWIGTYPE_p_tesseract__WritingDirection writing_direction, SWIGTYPE_p_tesseract__TextlineOrder textline_order, SWIGTYPE_p_float deskew_angle) {
    libtesseract3PINVOKE.PageIterator_Orientation(swigCPtr, SWIGTYPE_p_tesseract__Orientation.getCPtr(orientation), SWIGTYPE_p_tesseract__WritingDirection.getCPtr(writing_direction), SWIGTYPE_p_tesseract__TextlineOrder.getCPtr(textline_order), SWIGTYPE_p_float.getCPtr(deskew_angle));
  }

}

}
