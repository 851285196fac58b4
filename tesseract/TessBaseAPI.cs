/*
 * Wraps one native TessBaseAPI handle and forwards each public method to a like-named
 * libtesseract3PINVOKE function, passing the handle first. Arguments are adapted on the way in:
 * enums are cast to int, and wrapper objects become HandleRefs through their static getCPtr, with
 * null turning into a zero pointer. Pointer results come back as new wrapper objects built with
 * false as the second argument, or null when the native pointer is zero. Static members skip the
 * handle entirely. The public constructor always passes true, making the wrapper own and later
 * delete its native object.
 */
namespace tesseract {

using System;
using System.Runtime.InteropServices;

public class TessBaseAPI : IDisposable {
  /// <summary>
  /// Every instance method reads this handle. After Dispose it is zero, and calls still go through
  /// with that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TessBaseAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TessBaseAPI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TessBaseAPI() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the owned check runs before the handle is zeroed, so only the first Dispose on
  /// an owning wrapper reaches delete_TessBaseAPI. GC.SuppressFinalize then keeps the finalizer
  /// from repeating it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libtesseract3PINVOKE.delete_TessBaseAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public TessBaseAPI() : this(libtesseract3PINVOKE.new_TessBaseAPI(), true) {
  }

  /// <summary>
  /// Static, it needs no instance handle, so it can be called without creating a TessBaseAPI.
  /// </summary>
  public static string Version() {
    string ret = libtesseract3PINVOKE.TessBaseAPI_Version();
    return ret;
  }

  public void SetInputName(string name) {
    libtesseract3PINVOKE.TessBaseAPI_SetInputName(swigCPtr, name);
  }

  public void SetOutputName(string name) {
    libtesseract3PINVOKE.TessBaseAPI_SetOutputName(swigCPtr, name);
  }

