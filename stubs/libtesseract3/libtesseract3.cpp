// Stand-in for libtesseract3.native.dll, the SWIG-generated native glue of the C# binding in
// tesseract/, which is not available. It exports only the CSharp_* entry points that are called:
// the SWIG callback registrations, every constant that the static initializer of class
// libtesseract3 reads, and the Tesseract and Leptonica functions that the program calls. Each one
// hands on to Debian's libtesseract and libleptonica.
#include <allheaders.h>
#include <tesseract/baseapi.h>
#include <tesseract/resultiterator.h>

using namespace tesseract;

#define SWIGEXPORT extern "C" __attribute__((visibility("default")))

// The feature limit of Tesseract's classifier (intproto.h), a header that is not installed.
#define MAX_NUM_INT_FEATURES 512

typedef void (*SWIG_CSharpExceptionCallback_t)(const char *);
typedef char *(*SWIG_CSharpStringHelperCallback)(const char *);

static SWIG_CSharpExceptionCallback_t SWIG_csharp_application_exception = nullptr;
static SWIG_CSharpStringHelperCallback SWIG_csharp_string_callback = nullptr;

SWIGEXPORT void SWIGRegisterExceptionCallbacks_libtesseract3(SWIG_CSharpExceptionCallback_t applicationCallback) {
  SWIG_csharp_application_exception = applicationCallback;
}

SWIGEXPORT void SWIGRegisterStringCallback_libtesseract3(SWIG_CSharpStringHelperCallback callback) {
  SWIG_csharp_string_callback = callback;
}

