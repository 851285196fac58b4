/*
 * Extends PageIterator with text results such as recognized strings, confidences and word or
 * symbol flags. Every call forwards to native code with this class's own pointer. The object keeps
 * two handles: its own one to the native ResultIterator, and the base class's one to the same
 * object converted by ResultIterator_SWIGUpcast. Dispose deletes through the derived handle first
 * and clears ownership, so the base Dispose only zeroes its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace tesseract {

public class ResultIterator : PageIterator {
  /// <summary>
  /// Separate from PageIterator's private handle; the two may differ in value because the base
  /// receives the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the shared ownership flag, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal ResultIterator(IntPtr cPtr, bool cMemoryOwn) : base(libtesseract3PINVOKE.ResultIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResultIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResultIterator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag here stops base.Dispose from calling delete_PageIterator on an
          // object already deleted through delete_ResultIterator.
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_ResultIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called last so the base handle is zeroed as well, even when this wrapper never owned the
      // object.
      base.Dispose();
    }
  }

  public ResultIterator(SWIGTYPE_p_PAGE_RES page_res, SWIGTYPE_p_tesseract__Tesseract tesseract, int scale, int scaled_yres, int rect_left, int rect_top, int rect_width, int rect_height) : this(libtesseract3PINVOKE.new_ResultIterator(SWIGTYPE_p_PAGE_RES.getCPtr(page_res), SWIGTYPE_p_tesseract__Tesseract.getCPtr(tesseract), scale, scaled_yres, rect_left, rect_top, rect_width, rect_height), true) {
  }

  public string GetUTF8Text(PageIteratorLevel level) {
    // The native result arrives as a managed string; the level is passed as its int value.
    string ret = libtesseract3PINVOKE.ResultIterator_GetUTF8Text(swigCPtr, (int)level);
    return ret;
  }

  public float Confidence(PageIteratorLevel level) {
    float ret = libtesseract3PINVOKE.ResultIterator_Confidence(swigCPtr, (int)level);
    return ret;
  }

  public string WordFontAttributes(SWIGTYPE_p_bool is_bold, SWIGTYPE_p_bool is_italic, SWIGTYPE_p_bool is_underlined, SWIGTYPE_p_bool is_monospace, SWIGTYPE_p_bool is_serif, SWIGTYPE_p_bool is_smallcaps, SWIGTYPE_p_int pointsize, SWIGTYPE_p_int font_id) {
    // All eight out values cross as raw pointers; a null wrapper passes a null pointer for that
    // value.
    string ret = libtesseract3PINVOKE.ResultIterator_WordFontAttributes(swigCPtr, SWIGTYPE_p_bool.getCPtr(is_bold), SWIGTYPE_p_bool.getCPtr(is_italic), SWIGTYPE_p_bool.getCPtr(is_underlined), SWIGTYPE_p_bool.getCPtr(is_monospace), SWIGTYPE_p_bool.getCPtr(is_serif), SWIGTYPE_p_bool.getCPtr(is_smallcaps), SWIGTYPE_p_int.getCPtr(pointsize), SWIGTYPE_p_int.getCPtr(font_id));
    return ret;
  }

  public bool WordIsFromDictionary() {
    bool ret = libtesseract3PINVOKE.ResultIterator_WordIsFromDictionary(swigCPtr);
    return ret;
  }

  public bool WordIsNumeric() {
    bool ret = libtesseract3PINVOKE.ResultIterator_WordIsNumeric(swigCPtr);
    return ret;
  }

  public bool SymbolIsSuperscript() {
    bool ret = libtesseract3PINVOKE.ResultIterator_SymbolIsSuperscript(swigCPtr);
    return ret;
  }

  public bool SymbolIsSubscript() {
    bool ret = libtesseract3PINVOKE.ResultIterator_SymbolIsSubscript(swigCPtr);
    return ret;
  }

  public bool SymbolIsDropcap() {
    bool ret = libtesseract3PINVOKE.ResultIterator_SymbolIsDropcap(swigCPtr);
    return ret;
  }

}

}