  /// <summary>
  /// The bool is the native return passed through unchanged; nothing here throws when it is false.
  /// </summary>
  public bool SetVariable(string name, string value) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_SetVariable(swigCPtr, name, value);
    return ret;
  }

  /// <summary>
  /// value is passed as its native pointer, not as a managed out parameter; a null wrapper goes
  /// through getCPtr as a zero pointer.
  /// </summary>
  public bool GetIntVariable(string name, SWIGTYPE_p_int value) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_GetIntVariable(swigCPtr, name, SWIGTYPE_p_int.getCPtr(value));
    return ret;
  }

  public bool GetBoolVariable(string name, SWIGTYPE_p_bool value) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_GetBoolVariable(swigCPtr, name, SWIGTYPE_p_bool.getCPtr(value));
    return ret;
  }

  public bool GetDoubleVariable(string name, SWIGTYPE_p_double value) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_GetDoubleVariable(swigCPtr, name, SWIGTYPE_p_double.getCPtr(value));
    return ret;
  }

  /// <summary>
  /// Unlike the typed getters, the string variant returns its result directly instead of taking a
  /// pointer argument.
  /// </summary>
  public string GetStringVariable(string name) {
    string ret = libtesseract3PINVOKE.TessBaseAPI_GetStringVariable(swigCPtr, name);
    return ret;
  }

  public void PrintVariables(SWIGTYPE_p_FILE fp) {
    libtesseract3PINVOKE.TessBaseAPI_PrintVariables(swigCPtr, SWIGTYPE_p_FILE.getCPtr(fp));
  }

  public bool GetVariableAsString(string name, SWIGTYPE_p_STRING val) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_GetVariableAsString(swigCPtr, name, SWIGTYPE_p_STRING.getCPtr(val));
    return ret;
  }

  /// <summary>
  /// configs and configs_size are forwarded as separate arguments, so nothing here checks that the
  /// count matches the array; mode is cast to int for the call.
  /// </summary>
  public int Init(string datapath, string language, OcrEngineMode mode, SWIGTYPE_p_p_char configs, int configs_size, SWIGTYPE_p_GenericVectorT_STRING_t vars_vec, SWIGTYPE_p_GenericVectorT_STRING_t vars_values, bool set_only_init_params) {
    int ret = libtesseract3PINVOKE.TessBaseAPI_Init__SWIG_0(swigCPtr, datapath, language, (int)mode, SWIGTYPE_p_p_char.getCPtr(configs), configs_size, SWIGTYPE_p_GenericVectorT_STRING_t.getCPtr(vars_vec), SWIGTYPE_p_GenericVectorT_STRING_t.getCPtr(vars_values), set_only_init_params);
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point and simply sends fewer arguments.
  /// </summary>
  public int Init(string datapath, string language, OcrEngineMode oem) {
    int ret = libtesseract3PINVOKE.TessBaseAPI_Init__SWIG_1(swigCPtr, datapath, language, (int)oem);
    return ret;
  }

  public int Init(string datapath, string language) {
    int ret = libtesseract3PINVOKE.TessBaseAPI_Init__SWIG_2(swigCPtr, datapath, language);
    return ret;
  }

  public int InitLangMod(string datapath, string language) {
    int ret = libtesseract3PINVOKE.TessBaseAPI_InitLangMod(swigCPtr, datapath, language);
    return ret;
  }

  public void InitForAnalysePage() {
    libtesseract3PINVOKE.TessBaseAPI_InitForAnalysePage(swigCPtr);
  }

  public void ReadConfigFile(string filename, bool init_only) {
    libtesseract3PINVOKE.TessBaseAPI_ReadConfigFile(swigCPtr, filename, init_only);
  }

  /// <summary>
  /// The enum is passed as its int value, so any int cast to PageSegMode reaches native unchanged.
  /// </summary>
  public void SetPageSegMode(PageSegMode mode) {
    libtesseract3PINVOKE.TessBaseAPI_SetPageSegMode(swigCPtr, (int)mode);
  }

  public PageSegMode GetPageSegMode() {
    // The int result is cast back to PageSegMode, and C# accepts that cast for any int, named
    // member or not.
    PageSegMode ret = (PageSegMode)libtesseract3PINVOKE.TessBaseAPI_GetPageSegMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// imagedata is passed as a raw native pointer alongside its layout numbers; none of left, top,
  /// width or height is range-checked here.
  /// </summary>
  public string TesseractRect(SWIGTYPE_p_unsigned_char imagedata, int bytes_per_pixel, int bytes_per_line, int left, int top, int width, int height) {
    string ret = libtesseract3PINVOKE.TessBaseAPI_TesseractRect(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(imagedata), bytes_per_pixel, bytes_per_line, left, top, width, height);
    return ret;
  }

  public void ClearAdaptiveClassifier() {
    libtesseract3PINVOKE.TessBaseAPI_ClearAdaptiveClassifier(swigCPtr);
  }

  /// <summary>
  /// The two overloads feed different native entry points: raw bytes with explicit width, height
  /// and strides, or a Pix wrapper converted through Pix.getCPtr.
  /// </summary>
  public void SetImage(SWIGTYPE_p_unsigned_char imagedata, int width, int height, int bytes_per_pixel, int bytes_per_line) {
    libtesseract3PINVOKE.TessBaseAPI_SetImage__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(imagedata), width, height, bytes_per_pixel, bytes_per_line);
  }

  public void SetImage(Pix pix) {
    libtesseract3PINVOKE.TessBaseAPI_SetImage__SWIG_1(swigCPtr, Pix.getCPtr(pix));
  }

  public void SetRectangle(int left, int top, int width, int height) {
    libtesseract3PINVOKE.TessBaseAPI_SetRectangle(swigCPtr, left, top, width, height);
  }

  public void SetThresholder(SWIGTYPE_p_ImageThresholder thresholder) {
    libtesseract3PINVOKE.TessBaseAPI_SetThresholder(swigCPtr, SWIGTYPE_p_ImageThresholder.getCPtr(thresholder));
  }

  public Pix GetThresholdedImage() {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_GetThresholdedImage(swigCPtr);
    // The returned Pix is wrapped with false as its second argument, the same argument DPix and
    // PixComp store as their ownership flag.
    Pix ret = (cPtr == IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pixa is a pointer-to-pointer wrapper handed over as its native address; the Boxa result is
  /// null for a zero pointer.
  /// </summary>
  public Boxa GetRegions(SWIGTYPE_p_p_Pixa pixa) {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_GetRegions(swigCPtr, SWIGTYPE_p_p_Pixa.getCPtr(pixa));
    Boxa ret = (cPtr == IntPtr.Zero) ? null : new Boxa(cPtr, false);
    return ret;
  }

  public Boxa GetTextlines(SWIGTYPE_p_p_Pixa pixa, SWIGTYPE_p_p_int blockids) {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_GetTextlines(swigCPtr, SWIGTYPE_p_p_Pixa.getCPtr(pixa), SWIGTYPE_p_p_int.getCPtr(blockids));
    Boxa ret = (cPtr == IntPtr.Zero) ? null : new Boxa(cPtr, false);
    return ret;
  }

  public Boxa GetWords(SWIGTYPE_p_p_Pixa pixa) {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_GetWords(swigCPtr, SWIGTYPE_p_p_Pixa.getCPtr(pixa));
    Boxa ret = (cPtr == IntPtr.Zero) ? null : new Boxa(cPtr, false);
    return ret;
  }

  public Boxa GetConnectedComponents(SWIGTYPE_p_p_Pixa cc) {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_GetConnectedComponents(swigCPtr, SWIGTYPE_p_p_Pixa.getCPtr(cc));
    Boxa ret = (cPtr == IntPtr.Zero) ? null : new Boxa(cPtr, false);
    return ret;
  }

  /// <summary>
  /// level is cast to int before the call; pixa and blockids travel as native addresses, just as in
  /// GetTextlines.
  /// </summary>
  public Boxa GetComponentImages(PageIteratorLevel level, SWIGTYPE_p_p_Pixa pixa, SWIGTYPE_p_p_int blockids) {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_GetComponentImages(swigCPtr, (int)level, SWIGTYPE_p_p_Pixa.getCPtr(pixa), SWIGTYPE_p_p_int.getCPtr(blockids));
    Boxa ret = (cPtr == IntPtr.Zero) ? null : new Boxa(cPtr, false);
    return ret;
  }

  public void DumpPGM(string filename) {
    libtesseract3PINVOKE.TessBaseAPI_DumpPGM(swigCPtr, filename);
  }

  /// <summary>
  /// Returns a fresh PageIterator wrapper on each call, or null when the native side returns a zero
  /// pointer.
  /// </summary>
  public PageIterator AnalyseLayout() {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_AnalyseLayout(swigCPtr);
    PageIterator ret = (cPtr == IntPtr.Zero) ? null : new PageIterator(cPtr, false);
    return ret;
  }

  public int Recognize(SWIGTYPE_p_ETEXT_DESC monitor) {
    int ret = libtesseract3PINVOKE.TessBaseAPI_Recognize(swigCPtr, SWIGTYPE_p_ETEXT_DESC.getCPtr(monitor));
    return ret;
  }

  public int RecognizeForChopTest(SWIGTYPE_p_ETEXT_DESC monitor) {
    int ret = libtesseract3PINVOKE.TessBaseAPI_RecognizeForChopTest(swigCPtr, SWIGTYPE_p_ETEXT_DESC.getCPtr(monitor));
    return ret;
  }

  /// <summary>
  /// timeout_millisec and text_out are forwarded as given; the managed side adds no timing of its
  /// own.
  /// </summary>
  public bool ProcessPages(string filename, string retry_config, int timeout_millisec, SWIGTYPE_p_STRING text_out) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_ProcessPages(swigCPtr, filename, retry_config, timeout_millisec, SWIGTYPE_p_STRING.getCPtr(text_out));
    return ret;
  }

  public bool ProcessPage(Pix pix, int page_index, string filename, string retry_config, int timeout_millisec, SWIGTYPE_p_STRING text_out) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_ProcessPage(swigCPtr, Pix.getCPtr(pix), page_index, filename, retry_config, timeout_millisec, SWIGTYPE_p_STRING.getCPtr(text_out));
    return ret;
  }

  public ResultIterator GetIterator() {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_GetIterator(swigCPtr);
    ResultIterator ret = (cPtr == IntPtr.Zero) ? null : new ResultIterator(cPtr, false);
    return ret;
  }

  /// <summary>
  /// These text getters return the string from libtesseract3PINVOKE with no caching, so every call
  /// makes a fresh native call.
  /// </summary>
  public string GetUTF8Text() {
    string ret = libtesseract3PINVOKE.TessBaseAPI_GetUTF8Text(swigCPtr);
    return ret;
  }

  public string GetHOCRText(int page_number) {
    string ret = libtesseract3PINVOKE.TessBaseAPI_GetHOCRText(swigCPtr, page_number);
    return ret;
  }

  public string GetBoxText(int page_number) {
    string ret = libtesseract3PINVOKE.TessBaseAPI_GetBoxText(swigCPtr, page_number);
    return ret;
  }

  public string GetUNLVText() {
    string ret = libtesseract3PINVOKE.TessBaseAPI_GetUNLVText(swigCPtr);
    return ret;
  }

  public int MeanTextConf() {
    int ret = libtesseract3PINVOKE.TessBaseAPI_MeanTextConf(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The confidences come back as a bare int pointer wrapper with no length attached, or null for a
  /// zero pointer.
  /// </summary>
  public SWIGTYPE_p_int AllWordConfidences() {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_AllWordConfidences(swigCPtr);
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  public bool AdaptToWordStr(PageSegMode mode, string wordstr) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_AdaptToWordStr(swigCPtr, (int)mode, wordstr);
    return ret;
  }

  /// <summary>
  /// Clear and End only forward to native. Neither touches swigCPtr or swigCMemOwn, so Dispose
  /// still deletes an owned object afterwards.
  /// </summary>
  public void Clear() {
    libtesseract3PINVOKE.TessBaseAPI_Clear(swigCPtr);
  }

  public void End() {
    libtesseract3PINVOKE.TessBaseAPI_End(swigCPtr);
  }

  /// <summary>
  /// The answer is an int from native rather than a bool.
  /// </summary>
  public int IsValidWord(string word) {
    int ret = libtesseract3PINVOKE.TessBaseAPI_IsValidWord(swigCPtr, word);
    return ret;
  }

  public bool GetTextDirection(SWIGTYPE_p_int out_offset, SWIGTYPE_p_float out_slope) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_GetTextDirection(swigCPtr, SWIGTYPE_p_int.getCPtr(out_offset), SWIGTYPE_p_float.getCPtr(out_slope));
    return ret;
  }

  /// <summary>
  /// Member-function pointers go through getCMemberPtr instead of getCPtr.
  /// </summary>
  public void SetDictFunc(SWIGTYPE_m_Dict__f_p_void_UNICHAR_ID_bool__int f) {
    libtesseract3PINVOKE.TessBaseAPI_SetDictFunc(swigCPtr, SWIGTYPE_m_Dict__f_p_void_UNICHAR_ID_bool__int.getCMemberPtr(f));
  }

  public void SetProbabilityInContextFunc(SWIGTYPE_m_Dict__f_p_q_const__char_p_q_const__char_int_p_q_const__char_int__double f) {
    libtesseract3PINVOKE.TessBaseAPI_SetProbabilityInContextFunc(swigCPtr, SWIGTYPE_m_Dict__f_p_q_const__char_p_q_const__char_int_p_q_const__char_int__double.getCMemberPtr(f));
  }

  public bool DetectOS(SWIGTYPE_p_OSResults arg0) {
    bool ret = libtesseract3PINVOKE.TessBaseAPI_DetectOS(swigCPtr, SWIGTYPE_p_OSResults.getCPtr(arg0));
    return ret;
  }

  public void GetFeaturesForBlob(SWIGTYPE_p_TBLOB blob, SWIGTYPE_p_DENORM denorm, SWIGTYPE_p_INT_FEATURE_STRUCT int_features, SWIGTYPE_p_int num_features, SWIGTYPE_p_int FeatureOutlineIndex) {
    libtesseract3PINVOKE.TessBaseAPI_GetFeaturesForBlob(swigCPtr, SWIGTYPE_p_TBLOB.getCPtr(blob), SWIGTYPE_p_DENORM.getCPtr(denorm), SWIGTYPE_p_INT_FEATURE_STRUCT.getCPtr(int_features), SWIGTYPE_p_int.getCPtr(num_features), SWIGTYPE_p_int.getCPtr(FeatureOutlineIndex));
    // If the native layer set a pending exception during the call, it is retrieved and thrown
    // here. Only this method and RunAdaptiveClassifier in this class make this check.
    if (libtesseract3PINVOKE.SWIGPendingException.Pending) throw libtesseract3PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: blocks and the box edges go straight to native with no instance handle involved.
  /// </summary>
  public static SWIGTYPE_p_ROW FindRowForBox(SWIGTYPE_p_BLOCK_LIST blocks, int left, int top, int right, int bottom) {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_FindRowForBox(SWIGTYPE_p_BLOCK_LIST.getCPtr(blocks), left, top, right, bottom);
    SWIGTYPE_p_ROW ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ROW(cPtr, false);
    return ret;
  }

  public void RunAdaptiveClassifier(SWIGTYPE_p_TBLOB blob, SWIGTYPE_p_DENORM denorm, int num_max_matches, SWIGTYPE_p_int unichar_ids, SWIGTYPE_p_float ratings, SWIGTYPE_p_int num_matches_returned) {
    libtesseract3PINVOKE.TessBaseAPI_RunAdaptiveClassifier(swigCPtr, SWIGTYPE_p_TBLOB.getCPtr(blob), SWIGTYPE_p_DENORM.getCPtr(denorm), num_max_matches, SWIGTYPE_p_int.getCPtr(unichar_ids), SWIGTYPE_p_float.getCPtr(ratings), SWIGTYPE_p_int.getCPtr(num_matches_returned));
    // Same pending-exception check as GetFeaturesForBlob, run after the native call returns.
    if (libtesseract3PINVOKE.SWIGPendingException.Pending) throw libtesseract3PINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetUnichar(int unichar_id) {
    string ret = libtesseract3PINVOKE.TessBaseAPI_GetUnichar(swigCPtr, unichar_id);
    return ret;
  }

  /// <summary>
  /// i is forwarded without a bounds check against NumDawgs; a zero pointer result becomes null.
  /// </summary>
  public SWIGTYPE_p_tesseract__Dawg GetDawg(int i) {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_GetDawg(swigCPtr, i);
    SWIGTYPE_p_tesseract__Dawg ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_tesseract__Dawg(cPtr, false);
    return ret;
  }

  public int NumDawgs() {
    int ret = libtesseract3PINVOKE.TessBaseAPI_NumDawgs(swigCPtr);
    return ret;
  }

  public string GetLastInitLanguage() {
    string ret = libtesseract3PINVOKE.TessBaseAPI_GetLastInitLanguage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static factory: the four floats go straight to native, and the ROW result is wrapped with
  /// false as its second argument.
  /// </summary>
  public static SWIGTYPE_p_ROW MakeTessOCRRow(float baseline, float xheight, float descender, float ascender) {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_MakeTessOCRRow(baseline, xheight, descender, ascender);
    SWIGTYPE_p_ROW ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ROW(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_TBLOB MakeTBLOB(Pix pix) {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_MakeTBLOB(Pix.getCPtr(pix));
    SWIGTYPE_p_TBLOB ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_TBLOB(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Static and void, it forwards its four arguments and returns nothing to check.
  /// </summary>
  public static void NormalizeTBLOB(SWIGTYPE_p_TBLOB tblob, SWIGTYPE_p_ROW row, bool numeric_mode, SWIGTYPE_p_DENORM denorm) {
    libtesseract3PINVOKE.TessBaseAPI_NormalizeTBLOB(SWIGTYPE_p_TBLOB.getCPtr(tblob), SWIGTYPE_p_ROW.getCPtr(row), numeric_mode, SWIGTYPE_p_DENORM.getCPtr(denorm));
  }

  /// <summary>
  /// Returns a new wrapper around the native pointer on every call, so two results are never the
  /// same object by reference.
  /// </summary>
  public SWIGTYPE_p_tesseract__Tesseract tesseract() {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_tesseract(swigCPtr);
    SWIGTYPE_p_tesseract__Tesseract ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_tesseract__Tesseract(cPtr, false);
    return ret;
  }

  public void InitTruthCallback(SWIGTYPE_p_TessCallback2T_int_PAGE_RES_p_t cb) {
    libtesseract3PINVOKE.TessBaseAPI_InitTruthCallback(swigCPtr, SWIGTYPE_p_TessCallback2T_int_PAGE_RES_p_t.getCPtr(cb));
  }

  public SWIGTYPE_p_tesseract__CubeRecoContext GetCubeRecoContext() {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_GetCubeRecoContext(swigCPtr);
    SWIGTYPE_p_tesseract__CubeRecoContext ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_tesseract__CubeRecoContext(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The margin is forwarded as a double with no range check.
  /// </summary>
  public void set_min_orientation_margin(double margin) {
    libtesseract3PINVOKE.TessBaseAPI_set_min_orientation_margin(swigCPtr, margin);
  }

  /// <summary>
  /// Both arguments are pointer-to-pointer wrappers passed as native addresses; the method itself
  /// returns nothing.
  /// </summary>
  public void GetBlockTextOrientations(SWIGTYPE_p_p_int block_orientation, SWIGTYPE_p_p_bool vertical_writing) {
    libtesseract3PINVOKE.TessBaseAPI_GetBlockTextOrientations(swigCPtr, SWIGTYPE_p_p_int.getCPtr(block_orientation), SWIGTYPE_p_p_bool.getCPtr(vertical_writing));
  }

  public SWIGTYPE_p_BLOCK_LIST FindLinesCreateBlockList() {
    IntPtr cPtr = libtesseract3PINVOKE.TessBaseAPI_FindLinesCreateBlockList(swigCPtr);
    // The block list wrapper gets false as its second argument, and nothing in this class releases
    // it on its own; DeleteBlockList is the static method here that accepts it.
    SWIGTYPE_p_BLOCK_LIST ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_BLOCK_LIST(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Static, it takes the list wrapper through getCPtr, so null reaches native as a zero pointer.
  /// </summary>
  public static void DeleteBlockList(SWIGTYPE_p_BLOCK_LIST block_list) {
    libtesseract3PINVOKE.TessBaseAPI_DeleteBlockList(SWIGTYPE_p_BLOCK_LIST.getCPtr(block_list));
  }

}

}