// Constants, under the names of the Leptonica version the binding was generated for; where the
// installed headers renamed one, the second name is the installed one.
#define INT_GET_AS(name, value) SWIGEXPORT int CSharp_##name##_get() { return (int)(value); }
#define INT_GET(name) SWIGEXPORT int CSharp_##name##_get() { return (int)(name); }
INT_GET(MAX_NUM_INT_FEATURES)
INT_GET(NUMA_VERSION_NUMBER)
INT_GET(SARRAY_VERSION_NUMBER)
INT_GET(L_LINEAR_INTERP)
INT_GET(L_QUADRATIC_INTERP)
INT_GET_AS(L_EXTENDED_BORDER, L_CONTINUED_BORDER)
INT_GET(L_MIRRORED_BORDER)
INT_GET(COLOR_RED)
INT_GET(COLOR_GREEN)
INT_GET(COLOR_BLUE)
INT_GET(L_ALPHA_CHANNEL)
INT_GET(REMOVE_CMAP_TO_BINARY)
INT_GET(REMOVE_CMAP_TO_GRAYSCALE)
INT_GET(REMOVE_CMAP_TO_FULL_COLOR)
INT_GET(REMOVE_CMAP_BASED_ON_SRC)
INT_GET(PIX_SRC)
INT_GET(PIX_DST)
INT_GET(PIX_CLR)
INT_GET(PIX_SET)
INT_GET(PIX_PAINT)
INT_GET(PIX_MASK)
INT_GET(PIX_SUBTRACT)
INT_GET(PIX_XOR)
INT_GET(PIXAA_VERSION_NUMBER)
INT_GET(PIXA_VERSION_NUMBER)
INT_GET(BOXA_VERSION_NUMBER)
INT_GET(BOXAA_VERSION_NUMBER)
INT_GET(PTA_VERSION_NUMBER)
INT_GET(FPIX_VERSION_NUMBER)
INT_GET(DPIX_VERSION_NUMBER)
INT_GET(PIXACOMP_VERSION_NUMBER)
INT_GET(L_INSERT)
INT_GET(L_COPY)
INT_GET(L_CLONE)
INT_GET(L_COPY_CLONE)
INT_GET(L_SORT_INCREASING)
INT_GET(L_SORT_DECREASING)
INT_GET(L_SORT_BY_X)
INT_GET(L_SORT_BY_Y)
INT_GET(L_SORT_BY_WIDTH)
INT_GET(L_SORT_BY_HEIGHT)
INT_GET(L_SORT_BY_MIN_DIMENSION)
INT_GET(L_SORT_BY_MAX_DIMENSION)
INT_GET(L_SORT_BY_PERIMETER)
INT_GET(L_SORT_BY_AREA)
INT_GET(L_SORT_BY_ASPECT_RATIO)
INT_GET(L_BLEND_WITH_INVERSE)
INT_GET(L_BLEND_TO_WHITE)
INT_GET(L_BLEND_TO_BLACK)
INT_GET(L_BLEND_GRAY)
INT_GET(L_BLEND_GRAY_WITH_INVERSE)
INT_GET(L_PAINT_LIGHT)
INT_GET(L_PAINT_DARK)
INT_GET(L_SET_PIXELS)
INT_GET(L_CLEAR_PIXELS)
INT_GET(L_FLIP_PIXELS)
INT_GET(L_SELECT_WIDTH)
INT_GET(L_SELECT_HEIGHT)
INT_GET(L_SELECT_IF_EITHER)
INT_GET(L_SELECT_IF_BOTH)
INT_GET(L_SELECT_IF_LT)
INT_GET(L_SELECT_IF_GT)
INT_GET(L_SELECT_IF_LTE)
INT_GET(L_SELECT_IF_GTE)
INT_GET(L_SELECT_RED)
INT_GET(L_SELECT_GREEN)
INT_GET(L_SELECT_BLUE)
INT_GET(L_SELECT_MIN)
INT_GET(L_SELECT_MAX)
INT_GET(L_ROTATE_AREA_MAP)
INT_GET(L_ROTATE_SHEAR)
INT_GET(L_ROTATE_SAMPLING)
INT_GET(L_BRING_IN_WHITE)
INT_GET(L_BRING_IN_BLACK)
INT_GET(L_SHEAR_ABOUT_CORNER)
INT_GET(L_SHEAR_ABOUT_CENTER)
INT_GET(L_TR_SC_RO)
INT_GET(L_SC_RO_TR)
INT_GET(L_RO_TR_SC)
INT_GET(L_TR_RO_SC)
INT_GET(L_RO_SC_TR)
INT_GET(L_SC_TR_RO)
INT_GET(L_FILL_WHITE)
INT_GET(L_FILL_BLACK)
INT_GET(L_SET_WHITE)
INT_GET(L_SET_BLACK)
INT_GET(DEFAULT_CLIP_LOWER_1)
INT_GET(DEFAULT_CLIP_UPPER_1)
INT_GET(DEFAULT_CLIP_LOWER_2)
INT_GET(DEFAULT_CLIP_UPPER_2)
INT_GET(L_MANHATTAN_DISTANCE)
INT_GET(L_EUCLIDEAN_DISTANCE)
INT_GET(L_MEAN_ABSVAL)
INT_GET(L_MEDIAN_VAL)
INT_GET(L_MODE_VAL)
INT_GET(L_MODE_COUNT)
INT_GET(L_ROOT_MEAN_SQUARE)
INT_GET(L_STANDARD_DEVIATION)
INT_GET(L_VARIANCE)
INT_GET(L_CHOOSE_CONSECUTIVE)
INT_GET(L_CHOOSE_SKIP_BY)
INT_GET(L_TEXT_ORIENT_UNKNOWN)
INT_GET(L_TEXT_ORIENT_UP)
INT_GET(L_TEXT_ORIENT_LEFT)
INT_GET(L_TEXT_ORIENT_DOWN)
INT_GET(L_TEXT_ORIENT_RIGHT)
INT_GET(L_HORIZONTAL_EDGES)
INT_GET(L_VERTICAL_EDGES)
INT_GET(L_ALL_EDGES)
INT_GET(L_HORIZONTAL_LINE)
INT_GET(L_POS_SLOPE_LINE)
INT_GET(L_VERTICAL_LINE)
INT_GET(L_NEG_SLOPE_LINE)
INT_GET(L_OBLIQUE_LINE)
INT_GET(L_FROM_LEFT)
INT_GET(L_FROM_RIGHT)
INT_GET(L_FROM_TOP)
INT_GET_AS(L_FROM_BOTTOM, L_FROM_BOT)
INT_GET(L_WARP_TO_LEFT)
INT_GET(L_WARP_TO_RIGHT)
INT_GET(L_LINEAR_WARP)
INT_GET(L_QUADRATIC_WARP)
INT_GET(L_INTERPOLATED)
INT_GET(L_SAMPLED)
INT_GET(L_THIN_FG)
INT_GET(L_THIN_BG)
INT_GET(L_HORIZONTAL_RUNS)
INT_GET(L_VERTICAL_RUNS)
INT_GET(L_SOBEL_EDGE)
INT_GET(L_TWO_SIDED_EDGE)
INT_GET(L_CLIP_TO_ZERO)
INT_GET(L_TAKE_ABSVAL)
INT_GET(L_SUBPIXEL_ORDER_RGB)
INT_GET(L_SUBPIXEL_ORDER_BGR)
INT_GET(L_SUBPIXEL_ORDER_VRGB)
INT_GET(L_SUBPIXEL_ORDER_VBGR)
INT_GET(L_LESS_THAN_ZERO)
INT_GET(L_EQUAL_TO_ZERO)
INT_GET(L_GREATER_THAN_ZERO)
INT_GET(L_HS_HISTO)
INT_GET(L_HV_HISTO)
INT_GET(L_SV_HISTO)
INT_GET(L_INCLUDE_REGION)
INT_GET(L_EXCLUDE_REGION)
INT_GET(L_ADD_ABOVE)
INT_GET(L_ADD_AT_TOP)
INT_GET_AS(L_ADD_AT_BOTTOM, L_ADD_AT_BOT)
INT_GET(L_ADD_BELOW)
INT_GET(L_DISPLAY_WITH_XV)
INT_GET(L_DISPLAY_WITH_XLI)
INT_GET(L_DISPLAY_WITH_XZGV)
INT_GET(L_DISPLAY_WITH_IV)
INT_GET(IFF_UNKNOWN)
INT_GET(IFF_BMP)
INT_GET(IFF_JFIF_JPEG)
INT_GET(IFF_PNG)
INT_GET(IFF_TIFF)
INT_GET(IFF_TIFF_PACKBITS)
INT_GET(IFF_TIFF_RLE)
INT_GET(IFF_TIFF_G3)
INT_GET(IFF_TIFF_G4)
INT_GET(IFF_TIFF_LZW)
INT_GET(IFF_TIFF_ZIP)
INT_GET(IFF_PNM)
INT_GET(IFF_PS)
INT_GET(IFF_GIF)
INT_GET(IFF_JP2)
INT_GET(IFF_WEBP)
INT_GET(IFF_LPDF)
INT_GET(IFF_DEFAULT)
INT_GET(IFF_SPIX)
INT_GET(BMP_ID)
INT_GET(TIFF_BIGEND_ID)
INT_GET(TIFF_LITTLEEND_ID)
INT_GET_AS(L_HINT_GRAY, L_JPEG_READ_LUMINANCE)
INT_GET(L_JPEG_ENCODE)
INT_GET(L_G4_ENCODE)
INT_GET(L_FLATE_ENCODE)
INT_GET(L_FIRST_IMAGE)
INT_GET(L_NEXT_IMAGE)
INT_GET(L_LAST_IMAGE)
INT_GET(HAVE_LIBJPEG)
INT_GET(HAVE_LIBTIFF)
INT_GET(HAVE_LIBPNG)
INT_GET(HAVE_LIBZ)
INT_GET(HAVE_LIBGIF)
INT_GET(HAVE_LIBUNGIF)
INT_GET(HAVE_LIBWEBP)
INT_GET(HAVE_FMEMOPEN)
INT_GET(USE_BMPIO)
INT_GET(USE_PNMIO)
INT_GET(USE_PSIO)
INT_GET(USE_PDFIO)
INT_GET(UNDEF)
INT_GET(NULL)
INT_GET(TRUE)
INT_GET(FALSE)
INT_GET(L_NOT_FOUND)
INT_GET(L_FOUND)

