/*
 * Exposes a native image-processing and page-layout library to C# as one static class made of
 * three kinds of members: integer constants read from the native side, a few PolyBlockType
 * classification helpers, and thin wrappers around image, box, point-array, colormap and
 * morphology functions. Every member forwards to a matching entry on libtesseract3PINVOKE, handing
 * over the raw pointer that each object argument yields through its getCPtr method. Pointer
 * results come back as IntPtr and are turned into null when zero, or otherwise into a new managed
 * wrapper (Pix, Box, Boxa, Pta, Ptaa, PixColormap or an opaque SWIGTYPE_ handle) built with false
 * as its second argument. Integer and float results, status codes included, are returned exactly
 * as the native call produced them, with no checking or exceptions added here, and native objects
 * can be released through the three destroy methods at the end of the class.
 */
namespace tesseract {
using System;

/// <summary>
/// Holds no instance state; every value lives on the native side, and the class only translates
/// between managed wrapper objects and raw native pointers.
/// </summary>
public class libtesseract3 {
  /// <summary>
  /// Each static readonly field below is filled by one native getter call in the type's static
  /// initializer, in the order written, at a time the runtime chooses but before any of these
  /// fields is first read. A single read therefore triggers all of these calls together. If any
  /// call throws, for instance because the native library cannot be loaded, the type cannot be
  /// initialized and later accesses raise TypeInitializationException.
  /// </summary>
  public static readonly int MAX_NUM_INT_FEATURES = libtesseract3PINVOKE.MAX_NUM_INT_FEATURES_get();
  /// <summary>
  /// The *_VERSION_NUMBER values come from the loaded native library at run time, so they describe
  /// that build and not anything fixed in this assembly.
  /// </summary>
  public static readonly int NUMA_VERSION_NUMBER = libtesseract3PINVOKE.NUMA_VERSION_NUMBER_get();
  public static readonly int SARRAY_VERSION_NUMBER = libtesseract3PINVOKE.SARRAY_VERSION_NUMBER_get();
  public static readonly int L_LINEAR_INTERP = libtesseract3PINVOKE.L_LINEAR_INTERP_get();
  public static readonly int L_QUADRATIC_INTERP = libtesseract3PINVOKE.L_QUADRATIC_INTERP_get();
  public static readonly int L_EXTENDED_BORDER = libtesseract3PINVOKE.L_EXTENDED_BORDER_get();
  public static readonly int L_MIRRORED_BORDER = libtesseract3PINVOKE.L_MIRRORED_BORDER_get();
  /// <summary>
  /// Channel identifiers are plain ints chosen by the native side; nothing here ties them to the
  /// L_RED_SHIFT family of properties further down.
  /// </summary>
  public static readonly int COLOR_RED = libtesseract3PINVOKE.COLOR_RED_get();
  public static readonly int COLOR_GREEN = libtesseract3PINVOKE.COLOR_GREEN_get();
  public static readonly int COLOR_BLUE = libtesseract3PINVOKE.COLOR_BLUE_get();
  public static readonly int L_ALPHA_CHANNEL = libtesseract3PINVOKE.L_ALPHA_CHANNEL_get();
  public static readonly int REMOVE_CMAP_TO_BINARY = libtesseract3PINVOKE.REMOVE_CMAP_TO_BINARY_get();
  public static readonly int REMOVE_CMAP_TO_GRAYSCALE = libtesseract3PINVOKE.REMOVE_CMAP_TO_GRAYSCALE_get();
  public static readonly int REMOVE_CMAP_TO_FULL_COLOR = libtesseract3PINVOKE.REMOVE_CMAP_TO_FULL_COLOR_get();
  public static readonly int REMOVE_CMAP_BASED_ON_SRC = libtesseract3PINVOKE.REMOVE_CMAP_BASED_ON_SRC_get();
  /// <summary>
  /// PIX_ raster-operation codes are read as opaque ints like the others. Nothing in this class
  /// checks that a value passed to an op parameter belongs to this group.
  /// </summary>
  public static readonly int PIX_SRC = libtesseract3PINVOKE.PIX_SRC_get();
  public static readonly int PIX_DST = libtesseract3PINVOKE.PIX_DST_get();
  public static readonly int PIX_CLR = libtesseract3PINVOKE.PIX_CLR_get();
  public static readonly int PIX_SET = libtesseract3PINVOKE.PIX_SET_get();
  public static readonly int PIX_PAINT = libtesseract3PINVOKE.PIX_PAINT_get();
  public static readonly int PIX_MASK = libtesseract3PINVOKE.PIX_MASK_get();
  public static readonly int PIX_SUBTRACT = libtesseract3PINVOKE.PIX_SUBTRACT_get();
  public static readonly int PIX_XOR = libtesseract3PINVOKE.PIX_XOR_get();
  public static readonly int PIXAA_VERSION_NUMBER = libtesseract3PINVOKE.PIXAA_VERSION_NUMBER_get();
  public static readonly int PIXA_VERSION_NUMBER = libtesseract3PINVOKE.PIXA_VERSION_NUMBER_get();
  public static readonly int BOXA_VERSION_NUMBER = libtesseract3PINVOKE.BOXA_VERSION_NUMBER_get();
  public static readonly int BOXAA_VERSION_NUMBER = libtesseract3PINVOKE.BOXAA_VERSION_NUMBER_get();
  public static readonly int PTA_VERSION_NUMBER = libtesseract3PINVOKE.PTA_VERSION_NUMBER_get();
  public static readonly int FPIX_VERSION_NUMBER = libtesseract3PINVOKE.FPIX_VERSION_NUMBER_get();
  public static readonly int DPIX_VERSION_NUMBER = libtesseract3PINVOKE.DPIX_VERSION_NUMBER_get();
  public static readonly int PIXACOMP_VERSION_NUMBER = libtesseract3PINVOKE.PIXACOMP_VERSION_NUMBER_get();
  /// <summary>
  /// These and the following groups of codes (sorting, blending, selection, rotation and so on) are
  /// copied once and never change afterwards, because readonly fields cannot be reassigned outside
  /// the static initializer.
  /// </summary>
  public static readonly int L_INSERT = libtesseract3PINVOKE.L_INSERT_get();
  public static readonly int L_COPY = libtesseract3PINVOKE.L_COPY_get();
  public static readonly int L_CLONE = libtesseract3PINVOKE.L_CLONE_get();
  public static readonly int L_COPY_CLONE = libtesseract3PINVOKE.L_COPY_CLONE_get();
  public static readonly int L_SORT_INCREASING = libtesseract3PINVOKE.L_SORT_INCREASING_get();
  public static readonly int L_SORT_DECREASING = libtesseract3PINVOKE.L_SORT_DECREASING_get();
  public static readonly int L_SORT_BY_X = libtesseract3PINVOKE.L_SORT_BY_X_get();
  public static readonly int L_SORT_BY_Y = libtesseract3PINVOKE.L_SORT_BY_Y_get();
  public static readonly int L_SORT_BY_WIDTH = libtesseract3PINVOKE.L_SORT_BY_WIDTH_get();
  public static readonly int L_SORT_BY_HEIGHT = libtesseract3PINVOKE.L_SORT_BY_HEIGHT_get();
  public static readonly int L_SORT_BY_MIN_DIMENSION = libtesseract3PINVOKE.L_SORT_BY_MIN_DIMENSION_get();
  public static readonly int L_SORT_BY_MAX_DIMENSION = libtesseract3PINVOKE.L_SORT_BY_MAX_DIMENSION_get();
  public static readonly int L_SORT_BY_PERIMETER = libtesseract3PINVOKE.L_SORT_BY_PERIMETER_get();
  public static readonly int L_SORT_BY_AREA = libtesseract3PINVOKE.L_SORT_BY_AREA_get();
  public static readonly int L_SORT_BY_ASPECT_RATIO = libtesseract3PINVOKE.L_SORT_BY_ASPECT_RATIO_get();
  public static readonly int L_BLEND_WITH_INVERSE = libtesseract3PINVOKE.L_BLEND_WITH_INVERSE_get();
  public static readonly int L_BLEND_TO_WHITE = libtesseract3PINVOKE.L_BLEND_TO_WHITE_get();
  public static readonly int L_BLEND_TO_BLACK = libtesseract3PINVOKE.L_BLEND_TO_BLACK_get();
  public static readonly int L_BLEND_GRAY = libtesseract3PINVOKE.L_BLEND_GRAY_get();
  public static readonly int L_BLEND_GRAY_WITH_INVERSE = libtesseract3PINVOKE.L_BLEND_GRAY_WITH_INVERSE_get();
  public static readonly int L_PAINT_LIGHT = libtesseract3PINVOKE.L_PAINT_LIGHT_get();
  public static readonly int L_PAINT_DARK = libtesseract3PINVOKE.L_PAINT_DARK_get();
  public static readonly int L_SET_PIXELS = libtesseract3PINVOKE.L_SET_PIXELS_get();
  public static readonly int L_CLEAR_PIXELS = libtesseract3PINVOKE.L_CLEAR_PIXELS_get();
  public static readonly int L_FLIP_PIXELS = libtesseract3PINVOKE.L_FLIP_PIXELS_get();
  public static readonly int L_SELECT_WIDTH = libtesseract3PINVOKE.L_SELECT_WIDTH_get();
  public static readonly int L_SELECT_HEIGHT = libtesseract3PINVOKE.L_SELECT_HEIGHT_get();
  public static readonly int L_SELECT_IF_EITHER = libtesseract3PINVOKE.L_SELECT_IF_EITHER_get();
  public static readonly int L_SELECT_IF_BOTH = libtesseract3PINVOKE.L_SELECT_IF_BOTH_get();
  public static readonly int L_SELECT_IF_LT = libtesseract3PINVOKE.L_SELECT_IF_LT_get();
  public static readonly int L_SELECT_IF_GT = libtesseract3PINVOKE.L_SELECT_IF_GT_get();
  public static readonly int L_SELECT_IF_LTE = libtesseract3PINVOKE.L_SELECT_IF_LTE_get();
  public static readonly int L_SELECT_IF_GTE = libtesseract3PINVOKE.L_SELECT_IF_GTE_get();
  public static readonly int L_SELECT_RED = libtesseract3PINVOKE.L_SELECT_RED_get();
  public static readonly int L_SELECT_GREEN = libtesseract3PINVOKE.L_SELECT_GREEN_get();
  public static readonly int L_SELECT_BLUE = libtesseract3PINVOKE.L_SELECT_BLUE_get();
  public static readonly int L_SELECT_MIN = libtesseract3PINVOKE.L_SELECT_MIN_get();
  public static readonly int L_SELECT_MAX = libtesseract3PINVOKE.L_SELECT_MAX_get();
  public static readonly int L_ROTATE_AREA_MAP = libtesseract3PINVOKE.L_ROTATE_AREA_MAP_get();
  public static readonly int L_ROTATE_SHEAR = libtesseract3PINVOKE.L_ROTATE_SHEAR_get();
  public static readonly int L_ROTATE_SAMPLING = libtesseract3PINVOKE.L_ROTATE_SAMPLING_get();
  public static readonly int L_BRING_IN_WHITE = libtesseract3PINVOKE.L_BRING_IN_WHITE_get();
  public static readonly int L_BRING_IN_BLACK = libtesseract3PINVOKE.L_BRING_IN_BLACK_get();
  public static readonly int L_SHEAR_ABOUT_CORNER = libtesseract3PINVOKE.L_SHEAR_ABOUT_CORNER_get();
  public static readonly int L_SHEAR_ABOUT_CENTER = libtesseract3PINVOKE.L_SHEAR_ABOUT_CENTER_get();
  public static readonly int L_TR_SC_RO = libtesseract3PINVOKE.L_TR_SC_RO_get();
  public static readonly int L_SC_RO_TR = libtesseract3PINVOKE.L_SC_RO_TR_get();
  public static readonly int L_RO_TR_SC = libtesseract3PINVOKE.L_RO_TR_SC_get();
  public static readonly int L_TR_RO_SC = libtesseract3PINVOKE.L_TR_RO_SC_get();
  public static readonly int L_RO_SC_TR = libtesseract3PINVOKE.L_RO_SC_TR_get();
  public static readonly int L_SC_TR_RO = libtesseract3PINVOKE.L_SC_TR_RO_get();
  public static readonly int L_FILL_WHITE = libtesseract3PINVOKE.L_FILL_WHITE_get();
  public static readonly int L_FILL_BLACK = libtesseract3PINVOKE.L_FILL_BLACK_get();
  public static readonly int L_SET_WHITE = libtesseract3PINVOKE.L_SET_WHITE_get();
  public static readonly int L_SET_BLACK = libtesseract3PINVOKE.L_SET_BLACK_get();
  /// <summary>
  /// The clip bounds are integer values taken directly from the native side, with no range checking
  /// or adjustment made here.
  /// </summary>
  public static readonly int DEFAULT_CLIP_LOWER_1 = libtesseract3PINVOKE.DEFAULT_CLIP_LOWER_1_get();
  public static readonly int DEFAULT_CLIP_UPPER_1 = libtesseract3PINVOKE.DEFAULT_CLIP_UPPER_1_get();
  public static readonly int DEFAULT_CLIP_LOWER_2 = libtesseract3PINVOKE.DEFAULT_CLIP_LOWER_2_get();
  public static readonly int DEFAULT_CLIP_UPPER_2 = libtesseract3PINVOKE.DEFAULT_CLIP_UPPER_2_get();
  public static readonly int L_MANHATTAN_DISTANCE = libtesseract3PINVOKE.L_MANHATTAN_DISTANCE_get();
  public static readonly int L_EUCLIDEAN_DISTANCE = libtesseract3PINVOKE.L_EUCLIDEAN_DISTANCE_get();
  public static readonly int L_MEAN_ABSVAL = libtesseract3PINVOKE.L_MEAN_ABSVAL_get();
  public static readonly int L_MEDIAN_VAL = libtesseract3PINVOKE.L_MEDIAN_VAL_get();
  public static readonly int L_MODE_VAL = libtesseract3PINVOKE.L_MODE_VAL_get();
  public static readonly int L_MODE_COUNT = libtesseract3PINVOKE.L_MODE_COUNT_get();
  public static readonly int L_ROOT_MEAN_SQUARE = libtesseract3PINVOKE.L_ROOT_MEAN_SQUARE_get();
  public static readonly int L_STANDARD_DEVIATION = libtesseract3PINVOKE.L_STANDARD_DEVIATION_get();
  public static readonly int L_VARIANCE = libtesseract3PINVOKE.L_VARIANCE_get();
  public static readonly int L_CHOOSE_CONSECUTIVE = libtesseract3PINVOKE.L_CHOOSE_CONSECUTIVE_get();
  public static readonly int L_CHOOSE_SKIP_BY = libtesseract3PINVOKE.L_CHOOSE_SKIP_BY_get();
  public static readonly int L_TEXT_ORIENT_UNKNOWN = libtesseract3PINVOKE.L_TEXT_ORIENT_UNKNOWN_get();
  public static readonly int L_TEXT_ORIENT_UP = libtesseract3PINVOKE.L_TEXT_ORIENT_UP_get();
  public static readonly int L_TEXT_ORIENT_LEFT = libtesseract3PINVOKE.L_TEXT_ORIENT_LEFT_get();
  public static readonly int L_TEXT_ORIENT_DOWN = libtesseract3PINVOKE.L_TEXT_ORIENT_DOWN_get();
  public static readonly int L_TEXT_ORIENT_RIGHT = libtesseract3PINVOKE.L_TEXT_ORIENT_RIGHT_get();
  public static readonly int L_HORIZONTAL_EDGES = libtesseract3PINVOKE.L_HORIZONTAL_EDGES_get();
  public static readonly int L_VERTICAL_EDGES = libtesseract3PINVOKE.L_VERTICAL_EDGES_get();
  public static readonly int L_ALL_EDGES = libtesseract3PINVOKE.L_ALL_EDGES_get();
  public static readonly int L_HORIZONTAL_LINE = libtesseract3PINVOKE.L_HORIZONTAL_LINE_get();
  public static readonly int L_POS_SLOPE_LINE = libtesseract3PINVOKE.L_POS_SLOPE_LINE_get();
  public static readonly int L_VERTICAL_LINE = libtesseract3PINVOKE.L_VERTICAL_LINE_get();
  public static readonly int L_NEG_SLOPE_LINE = libtesseract3PINVOKE.L_NEG_SLOPE_LINE_get();
  public static readonly int L_OBLIQUE_LINE = libtesseract3PINVOKE.L_OBLIQUE_LINE_get();
  public static readonly int L_FROM_LEFT = libtesseract3PINVOKE.L_FROM_LEFT_get();
  public static readonly int L_FROM_RIGHT = libtesseract3PINVOKE.L_FROM_RIGHT_get();
  public static readonly int L_FROM_TOP = libtesseract3PINVOKE.L_FROM_TOP_get();
  public static readonly int L_FROM_BOTTOM = libtesseract3PINVOKE.L_FROM_BOTTOM_get();
  public static readonly int L_WARP_TO_LEFT = libtesseract3PINVOKE.L_WARP_TO_LEFT_get();
  public static readonly int L_WARP_TO_RIGHT = libtesseract3PINVOKE.L_WARP_TO_RIGHT_get();
  public static readonly int L_LINEAR_WARP = libtesseract3PINVOKE.L_LINEAR_WARP_get();
  public static readonly int L_QUADRATIC_WARP = libtesseract3PINVOKE.L_QUADRATIC_WARP_get();
  public static readonly int L_INTERPOLATED = libtesseract3PINVOKE.L_INTERPOLATED_get();
  public static readonly int L_SAMPLED = libtesseract3PINVOKE.L_SAMPLED_get();
  public static readonly int L_THIN_FG = libtesseract3PINVOKE.L_THIN_FG_get();
  public static readonly int L_THIN_BG = libtesseract3PINVOKE.L_THIN_BG_get();
  public static readonly int L_HORIZONTAL_RUNS = libtesseract3PINVOKE.L_HORIZONTAL_RUNS_get();
  public static readonly int L_VERTICAL_RUNS = libtesseract3PINVOKE.L_VERTICAL_RUNS_get();
  public static readonly int L_SOBEL_EDGE = libtesseract3PINVOKE.L_SOBEL_EDGE_get();
  public static readonly int L_TWO_SIDED_EDGE = libtesseract3PINVOKE.L_TWO_SIDED_EDGE_get();
  public static readonly int L_CLIP_TO_ZERO = libtesseract3PINVOKE.L_CLIP_TO_ZERO_get();
  public static readonly int L_TAKE_ABSVAL = libtesseract3PINVOKE.L_TAKE_ABSVAL_get();
  public static readonly int L_SUBPIXEL_ORDER_RGB = libtesseract3PINVOKE.L_SUBPIXEL_ORDER_RGB_get();
  public static readonly int L_SUBPIXEL_ORDER_BGR = libtesseract3PINVOKE.L_SUBPIXEL_ORDER_BGR_get();
  public static readonly int L_SUBPIXEL_ORDER_VRGB = libtesseract3PINVOKE.L_SUBPIXEL_ORDER_VRGB_get();
  public static readonly int L_SUBPIXEL_ORDER_VBGR = libtesseract3PINVOKE.L_SUBPIXEL_ORDER_VBGR_get();
  public static readonly int L_LESS_THAN_ZERO = libtesseract3PINVOKE.L_LESS_THAN_ZERO_get();
  public static readonly int L_EQUAL_TO_ZERO = libtesseract3PINVOKE.L_EQUAL_TO_ZERO_get();
  public static readonly int L_GREATER_THAN_ZERO = libtesseract3PINVOKE.L_GREATER_THAN_ZERO_get();
  public static readonly int L_HS_HISTO = libtesseract3PINVOKE.L_HS_HISTO_get();
  public static readonly int L_HV_HISTO = libtesseract3PINVOKE.L_HV_HISTO_get();
  public static readonly int L_SV_HISTO = libtesseract3PINVOKE.L_SV_HISTO_get();
  public static readonly int L_INCLUDE_REGION = libtesseract3PINVOKE.L_INCLUDE_REGION_get();
  public static readonly int L_EXCLUDE_REGION = libtesseract3PINVOKE.L_EXCLUDE_REGION_get();
  public static readonly int L_ADD_ABOVE = libtesseract3PINVOKE.L_ADD_ABOVE_get();
  public static readonly int L_ADD_AT_TOP = libtesseract3PINVOKE.L_ADD_AT_TOP_get();
  public static readonly int L_ADD_AT_BOTTOM = libtesseract3PINVOKE.L_ADD_AT_BOTTOM_get();
  public static readonly int L_ADD_BELOW = libtesseract3PINVOKE.L_ADD_BELOW_get();
  public static readonly int L_DISPLAY_WITH_XV = libtesseract3PINVOKE.L_DISPLAY_WITH_XV_get();
  public static readonly int L_DISPLAY_WITH_XLI = libtesseract3PINVOKE.L_DISPLAY_WITH_XLI_get();
  public static readonly int L_DISPLAY_WITH_XZGV = libtesseract3PINVOKE.L_DISPLAY_WITH_XZGV_get();
  public static readonly int L_DISPLAY_WITH_IV = libtesseract3PINVOKE.L_DISPLAY_WITH_IV_get();
  /// <summary>
  /// IFF_ image-format codes are ints; pixWrite and pixDisplayWriteFormat take a format int and
  /// pass it on without checking it against this list.
  /// </summary>
  public static readonly int IFF_UNKNOWN = libtesseract3PINVOKE.IFF_UNKNOWN_get();
  public static readonly int IFF_BMP = libtesseract3PINVOKE.IFF_BMP_get();
  public static readonly int IFF_JFIF_JPEG = libtesseract3PINVOKE.IFF_JFIF_JPEG_get();
  public static readonly int IFF_PNG = libtesseract3PINVOKE.IFF_PNG_get();
  public static readonly int IFF_TIFF = libtesseract3PINVOKE.IFF_TIFF_get();
  public static readonly int IFF_TIFF_PACKBITS = libtesseract3PINVOKE.IFF_TIFF_PACKBITS_get();
  public static readonly int IFF_TIFF_RLE = libtesseract3PINVOKE.IFF_TIFF_RLE_get();
  public static readonly int IFF_TIFF_G3 = libtesseract3PINVOKE.IFF_TIFF_G3_get();
  public static readonly int IFF_TIFF_G4 = libtesseract3PINVOKE.IFF_TIFF_G4_get();
  public static readonly int IFF_TIFF_LZW = libtesseract3PINVOKE.IFF_TIFF_LZW_get();
  public static readonly int IFF_TIFF_ZIP = libtesseract3PINVOKE.IFF_TIFF_ZIP_get();
  public static readonly int IFF_PNM = libtesseract3PINVOKE.IFF_PNM_get();
  public static readonly int IFF_PS = libtesseract3PINVOKE.IFF_PS_get();
  public static readonly int IFF_GIF = libtesseract3PINVOKE.IFF_GIF_get();
  public static readonly int IFF_JP2 = libtesseract3PINVOKE.IFF_JP2_get();
  public static readonly int IFF_WEBP = libtesseract3PINVOKE.IFF_WEBP_get();
  public static readonly int IFF_LPDF = libtesseract3PINVOKE.IFF_LPDF_get();
  public static readonly int IFF_DEFAULT = libtesseract3PINVOKE.IFF_DEFAULT_get();
  public static readonly int IFF_SPIX = libtesseract3PINVOKE.IFF_SPIX_get();
  /// <summary>
  /// File-signature identifiers are read as ints, like every other field here.
  /// </summary>
  public static readonly int BMP_ID = libtesseract3PINVOKE.BMP_ID_get();
  public static readonly int TIFF_BIGEND_ID = libtesseract3PINVOKE.TIFF_BIGEND_ID_get();
  public static readonly int TIFF_LITTLEEND_ID = libtesseract3PINVOKE.TIFF_LITTLEEND_ID_get();
  public static readonly int L_HINT_GRAY = libtesseract3PINVOKE.L_HINT_GRAY_get();
  public static readonly int L_JPEG_ENCODE = libtesseract3PINVOKE.L_JPEG_ENCODE_get();
  public static readonly int L_G4_ENCODE = libtesseract3PINVOKE.L_G4_ENCODE_get();
  public static readonly int L_FLATE_ENCODE = libtesseract3PINVOKE.L_FLATE_ENCODE_get();
  public static readonly int L_FIRST_IMAGE = libtesseract3PINVOKE.L_FIRST_IMAGE_get();
  public static readonly int L_NEXT_IMAGE = libtesseract3PINVOKE.L_NEXT_IMAGE_get();
  public static readonly int L_LAST_IMAGE = libtesseract3PINVOKE.L_LAST_IMAGE_get();
  /// <summary>
  /// HAVE_ and USE_ values report how the loaded native library was built, so they can differ
  /// between machines that run the same managed assembly.
  /// </summary>
  public static readonly int HAVE_LIBJPEG = libtesseract3PINVOKE.HAVE_LIBJPEG_get();
  public static readonly int HAVE_LIBTIFF = libtesseract3PINVOKE.HAVE_LIBTIFF_get();
  public static readonly int HAVE_LIBPNG = libtesseract3PINVOKE.HAVE_LIBPNG_get();
  public static readonly int HAVE_LIBZ = libtesseract3PINVOKE.HAVE_LIBZ_get();
  public static readonly int HAVE_LIBGIF = libtesseract3PINVOKE.HAVE_LIBGIF_get();
  public static readonly int HAVE_LIBUNGIF = libtesseract3PINVOKE.HAVE_LIBUNGIF_get();
  public static readonly int HAVE_LIBWEBP = libtesseract3PINVOKE.HAVE_LIBWEBP_get();
  public static readonly int HAVE_FMEMOPEN = libtesseract3PINVOKE.HAVE_FMEMOPEN_get();
  public static readonly int USE_BMPIO = libtesseract3PINVOKE.USE_BMPIO_get();
  public static readonly int USE_PNMIO = libtesseract3PINVOKE.USE_PNMIO_get();
  public static readonly int USE_PSIO = libtesseract3PINVOKE.USE_PSIO_get();
  public static readonly int USE_PDFIO = libtesseract3PINVOKE.USE_PDFIO_get();
  /// <summary>
  /// UNDEF, NULL, TRUE and FALSE are native integer values, not C# null, true or false. A field
  /// named NULL compiles because C# keywords are lowercase.
  /// </summary>
  public static readonly int UNDEF = libtesseract3PINVOKE.UNDEF_get();
  public static readonly int NULL = libtesseract3PINVOKE.NULL_get();
  public static readonly int TRUE = libtesseract3PINVOKE.TRUE_get();
  public static readonly int FALSE = libtesseract3PINVOKE.FALSE_get();
  /// <summary>
  /// L_NOT_FOUND and L_FOUND are the last fields set during static initialization; the properties
  /// below do not take part in it.
  /// </summary>
  public static readonly int L_NOT_FOUND = libtesseract3PINVOKE.L_NOT_FOUND_get();
  public static readonly int L_FOUND = libtesseract3PINVOKE.L_FOUND_get();
  /// <summary>
  /// Unlike the readonly fields, this property calls the native getter on every read and caches
  /// nothing, so a loop that reads it repeatedly crosses into native code each time.
  /// </summary>
  public static int kPointsPerInch {
    get {
      int ret = libtesseract3PINVOKE.kPointsPerInch_get();
      return ret;
    } 
  }

