/*
 * Declares the exports of libtesseract3.native.dll as static extern methods, one per CSharp_ entry
 * point, so managed code can call the Tesseract engine, its page, result and choice iterators, and
 * a set of image, box, point, array and PDF structures. Native objects go in as HandleRef, which
 * keeps the managed wrapper alive for the length of each call, and come back as bare IntPtr
 * addresses for the caller to wrap. Objects follow a create, use, delete order: a new_ entry
 * returns the address that later calls and the matching delete_ entry take. Struct fields are
 * reached through paired _get and _set entries, and constants through argument-less _get entries
 * that fetch the value from native code on every call. Strings, bools and numbers use the default
 * interop rules: temporary ANSI text, four-byte BOOL, and plain values copied by value.
 */
namespace tesseract {
using System;
using System.Runtime.InteropServices;

partial class libtesseract3PINVOKE {

  /// <summary>
  /// The class has no access modifier, so it is internal and these public static members are
  /// reachable only from inside the same assembly. This field is static, so one helper object is
  /// shared by every caller in the application domain, and protected, so a deriving type can read
  /// it.
  /// </summary>
  static protected SWIGExceptionHelper swigExceptionHelper;
  /// <summary>
  /// Has the same static, protected scope as the field above; nothing among these declarations
  /// assigns either field.
  /// </summary>
  static protected SWIGStringHelper swigStringHelper;

  /// <summary>
  /// Each entry names its native symbol through EntryPoint, so the managed method name and the
  /// export name are separate. The DLL is loaded on the first call to any method here, not when the
  /// class loads; an absent file raises DllNotFoundException and an absent export raises
  /// EntryPointNotFoundException, both at that call. This getter fetches the int from native code
  /// on every call; nothing is cached on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_kPointsPerInch_get")]
  public static extern int kPointsPerInch_get();

  /// <summary>
  /// The block type crosses as a raw int. The bool result uses the default four-byte BOOL
  /// marshaling, so a native 0 becomes false and any other value, 1 or 2 alike, becomes true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PTIsLineType")]
  public static extern bool PTIsLineType(int jarg1);

  /// <summary>
  /// Same argument shape as the line test. A managed enum value has to be cast to int at the call,
  /// and an undefined value such as -1 reaches the native predicate unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PTIsImageType")]
  public static extern bool PTIsImageType(int jarg1);

  /// <summary>
  /// The three type predicates are separate exports, so testing one value against all three costs
  /// three managed-to-native transitions.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PTIsTextType")]
  public static extern bool PTIsTextType(int jarg1);

  /// <summary>
  /// The address comes back untouched by the marshaler. Turning it into text is up to the caller,
  /// for example with Marshal.ReadIntPtr and Marshal.PtrToStringAnsi, and the number of entries
  /// behind it is not part of this signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_kPolyBlockNames_get")]
  public static extern IntPtr kPolyBlockNames_get();

  /// <summary>
  /// A managed buffer sized from this value, say new int[n], follows whatever number the loaded
  /// native library reports, so it changes with the library rather than with this code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_MAX_NUM_INT_FEATURES_get")]
  public static extern int MAX_NUM_INT_FEATURES_get();

  /// <summary>
  /// Returns the native object's address as a plain IntPtr; that address is what later gets wrapped
  /// in a HandleRef for the engine calls below and finally handed to delete_TessBaseAPI.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_TessBaseAPI")]
  public static extern IntPtr new_TessBaseAPI();

  /// <summary>
  /// HandleRef pairs the address with a managed wrapper object and keeps that wrapper reachable
  /// until the native call returns, so a finalizer on the wrapper cannot run in the middle of the
  /// call. A HandleRef built around IntPtr.Zero sends a null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_TessBaseAPI")]
  public static extern void delete_TessBaseAPI(HandleRef jarg1);

  /// <summary>
  /// With a string return type the marshaler reads the native char* as ANSI text, copies it into a
  /// managed string, then frees the native pointer with CoTaskMemFree; the native export therefore
  /// has to return memory that allocator can release. A null native pointer arrives as a null
  /// string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_Version")]
  public static extern string TessBaseAPI_Version();