// Leptonica

SWIGEXPORT void *CSharp_pixRead(char *filename) {
  return pixRead(filename);
}

SWIGEXPORT int CSharp_pixWriteTiff(char *filename, void *pix, int comptype, char *modestring) {
  return pixWriteTiff(filename, (PIX *)pix, comptype, modestring);
}

SWIGEXPORT int CSharp_pixWrite(char *filename, void *pix, int format) {
  return pixWrite(filename, (PIX *)pix, format);
}

SWIGEXPORT void *CSharp_pixDeskew(void *pixs, int redsearch) {
  return pixDeskew((PIX *)pixs, redsearch);
}

SWIGEXPORT void *CSharp_pixBackgroundNorm(void *pixs, void *pixim, void *pixg, int sx, int sy, int thresh, int mincount, int bgval, int smoothx, int smoothy) {
  return pixBackgroundNorm((PIX *)pixs, (PIX *)pixim, (PIX *)pixg, sx, sy, thresh, mincount, bgval, smoothx, smoothy);
}

SWIGEXPORT void *CSharp_pixConvertRGBToGray(void *pixs, float rwt, float gwt, float bwt) {
  return pixConvertRGBToGray((PIX *)pixs, rwt, gwt, bwt);
}

SWIGEXPORT int CSharp_pixGetWidth(void *pix) {
  return pixGetWidth((PIX *)pix);
}