  /// <summary>
  /// The enum is cast to its underlying integer before the call, so the native side sees only that
  /// number; a PolyBlockType member with underlying value 3 arrives as 3. The bool result is
  /// returned unchanged.
  /// </summary>
  public static bool PTIsLineType(PolyBlockType type) {
    bool ret = libtesseract3PINVOKE.PTIsLineType((int)type);
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as PTIsLineType: the enum becomes an int, and only the native test
  /// determines the answer.
  /// </summary>
  public static bool PTIsImageType(PolyBlockType type) {
    bool ret = libtesseract3PINVOKE.PTIsImageType((int)type);
    return ret;
  }

  /// <summary>
  /// Like the other two PT helpers, this adds no managed logic of its own, so all three can be
  /// called with any PolyBlockType value and the native side alone decides what to return.
  /// </summary>
  public static bool PTIsTextType(PolyBlockType type) {
    bool ret = libtesseract3PINVOKE.PTIsTextType((int)type);
    return ret;
  }

  /// <summary>
  /// Reads a pointer to a native array of C strings on every access. A zero pointer becomes null;
  /// otherwise the pointer is wrapped in a new SWIGTYPE_p_p_char built with false, which offers no
  /// element access in this class.
  /// </summary>
  public static SWIGTYPE_p_p_char kPolyBlockNames {
    get {
      global::System.IntPtr cPtr = libtesseract3PINVOKE.kPolyBlockNames_get();
      SWIGTYPE_p_p_char ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The shift values are read on every access rather than cached, like all the properties in this
  /// class.
  /// </summary>
  public static int L_RED_SHIFT {
    get {
      int ret = libtesseract3PINVOKE.L_RED_SHIFT_get();
      return ret;
    } 
  }

  /// <summary>
  /// The same per-read native call as L_RED_SHIFT, for the green channel.
  /// </summary>
  public static int L_GREEN_SHIFT {
    get {
      int ret = libtesseract3PINVOKE.L_GREEN_SHIFT_get();
      return ret;
    } 
  }

  /// <summary>
  /// The same per-read native call as L_RED_SHIFT, for the blue channel.
  /// </summary>
  public static int L_BLUE_SHIFT {
    get {
      int ret = libtesseract3PINVOKE.L_BLUE_SHIFT_get();
      return ret;
    } 
  }

  /// <summary>
  /// The same per-read native call, for the alpha channel.
  /// </summary>
  public static int L_ALPHA_SHIFT {
    get {
      int ret = libtesseract3PINVOKE.L_ALPHA_SHIFT_get();
      return ret;
    } 
  }

  /// <summary>
  /// The three weight properties return floats in red, green, blue order, the same order as the
  /// rwt, gwt, bwt parameters of pixConvertRGBToGray and pixScaleRGBToGray2.
  /// </summary>
  public static float L_RED_WEIGHT {
    get {
      float ret = libtesseract3PINVOKE.L_RED_WEIGHT_get();
      return ret;
    } 
  }

  public static float L_GREEN_WEIGHT {
    get {
      float ret = libtesseract3PINVOKE.L_GREEN_WEIGHT_get();
      return ret;
    } 
  }

  public static float L_BLUE_WEIGHT {
    get {
      float ret = libtesseract3PINVOKE.L_BLUE_WEIGHT_get();
      return ret;
    } 
  }

  /// <summary>
  /// Read through the native getter on each access, in the same way as the other properties here.
  /// </summary>
  public static int L_NOCOPY {
    get {
      int ret = libtesseract3PINVOKE.L_NOCOPY_get();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the raw pointer held by data together with a byte count. Because size is a uint,
  /// negative lengths cannot be expressed. A zero pointer result becomes null, so callers must test
  /// for null rather than catch an exception.
  /// </summary>
  public static Pix pixReadMem(SWIGTYPE_p_unsigned_char data, uint size) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixReadMem(SWIGTYPE_p_unsigned_char.getCPtr(data), size);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The threshold is forwarded as given. The returned Pix is a separate wrapper object from pixs,
  /// whatever the native side does with the input.
  /// </summary>
  public static Pix pixConvertTo1(Pix pixs, int threshold) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixConvertTo1(Pix.getCPtr(pixs), threshold);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Weights are forwarded in rwt, gwt, bwt order with no normalization here; the L_*_WEIGHT
  /// properties match that order.
  /// </summary>
  public static Pix pixConvertRGBToGray(Pix pixs, float rwt, float gwt, float bwt) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixConvertRGBToGray(Pix.getCPtr(pixs), rwt, gwt, bwt);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both strings go straight to the native call. The int result is the native status, returned
  /// unchanged, so a failed write shows up only in that value.
  /// </summary>
  public static int pixWriteTiff(string filename, Pix pix, int comptype, string modestring) {
    int ret = libtesseract3PINVOKE.pixWriteTiff(filename, Pix.getCPtr(pix), comptype, modestring);
    return ret;
  }

  /// <summary>
  /// Returns the native count as is; no managed collection is built or cached.
  /// </summary>
  public static int boxaGetValidCount(Boxa boxa) {
    int ret = libtesseract3PINVOKE.boxaGetValidCount(Boxa.getCPtr(boxa));
    return ret;
  }

  /// <summary>
  /// index and accessflag are forwarded with no range check here. A zero pointer becomes null, so a
  /// caller looping over indices must handle null results.
  /// </summary>
  public static Box boxaGetValidBox(Boxa boxa, int index, int accessflag) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.boxaGetValidBox(Boxa.getCPtr(boxa), index, accessflag);
    Box ret = (cPtr == global::System.IntPtr.Zero) ? null : new Box(cPtr, false);
    return ret;
  }

  /// <summary>
  /// ppixb and ppixm are pointer-to-pointer holders supplied by the caller; anything written to
  /// them is written on the native side. Only the returned Boxa is wrapped here.
  /// </summary>
  public static Boxa pixLocateBarcodes(Pix pixs, int thresh, SWIGTYPE_p_p_Pix ppixb, SWIGTYPE_p_p_Pix ppixm) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixLocateBarcodes(Pix.getCPtr(pixs), thresh, SWIGTYPE_p_p_Pix.getCPtr(ppixb), SWIGTYPE_p_p_Pix.getCPtr(ppixm));
    Boxa ret = (cPtr == global::System.IntPtr.Zero) ? null : new Boxa(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pboxc receives a native Box pointer through the caller's holder. The clipped image comes back
  /// as a new Pix wrapper, or null.
  /// </summary>
  public static Pix pixClipRectangle(Pix pixs, Box box, SWIGTYPE_p_p_Box pboxc) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixClipRectangle(Pix.getCPtr(pixs), Box.getCPtr(box), SWIGTYPE_p_p_Box.getCPtr(pboxc));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The component boxes are returned, and the native side can place per-component images through
  /// ppixa. connectivity is an int forwarded untouched.
  /// </summary>
  public static Boxa pixConnComp(Pix pixs, SWIGTYPE_p_p_Pixa ppixa, int connectivity) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixConnComp(Pix.getCPtr(pixs), SWIGTYPE_p_p_Pixa.getCPtr(ppixa), connectivity);
    Boxa ret = (cPtr == global::System.IntPtr.Zero) ? null : new Boxa(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Handles are passed in pixd, pixs1, pixs2 order. ret is always a newly built wrapper, so if the
  /// native call returns the pointer that pixd already wraps, two managed objects then share one
  /// native image.
  /// </summary>
  public static Pix pixAnd(Pix pixd, Pix pixs1, Pix pixs2) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixAnd(Pix.getCPtr(pixd), Pix.getCPtr(pixs1), Pix.getCPtr(pixs2));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native status code; a bad index or colour value is reported only through that int.
  /// </summary>
  public static int pixcmapResetColor(PixColormap cmap, int index, int rval, int gval, int bval) {
    int ret = libtesseract3PINVOKE.pixcmapResetColor(PixColormap.getCPtr(cmap), index, rval, gval, bval);
    return ret;
  }

  /// <summary>
  /// Shares the destination-then-source argument order of pixOpenBrick and pixDilate, so the same
  /// wrapper-sharing rule described at pixAnd applies.
  /// </summary>
  public static Pix pixCloseSafeBrick(Pix pixd, Pix pixs, int hsize, int vsize) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixCloseSafeBrick(Pix.getCPtr(pixd), Pix.getCPtr(pixs), hsize, vsize);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// title is passed as a string and dispflag as an int; the native status is returned unchanged.
  /// </summary>
  public static int pixDisplayWithTitle(Pix pixs, int x, int y, string title, int dispflag) {
    int ret = libtesseract3PINVOKE.pixDisplayWithTitle(Pix.getCPtr(pixs), x, y, title, dispflag);
    return ret;
  }

  /// <summary>
  /// factor is forwarded without validation; any check on acceptable values happens on the native
  /// side.
  /// </summary>
  public static Pix pixExpandBinaryPower2(Pix pixs, int factor) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixExpandBinaryPower2(Pix.getCPtr(pixs), factor);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The resulting Ptaa is the type that ptaaGetCount, ptaaGetPta and pixRenderRandomCmapPtaa
  /// accept, so border extraction can feed those calls directly.
  /// </summary>
  public static Ptaa pixGetOuterBordersPtaa(Pix pixs) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixGetOuterBordersPtaa(Pix.getCPtr(pixs));
    Ptaa ret = (cPtr == global::System.IntPtr.Zero) ? null : new Ptaa(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Yields a new PixColormap wrapper on each call, or null when the image has none, and that
  /// wrapper can be passed to pixcmapResetColor.
  /// </summary>
  public static PixColormap pixGetColormap(Pix pix) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixGetColormap(Pix.getCPtr(pix));
    PixColormap ret = (cPtr == global::System.IntPtr.Zero) ? null : new PixColormap(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses pixd, then pixs, like the binary operations above, with the same rule on shared wrappers.
  /// </summary>
  public static Pix pixInvert(Pix pixd, Pix pixs) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixInvert(Pix.getCPtr(pixd), Pix.getCPtr(pixs));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The operation sequence is a string interpreted entirely by the native side, and dispsep is
  /// passed as an int.
  /// </summary>
  public static Pix pixMorphSequence(Pix pixs, string sequence, int dispsep) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixMorphSequence(Pix.getCPtr(pixs), sequence, dispsep);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Has the same signature and wrapping as pixMorphSequence; only the native entry point differs.
  /// </summary>
  public static Pix pixMorphCompSequence(Pix pixs, string sequence, int dispsep) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixMorphCompSequence(Pix.getCPtr(pixs), sequence, dispsep);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// minw and minh are forwarded as ints, and the caller's pboxa holder can receive a native Boxa
  /// pointer alongside the returned image.
  /// </summary>
  public static Pix pixMorphSequenceByComponent(Pix pixs, string sequence, int connectivity, int minw, int minh, SWIGTYPE_p_p_Boxa pboxa) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixMorphSequenceByComponent(Pix.getCPtr(pixs), sequence, connectivity, minw, minh, SWIGTYPE_p_p_Boxa.getCPtr(pboxa));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// hsize and vsize are forwarded unchanged, and the result follows the shared-pointer rule noted
  /// at pixAnd.
  /// </summary>
  public static Pix pixOpenBrick(Pix pixd, Pix pixs, int hsize, int vsize) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixOpenBrick(Pix.getCPtr(pixd), Pix.getCPtr(pixs), hsize, vsize);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// All four level values are sent as they are, in the order given.
  /// </summary>
  public static Pix pixReduceRankBinaryCascade(Pix pixs, int level1, int level2, int level3, int level4) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixReduceRankBinaryCascade(Pix.getCPtr(pixs), level1, level2, level3, level4);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes a Ptaa such as the one from pixGetOuterBordersPtaa and returns a new Pix wrapper, or
  /// null.
  /// </summary>
  public static Pix pixRenderRandomCmapPtaa(Pix pix, Ptaa ptaa, int polyflag, int width, int closeflag) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixRenderRandomCmapPtaa(Pix.getCPtr(pix), Ptaa.getCPtr(ptaa), polyflag, width, closeflag);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A single-argument pass-through whose result is a new wrapper or null.
  /// </summary>
  public static Pix pixScaleToGray2(Pix pixs) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixScaleToGray2(Pix.getCPtr(pixs));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pchanged is an int holder the native side can write to; the filtered image is returned
  /// separately.
  /// </summary>
  public static Pix pixSelectBySize(Pix pixs, int width, int height, int connectivity, int type, int relation, SWIGTYPE_p_int pchanged) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixSelectBySize(Pix.getCPtr(pixs), width, height, connectivity, type, relation, SWIGTYPE_p_int.getCPtr(pchanged));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Three image handles are passed in pixd, pixs, pixm order, followed by connectivity.
  /// </summary>
  public static Pix pixSeedfillBinary(Pix pixd, Pix pixs, Pix pixm, int connectivity) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixSeedfillBinary(Pix.getCPtr(pixd), Pix.getCPtr(pixs), Pix.getCPtr(pixm), connectivity);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses the same argument order and wrapping as pixAnd and pixXor.
  /// </summary>
  public static Pix pixSubtract(Pix pixd, Pix pixs1, Pix pixs2) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixSubtract(Pix.getCPtr(pixd), Pix.getCPtr(pixs1), Pix.getCPtr(pixs2));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Uses the same argument order and wrapping as pixAnd and pixSubtract.
  /// </summary>
  public static Pix pixXor(Pix pixd, Pix pixs1, Pix pixs2) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixXor(Pix.getCPtr(pixd), Pix.getCPtr(pixs1), Pix.getCPtr(pixs2));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The answer to the test arrives through pempty, not through the return value, which is the
  /// native status.
  /// </summary>
  public static int pixZero(Pix pix, SWIGTYPE_p_int pempty) {
    int ret = libtesseract3PINVOKE.pixZero(Pix.getCPtr(pix), SWIGTYPE_p_int.getCPtr(pempty));
    return ret;
  }

  /// <summary>
  /// Uses the same argument order and wrapping as pixAnd.
  /// </summary>
  public static Pix pixOr(Pix pixd, Pix pixs1, Pix pixs2) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixOr(Pix.getCPtr(pixd), Pix.getCPtr(pixs1), Pix.getCPtr(pixs2));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// reduction and format are forwarded as ints; the native status is returned.
  /// </summary>
  public static int pixDisplayWriteFormat(Pix pixs, int reduction, int format) {
    int ret = libtesseract3PINVOKE.pixDisplayWriteFormat(Pix.getCPtr(pixs), reduction, format);
    return ret;
  }

  /// <summary>
  /// The format int is not checked against the IFF_ codes here, and failure is visible only in the
  /// returned status.
  /// </summary>
  public static int pixWrite(string filename, Pix pix, int format) {
    int ret = libtesseract3PINVOKE.pixWrite(filename, Pix.getCPtr(pix), format);
    return ret;
  }

  /// <summary>
  /// Takes the same weights in the same order as pixConvertRGBToGray.
  /// </summary>
  public static Pix pixScaleRGBToGray2(Pix pixs, float rwt, float gwt, float bwt) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixScaleRGBToGray2(Pix.getCPtr(pixs), rwt, gwt, bwt);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Accepts the opaque border handle that pixGetAllCCBorders produces.
  /// </summary>
  public static Pix ccbaDisplayBorder(SWIGTYPE_p_CCBORDA ccba) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.ccbaDisplayBorder(SWIGTYPE_p_CCBORDA.getCPtr(ccba));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns an opaque SWIGTYPE_p_CCBORDA handle, or null; no member of this class inspects it, and
  /// its only consumer here is ccbaDisplayBorder.
  /// </summary>
  public static SWIGTYPE_p_CCBORDA pixGetAllCCBorders(Pix pixs) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixGetAllCCBorders(Pix.getCPtr(pixs));
    SWIGTYPE_p_CCBORDA ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_CCBORDA(cPtr, false);
    return ret;
  }

  /// <summary>
  /// op is an int forwarded untouched; drawing happens in place on the native image behind pix.
  /// </summary>
  public static int pixRenderPta(Pix pix, Pta pta, int op) {
    int ret = libtesseract3PINVOKE.pixRenderPta(Pix.getCPtr(pix), Pta.getCPtr(pta), op);
    return ret;
  }

  /// <summary>
  /// The count comes straight from native code on every call, so it always reflects the current
  /// native contents.
  /// </summary>
  public static int ptaaGetCount(Ptaa ptaa) {
    int ret = libtesseract3PINVOKE.ptaaGetCount(Ptaa.getCPtr(ptaa));
    return ret;
  }

  /// <summary>
  /// index is not checked against ptaaGetCount here, and a zero pointer becomes null; accessflag is
  /// forwarded unchanged.
  /// </summary>
  public static Pta ptaaGetPta(Ptaa ptaa, int index, int accessflag) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.ptaaGetPta(Ptaa.getCPtr(ptaa), index, accessflag);
    Pta ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pta(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native status, with filename passed as given.
  /// </summary>
  public static int boxaWrite(string filename, Boxa boxa) {
    int ret = libtesseract3PINVOKE.boxaWrite(filename, Boxa.getCPtr(boxa));
    return ret;
  }

  /// <summary>
  /// width and op are forwarded as ints, and pix is modified on the native side.
  /// </summary>
  public static int pixRenderBox(Pix pix, Box box, int width, int op) {
    int ret = libtesseract3PINVOKE.pixRenderBox(Pix.getCPtr(pix), Box.getCPtr(box), width, op);
    return ret;
  }

  /// <summary>
  /// All four images and the tolerances are passed in the order given; the int result is returned
  /// unchanged.
  /// </summary>
  public static int pixHaustest(Pix pix1, Pix pix2, Pix pix3, Pix pix4, float delx, float dely, int maxdiffw, int maxdiffh) {
    int ret = libtesseract3PINVOKE.pixHaustest(Pix.getCPtr(pix1), Pix.getCPtr(pix2), Pix.getCPtr(pix3), Pix.getCPtr(pix4), delx, dely, maxdiffw, maxdiffh);
    return ret;
  }

  /// <summary>
  /// A zero pointer, for example when the file cannot be read, becomes null rather than an
  /// exception.
  /// </summary>
  public static Pix pixRead(string filename) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixRead(filename);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// tab8 is an int pointer holder passed through, and rank is a float forwarded as is.
  /// </summary>
  public static int pixRankHaustest(Pix pix1, Pix pix2, Pix pix3, Pix pix4, float delx, float dely, int maxdiffw, int maxdiffh, int area1, int area3, float rank, SWIGTYPE_p_int tab8) {
    int ret = libtesseract3PINVOKE.pixRankHaustest(Pix.getCPtr(pix1), Pix.getCPtr(pix2), Pix.getCPtr(pix3), Pix.getCPtr(pix4), delx, dely, maxdiffw, maxdiffh, area1, area3, rank, SWIGTYPE_p_int.getCPtr(tab8));
    return ret;
  }

  /// <summary>
  /// Produces the opaque SEL handle that pixDilate takes.
  /// </summary>
  public static SWIGTYPE_p_SEL selCreateBrick(int h, int w, int cy, int cx, int type) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.selCreateBrick(h, w, cy, cx, type);
    SWIGTYPE_p_SEL ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_SEL(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Combines a destination, a source and a SEL handle such as the one from selCreateBrick.
  /// </summary>
  public static Pix pixDilate(Pix pixd, Pix pixs, SWIGTYPE_p_SEL sel) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixDilate(Pix.getCPtr(pixd), Pix.getCPtr(pixs), SWIGTYPE_p_SEL.getCPtr(sel));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The verdict is delivered through psimilar, and the return value is the native status.
  /// </summary>
  public static int pixTestForSimilarity(Pix pix1, Pix pix2, int factor, int mindiff, float maxfract, float maxave, SWIGTYPE_p_int psimilar, int printstats) {
    int ret = libtesseract3PINVOKE.pixTestForSimilarity(Pix.getCPtr(pix1), Pix.getCPtr(pix2), factor, mindiff, maxfract, maxave, SWIGTYPE_p_int.getCPtr(psimilar), printstats);
    return ret;
  }

  /// <summary>
  /// redsearch is forwarded, and the result is a new wrapper or null.
  /// </summary>
  public static Pix pixDeskew(Pix pixs, int redsearch) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixDeskew(Pix.getCPtr(pixs), redsearch);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pixim and pixg are passed through getCPtr like pixs.
  /// </summary>
  public static Pix pixBackgroundNormSimple(Pix pixs, Pix pixim, Pix pixg) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixBackgroundNormSimple(Pix.getCPtr(pixs), Pix.getCPtr(pixim), Pix.getCPtr(pixg));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// All five ints are forwarded in the order sx, sy, mindiff, smoothx, smoothy.
  /// </summary>
  public static Pix pixContrastNorm(Pix pixd, Pix pixs, int sx, int sy, int mindiff, int smoothx, int smoothy) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixContrastNorm(Pix.getCPtr(pixd), Pix.getCPtr(pixs), sx, sy, mindiff, smoothx, smoothy);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes the same leading images as pixBackgroundNormSimple, followed by seven tuning ints in the
  /// order given.
  /// </summary>
  public static Pix pixBackgroundNorm(Pix pixs, Pix pixim, Pix pixg, int sx, int sy, int thresh, int mincount, int bgval, int smoothx, int smoothy) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixBackgroundNorm(Pix.getCPtr(pixs), Pix.getCPtr(pixim), Pix.getCPtr(pixg), sx, sy, thresh, mincount, bgval, smoothx, smoothy);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// fract and factor are forwarded with no range checks here.
  /// </summary>
  public static Pix pixEqualizeTRC(Pix pixd, Pix pixs, float fract, int factor) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixEqualizeTRC(Pix.getCPtr(pixd), Pix.getCPtr(pixs), fract, factor);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native float as is; the line end points and the sampling factor are forwarded
  /// unchanged.
  /// </summary>
  public static float pixAverageOnLine(Pix pixs, int x1, int y1, int x2, int y2, int factor) {
    float ret = libtesseract3PINVOKE.pixAverageOnLine(Pix.getCPtr(pixs), x1, y1, x2, y2, factor);
    return ret;
  }

  /// <summary>
  /// Reads the width from native code on each call; nothing is cached on the wrapper.
  /// </summary>
  public static int pixGetWidth(Pix pix) {
    int ret = libtesseract3PINVOKE.pixGetWidth(Pix.getCPtr(pix));
    return ret;
  }

  /// <summary>
  /// Reads the height the same way as pixGetWidth.
  /// </summary>
  public static int pixGetHeight(Pix pix) {
    int ret = libtesseract3PINVOKE.pixGetHeight(Pix.getCPtr(pix));
    return ret;
  }

  /// <summary>
  /// val is a uint, so a packed pixel value keeps all 32 bits.
  /// </summary>
  public static int pixSetInRectArbitrary(Pix pix, Box box, uint val) {
    int ret = libtesseract3PINVOKE.pixSetInRectArbitrary(Pix.getCPtr(pix), Box.getCPtr(box), val);
    return ret;
  }

  /// <summary>
  /// Needs no existing handles, and the resulting Box fits pixClipRectangle, pixRenderBox,
  /// pixSetInRectArbitrary and boxDestroyPtr.
  /// </summary>
  public static Box boxCreate(int x, int y, int w, int h) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.boxCreate(x, y, w, h);
    Box ret = (cPtr == global::System.IntPtr.Zero) ? null : new Box(cPtr, false);
    return ret;
  }

  /// <summary>
  /// wf and hf are forwarded, and a zero pointer becomes null.
  /// </summary>
  public static Pix pixMedianFilter(Pix pixs, int wf, int hf) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixMedianFilter(Pix.getCPtr(pixs), wf, hf);
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The chosen threshold can be delivered through pthresh, and the binarized image is returned.
  /// </summary>
  public static Pix pixOtsuThreshOnBackgroundNorm(Pix pixs, Pix pixim, int sx, int sy, int thresh, int mincount, int bgval, int smoothx, int smoothy, float scorefract, SWIGTYPE_p_int pthresh) {
    global::System.IntPtr cPtr = libtesseract3PINVOKE.pixOtsuThreshOnBackgroundNorm(Pix.getCPtr(pixs), Pix.getCPtr(pixim), sx, sy, thresh, mincount, bgval, smoothx, smoothy, scorefract, SWIGTYPE_p_int.getCPtr(pthresh));
    Pix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pix(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the raw pointer to the native destroy function. The pix object itself is not modified
  /// or cleared here, so it still holds the same pointer after the call.
  /// </summary>
  public static void pixDestroyPtr(Pix pix) {
    libtesseract3PINVOKE.pixDestroyPtr(Pix.getCPtr(pix));
  }

  /// <summary>
  /// Works like pixDestroyPtr, for a single Box.
  /// </summary>
  public static void boxDestroyPtr(Box box) {
    libtesseract3PINVOKE.boxDestroyPtr(Box.getCPtr(box));
  }

  /// <summary>
  /// Works like pixDestroyPtr, for a Boxa.
  /// </summary>
  public static void boxaDestroyPtr(Boxa boxa) {
    libtesseract3PINVOKE.boxaDestroyPtr(Boxa.getCPtr(boxa));
  }

}

}