  /// <summary>
  /// String arguments are converted to temporary ANSI buffers for the call. A null string arrives
  /// as a null pointer, and characters outside the system code page are best-fit mapped or replaced
  /// by a question mark.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetInputName")]
  public static extern void TessBaseAPI_SetInputName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The temporary ANSI buffer is freed as soon as the call returns, so any use of the name after
  /// that depends on the native side having copied it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetOutputName")]
  public static extern void TessBaseAPI_SetOutputName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Name and value both travel as separate ANSI strings, so numeric settings are passed as text,
  /// for example 3 as the string 3. The BOOL result is the native function's own verdict, converted
  /// to true for any nonzero value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetVariable")]
  public static extern bool TessBaseAPI_SetVariable(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// The third argument is a HandleRef, not an out int, so the caller supplies native storage, for
  /// example the address from new_pint, and reads it back afterward with pint_value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetIntVariable")]
  public static extern bool TessBaseAPI_GetIntVariable(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The returned bool and the value written through the third handle are two distinct results;
  /// reading one says nothing about the other.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetBoolVariable")]
  public static extern bool TessBaseAPI_GetBoolVariable(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The output location is again a HandleRef. No double box is declared in this class, so eight
  /// bytes of native memory have to come from elsewhere, for instance Marshal.AllocHGlobal(8), then
  /// read with Marshal.Copy or BitConverter and released by the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetDoubleVariable")]
  public static extern bool TessBaseAPI_GetDoubleVariable(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Unlike the three typed getters above, the value comes back as the return value and follows the
  /// string return rule, including the CoTaskMemFree of the native buffer after copying.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetStringVariable")]
  public static extern string TessBaseAPI_GetStringVariable(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Both arguments are handles; the second names a native object whose managed wrapper stays
  /// reachable through the call because it travels inside a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_PrintVariables")]
  public static extern void TessBaseAPI_PrintVariables(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Writes into caller-supplied native storage instead of returning a managed string, so no
  /// CoTaskMemFree happens on this path and that storage stays owned by whoever allocated it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetVariableAsString")]
  public static extern bool TessBaseAPI_GetVariableAsString(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The Init export exists in three forms, with distinct entry names ending __SWIG_0, _1 and _2;
  /// this one takes nine arguments, and a caller picks a form by calling the matching method, not
  /// by overload resolution. The trailing bool goes out as a four-byte BOOL, so true arrives as 1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_Init__SWIG_0")]
  public static extern int TessBaseAPI_Init__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);

  /// <summary>
  /// Four arguments: handle, two ANSI strings and an int. It differs from the three-argument form
  /// only by that trailing int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_Init__SWIG_1")]
  public static extern int TessBaseAPI_Init__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  /// <summary>
  /// The shortest Init form: handle and two strings. Either string may be null, which arrives as a
  /// null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_Init__SWIG_2")]
  public static extern int TessBaseAPI_Init__SWIG_2(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Returns an int rather than a bool, so its success convention is whatever the native function
  /// uses; the value is passed back unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_InitLangMod")]
  public static extern int TessBaseAPI_InitLangMod(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// A void native function: nothing comes back that a caller could test after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_InitForAnalysePage")]
  public static extern void TessBaseAPI_InitForAnalysePage(HandleRef jarg1);

  /// <summary>
  /// The bool parameter goes out as a four-byte BOOL, true as 1 and false as 0, after the path
  /// string has been converted to ANSI.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_ReadConfigFile")]
  public static extern void TessBaseAPI_ReadConfigFile(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// The mode travels as a plain int with no range check here, so any int, valid or not, reaches
  /// the native setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetPageSegMode")]
  public static extern void TessBaseAPI_SetPageSegMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the raw int. Casting it to a managed enum does not verify membership, so
  /// Enum.IsDefined is needed to detect a value the enum does not name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetPageSegMode")]
  public static extern int TessBaseAPI_GetPageSegMode(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle plus six ints, all by value. The text result follows the string return
  /// rule described for the version call: copied, then the native buffer released with
  /// CoTaskMemFree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_TesseractRect")]
  public static extern string TessBaseAPI_TesseractRect(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  /// <summary>
  /// Only the engine handle crosses; like the other void entries, nothing about the native outcome
  /// can show up in a return value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_ClearAdaptiveClassifier")]
  public static extern void TessBaseAPI_ClearAdaptiveClassifier(HandleRef jarg1);

  /// <summary>
  /// The six-argument SetImage form sits beside the two-argument SetImage__SWIG_1. The four ints
  /// travel unchecked, so a negative value reaches the native side as given.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetImage__SWIG_0")]
  public static extern void TessBaseAPI_SetImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Two handles only: engine and image. The image wrapper is kept alive by HandleRef for this call
  /// alone, so if native code keeps the pointer, the managed side has to keep that wrapper
  /// referenced as well.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetImage__SWIG_1")]
  public static extern void TessBaseAPI_SetImage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four ints by value in the order the native function declares; swapping two of them still
  /// compiles because they share one type, so argument order is the only guard.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetRectangle")]
  public static extern void TessBaseAPI_SetRectangle(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// The second handle is a native object passed by address; the managed wrapper's lifetime beyond
  /// this call is the caller's responsibility.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetThresholder")]
  public static extern void TessBaseAPI_SetThresholder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A bare address; before wrapping it, a comparison against IntPtr.Zero tells whether any object
  /// came back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetThresholdedImage")]
  public static extern IntPtr TessBaseAPI_GetThresholdedImage(HandleRef jarg1);

  /// <summary>
  /// The second argument is a handle to native storage; a HandleRef around IntPtr.Zero gives the
  /// function a null pointer for it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetRegions")]
  public static extern IntPtr TessBaseAPI_GetRegions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Engine handle plus two output handles. Each output handle is an address the native side may
  /// write through, so it has to point at storage of the type the native function expects.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetTextlines")]
  public static extern IntPtr TessBaseAPI_GetTextlines(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same two-handle shape as GetRegions; the result is an address, with no element count in the
  /// signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetWords")]
  public static extern IntPtr TessBaseAPI_GetWords(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Shares the shape of GetWords; the two calls differ only by export name on the managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetConnectedComponents")]
  public static extern IntPtr TessBaseAPI_GetConnectedComponents(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int sits between the engine handle and two further handles; all three extra arguments are
  /// passed by value, the handles as raw addresses.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetComponentImages")]
  public static extern IntPtr TessBaseAPI_GetComponentImages(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The file name is converted to ANSI, so on Windows a path character outside the system code
  /// page is best-fit mapped or replaced before the native side sees it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_DumpPGM")]
  public static extern void TessBaseAPI_DumpPGM(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns an address after a call that takes only the engine handle; IntPtr.Zero is the case to
  /// test before wrapping.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_AnalyseLayout")]
  public static extern IntPtr TessBaseAPI_AnalyseLayout(HandleRef jarg1);

  /// <summary>
  /// The second handle may be built around IntPtr.Zero to pass a null pointer; the int result is
  /// returned without interpretation.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_Recognize")]
  public static extern int TessBaseAPI_Recognize(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same signature as Recognize, reached through a different export name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_RecognizeForChopTest")]
  public static extern int TessBaseAPI_RecognizeForChopTest(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Argument order is handle, two strings, an int, then a handle; both strings are converted to
  /// ANSI for the call, and the result is a four-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_ProcessPages")]
  public static extern bool TessBaseAPI_ProcessPages(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Seven arguments: engine handle, image handle, an int, two ANSI strings, another int and a
  /// final handle. Because both ints share a type, their order is checked only by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_ProcessPage")]
  public static extern bool TessBaseAPI_ProcessPage(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4, string jarg5, int jarg6, HandleRef jarg7);

  /// <summary>
  /// Returns the address of a native object; wrapping and later releasing it is left to the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetIterator")]
  public static extern IntPtr TessBaseAPI_GetIterator(HandleRef jarg1);

  /// <summary>
  /// The return is decoded by the default ANSI conversion of this declaration, so on Windows bytes
  /// above 0x7F are read through the system code page; under code page 1252 the two bytes C3 A9
  /// become the two characters Ã and ©.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetUTF8Text")]
  public static extern string TessBaseAPI_GetUTF8Text(HandleRef jarg1);

  /// <summary>
  /// Adds an int after the handle; the text follows the same return rules as GetUTF8Text, ANSI
  /// decoding and CoTaskMemFree included.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetHOCRText")]
  public static extern string TessBaseAPI_GetHOCRText(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same shape as GetHOCRText: handle, int, string result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetBoxText")]
  public static extern string TessBaseAPI_GetBoxText(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Handle only, string result; a null native pointer arrives as a null string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetUNLVText")]
  public static extern string TessBaseAPI_GetUNLVText(HandleRef jarg1);

  /// <summary>
  /// Returns a plain int; averaging or scaling it further happens in managed code if at all.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_MeanTextConf")]
  public static extern int TessBaseAPI_MeanTextConf(HandleRef jarg1);

  /// <summary>
  /// Comes back as a bare address with no length beside it, so how far to read has to be known some
  /// other way.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_AllWordConfidences")]
  public static extern IntPtr TessBaseAPI_AllWordConfidences(HandleRef jarg1);

  /// <summary>
  /// Handle, int, then the word as an ANSI string; the BOOL result becomes true for any nonzero
  /// native value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_AdaptToWordStr")]
  public static extern bool TessBaseAPI_AdaptToWordStr(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Takes only the engine handle and returns nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_Clear")]
  public static extern void TessBaseAPI_Clear(HandleRef jarg1);

  /// <summary>
  /// Same shape as Clear; after it the handle still refers to the same address, which later calls
  /// would pass again unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_End")]
  public static extern void TessBaseAPI_End(HandleRef jarg1);

  /// <summary>
  /// Returns an int, not a bool, so a caller decides how to read the value; a null word string
  /// arrives as a null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_IsValidWord")]
  public static extern int TessBaseAPI_IsValidWord(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two output handles follow the engine handle; each has to address writable native storage for
  /// the function to write through.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetTextDirection")]
  public static extern bool TessBaseAPI_GetTextDirection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The second argument is declared as a string, so whatever is passed becomes a temporary ANSI
  /// buffer that is freed after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetDictFunc")]
  public static extern void TessBaseAPI_SetDictFunc(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same shape and string lifetime as SetDictFunc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_SetProbabilityInContextFunc")]
  public static extern void TessBaseAPI_SetProbabilityInContextFunc(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The second handle addresses native storage the function fills; the bool result is separate
  /// from that storage.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_DetectOS")]
  public static extern bool TessBaseAPI_DetectOS(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Six handles in total; every one is passed as a raw address, and each wrapper stays reachable
  /// only until this call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetFeaturesForBlob")]
  public static extern void TessBaseAPI_GetFeaturesForBlob(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Four ints by value after the handle, then an address back; IntPtr.Zero is the value to test
  /// for before wrapping.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_FindRowForBox")]
  public static extern IntPtr TessBaseAPI_FindRowForBox(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Seven arguments with one int in fourth position among six handles; a misplaced handle still
  /// compiles because all six share the HandleRef type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_RunAdaptiveClassifier")]
  public static extern void TessBaseAPI_RunAdaptiveClassifier(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// The int index selects what native code returns as text; the returned string is copied and the
  /// native buffer freed as for every string return here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetUnichar")]
  public static extern string TessBaseAPI_GetUnichar(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Handle plus int, address back; nothing here validates the int against any count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetDawg")]
  public static extern IntPtr TessBaseAPI_GetDawg(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns an int count from native code on each call, so a loop bound taken from it reflects the
  /// engine's state at the moment of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_NumDawgs")]
  public static extern int TessBaseAPI_NumDawgs(HandleRef jarg1);

  /// <summary>
  /// A string return; if the native side returns a null pointer, the managed result is null rather
  /// than an empty string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetLastInitLanguage")]
  public static extern string TessBaseAPI_GetLastInitLanguage(HandleRef jarg1);

  /// <summary>
  /// One of the few TessBaseAPI_ entries without an engine handle. The four floats go by value at
  /// 32-bit precision, so a double argument is narrowed, for example 0.1 becomes about 0.100000001.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_MakeTessOCRRow")]
  public static extern IntPtr TessBaseAPI_MakeTessOCRRow(float jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Takes a single handle and returns an address; the signature does not show whether that address
  /// shares memory with the argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_MakeTBLOB")]
  public static extern IntPtr TessBaseAPI_MakeTBLOB(HandleRef jarg1);

  /// <summary>
  /// Three handles and a bool; the bool is third and goes out as a four-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_NormalizeTBLOB")]
  public static extern void TessBaseAPI_NormalizeTBLOB(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns an address from the engine handle; since it is an IntPtr, nothing on the managed side
  /// tracks its lifetime.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_tesseract")]
  public static extern IntPtr TessBaseAPI_tesseract(HandleRef jarg1);

  /// <summary>
  /// Two handles, no result; the second is passed by address only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_InitTruthCallback")]
  public static extern void TessBaseAPI_InitTruthCallback(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle in, address out, like the other object-returning engine entries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetCubeRecoContext")]
  public static extern IntPtr TessBaseAPI_GetCubeRecoContext(HandleRef jarg1);

  /// <summary>
  /// Takes a double, so the full 64-bit value crosses, unlike the float arguments of
  /// MakeTessOCRRow.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_set_min_orientation_margin")]
  public static extern void TessBaseAPI_set_min_orientation_margin(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Two output handles follow the engine handle; both are addresses the native function may write
  /// through.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_GetBlockTextOrientations")]
  public static extern void TessBaseAPI_GetBlockTextOrientations(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns an address that DeleteBlockList accepts once wrapped in a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_FindLinesCreateBlockList")]
  public static extern IntPtr TessBaseAPI_FindLinesCreateBlockList(HandleRef jarg1);

  /// <summary>
  /// Takes only the list handle, no engine handle, so it can be called with the address from
  /// FindLinesCreateBlockList on its own.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TessBaseAPI_DeleteBlockList")]
  public static extern void TessBaseAPI_DeleteBlockList(HandleRef jarg1);

  /// <summary>
  /// The six-int PageIterator form: two handles, then six ints by value. It shares this exact
  /// argument shape with new_ResultIterator.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_PageIterator__SWIG_0")]
  public static extern IntPtr new_PageIterator__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  /// <summary>
  /// Pairs with both PageIterator constructors, each of which returns the address this call takes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_PageIterator")]
  public static extern void delete_PageIterator(HandleRef jarg1);

  /// <summary>
  /// Builds from a single handle; it is the one-argument counterpart of the eight-argument form
  /// above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_PageIterator__SWIG_1")]
  public static extern IntPtr new_PageIterator__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes only the iterator handle; calls after it such as Next and BoundingBox use the same
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_Begin")]
  public static extern void PageIterator_Begin(HandleRef jarg1);

  /// <summary>
  /// The int selects the level; the BOOL result ends a loop of the form do { ... } while (Next(h,
  /// level)) as soon as the native side returns 0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_Next")]
  public static extern bool PageIterator_Next(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same handle-and-int shape as Next, with a bool result that does not move the iterator on the
  /// managed side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_IsAtBeginningOf")]
  public static extern bool PageIterator_IsAtBeginningOf(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two ints after the handle; their order is fixed only by position since both are int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_IsAtFinalElement")]
  public static extern bool PageIterator_IsAtFinalElement(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The four coordinates are written through four caller-owned native locations, for example four
  /// addresses from new_pint, each read afterward with pint_value and then released with
  /// delete_pint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_BoundingBox")]
  public static extern bool PageIterator_BoundingBox(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Returns the block type as an int, the same type PTIsLineType, PTIsImageType and PTIsTextType
  /// take, so the value can be passed straight to them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_BlockType")]
  public static extern int PageIterator_BlockType(HandleRef jarg1);

  /// <summary>
  /// Handle and level in, image address out; the caller decides how to wrap and release it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_GetBinaryImage")]
  public static extern IntPtr PageIterator_GetBinaryImage(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two ints then two handles; the handles address native storage the function can write through.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_GetImage")]
  public static extern IntPtr PageIterator_GetImage(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Same output pattern as BoundingBox: four handles for four results, with a BOOL result beside
  /// them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_Baseline")]
  public static extern bool PageIterator_Baseline(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Four output handles and no return value; all results arrive only through the storage behind
  /// those handles.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PageIterator_Orientation")]
  public static extern void PageIterator_Orientation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Same eight-argument shape as the six-int PageIterator constructor; only the export name
  /// differs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_ResultIterator")]
  public static extern IntPtr new_ResultIterator(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  /// <summary>
  /// Takes the address from new_ResultIterator wrapped in a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_ResultIterator")]
  public static extern void delete_ResultIterator(HandleRef jarg1);

  /// <summary>
  /// Handle and level in, text out through the string return rule; bytes above 0x7F decode through
  /// the system code page as with the engine's GetUTF8Text.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ResultIterator_GetUTF8Text")]
  public static extern string ResultIterator_GetUTF8Text(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a 32-bit float, which carries about seven significant decimal digits.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ResultIterator_Confidence")]
  public static extern float ResultIterator_Confidence(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Nine arguments: the iterator handle and eight output handles, plus a string result that is
  /// copied and whose native buffer is freed with CoTaskMemFree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ResultIterator_WordFontAttributes")]
  public static extern string ResultIterator_WordFontAttributes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  /// <summary>
  /// Iterator handle only; the result is a four-byte BOOL converted to true for any nonzero value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ResultIterator_WordIsFromDictionary")]
  public static extern bool ResultIterator_WordIsFromDictionary(HandleRef jarg1);

  /// <summary>
  /// Same signature as WordIsFromDictionary, reached through a different export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ResultIterator_WordIsNumeric")]
  public static extern bool ResultIterator_WordIsNumeric(HandleRef jarg1);

  /// <summary>
  /// One of three symbol predicates with the identical handle-to-bool shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ResultIterator_SymbolIsSuperscript")]
  public static extern bool ResultIterator_SymbolIsSuperscript(HandleRef jarg1);

  /// <summary>
  /// Same shape as the superscript test.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ResultIterator_SymbolIsSubscript")]
  public static extern bool ResultIterator_SymbolIsSubscript(HandleRef jarg1);

  /// <summary>
  /// Last of the three symbol predicates; each is its own native transition.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ResultIterator_SymbolIsDropcap")]
  public static extern bool ResultIterator_SymbolIsDropcap(HandleRef jarg1);

  /// <summary>
  /// Takes a single handle and returns the address of a new iterator object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_ChoiceIterator")]
  public static extern IntPtr new_ChoiceIterator(HandleRef jarg1);

  /// <summary>
  /// Pairs with new_ChoiceIterator.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_ChoiceIterator")]
  public static extern void delete_ChoiceIterator(HandleRef jarg1);

  /// <summary>
  /// No level argument, unlike PageIterator_Next; the BOOL result alone ends a loop over the
  /// choices.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ChoiceIterator_Next")]
  public static extern bool ChoiceIterator_Next(HandleRef jarg1);

  /// <summary>
  /// Handle only, string result under the usual copy-and-free rule.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ChoiceIterator_GetUTF8Text")]
  public static extern string ChoiceIterator_GetUTF8Text(HandleRef jarg1);

  /// <summary>
  /// A float result, like ResultIterator_Confidence.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ChoiceIterator_Confidence")]
  public static extern float ChoiceIterator_Confidence(HandleRef jarg1);

  /// <summary>
  /// Argument-less int getter; like the other _VERSION_NUMBER_get entries, the value is fetched
  /// from native code on each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_NUMA_VERSION_NUMBER_get")]
  public static extern int NUMA_VERSION_NUMBER_get();

  /// <summary>
  /// Field setters write straight into the native struct the handle addresses; no managed copy
  /// exists to keep in step, and nothing here checks the int, so a value such as -5 is stored as
  /// given.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_nalloc_set")]
  public static extern void Numa_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Each field getter is its own native call, so reading several fields of one struct costs one
  /// transition per field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_nalloc_get")]
  public static extern int Numa_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// Struct handle and an int, no result, so the write cannot report a rejection.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_n_set")]
  public static extern void Numa_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Nothing is cached, so two reads with no managed write between them can still differ if native
  /// code changed the struct.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_n_get")]
  public static extern int Numa_n_get(HandleRef jarg1);

  /// <summary>
  /// A signed int here, whereas the Pix, Pixa, Box, Boxa and FPixa refcount accessors further down
  /// use uint; code shared across those types has to convert between the two.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_refcount_set")]
  public static extern void Numa_refcount_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the current int each time it is called.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_refcount_get")]
  public static extern int Numa_refcount_get(HandleRef jarg1);

  /// <summary>
  /// float is 32 bits, so a double such as 0.1 has to be narrowed and is stored as about
  /// 0.100000001.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_startx_set")]
  public static extern void Numa_startx_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Widening the returned float to double keeps the narrowed value, so 0.1 set earlier reads back
  /// as 0.100000001490116.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_startx_get")]
  public static extern float Numa_startx_get(HandleRef jarg1);

  /// <summary>
  /// Same float narrowing as startx: 16777217 written here is stored as 16777216, since a float
  /// holds integers exactly only up to 2^24.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_delx_set")]
  public static extern void Numa_delx_set(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Float getter; comparing its result with a double literal can fail even for a value just
  /// written, because of the narrowing on write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_delx_get")]
  public static extern float Numa_delx_get(HandleRef jarg1);

  /// <summary>
  /// Pointer-typed fields take a HandleRef on write and give an IntPtr on read; only the address
  /// crosses, never the data behind it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_array_set")]
  public static extern void Numa_array_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The signature carries no element count, so reading through this address with Marshal.Copy
  /// needs a length obtained separately.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa_array_get")]
  public static extern IntPtr Numa_array_get(HandleRef jarg1);

  /// <summary>
  /// No arguments; returns the address of a native struct whose fields are then read and written
  /// one accessor call at a time.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Numa")]
  public static extern IntPtr new_Numa();

  /// <summary>
  /// Pairs with new_Numa and takes that address back inside a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Numa")]
  public static extern void delete_Numa(HandleRef jarg1);

  /// <summary>
  /// The Numaa accessors follow the same pattern as Numa: an int setter and getter per scalar
  /// field, a HandleRef setter and IntPtr getter per pointer field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numaa_nalloc_set")]
  public static extern void Numaa_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter, fetched from native memory on every call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numaa_nalloc_get")]
  public static extern int Numaa_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// Struct handle first, value second, as in every field setter in this class.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numaa_n_set")]
  public static extern void Numaa_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the stored int without any managed-side bounds.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numaa_n_get")]
  public static extern int Numaa_n_get(HandleRef jarg1);

  /// <summary>
  /// Writes an address into the struct; the object behind it must outlive any use through this
  /// field, since HandleRef protects it only during this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numaa_numa_set")]
  public static extern void Numaa_numa_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the stored address; IntPtr.Zero means the field holds a null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numaa_numa_get")]
  public static extern IntPtr Numaa_numa_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new struct address; the struct's field values before any setter call are whatever
  /// the native constructor leaves.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Numaa")]
  public static extern IntPtr new_Numaa();

  /// <summary>
  /// Takes the address from new_Numaa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Numaa")]
  public static extern void delete_Numaa(HandleRef jarg1);

  /// <summary>
  /// Numa2d has three int fields and one pointer field, each with its own get and set export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa2d_nrows_set")]
  public static extern void Numa2d_nrows_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nrows.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa2d_nrows_get")]
  public static extern int Numa2d_nrows_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for ncols; nothing here relates it to nrows, so a caller keeping them consistent
  /// does so in managed code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa2d_ncols_set")]
  public static extern void Numa2d_ncols_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for ncols.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa2d_ncols_get")]
  public static extern int Numa2d_ncols_get(HandleRef jarg1);

  /// <summary>
  /// Int setter; values outside any native expectation are not caught on this side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa2d_initsize_set")]
  public static extern void Numa2d_initsize_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for initsize.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa2d_initsize_get")]
  public static extern int Numa2d_initsize_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write through HandleRef, address only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa2d_numa_set")]
  public static extern void Numa2d_numa_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read as IntPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Numa2d_numa_get")]
  public static extern IntPtr Numa2d_numa_get(HandleRef jarg1);

  /// <summary>
  /// Argument-less constructor returning an address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Numa2d")]
  public static extern IntPtr new_Numa2d();

  /// <summary>
  /// Pairs with new_Numa2d.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Numa2d")]
  public static extern void delete_Numa2d(HandleRef jarg1);

  /// <summary>
  /// NumaHash repeats the two-int-plus-pointer layout of Numa2d with nbuckets in place of the row
  /// and column counts.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_NumaHash_nbuckets_set")]
  public static extern void NumaHash_nbuckets_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nbuckets.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_NumaHash_nbuckets_get")]
  public static extern int NumaHash_nbuckets_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for initsize.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_NumaHash_initsize_set")]
  public static extern void NumaHash_initsize_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for initsize.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_NumaHash_initsize_get")]
  public static extern int NumaHash_initsize_get(HandleRef jarg1);

  /// <summary>
  /// Writes the pointer field; the HandleRef wrapper is released from its guarantee once this call
  /// returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_NumaHash_numa_set")]
  public static extern void NumaHash_numa_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the pointer field back as an address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_NumaHash_numa_get")]
  public static extern IntPtr NumaHash_numa_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_NumaHash")]
  public static extern IntPtr new_NumaHash();

  /// <summary>
  /// Pairs with new_NumaHash.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_NumaHash")]
  public static extern void delete_NumaHash(HandleRef jarg1);

  /// <summary>
  /// Another argument-less version getter, fetched per call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_SARRAY_VERSION_NUMBER_get")]
  public static extern int SARRAY_VERSION_NUMBER_get();

  /// <summary>
  /// Sarray uses int for nalloc, the same as Numa, unlike the uint fields of L_Bytea that follow.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Sarray_nalloc_set")]
  public static extern void Sarray_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Sarray_nalloc_get")]
  public static extern int Sarray_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// Int setter, stored without checks.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Sarray_n_set")]
  public static extern void Sarray_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Sarray_n_get")]
  public static extern int Sarray_n_get(HandleRef jarg1);

  /// <summary>
  /// Signed refcount, matching Numa's accessor rather than Pix's.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Sarray_refcount_set")]
  public static extern void Sarray_refcount_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Sarray_refcount_get")]
  public static extern int Sarray_refcount_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write; only the address is stored.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Sarray_array_set")]
  public static extern void Sarray_array_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read; the data behind it is not copied.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Sarray_array_get")]
  public static extern IntPtr Sarray_array_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Sarray")]
  public static extern IntPtr new_Sarray();

  /// <summary>
  /// Pairs with new_Sarray.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Sarray")]
  public static extern void delete_Sarray(HandleRef jarg1);

  /// <summary>
  /// nalloc here is uint, so 3000000000 fits where an int field could not; a negative int has to be
  /// cast, and (uint)-1 becomes 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Bytea_nalloc_set")]
  public static extern void L_Bytea_nalloc_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter; assigning its result to an int needs a cast, and values above 2147483647 wrap
  /// negative under unchecked conversion.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Bytea_nalloc_get")]
  public static extern uint L_Bytea_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// uint setter for size; the same cast rules apply as for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Bytea_size_set")]
  public static extern void L_Bytea_size_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter for size.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Bytea_size_get")]
  public static extern uint L_Bytea_size_get(HandleRef jarg1);

  /// <summary>
  /// L_Bytea keeps refcount as a signed int even though its sizes are uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Bytea_refcount_set")]
  public static extern void L_Bytea_refcount_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Signed int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Bytea_refcount_get")]
  public static extern int L_Bytea_refcount_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write, address only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Bytea_data_set")]
  public static extern void L_Bytea_data_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read; copying the bytes out with Marshal.Copy needs a length from another
  /// accessor.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Bytea_data_get")]
  public static extern IntPtr L_Bytea_data_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_L_Bytea")]
  public static extern IntPtr new_L_Bytea();

  /// <summary>
  /// Pairs with new_L_Bytea.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_L_Bytea")]
  public static extern void delete_L_Bytea(HandleRef jarg1);

  /// <summary>
  /// Argument-less constant getter, read from native code at each call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_LINEAR_INTERP_get")]
  public static extern int L_LINEAR_INTERP_get();

  /// <summary>
  /// Same pattern as the linear constant; comparing the two values needs two native calls.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_QUADRATIC_INTERP_get")]
  public static extern int L_QUADRATIC_INTERP_get();

  /// <summary>
  /// Constant getter; a switch over such values cannot use it as a case label, because it is a
  /// method result, not a compile-time constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_EXTENDED_BORDER_get")]
  public static extern int L_EXTENDED_BORDER_get();

  /// <summary>
  /// Constant getter, fetched per call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_MIRRORED_BORDER_get")]
  public static extern int L_MIRRORED_BORDER_get();

  /// <summary>
  /// Pix field accessors use uint for this value, unlike Box and FPix, which use int for their
  /// same-named fields; a negative int has to be cast and (uint)-1 becomes 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_w_set")]
  public static extern void Pix_w_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter; pixGetWidth further down returns int for its result instead.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_w_get")]
  public static extern uint Pix_w_get(HandleRef jarg1);

  /// <summary>
  /// uint setter, same cast rules as above.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_h_set")]
  public static extern void Pix_h_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter; pixGetHeight returns int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_h_get")]
  public static extern uint Pix_h_get(HandleRef jarg1);

  /// <summary>
  /// uint setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_d_set")]
  public static extern void Pix_d_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_d_get")]
  public static extern uint Pix_d_get(HandleRef jarg1);

  /// <summary>
  /// uint setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_wpl_set")]
  public static extern void Pix_wpl_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_wpl_get")]
  public static extern uint Pix_wpl_get(HandleRef jarg1);

  /// <summary>
  /// Pix refcount is uint, so it cannot hold a negative value; subtracting past zero in unchecked
  /// managed arithmetic wraps to 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_refcount_set")]
  public static extern void Pix_refcount_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_refcount_get")]
  public static extern uint Pix_refcount_get(HandleRef jarg1);

  /// <summary>
  /// xres and yres are signed ints, unlike the uint fields before them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_xres_set")]
  public static extern void Pix_xres_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for xres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_xres_get")]
  public static extern int Pix_xres_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for yres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_yres_set")]
  public static extern void Pix_yres_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for yres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_yres_get")]
  public static extern int Pix_yres_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for informat; the IFF_ constant getters further down also return int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_informat_set")]
  public static extern void Pix_informat_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for informat.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_informat_get")]
  public static extern int Pix_informat_get(HandleRef jarg1);

  /// <summary>
  /// The ANSI buffer the marshaler builds lives only until the call returns, so whether the struct
  /// can still reach the text afterward depends on the native setter copying it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_text_set")]
  public static extern void Pix_text_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String return: the native text is copied and then freed with CoTaskMemFree, so the native side
  /// has to return memory that allocator owns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_text_get")]
  public static extern string Pix_text_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write with a colormap handle; only its address is stored.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_colormap_set")]
  public static extern void Pix_colormap_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read; pixGetColormap further down takes a handle and also returns an address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_colormap_get")]
  public static extern IntPtr Pix_colormap_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write, address only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_data_set")]
  public static extern void Pix_data_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read; the pixel data is not copied by this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pix_data_get")]
  public static extern IntPtr Pix_data_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new Pix struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Pix")]
  public static extern IntPtr new_Pix();

  /// <summary>
  /// Pairs with new_Pix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Pix")]
  public static extern void delete_Pix(HandleRef jarg1);

  /// <summary>
  /// PixColormap starts with a pointer field, followed by three int fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixColormap_array_set")]
  public static extern void PixColormap_array_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read as IntPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixColormap_array_get")]
  public static extern IntPtr PixColormap_array_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for depth.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixColormap_depth_set")]
  public static extern void PixColormap_depth_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for depth.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixColormap_depth_get")]
  public static extern int PixColormap_depth_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixColormap_nalloc_set")]
  public static extern void PixColormap_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixColormap_nalloc_get")]
  public static extern int PixColormap_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixColormap_n_set")]
  public static extern void PixColormap_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixColormap_n_get")]
  public static extern int PixColormap_n_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new colormap struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_PixColormap")]
  public static extern IntPtr new_PixColormap();

  /// <summary>
  /// Pairs with new_PixColormap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_PixColormap")]
  public static extern void delete_PixColormap(HandleRef jarg1);

  /// <summary>
  /// Color components cross as byte, range 0 to 255; (byte)300 in unchecked code becomes 44, and a
  /// checked cast throws OverflowException.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_RGBA_Quad_blue_set")]
  public static extern void RGBA_Quad_blue_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// byte getter; widening to int yields 0 to 255.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_RGBA_Quad_blue_get")]
  public static extern byte RGBA_Quad_blue_get(HandleRef jarg1);

  /// <summary>
  /// byte setter for green, same range rule.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_RGBA_Quad_green_set")]
  public static extern void RGBA_Quad_green_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// byte getter for green.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_RGBA_Quad_green_get")]
  public static extern byte RGBA_Quad_green_get(HandleRef jarg1);

  /// <summary>
  /// byte setter for red.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_RGBA_Quad_red_set")]
  public static extern void RGBA_Quad_red_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// byte getter for red.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_RGBA_Quad_red_get")]
  public static extern byte RGBA_Quad_red_get(HandleRef jarg1);

  /// <summary>
  /// byte setter for reserved; it accepts the same 0 to 255 range as the color fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_RGBA_Quad_reserved_set")]
  public static extern void RGBA_Quad_reserved_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// byte getter for reserved.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_RGBA_Quad_reserved_get")]
  public static extern byte RGBA_Quad_reserved_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new RGBA_Quad struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_RGBA_Quad")]
  public static extern IntPtr new_RGBA_Quad();

  /// <summary>
  /// Pairs with new_RGBA_Quad.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_RGBA_Quad")]
  public static extern void delete_RGBA_Quad(HandleRef jarg1);

  /// <summary>
  /// Int constant getter, fetched per call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_COLOR_RED_get")]
  public static extern int COLOR_RED_get();

  /// <summary>
  /// Same pattern as COLOR_RED_get.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_COLOR_GREEN_get")]
  public static extern int COLOR_GREEN_get();

  /// <summary>
  /// Same pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_COLOR_BLUE_get")]
  public static extern int COLOR_BLUE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ALPHA_CHANNEL_get")]
  public static extern int L_ALPHA_CHANNEL_get();

  /// <summary>
  /// Shift values come back as int; using one as a C# shift count takes only its low five bits for
  /// an int operand, so 33 acts as 1.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_RED_SHIFT_get")]
  public static extern int L_RED_SHIFT_get();

  /// <summary>
  /// Int shift constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_GREEN_SHIFT_get")]
  public static extern int L_GREEN_SHIFT_get();

  /// <summary>
  /// Int shift constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_BLUE_SHIFT_get")]
  public static extern int L_BLUE_SHIFT_get();

  /// <summary>
  /// Int shift constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ALPHA_SHIFT_get")]
  public static extern int L_ALPHA_SHIFT_get();

  /// <summary>
  /// Weights come back as float; adding the three in float can differ in the last digit from adding
  /// them in double.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_RED_WEIGHT_get")]
  public static extern float L_RED_WEIGHT_get();

  /// <summary>
  /// Float constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_GREEN_WEIGHT_get")]
  public static extern float L_GREEN_WEIGHT_get();

  /// <summary>
  /// Float constant getter; pixConvertRGBToGray and pixScaleRGBToGray2 take three float weights in
  /// the same type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_BLUE_WEIGHT_get")]
  public static extern float L_BLUE_WEIGHT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_REMOVE_CMAP_TO_BINARY_get")]
  public static extern int REMOVE_CMAP_TO_BINARY_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_REMOVE_CMAP_TO_GRAYSCALE_get")]
  public static extern int REMOVE_CMAP_TO_GRAYSCALE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_REMOVE_CMAP_TO_FULL_COLOR_get")]
  public static extern int REMOVE_CMAP_TO_FULL_COLOR_get();

  /// <summary>
  /// Int constant getter; pixConvertTo1 takes an int in second position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_REMOVE_CMAP_BASED_ON_SRC_get")]
  public static extern int REMOVE_CMAP_BASED_ON_SRC_get();

  /// <summary>
  /// Int constant; PIX_ values may be combined with bitwise operators in managed code before being
  /// passed as an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIX_SRC_get")]
  public static extern int PIX_SRC_get();

  /// <summary>
  /// Int constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIX_DST_get")]
  public static extern int PIX_DST_get();

  /// <summary>
  /// Int constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIX_CLR_get")]
  public static extern int PIX_CLR_get();

  /// <summary>
  /// Int constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIX_SET_get")]
  public static extern int PIX_SET_get();

  /// <summary>
  /// Int constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIX_PAINT_get")]
  public static extern int PIX_PAINT_get();

  /// <summary>
  /// Int constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIX_MASK_get")]
  public static extern int PIX_MASK_get();

  /// <summary>
  /// Int constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIX_SUBTRACT_get")]
  public static extern int PIX_SUBTRACT_get();

  /// <summary>
  /// Int constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIX_XOR_get")]
  public static extern int PIX_XOR_get();

  /// <summary>
  /// Version getter returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIXAA_VERSION_NUMBER_get")]
  public static extern int PIXAA_VERSION_NUMBER_get();

  /// <summary>
  /// Version getter returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIXA_VERSION_NUMBER_get")]
  public static extern int PIXA_VERSION_NUMBER_get();

  /// <summary>
  /// Version getter returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_BOXA_VERSION_NUMBER_get")]
  public static extern int BOXA_VERSION_NUMBER_get();

  /// <summary>
  /// Version getter returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_BOXAA_VERSION_NUMBER_get")]
  public static extern int BOXAA_VERSION_NUMBER_get();

  /// <summary>
  /// Pixa's count fields are int while its refcount is uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_n_set")]
  public static extern void Pixa_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_n_get")]
  public static extern int Pixa_n_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_nalloc_set")]
  public static extern void Pixa_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_nalloc_get")]
  public static extern int Pixa_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// uint setter; the same cast rules as Pix refcount apply.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_refcount_set")]
  public static extern void Pixa_refcount_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_refcount_get")]
  public static extern uint Pixa_refcount_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_pix_set")]
  public static extern void Pixa_pix_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_pix_get")]
  public static extern IntPtr Pixa_pix_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for boxa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_boxa_set")]
  public static extern void Pixa_boxa_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for boxa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixa_boxa_get")]
  public static extern IntPtr Pixa_boxa_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new Pixa struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Pixa")]
  public static extern IntPtr new_Pixa();

  /// <summary>
  /// Pairs with new_Pixa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Pixa")]
  public static extern void delete_Pixa(HandleRef jarg1);

  /// <summary>
  /// Pixaa has two int fields and two pointer fields, with no refcount accessor.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixaa_n_set")]
  public static extern void Pixaa_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixaa_n_get")]
  public static extern int Pixaa_n_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixaa_nalloc_set")]
  public static extern void Pixaa_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixaa_nalloc_get")]
  public static extern int Pixaa_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for pixa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixaa_pixa_set")]
  public static extern void Pixaa_pixa_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for pixa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixaa_pixa_get")]
  public static extern IntPtr Pixaa_pixa_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for boxa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixaa_boxa_set")]
  public static extern void Pixaa_boxa_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for boxa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixaa_boxa_get")]
  public static extern IntPtr Pixaa_boxa_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new Pixaa struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Pixaa")]
  public static extern IntPtr new_Pixaa();

  /// <summary>
  /// Pairs with new_Pixaa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Pixaa")]
  public static extern void delete_Pixaa(HandleRef jarg1);

  /// <summary>
  /// Box fields are signed int, so negative values can be stored, unlike the uint fields of Pix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_x_set")]
  public static extern void Box_x_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_x_get")]
  public static extern int Box_x_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_y_set")]
  public static extern void Box_y_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_y_get")]
  public static extern int Box_y_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_w_set")]
  public static extern void Box_w_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_w_get")]
  public static extern int Box_w_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_h_set")]
  public static extern void Box_h_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_h_get")]
  public static extern int Box_h_get(HandleRef jarg1);

  /// <summary>
  /// Box refcount is uint, like Pix and Pixa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_refcount_set")]
  public static extern void Box_refcount_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Box_refcount_get")]
  public static extern uint Box_refcount_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new Box struct address; boxCreate further down takes four ints and also returns an
  /// address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Box")]
  public static extern IntPtr new_Box();

  /// <summary>
  /// Pairs with new_Box; boxDestroyPtr further down is a separate export that also takes a single
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Box")]
  public static extern void delete_Box(HandleRef jarg1);

  /// <summary>
  /// Boxa: two int fields, a uint refcount and a pointer field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxa_n_set")]
  public static extern void Boxa_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxa_n_get")]
  public static extern int Boxa_n_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxa_nalloc_set")]
  public static extern void Boxa_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxa_nalloc_get")]
  public static extern int Boxa_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// uint setter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxa_refcount_set")]
  public static extern void Boxa_refcount_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxa_refcount_get")]
  public static extern uint Boxa_refcount_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for box.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxa_box_set")]
  public static extern void Boxa_box_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for box; boxaGetValidBox further down is a separate entry taking a handle
  /// and two ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxa_box_get")]
  public static extern IntPtr Boxa_box_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new Boxa struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Boxa")]
  public static extern IntPtr new_Boxa();

  /// <summary>
  /// Pairs with new_Boxa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Boxa")]
  public static extern void delete_Boxa(HandleRef jarg1);

  /// <summary>
  /// Boxaa mirrors Pixaa without the image field: two ints and one pointer field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxaa_n_set")]
  public static extern void Boxaa_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxaa_n_get")]
  public static extern int Boxaa_n_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxaa_nalloc_set")]
  public static extern void Boxaa_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxaa_nalloc_get")]
  public static extern int Boxaa_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for boxa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxaa_boxa_set")]
  public static extern void Boxaa_boxa_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for boxa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Boxaa_boxa_get")]
  public static extern IntPtr Boxaa_boxa_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new Boxaa struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Boxaa")]
  public static extern IntPtr new_Boxaa();

  /// <summary>
  /// Pairs with new_Boxaa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Boxaa")]
  public static extern void delete_Boxaa(HandleRef jarg1);

  /// <summary>
  /// Version getter returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PTA_VERSION_NUMBER_get")]
  public static extern int PTA_VERSION_NUMBER_get();

  /// <summary>
  /// Pta keeps all three scalar fields as signed int, refcount included.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_n_set")]
  public static extern void Pta_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_n_get")]
  public static extern int Pta_n_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_nalloc_set")]
  public static extern void Pta_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_nalloc_get")]
  public static extern int Pta_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_refcount_set")]
  public static extern void Pta_refcount_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_refcount_get")]
  public static extern int Pta_refcount_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write; this field and the next are both pointer-typed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_x_set")]
  public static extern void Pta_x_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_x_get")]
  public static extern IntPtr Pta_x_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_y_set")]
  public static extern void Pta_y_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pta_y_get")]
  public static extern IntPtr Pta_y_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new Pta struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Pta")]
  public static extern IntPtr new_Pta();

  /// <summary>
  /// Pairs with new_Pta.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Pta")]
  public static extern void delete_Pta(HandleRef jarg1);

  /// <summary>
  /// Ptaa: two int fields and one pointer field; ptaaGetCount and ptaaGetPta further down are
  /// separate entries taking a Ptaa handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Ptaa_n_set")]
  public static extern void Ptaa_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Ptaa_n_get")]
  public static extern int Ptaa_n_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Ptaa_nalloc_set")]
  public static extern void Ptaa_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Ptaa_nalloc_get")]
  public static extern int Ptaa_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for pta.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Ptaa_pta_set")]
  public static extern void Ptaa_pta_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for pta.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Ptaa_pta_get")]
  public static extern IntPtr Ptaa_pta_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new Ptaa struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Ptaa")]
  public static extern IntPtr new_Ptaa();

  /// <summary>
  /// Pairs with new_Ptaa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Ptaa")]
  public static extern void delete_Ptaa(HandleRef jarg1);

  /// <summary>
  /// Pixacc has three int fields and one pointer field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixacc_w_set")]
  public static extern void Pixacc_w_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixacc_w_get")]
  public static extern int Pixacc_w_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixacc_h_set")]
  public static extern void Pixacc_h_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixacc_h_get")]
  public static extern int Pixacc_h_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for offset; negative ints are passed unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixacc_offset_set")]
  public static extern void Pixacc_offset_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for offset.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixacc_offset_get")]
  public static extern int Pixacc_offset_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for pix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixacc_pix_set")]
  public static extern void Pixacc_pix_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for pix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_Pixacc_pix_get")]
  public static extern IntPtr Pixacc_pix_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new Pixacc struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_Pixacc")]
  public static extern IntPtr new_Pixacc();

  /// <summary>
  /// Pairs with new_Pixacc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_Pixacc")]
  public static extern void delete_Pixacc(HandleRef jarg1);

  /// <summary>
  /// PixTiling starts with its pointer field and then has seven int fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_pix_set")]
  public static extern void PixTiling_pix_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for pix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_pix_get")]
  public static extern IntPtr PixTiling_pix_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nx.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_nx_set")]
  public static extern void PixTiling_nx_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nx.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_nx_get")]
  public static extern int PixTiling_nx_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for ny.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_ny_set")]
  public static extern void PixTiling_ny_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for ny.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_ny_get")]
  public static extern int PixTiling_ny_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_w_set")]
  public static extern void PixTiling_w_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_w_get")]
  public static extern int PixTiling_w_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_h_set")]
  public static extern void PixTiling_h_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_h_get")]
  public static extern int PixTiling_h_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for xoverlap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_xoverlap_set")]
  public static extern void PixTiling_xoverlap_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for xoverlap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_xoverlap_get")]
  public static extern int PixTiling_xoverlap_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for yoverlap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_yoverlap_set")]
  public static extern void PixTiling_yoverlap_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for yoverlap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_yoverlap_get")]
  public static extern int PixTiling_yoverlap_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for strip.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_strip_set")]
  public static extern void PixTiling_strip_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for strip.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixTiling_strip_get")]
  public static extern int PixTiling_strip_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new PixTiling struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_PixTiling")]
  public static extern IntPtr new_PixTiling();

  /// <summary>
  /// Pairs with new_PixTiling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_PixTiling")]
  public static extern void delete_PixTiling(HandleRef jarg1);

  /// <summary>
  /// Version getter returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPIX_VERSION_NUMBER_get")]
  public static extern int FPIX_VERSION_NUMBER_get();

  /// <summary>
  /// FPix uses int for these fields where Pix uses uint, so converting values between the two needs
  /// an explicit cast in one direction.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_w_set")]
  public static extern void FPix_w_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_w_get")]
  public static extern int FPix_w_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_h_set")]
  public static extern void FPix_h_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_h_get")]
  public static extern int FPix_h_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for wpl.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_wpl_set")]
  public static extern void FPix_wpl_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for wpl.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_wpl_get")]
  public static extern int FPix_wpl_get(HandleRef jarg1);

  /// <summary>
  /// Signed refcount, unlike Pix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_refcount_set")]
  public static extern void FPix_refcount_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_refcount_get")]
  public static extern int FPix_refcount_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for xres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_xres_set")]
  public static extern void FPix_xres_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for xres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_xres_get")]
  public static extern int FPix_xres_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for yres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_yres_set")]
  public static extern void FPix_yres_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for yres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_yres_get")]
  public static extern int FPix_yres_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for data.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_data_set")]
  public static extern void FPix_data_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for data; no element type or count comes with it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPix_data_get")]
  public static extern IntPtr FPix_data_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new FPix struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_FPix")]
  public static extern IntPtr new_FPix();

  /// <summary>
  /// Pairs with new_FPix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_FPix")]
  public static extern void delete_FPix(HandleRef jarg1);

  /// <summary>
  /// FPixa pairs int count fields with a uint refcount, like Pixa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPixa_n_set")]
  public static extern void FPixa_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPixa_n_get")]
  public static extern int FPixa_n_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPixa_nalloc_set")]
  public static extern void FPixa_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPixa_nalloc_get")]
  public static extern int FPixa_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// uint setter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPixa_refcount_set")]
  public static extern void FPixa_refcount_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPixa_refcount_get")]
  public static extern uint FPixa_refcount_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for fpix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPixa_fpix_set")]
  public static extern void FPixa_fpix_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for fpix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FPixa_fpix_get")]
  public static extern IntPtr FPixa_fpix_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new FPixa struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_FPixa")]
  public static extern IntPtr new_FPixa();

  /// <summary>
  /// Pairs with new_FPixa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_FPixa")]
  public static extern void delete_FPixa(HandleRef jarg1);

  /// <summary>
  /// Version getter returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPIX_VERSION_NUMBER_get")]
  public static extern int DPIX_VERSION_NUMBER_get();

  /// <summary>
  /// DPix has the same accessor types as FPix: int scalars and one pointer field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_w_set")]
  public static extern void DPix_w_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_w_get")]
  public static extern int DPix_w_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_h_set")]
  public static extern void DPix_h_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_h_get")]
  public static extern int DPix_h_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for wpl.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_wpl_set")]
  public static extern void DPix_wpl_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for wpl.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_wpl_get")]
  public static extern int DPix_wpl_get(HandleRef jarg1);

  /// <summary>
  /// Signed refcount, as in FPix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_refcount_set")]
  public static extern void DPix_refcount_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for refcount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_refcount_get")]
  public static extern int DPix_refcount_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for xres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_xres_set")]
  public static extern void DPix_xres_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for xres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_xres_get")]
  public static extern int DPix_xres_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for yres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_yres_set")]
  public static extern void DPix_yres_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for yres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_yres_get")]
  public static extern int DPix_yres_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for data.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_data_set")]
  public static extern void DPix_data_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for data.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DPix_data_get")]
  public static extern IntPtr DPix_data_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new DPix struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_DPix")]
  public static extern IntPtr new_DPix();

  /// <summary>
  /// Pairs with new_DPix.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_DPix")]
  public static extern void delete_DPix(HandleRef jarg1);

  /// <summary>
  /// PixComp mixes int fields, a string field, a pointer field and a uint size field.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_w_set")]
  public static extern void PixComp_w_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_w_get")]
  public static extern int PixComp_w_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_h_set")]
  public static extern void PixComp_h_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_h_get")]
  public static extern int PixComp_h_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_d_set")]
  public static extern void PixComp_d_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_d_get")]
  public static extern int PixComp_d_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for xres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_xres_set")]
  public static extern void PixComp_xres_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for xres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_xres_get")]
  public static extern int PixComp_xres_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for yres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_yres_set")]
  public static extern void PixComp_yres_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for yres.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_yres_get")]
  public static extern int PixComp_yres_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for comptype.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_comptype_set")]
  public static extern void PixComp_comptype_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for comptype.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_comptype_get")]
  public static extern int PixComp_comptype_get(HandleRef jarg1);

  /// <summary>
  /// The string goes through a temporary ANSI buffer freed after the call, as with Pix_text_set.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_text_set")]
  public static extern void PixComp_text_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String return, copied and then freed with CoTaskMemFree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_text_get")]
  public static extern string PixComp_text_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for cmapflag.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_cmapflag_set")]
  public static extern void PixComp_cmapflag_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for cmapflag.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_cmapflag_get")]
  public static extern int PixComp_cmapflag_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for data.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_data_set")]
  public static extern void PixComp_data_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for data.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_data_get")]
  public static extern IntPtr PixComp_data_get(HandleRef jarg1);

  /// <summary>
  /// Size is uint, so 3000000000 fits; a negative int has to be cast first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_size_set")]
  public static extern void PixComp_size_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter for size.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixComp_size_get")]
  public static extern uint PixComp_size_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new PixComp struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_PixComp")]
  public static extern IntPtr new_PixComp();

  /// <summary>
  /// Pairs with new_PixComp.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_PixComp")]
  public static extern void delete_PixComp(HandleRef jarg1);

  /// <summary>
  /// Version getter returning int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PIXACOMP_VERSION_NUMBER_get")]
  public static extern int PIXACOMP_VERSION_NUMBER_get();

  /// <summary>
  /// PixaComp: two int fields and two pointer fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixaComp_n_set")]
  public static extern void PixaComp_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixaComp_n_get")]
  public static extern int PixaComp_n_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixaComp_nalloc_set")]
  public static extern void PixaComp_nalloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for nalloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixaComp_nalloc_get")]
  public static extern int PixaComp_nalloc_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for pixc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixaComp_pixc_set")]
  public static extern void PixaComp_pixc_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for pixc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixaComp_pixc_get")]
  public static extern IntPtr PixaComp_pixc_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for boxa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixaComp_boxa_set")]
  public static extern void PixaComp_boxa_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for boxa.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_PixaComp_boxa_get")]
  public static extern IntPtr PixaComp_boxa_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new PixaComp struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_PixaComp")]
  public static extern IntPtr new_PixaComp();

  /// <summary>
  /// Pairs with new_PixaComp.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_PixaComp")]
  public static extern void delete_PixaComp(HandleRef jarg1);

  /// <summary>
  /// Int constant getter; the copy-mode constants that follow share this shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_INSERT_get")]
  public static extern int L_INSERT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_COPY_get")]
  public static extern int L_COPY_get();

  /// <summary>
  /// Int constant getter; boxaGetValidBox and ptaaGetPta each take an int in last position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_CLONE_get")]
  public static extern int L_CLONE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_COPY_CLONE_get")]
  public static extern int L_COPY_CLONE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_NOCOPY_get")]
  public static extern int L_NOCOPY_get();

  /// <summary>
  /// Int constant getter for a sort direction.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_INCREASING_get")]
  public static extern int L_SORT_INCREASING_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_DECREASING_get")]
  public static extern int L_SORT_DECREASING_get();

  /// <summary>
  /// Int constant getter for a sort key; the sort keys from here to L_SORT_BY_ASPECT_RATIO_get
  /// share this shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_BY_X_get")]
  public static extern int L_SORT_BY_X_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_BY_Y_get")]
  public static extern int L_SORT_BY_Y_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_BY_WIDTH_get")]
  public static extern int L_SORT_BY_WIDTH_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_BY_HEIGHT_get")]
  public static extern int L_SORT_BY_HEIGHT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_BY_MIN_DIMENSION_get")]
  public static extern int L_SORT_BY_MIN_DIMENSION_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_BY_MAX_DIMENSION_get")]
  public static extern int L_SORT_BY_MAX_DIMENSION_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_BY_PERIMETER_get")]
  public static extern int L_SORT_BY_PERIMETER_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_BY_AREA_get")]
  public static extern int L_SORT_BY_AREA_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SORT_BY_ASPECT_RATIO_get")]
  public static extern int L_SORT_BY_ASPECT_RATIO_get();

  /// <summary>
  /// Int constant getter for a blend mode.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_BLEND_WITH_INVERSE_get")]
  public static extern int L_BLEND_WITH_INVERSE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_BLEND_TO_WHITE_get")]
  public static extern int L_BLEND_TO_WHITE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_BLEND_TO_BLACK_get")]
  public static extern int L_BLEND_TO_BLACK_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_BLEND_GRAY_get")]
  public static extern int L_BLEND_GRAY_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_BLEND_GRAY_WITH_INVERSE_get")]
  public static extern int L_BLEND_GRAY_WITH_INVERSE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_PAINT_LIGHT_get")]
  public static extern int L_PAINT_LIGHT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_PAINT_DARK_get")]
  public static extern int L_PAINT_DARK_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SET_PIXELS_get")]
  public static extern int L_SET_PIXELS_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_CLEAR_PIXELS_get")]
  public static extern int L_CLEAR_PIXELS_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FLIP_PIXELS_get")]
  public static extern int L_FLIP_PIXELS_get();

  /// <summary>
  /// Int constant getter; pixSelectBySize further down takes five ints after the image handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_WIDTH_get")]
  public static extern int L_SELECT_WIDTH_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_HEIGHT_get")]
  public static extern int L_SELECT_HEIGHT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_IF_EITHER_get")]
  public static extern int L_SELECT_IF_EITHER_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_IF_BOTH_get")]
  public static extern int L_SELECT_IF_BOTH_get();

  /// <summary>
  /// Int constant getter for a comparison relation.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_IF_LT_get")]
  public static extern int L_SELECT_IF_LT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_IF_GT_get")]
  public static extern int L_SELECT_IF_GT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_IF_LTE_get")]
  public static extern int L_SELECT_IF_LTE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_IF_GTE_get")]
  public static extern int L_SELECT_IF_GTE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_RED_get")]
  public static extern int L_SELECT_RED_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_GREEN_get")]
  public static extern int L_SELECT_GREEN_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_BLUE_get")]
  public static extern int L_SELECT_BLUE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_MIN_get")]
  public static extern int L_SELECT_MIN_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SELECT_MAX_get")]
  public static extern int L_SELECT_MAX_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ROTATE_AREA_MAP_get")]
  public static extern int L_ROTATE_AREA_MAP_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ROTATE_SHEAR_get")]
  public static extern int L_ROTATE_SHEAR_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ROTATE_SAMPLING_get")]
  public static extern int L_ROTATE_SAMPLING_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_BRING_IN_WHITE_get")]
  public static extern int L_BRING_IN_WHITE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_BRING_IN_BLACK_get")]
  public static extern int L_BRING_IN_BLACK_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SHEAR_ABOUT_CORNER_get")]
  public static extern int L_SHEAR_ABOUT_CORNER_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SHEAR_ABOUT_CENTER_get")]
  public static extern int L_SHEAR_ABOUT_CENTER_get();

  /// <summary>
  /// Int constant getter; the six names to L_SC_TR_RO_get share this shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_TR_SC_RO_get")]
  public static extern int L_TR_SC_RO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SC_RO_TR_get")]
  public static extern int L_SC_RO_TR_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_RO_TR_SC_get")]
  public static extern int L_RO_TR_SC_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_TR_RO_SC_get")]
  public static extern int L_TR_RO_SC_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_RO_SC_TR_get")]
  public static extern int L_RO_SC_TR_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SC_TR_RO_get")]
  public static extern int L_SC_TR_RO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FILL_WHITE_get")]
  public static extern int L_FILL_WHITE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FILL_BLACK_get")]
  public static extern int L_FILL_BLACK_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SET_WHITE_get")]
  public static extern int L_SET_WHITE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SET_BLACK_get")]
  public static extern int L_SET_BLACK_get();

  /// <summary>
  /// Int constant getter; the four clip defaults share this shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DEFAULT_CLIP_LOWER_1_get")]
  public static extern int DEFAULT_CLIP_LOWER_1_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DEFAULT_CLIP_UPPER_1_get")]
  public static extern int DEFAULT_CLIP_UPPER_1_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DEFAULT_CLIP_LOWER_2_get")]
  public static extern int DEFAULT_CLIP_LOWER_2_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_DEFAULT_CLIP_UPPER_2_get")]
  public static extern int DEFAULT_CLIP_UPPER_2_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_MANHATTAN_DISTANCE_get")]
  public static extern int L_MANHATTAN_DISTANCE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_EUCLIDEAN_DISTANCE_get")]
  public static extern int L_EUCLIDEAN_DISTANCE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_MEAN_ABSVAL_get")]
  public static extern int L_MEAN_ABSVAL_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_MEDIAN_VAL_get")]
  public static extern int L_MEDIAN_VAL_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_MODE_VAL_get")]
  public static extern int L_MODE_VAL_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_MODE_COUNT_get")]
  public static extern int L_MODE_COUNT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ROOT_MEAN_SQUARE_get")]
  public static extern int L_ROOT_MEAN_SQUARE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_STANDARD_DEVIATION_get")]
  public static extern int L_STANDARD_DEVIATION_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_VARIANCE_get")]
  public static extern int L_VARIANCE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_CHOOSE_CONSECUTIVE_get")]
  public static extern int L_CHOOSE_CONSECUTIVE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_CHOOSE_SKIP_BY_get")]
  public static extern int L_CHOOSE_SKIP_BY_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_TEXT_ORIENT_UNKNOWN_get")]
  public static extern int L_TEXT_ORIENT_UNKNOWN_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_TEXT_ORIENT_UP_get")]
  public static extern int L_TEXT_ORIENT_UP_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_TEXT_ORIENT_LEFT_get")]
  public static extern int L_TEXT_ORIENT_LEFT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_TEXT_ORIENT_DOWN_get")]
  public static extern int L_TEXT_ORIENT_DOWN_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_TEXT_ORIENT_RIGHT_get")]
  public static extern int L_TEXT_ORIENT_RIGHT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_HORIZONTAL_EDGES_get")]
  public static extern int L_HORIZONTAL_EDGES_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_VERTICAL_EDGES_get")]
  public static extern int L_VERTICAL_EDGES_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ALL_EDGES_get")]
  public static extern int L_ALL_EDGES_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_HORIZONTAL_LINE_get")]
  public static extern int L_HORIZONTAL_LINE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_POS_SLOPE_LINE_get")]
  public static extern int L_POS_SLOPE_LINE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_VERTICAL_LINE_get")]
  public static extern int L_VERTICAL_LINE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_NEG_SLOPE_LINE_get")]
  public static extern int L_NEG_SLOPE_LINE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_OBLIQUE_LINE_get")]
  public static extern int L_OBLIQUE_LINE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FROM_LEFT_get")]
  public static extern int L_FROM_LEFT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FROM_RIGHT_get")]
  public static extern int L_FROM_RIGHT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FROM_TOP_get")]
  public static extern int L_FROM_TOP_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FROM_BOTTOM_get")]
  public static extern int L_FROM_BOTTOM_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_WARP_TO_LEFT_get")]
  public static extern int L_WARP_TO_LEFT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_WARP_TO_RIGHT_get")]
  public static extern int L_WARP_TO_RIGHT_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_LINEAR_WARP_get")]
  public static extern int L_LINEAR_WARP_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_QUADRATIC_WARP_get")]
  public static extern int L_QUADRATIC_WARP_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_INTERPOLATED_get")]
  public static extern int L_INTERPOLATED_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SAMPLED_get")]
  public static extern int L_SAMPLED_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_THIN_FG_get")]
  public static extern int L_THIN_FG_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_THIN_BG_get")]
  public static extern int L_THIN_BG_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_HORIZONTAL_RUNS_get")]
  public static extern int L_HORIZONTAL_RUNS_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_VERTICAL_RUNS_get")]
  public static extern int L_VERTICAL_RUNS_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SOBEL_EDGE_get")]
  public static extern int L_SOBEL_EDGE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_TWO_SIDED_EDGE_get")]
  public static extern int L_TWO_SIDED_EDGE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_CLIP_TO_ZERO_get")]
  public static extern int L_CLIP_TO_ZERO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_TAKE_ABSVAL_get")]
  public static extern int L_TAKE_ABSVAL_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SUBPIXEL_ORDER_RGB_get")]
  public static extern int L_SUBPIXEL_ORDER_RGB_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SUBPIXEL_ORDER_BGR_get")]
  public static extern int L_SUBPIXEL_ORDER_BGR_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SUBPIXEL_ORDER_VRGB_get")]
  public static extern int L_SUBPIXEL_ORDER_VRGB_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SUBPIXEL_ORDER_VBGR_get")]
  public static extern int L_SUBPIXEL_ORDER_VBGR_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_LESS_THAN_ZERO_get")]
  public static extern int L_LESS_THAN_ZERO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_EQUAL_TO_ZERO_get")]
  public static extern int L_EQUAL_TO_ZERO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_GREATER_THAN_ZERO_get")]
  public static extern int L_GREATER_THAN_ZERO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_HS_HISTO_get")]
  public static extern int L_HS_HISTO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_HV_HISTO_get")]
  public static extern int L_HV_HISTO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_SV_HISTO_get")]
  public static extern int L_SV_HISTO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_INCLUDE_REGION_get")]
  public static extern int L_INCLUDE_REGION_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_EXCLUDE_REGION_get")]
  public static extern int L_EXCLUDE_REGION_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ADD_ABOVE_get")]
  public static extern int L_ADD_ABOVE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ADD_AT_TOP_get")]
  public static extern int L_ADD_AT_TOP_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ADD_AT_BOTTOM_get")]
  public static extern int L_ADD_AT_BOTTOM_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_ADD_BELOW_get")]
  public static extern int L_ADD_BELOW_get();

  /// <summary>
  /// Int constant getter; pixDisplayWithTitle further down takes ints in second, third and fifth
  /// position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_DISPLAY_WITH_XV_get")]
  public static extern int L_DISPLAY_WITH_XV_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_DISPLAY_WITH_XLI_get")]
  public static extern int L_DISPLAY_WITH_XLI_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_DISPLAY_WITH_XZGV_get")]
  public static extern int L_DISPLAY_WITH_XZGV_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_DISPLAY_WITH_IV_get")]
  public static extern int L_DISPLAY_WITH_IV_get();

  /// <summary>
  /// Format constants come back as int, the type Pix_informat_set, pixWrite and
  /// pixDisplayWriteFormat take, so a value can be passed through without conversion.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_UNKNOWN_get")]
  public static extern int IFF_UNKNOWN_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_BMP_get")]
  public static extern int IFF_BMP_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_JFIF_JPEG_get")]
  public static extern int IFF_JFIF_JPEG_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_PNG_get")]
  public static extern int IFF_PNG_get();

  /// <summary>
  /// Int format constant; the TIFF variants that follow share this shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_TIFF_get")]
  public static extern int IFF_TIFF_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_TIFF_PACKBITS_get")]
  public static extern int IFF_TIFF_PACKBITS_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_TIFF_RLE_get")]
  public static extern int IFF_TIFF_RLE_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_TIFF_G3_get")]
  public static extern int IFF_TIFF_G3_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_TIFF_G4_get")]
  public static extern int IFF_TIFF_G4_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_TIFF_LZW_get")]
  public static extern int IFF_TIFF_LZW_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_TIFF_ZIP_get")]
  public static extern int IFF_TIFF_ZIP_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_PNM_get")]
  public static extern int IFF_PNM_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_PS_get")]
  public static extern int IFF_PS_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_GIF_get")]
  public static extern int IFF_GIF_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_JP2_get")]
  public static extern int IFF_JP2_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_WEBP_get")]
  public static extern int IFF_WEBP_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_LPDF_get")]
  public static extern int IFF_LPDF_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_DEFAULT_get")]
  public static extern int IFF_DEFAULT_get();

  /// <summary>
  /// Int format constant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_IFF_SPIX_get")]
  public static extern int IFF_SPIX_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_BMP_ID_get")]
  public static extern int BMP_ID_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TIFF_BIGEND_ID_get")]
  public static extern int TIFF_BIGEND_ID_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TIFF_LITTLEEND_ID_get")]
  public static extern int TIFF_LITTLEEND_ID_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_HINT_GRAY_get")]
  public static extern int L_HINT_GRAY_get();

  /// <summary>
  /// Int constant getter; the three encode constants share this shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_JPEG_ENCODE_get")]
  public static extern int L_JPEG_ENCODE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_G4_ENCODE_get")]
  public static extern int L_G4_ENCODE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FLATE_ENCODE_get")]
  public static extern int L_FLATE_ENCODE_get();

  /// <summary>
  /// L_Compressed_Data combines int, uint, string and pointer fields; each type follows the
  /// marshaling rules given for the earlier structs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_type_set")]
  public static extern void L_Compressed_Data_type_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for type.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_type_get")]
  public static extern int L_Compressed_Data_type_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for datacomp.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_datacomp_set")]
  public static extern void L_Compressed_Data_datacomp_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for datacomp.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_datacomp_get")]
  public static extern IntPtr L_Compressed_Data_datacomp_get(HandleRef jarg1);

  /// <summary>
  /// uint setter for nbytescomp; (uint)-1 would store 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_nbytescomp_set")]
  public static extern void L_Compressed_Data_nbytescomp_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter for nbytescomp.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_nbytescomp_get")]
  public static extern uint L_Compressed_Data_nbytescomp_get(HandleRef jarg1);

  /// <summary>
  /// String field write through a temporary ANSI buffer; characters outside the system code page
  /// are best-fit mapped or replaced by a question mark on the way in.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_data85_set")]
  public static extern void L_Compressed_Data_data85_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read, copied and then freed with CoTaskMemFree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_data85_get")]
  public static extern string L_Compressed_Data_data85_get(HandleRef jarg1);

  /// <summary>
  /// uint setter for nbytes85.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_nbytes85_set")]
  public static extern void L_Compressed_Data_nbytes85_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter for nbytes85.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_nbytes85_get")]
  public static extern uint L_Compressed_Data_nbytes85_get(HandleRef jarg1);

  /// <summary>
  /// String field write, temporary ANSI buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_cmapdata85_set")]
  public static extern void L_Compressed_Data_cmapdata85_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_cmapdata85_get")]
  public static extern string L_Compressed_Data_cmapdata85_get(HandleRef jarg1);

  /// <summary>
  /// String field write, temporary ANSI buffer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_cmapdatahex_set")]
  public static extern void L_Compressed_Data_cmapdatahex_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_cmapdatahex_get")]
  public static extern string L_Compressed_Data_cmapdatahex_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for ncolors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_ncolors_set")]
  public static extern void L_Compressed_Data_ncolors_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for ncolors.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_ncolors_get")]
  public static extern int L_Compressed_Data_ncolors_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_w_set")]
  public static extern void L_Compressed_Data_w_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_w_get")]
  public static extern int L_Compressed_Data_w_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_h_set")]
  public static extern void L_Compressed_Data_h_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_h_get")]
  public static extern int L_Compressed_Data_h_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for bps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_bps_set")]
  public static extern void L_Compressed_Data_bps_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for bps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_bps_get")]
  public static extern int L_Compressed_Data_bps_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for spp.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_spp_set")]
  public static extern void L_Compressed_Data_spp_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for spp.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_spp_get")]
  public static extern int L_Compressed_Data_spp_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for minisblack; the field is an int, not a bool, so any int, 2 included, is stored.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_minisblack_set")]
  public static extern void L_Compressed_Data_minisblack_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for minisblack.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_minisblack_get")]
  public static extern int L_Compressed_Data_minisblack_get(HandleRef jarg1);

  /// <summary>
  /// uint setter for nbytes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_nbytes_set")]
  public static extern void L_Compressed_Data_nbytes_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint getter for nbytes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_nbytes_get")]
  public static extern uint L_Compressed_Data_nbytes_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for res.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_res_set")]
  public static extern void L_Compressed_Data_res_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for res.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Compressed_Data_res_get")]
  public static extern int L_Compressed_Data_res_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new L_Compressed_Data struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_L_Compressed_Data")]
  public static extern IntPtr new_L_Compressed_Data();

  /// <summary>
  /// Pairs with new_L_Compressed_Data.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_L_Compressed_Data")]
  public static extern void delete_L_Compressed_Data(HandleRef jarg1);

  /// <summary>
  /// Int constant getter; the three image-position constants share this shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FIRST_IMAGE_get")]
  public static extern int L_FIRST_IMAGE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_NEXT_IMAGE_get")]
  public static extern int L_NEXT_IMAGE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_LAST_IMAGE_get")]
  public static extern int L_LAST_IMAGE_get();

  /// <summary>
  /// L_Pdf_Data holds string, int and pointer fields; its string setters all go through temporary
  /// ANSI buffers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_title_set")]
  public static extern void L_Pdf_Data_title_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_title_get")]
  public static extern string L_Pdf_Data_title_get(HandleRef jarg1);

  /// <summary>
  /// Int setter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_n_set")]
  public static extern void L_Pdf_Data_n_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_n_get")]
  public static extern int L_Pdf_Data_n_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for ncmap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_ncmap_set")]
  public static extern void L_Pdf_Data_ncmap_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for ncmap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_ncmap_get")]
  public static extern int L_Pdf_Data_ncmap_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for cida.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_cida_set")]
  public static extern void L_Pdf_Data_cida_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for cida.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_cida_get")]
  public static extern IntPtr L_Pdf_Data_cida_get(HandleRef jarg1);

  /// <summary>
  /// String field write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_id_set")]
  public static extern void L_Pdf_Data_id_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_id_get")]
  public static extern string L_Pdf_Data_id_get(HandleRef jarg1);

  /// <summary>
  /// String field write; obj1 to obj5 are five separate exports with one accessor pair each.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj1_set")]
  public static extern void L_Pdf_Data_obj1_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj1_get")]
  public static extern string L_Pdf_Data_obj1_get(HandleRef jarg1);

  /// <summary>
  /// String field write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj2_set")]
  public static extern void L_Pdf_Data_obj2_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj2_get")]
  public static extern string L_Pdf_Data_obj2_get(HandleRef jarg1);

  /// <summary>
  /// String field write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj3_set")]
  public static extern void L_Pdf_Data_obj3_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj3_get")]
  public static extern string L_Pdf_Data_obj3_get(HandleRef jarg1);

  /// <summary>
  /// String field write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj4_set")]
  public static extern void L_Pdf_Data_obj4_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj4_get")]
  public static extern string L_Pdf_Data_obj4_get(HandleRef jarg1);

  /// <summary>
  /// String field write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj5_set")]
  public static extern void L_Pdf_Data_obj5_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_obj5_get")]
  public static extern string L_Pdf_Data_obj5_get(HandleRef jarg1);

  /// <summary>
  /// String field write for poststream.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_poststream_set")]
  public static extern void L_Pdf_Data_poststream_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read for poststream.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_poststream_get")]
  public static extern string L_Pdf_Data_poststream_get(HandleRef jarg1);

  /// <summary>
  /// String field write for trailer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_trailer_set")]
  public static extern void L_Pdf_Data_trailer_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String field read for trailer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_trailer_get")]
  public static extern string L_Pdf_Data_trailer_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_xy_set")]
  public static extern void L_Pdf_Data_xy_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_xy_get")]
  public static extern IntPtr L_Pdf_Data_xy_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_wh_set")]
  public static extern void L_Pdf_Data_wh_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_wh_get")]
  public static extern IntPtr L_Pdf_Data_wh_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for mediabox.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_mediabox_set")]
  public static extern void L_Pdf_Data_mediabox_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for mediabox.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_mediabox_get")]
  public static extern IntPtr L_Pdf_Data_mediabox_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for saprex.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_saprex_set")]
  public static extern void L_Pdf_Data_saprex_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for saprex.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_saprex_get")]
  public static extern IntPtr L_Pdf_Data_saprex_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for sacmap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_sacmap_set")]
  public static extern void L_Pdf_Data_sacmap_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for sacmap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_sacmap_get")]
  public static extern IntPtr L_Pdf_Data_sacmap_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for objsize.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_objsize_set")]
  public static extern void L_Pdf_Data_objsize_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for objsize.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_objsize_get")]
  public static extern IntPtr L_Pdf_Data_objsize_get(HandleRef jarg1);

  /// <summary>
  /// Pointer field write for objloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_objloc_set")]
  public static extern void L_Pdf_Data_objloc_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pointer field read for objloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_objloc_get")]
  public static extern IntPtr L_Pdf_Data_objloc_get(HandleRef jarg1);

  /// <summary>
  /// Int setter for xrefloc, the one scalar among the later fields.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_xrefloc_set")]
  public static extern void L_Pdf_Data_xrefloc_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Int getter for xrefloc.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_Pdf_Data_xrefloc_get")]
  public static extern int L_Pdf_Data_xrefloc_get(HandleRef jarg1);

  /// <summary>
  /// Returns a new L_Pdf_Data struct address.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_L_Pdf_Data")]
  public static extern IntPtr new_L_Pdf_Data();

  /// <summary>
  /// Pairs with new_L_Pdf_Data.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_L_Pdf_Data")]
  public static extern void delete_L_Pdf_Data(HandleRef jarg1);

  /// <summary>
  /// These HAVE_ and USE_ getters return int, not bool, so testing one needs an explicit comparison
  /// such as != 0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_HAVE_LIBJPEG_get")]
  public static extern int HAVE_LIBJPEG_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_HAVE_LIBTIFF_get")]
  public static extern int HAVE_LIBTIFF_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_HAVE_LIBPNG_get")]
  public static extern int HAVE_LIBPNG_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_HAVE_LIBZ_get")]
  public static extern int HAVE_LIBZ_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_HAVE_LIBGIF_get")]
  public static extern int HAVE_LIBGIF_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_HAVE_LIBUNGIF_get")]
  public static extern int HAVE_LIBUNGIF_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_HAVE_LIBWEBP_get")]
  public static extern int HAVE_LIBWEBP_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_HAVE_FMEMOPEN_get")]
  public static extern int HAVE_FMEMOPEN_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_USE_BMPIO_get")]
  public static extern int USE_BMPIO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_USE_PNMIO_get")]
  public static extern int USE_PNMIO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_USE_PSIO_get")]
  public static extern int USE_PSIO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_USE_PDFIO_get")]
  public static extern int USE_PDFIO_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_UNDEF_get")]
  public static extern int UNDEF_get();

  /// <summary>
  /// Returns an int; it is unrelated to IntPtr.Zero, which is what a HandleRef needs to pass a null
  /// pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_NULL_get")]
  public static extern int NULL_get();

  /// <summary>
  /// Returns an int, not a C# bool, so it cannot stand in for the bool parameters declared
  /// elsewhere here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_TRUE_get")]
  public static extern int TRUE_get();

  /// <summary>
  /// Int constant getter, the counterpart of TRUE_get.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_FALSE_get")]
  public static extern int FALSE_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_NOT_FOUND_get")]
  public static extern int L_NOT_FOUND_get();

  /// <summary>
  /// Int constant getter.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_L_FOUND_get")]
  public static extern int L_FOUND_get();

  /// <summary>
  /// Takes the element count as int and returns the array's address; that count is not stored on
  /// the managed side, so later index checks have to use a value the caller keeps.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_unsignedCharArray")]
  public static extern IntPtr new_unsignedCharArray(int jarg1);

  /// <summary>
  /// Takes the address from new_unsignedCharArray back inside a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_unsignedCharArray")]
  public static extern void delete_unsignedCharArray(HandleRef jarg1);

  /// <summary>
  /// Index is an int and nothing here compares it with the count given at creation, so index 10 on
  /// a ten-element array is passed through unchecked.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_unsignedCharArray_getitem")]
  public static extern byte unsignedCharArray_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes one byte at an int index; the value parameter is byte, so 0 to 255 only.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_unsignedCharArray_setitem")]
  public static extern void unsignedCharArray_setitem(HandleRef jarg1, int jarg2, byte jarg3);

  /// <summary>
  /// Handle in, address out; the signature alone does not show whether the two addresses are equal.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_unsignedCharArray_cast")]
  public static extern IntPtr unsignedCharArray_cast(HandleRef jarg1);

  /// <summary>
  /// The reverse direction of cast by signature: a handle in, an address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_unsignedCharArray_frompointer")]
  public static extern IntPtr unsignedCharArray_frompointer(HandleRef jarg1);

  /// <summary>
  /// Returns the address of one native int, the storage that GetIntVariable, BoundingBox and
  /// Baseline can write through.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_pint")]
  public static extern IntPtr new_pint();

  /// <summary>
  /// Pairs with new_pint; any address read from it with pint_value has to be read before this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_pint")]
  public static extern void delete_pint(HandleRef jarg1);

  /// <summary>
  /// Writes an int through the handle; a later pint_value on the same handle returns it unless
  /// native code wrote in between.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pint_assign")]
  public static extern void pint_assign(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the int through the handle, one native call per read.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pint_value")]
  public static extern int pint_value(HandleRef jarg1);

  /// <summary>
  /// Handle in, address out, matching unsignedCharArray_cast in shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pint_cast")]
  public static extern IntPtr pint_cast(HandleRef jarg1);

  /// <summary>
  /// Handle in, address out, matching unsignedCharArray_frompointer in shape.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pint_frompointer")]
  public static extern IntPtr pint_frompointer(HandleRef jarg1);

  /// <summary>
  /// Returns the address of a native slot that holds a pointer, read with pixPtr_value and written
  /// with pixPtr_assign.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_new_pixPtr")]
  public static extern IntPtr new_pixPtr();

  /// <summary>
  /// Pairs with new_pixPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_delete_pixPtr")]
  public static extern void delete_pixPtr(HandleRef jarg1);

  /// <summary>
  /// Stores a handle's address in the slot; only the address crosses, so the object behind it has
  /// to stay valid while the slot is used.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixPtr_assign")]
  public static extern void pixPtr_assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the stored address back as IntPtr; IntPtr.Zero means the slot holds a null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixPtr_value")]
  public static extern IntPtr pixPtr_value(HandleRef jarg1);

  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixPtr_cast")]
  public static extern IntPtr pixPtr_cast(HandleRef jarg1);

  /// <summary>
  /// Handle in, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixPtr_frompointer")]
  public static extern IntPtr pixPtr_frompointer(HandleRef jarg1);

  /// <summary>
  /// The length travels as uint, so a byte[] length of 1024 is passed as 1024u; the data itself has
  /// to sit in native memory reachable through the handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixReadMem")]
  public static extern IntPtr pixReadMem(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Image handle and an int in, new address out; IntPtr.Zero is the value to test before wrapping.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixConvertTo1")]
  public static extern IntPtr pixConvertTo1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Three float weights; the float constant getters above return the same type and can be passed
  /// directly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixConvertRGBToGray")]
  public static extern IntPtr pixConvertRGBToGray(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// The file name comes first and the image handle second, unlike most entries, which put the
  /// handle first; two ANSI strings and an int complete the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixWriteTiff")]
  public static extern int pixWriteTiff(string jarg1, HandleRef jarg2, int jarg3, string jarg4);

  /// <summary>
  /// Returns an int count from a Boxa handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_boxaGetValidCount")]
  public static extern int boxaGetValidCount(HandleRef jarg1);

  /// <summary>
  /// Handle and two ints in, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_boxaGetValidBox")]
  public static extern IntPtr boxaGetValidBox(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The int sits between two handles; the last two handles are addresses the function can write
  /// through.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixLocateBarcodes")]
  public static extern IntPtr pixLocateBarcodes(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three handles in, address out; a HandleRef around IntPtr.Zero passes null for any of them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixClipRectangle")]
  public static extern IntPtr pixClipRectangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The second handle addresses storage the function may write; the int is passed by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixConnComp")]
  public static extern IntPtr pixConnComp(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Three image handles; which one receives the result is decided by the native function, not by
  /// this signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixAnd")]
  public static extern IntPtr pixAnd(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Four ints after the colormap handle, returned status as int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixcmapResetColor")]
  public static extern int pixcmapResetColor(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Two handles and two ints; the second handle may be built around IntPtr.Zero to pass null.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixCloseSafeBrick")]
  public static extern IntPtr pixCloseSafeBrick(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Ints in second, third and fifth place with an ANSI title string in fourth; the int result is
  /// passed back unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixDisplayWithTitle")]
  public static extern int pixDisplayWithTitle(HandleRef jarg1, int jarg2, int jarg3, string jarg4, int jarg5);

  /// <summary>
  /// Handle and an int in, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixExpandBinaryPower2")]
  public static extern IntPtr pixExpandBinaryPower2(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single handle in, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixGetOuterBordersPtaa")]
  public static extern IntPtr pixGetOuterBordersPtaa(HandleRef jarg1);

  /// <summary>
  /// Returns the address of the image's colormap; IntPtr.Zero means none was returned.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixGetColormap")]
  public static extern IntPtr pixGetColormap(HandleRef jarg1);

  /// <summary>
  /// Two image handles; the first may be a HandleRef around IntPtr.Zero to pass null.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixInvert")]
  public static extern IntPtr pixInvert(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The sequence is an ANSI string, so characters outside the system code page are best-fit mapped
  /// before the native side parses it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixMorphSequence")]
  public static extern IntPtr pixMorphSequence(HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Same argument shape as pixMorphSequence.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixMorphCompSequence")]
  public static extern IntPtr pixMorphCompSequence(HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Handle, ANSI string, three ints and a final handle; the last handle addresses storage the
  /// function may write.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixMorphSequenceByComponent")]
  public static extern IntPtr pixMorphSequenceByComponent(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6);

  /// <summary>
  /// Two handles then two ints, the same order as pixCloseSafeBrick.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixOpenBrick")]
  public static extern IntPtr pixOpenBrick(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Four ints after the image handle, all by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixReduceRankBinaryCascade")]
  public static extern IntPtr pixReduceRankBinaryCascade(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Two handles, three ints, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixRenderRandomCmapPtaa")]
  public static extern IntPtr pixRenderRandomCmapPtaa(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Single handle in, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixScaleToGray2")]
  public static extern IntPtr pixScaleToGray2(HandleRef jarg1);

  /// <summary>
  /// Five ints and a final output handle after the image handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixSelectBySize")]
  public static extern IntPtr pixSelectBySize(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, HandleRef jarg7);

  /// <summary>
  /// Three handles and an int; nothing here checks that the handles refer to compatible images.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixSeedfillBinary")]
  public static extern IntPtr pixSeedfillBinary(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// Three image handles, the same shape as pixAnd, pixXor and pixOr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixSubtract")]
  public static extern IntPtr pixSubtract(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape as pixSubtract.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixXor")]
  public static extern IntPtr pixXor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Image handle plus an output handle; the answer is written through the second handle, for
  /// example a new_pint address read afterward with pint_value, while the int return is a separate
  /// status.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixZero")]
  public static extern int pixZero(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as pixAnd.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixOr")]
  public static extern IntPtr pixOr(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Image handle and two ints by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixDisplayWriteFormat")]
  public static extern int pixDisplayWriteFormat(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// File name first, then image handle, then format int, as in pixWriteTiff without the mode
  /// string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixWrite")]
  public static extern int pixWrite(string jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Image handle and three float weights, the same weight types as pixConvertRGBToGray.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixScaleRGBToGray2")]
  public static extern IntPtr pixScaleRGBToGray2(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Single handle in, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ccbaDisplayBorder")]
  public static extern IntPtr ccbaDisplayBorder(HandleRef jarg1);

  /// <summary>
  /// Single handle in, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixGetAllCCBorders")]
  public static extern IntPtr pixGetAllCCBorders(HandleRef jarg1);

  /// <summary>
  /// Image handle, point-array handle and an int, int status back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixRenderPta")]
  public static extern int pixRenderPta(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Returns the count as int; ptaaGetPta takes an int index and a second int alongside the same
  /// handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ptaaGetCount")]
  public static extern int ptaaGetCount(HandleRef jarg1);

  /// <summary>
  /// Handle and two ints in, address out; nothing here compares the index with ptaaGetCount.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ptaaGetPta")]
  public static extern IntPtr ptaaGetPta(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// File name first, then the Boxa handle, as with the other write entries.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_boxaWrite")]
  public static extern int boxaWrite(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Image handle, box handle and two ints, int status back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixRenderBox")]
  public static extern int pixRenderBox(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Four handles, two floats and two ints; the floats are 32-bit, so double arguments are
  /// narrowed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixHaustest")]
  public static extern int pixHaustest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, float jarg6, int jarg7, int jarg8);

  /// <summary>
  /// The path is passed as a temporary ANSI string; the result is an image address, and IntPtr.Zero
  /// is the case to test before wrapping.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixRead")]
  public static extern IntPtr pixRead(string jarg1);

  /// <summary>
  /// Twelve arguments, the longest list here: four handles, two floats, four ints, a float and a
  /// final output handle; every position is checked only by type, so two adjacent ints can be
  /// swapped without a compile error.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixRankHaustest")]
  public static extern int pixRankHaustest(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, float jarg6, int jarg7, int jarg8, int jarg9, int jarg10, float jarg11, HandleRef jarg12);

  /// <summary>
  /// Five ints and no handle; returns an address that pixDilate, pixOpenBrick and pixCloseSafeBrick
  /// can take as a handle argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_selCreateBrick")]
  public static extern IntPtr selCreateBrick(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Three handles, with no int or float parameters.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixDilate")]
  public static extern IntPtr pixDilate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two image handles, two ints, two floats, an output handle and a final int, with an int result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixTestForSimilarity")]
  public static extern int pixTestForSimilarity(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, float jarg5, float jarg6, HandleRef jarg7, int jarg8);

  /// <summary>
  /// Image handle and an int, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixDeskew")]
  public static extern IntPtr pixDeskew(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Three handles, address out; any of them may be built around IntPtr.Zero to pass null.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixBackgroundNormSimple")]
  public static extern IntPtr pixBackgroundNormSimple(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles then five ints, all by value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixContrastNorm")]
  public static extern IntPtr pixContrastNorm(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);

  /// <summary>
  /// Three handles then seven ints, ten arguments in all.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixBackgroundNorm")]
  public static extern IntPtr pixBackgroundNorm(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10);

  /// <summary>
  /// Two handles, a float and an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixEqualizeTRC")]
  public static extern IntPtr pixEqualizeTRC(HandleRef jarg1, HandleRef jarg2, float jarg3, int jarg4);

  /// <summary>
  /// Returns a float computed from the image and five ints; the ints pass by value in declared
  /// order.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixAverageOnLine")]
  public static extern float pixAverageOnLine(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Returns int, whereas the Pix_w_get field accessor returns uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixGetWidth")]
  public static extern int pixGetWidth(HandleRef jarg1);

  /// <summary>
  /// Returns int, whereas the Pix_h_get field accessor returns uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixGetHeight")]
  public static extern int pixGetHeight(HandleRef jarg1);

  /// <summary>
  /// The value is uint, so a literal such as 0xFFFFFFFF fits without a cast, while a negative int
  /// needs one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixSetInRectArbitrary")]
  public static extern int pixSetInRectArbitrary(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Four ints in, address out; the returned address can be passed to boxDestroyPtr inside a
  /// HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_boxCreate")]
  public static extern IntPtr boxCreate(int jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Image handle and two ints, address out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixMedianFilter")]
  public static extern IntPtr pixMedianFilter(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Eleven arguments: two handles, seven ints, a float and a final output handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixOtsuThreshOnBackgroundNorm")]
  public static extern IntPtr pixOtsuThreshOnBackgroundNorm(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, float jarg10, HandleRef jarg11);

  /// <summary>
  /// Takes a single handle; the signature does not show whether it expects the image address itself
  /// or the address of a slot holding it, such as one from new_pixPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_pixDestroyPtr")]
  public static extern void pixDestroyPtr(HandleRef jarg1);

  /// <summary>
  /// Same single-handle shape as pixDestroyPtr, for boxes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_boxDestroyPtr")]
  public static extern void boxDestroyPtr(HandleRef jarg1);

  /// <summary>
  /// Same single-handle shape, for box arrays.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_boxaDestroyPtr")]
  public static extern void boxaDestroyPtr(HandleRef jarg1);

  /// <summary>
  /// The only entry taking a raw IntPtr instead of a HandleRef, so no managed wrapper is kept alive
  /// by this call; the argument and the returned address are both bare pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="CSharp_ResultIterator_SWIGUpcast")]
  public static extern IntPtr ResultIterator_SWIGUpcast(IntPtr jarg1);
}

}