SWIGEXPORT int CSharp_pixGetHeight(void *pix) {
  return pixGetHeight((PIX *)pix);
}

SWIGEXPORT void *CSharp_pixConvertTo1(void *pixs, int threshold) {
  return pixConvertTo1((PIX *)pixs, threshold);
}

SWIGEXPORT void *CSharp_pixCloseSafeBrick(void *pixd, void *pixs, int hsize, int vsize) {
  return pixCloseSafeBrick((PIX *)pixd, (PIX *)pixs, hsize, vsize);
}

SWIGEXPORT void *CSharp_pixSelectBySize(void *pixs, int width, int height, int connectivity, int type, int relation, void *pchanged) {
  return pixSelectBySize((PIX *)pixs, width, height, connectivity, type, relation, (l_int32 *)pchanged);
}

SWIGEXPORT void *CSharp_pixConnComp(void *pixs, void *ppixa, int connectivity) {
  return pixConnComp((PIX *)pixs, (PIXA **)ppixa, connectivity);
}

SWIGEXPORT void *CSharp_pixClipRectangle(void *pixs, void *box, void *pboxc) {
  return pixClipRectangle((PIX *)pixs, (BOX *)box, (BOX **)pboxc);
}

SWIGEXPORT int CSharp_boxaGetValidCount(void *boxa) {
  return boxaGetValidCount((BOXA *)boxa);
}

SWIGEXPORT void *CSharp_boxaGetValidBox(void *boxa, int index, int accessflag) {
  return boxaGetValidBox((BOXA *)boxa, index, accessflag);
}

static l_int32 boxGeometry(void *box, int field) {
  l_int32 geometry[4] = {0, 0, 0, 0};
  boxGetGeometry((BOX *)box, &geometry[0], &geometry[1], &geometry[2], &geometry[3]);
  return geometry[field];
}

SWIGEXPORT int CSharp_Box_x_get(void *box) {
  return boxGeometry(box, 0);
}

SWIGEXPORT int CSharp_Box_y_get(void *box) {
  return boxGeometry(box, 1);
}

SWIGEXPORT int CSharp_Box_w_get(void *box) {
  return boxGeometry(box, 2);
}

SWIGEXPORT int CSharp_Box_h_get(void *box) {
  return boxGeometry(box, 3);
}

SWIGEXPORT void CSharp_boxDestroyPtr(void *box) {
  BOX *local = (BOX *)box;
  boxDestroy(&local);
}

SWIGEXPORT void CSharp_boxaDestroyPtr(void *boxa) {
  BOXA *local = (BOXA *)boxa;
  boxaDestroy(&local);
}

// The binding hands over the image itself; the slot that pixDestroy clears is this local one.
SWIGEXPORT void CSharp_pixDestroyPtr(void *pix) {
  PIX *local = (PIX *)pix;
  pixDestroy(&local);
}

// Tesseract

SWIGEXPORT unsigned int CSharp_PTIsTextType(int type) {
  return PTIsTextType((PolyBlockType)type);
}

SWIGEXPORT void *CSharp_new_TessBaseAPI() {
  return new TessBaseAPI();
}

SWIGEXPORT void CSharp_delete_TessBaseAPI(void *api) {
  delete (TessBaseAPI *)api;
}

SWIGEXPORT int CSharp_TessBaseAPI_Init__SWIG_1(void *api, char *datapath, char *language, int oem) {
  return ((TessBaseAPI *)api)->Init(datapath, language, (OcrEngineMode)oem);
}

SWIGEXPORT void CSharp_TessBaseAPI_SetPageSegMode(void *api, int mode) {
  ((TessBaseAPI *)api)->SetPageSegMode((PageSegMode)mode);
}

SWIGEXPORT void CSharp_TessBaseAPI_SetImage__SWIG_1(void *api, void *pix) {
  ((TessBaseAPI *)api)->SetImage((PIX *)pix);
}

SWIGEXPORT void CSharp_TessBaseAPI_SetRectangle(void *api, int left, int top, int width, int height) {
  ((TessBaseAPI *)api)->SetRectangle(left, top, width, height);
}

SWIGEXPORT int CSharp_TessBaseAPI_Recognize(void *api, void *monitor) {
  return ((TessBaseAPI *)api)->Recognize((ETEXT_DESC *)monitor);
}

SWIGEXPORT void *CSharp_TessBaseAPI_GetIterator(void *api) {
  return ((TessBaseAPI *)api)->GetIterator();
}

SWIGEXPORT void *CSharp_ResultIterator_SWIGUpcast(void *iterator) {
  return static_cast<PageIterator *>((ResultIterator *)iterator);
}

SWIGEXPORT void CSharp_PageIterator_Begin(void *iterator) {
  ((PageIterator *)iterator)->Begin();
}

SWIGEXPORT unsigned int CSharp_PageIterator_Next(void *iterator, int level) {
  return ((PageIterator *)iterator)->Next((PageIteratorLevel)level);
}

SWIGEXPORT unsigned int CSharp_PageIterator_IsAtFinalElement(void *iterator, int level, int element) {
  return ((PageIterator *)iterator)->IsAtFinalElement((PageIteratorLevel)level, (PageIteratorLevel)element);
}

SWIGEXPORT int CSharp_PageIterator_BlockType(void *iterator) {
  return ((PageIterator *)iterator)->BlockType();
}

// The text is handed to the managed side through the string callback, as SWIG does, and the
// engine's copy is freed here.
SWIGEXPORT char *CSharp_ResultIterator_GetUTF8Text(void *iterator, int level) {
  char *text = ((ResultIterator *)iterator)->GetUTF8Text((PageIteratorLevel)level);
  char *result = SWIG_csharp_string_callback(text);
  delete[] text;
  return result;
}
