using System;
using System.Runtime.InteropServices;

namespace HPdf
{
   	/// <summary>
   	/// Signature the native library calls on an error. The delegate must stay referenced while it
   	/// is registered, or the garbage collector may free it before a callback arrives.
   	/// </summary>
   	public delegate void HPDF_ErrorHandler(
		uint error_no,
		uint detail_no,
		IntPtr user_data);

    /// <summary>
    /// Members take the values 0, 1, 2 and so on in declaration order, which must match the native
    /// enum. Inserting or reordering a member shifts every later value.
    /// </summary>
    public enum HPdfAnnotHighlightMode : uint
    {
        HPDF_ANNOT_NO_HIGHTLIGHT,
        HPDF_ANNOT_INVERT_BOX,
        HPDF_ANNOT_INVERT_BORDER,
        HPDF_ANNOT_DOWN_APPEARANCE,
        /// <summary>
        /// End marker rather than a real mode; its value here is 4.
        /// </summary>
        HPDF_ANNOT_HIGHTLIGHT_MODE_EOF
    }

    public enum HPdfAnnotIcon : uint
    {
        HPDF_ANNOT_ICON_COMMENT,
        HPDF_ANNOT_ICON_KEY,
        HPDF_ANNOT_ICON_NOTE,
        HPDF_ANNOT_ICON_HELP,
        HPDF_ANNOT_ICON_NEW_PARAGRAPH,
        HPDF_ANNOT_ICON_PARAGRAPH,
        HPDF_ANNOT_ICON_INSERT,
        /* this entry must be placed at the end of this enum */
        HPDF_ANNOT_ICON_EOF
    }

    /// <summary>
    /// Sequential layout keeps the field order identical to the native struct; reordering fields
    /// corrupts the marshalled values.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfBox
    {
        public float left;
        public float bottom;
        public float right;
        public float top;
    }

    public enum HPdfByteType : uint
    {
        HPDF_BYTE_TYPE_SINGLE,
        HPDF_BYTE_TYPE_LEAD,
        HPDF_BYTE_TYPE_TRIAL,
        HPDF_BYTE_TYPE_UNKNOWN
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfCMYKColor
    {
        public float c;
        public float m;
        public float y;
        public float k;
    }

    public enum HPdfColorSpace : uint
    {
        HPDF_CS_DEVICE_GRAY,
        HPDF_CS_DEVICE_RGB,
        HPDF_CS_DEVICE_CMYK,
        HPDF_CS_CAL_GRAY,
        HPDF_CS_CAL_RGB,
        HPDF_CS_LAB,
        HPDF_CS_ICC_BASED,
        HPDF_CS_SEPARATION,
        HPDF_CS_DEVICE_N,
        HPDF_CS_INDEXED,
        HPDF_CS_PATTERN,
        HPDF_CS_EOF /* this entry must be placed at the end of this enum */
    }

    /// <summary>
    /// Dash mode of line.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfDashMode
    {
       /// <summary>
       /// Marshalled inline as exactly 8 values. A managed array of any other length is rejected
       /// when the struct is marshalled.
       /// </summary>
       [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]        
       public ushort[] ptn;
        /// <summary>
        /// Dash-phase of the line.
        /// </summary>
        public uint phase;
    }

    /// <summary>
    /// Dash mode of line.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfDashMode_Internal
    {
        /// <summary>
        /// The eight pattern slots are spelled out as separate fields, so the struct needs no
        /// array. num_ptn follows the eighth slot, so these fields must stay together and in order.
        /// </summary>
        public ushort ptn0;
        public ushort ptn1;
        public ushort ptn2;
        public ushort ptn3;
        public ushort ptn4;
        public ushort ptn5;
        public ushort ptn6;
        public ushort ptn7;      
        public uint num_ptn;
        public uint phase;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfDate
    {
        public int year;
        public int month;
        public int day;
        public int hour;
        public int minutes;
        public int seconds;
        /// <summary>
        /// Marshalled as a one-byte character, because the layout uses the default ANSI character
        /// set.
        /// </summary>
        public char ind;
        public int off_hour;
        public int off_minutes;
    }

    public enum HPdfEncoderType : uint
    {
        HPDF_ENCODER_TYPE_SINGLE_BYTE,
        HPDF_ENCODER_TYPE_DOUBLE_BYTE,
        HPDF_ENCODER_TYPE_UNINITIALIZED,
        HPDF_ENCODER_UNKNOWN
    }

    /// <summary>
    /// Values start at 2, not 0, so default(HPdfEncryptMode) is not a named member.
    /// </summary>
    public enum HPdfEncryptMode : uint
    {
        /// <summary>
        ///  revision 2 ramc4 Cipher
        /// </summary>
        HPDF_ENCRYPT_R2 = 2,

        /// <summary>
        ///  revision 3 ramc5 Cipher
        /// </summary>
        HPDF_ENCRYPT_R3 = 3
    }

    public enum HPdfInfoType : uint
    {
        HPDF_INFO_CREATION_DATE,
        /// <summary>
        ///  date-time the document was modified lastly
        /// </summary>
        HPDF_INFO_MOD_DATE,
        /// <summary>
        ///  author of the document
        /// </summary>
        HPDF_INFO_AUTHOR,
        /// <summary>
        ///  creator of the document
        /// </summary>
        HPDF_INFO_CREATOR,
        /// <summary>
        ///  producer of the document
        /// </summary>
        HPDF_INFO_PRODUCER,
        /// <summary>
        ///  title of the oocument
        /// </summary>
        HPDF_INFO_TITLE,
        /// <summary>
        ///  subject of the document
        /// </summary>
        HPDF_INFO_SUBJECT,
        /// <summary>
        ///  keywords associated with the document
        /// </summary>
        HPDF_INFO_KEYWORDS,
        /// <summary>
        /// /* this entry must be placed at the end of this enum */
        /// </summary>
        HPDF_INFO_EOF
    }

    public enum HPdfLineCap : int
    {
        HPDF_BUTT_END,
        HPDF_ROUND_END,
        HPDF_PROJECTING_SCUARE_END,
        /* this entry must be placed at the end of this enum */
        HPDF_LINECAP_EOF
    }

    public enum HPdfLineJoin : int
    {
        HPDF_MITER_JOIN,
        HPDF_ROUND_JOIN,
        HPDF_BEVEL_JOIN,
        HPDF_LINEJOIN_EOF
    }

    public enum HPdfPageDirection : uint
    {
        /// <summary>
        /// Portrait is 0, so an unset direction means portrait.
        /// </summary>
        HPDF_PAGE_PORTRAIT,
        HPDF_PAGE_LANDSCAPE
    }

    public enum HPdfPageLayout : uint
    {
        HPDF_PAGE_LAYOUT_SINGLE,
        HPDF_PAGE_LAYOUT_ONE_COLUMN,
        HPDF_PAGE_LAYOUT_TWO_CLUMN_LEFT,
        HPDF_PAGE_LAYOUT_TWO_CLUMN_RIGHT,
        /* this entry must be placed at the end of this enum */
        HPDF_PAGE_LAYOUT_EOF
    }

    public enum HPdfPageMode : uint
    {
        HPDF_PAGE_MODE_USE_NONE,
        HPDF_PAGE_MODE_USE_OUTLINE,
        HPDF_PAGE_MODE_USE_THUMBS,
        HPDF_PAGE_MODE_FULL_SCREEN,
        /* this entry must be placed at the end of this enum */
        HPDF_PAGE_MODE_EOF
    }

    public enum HPdfPageNumStyle : uint
    {
        HPDF_PAGE_NUM_STYLE_DECIMAL,
        HPDF_PAGE_NUM_STYLE_UPPER_ROMAN,
        HPDF_PAGE_NUM_STYLE_LOWER_ROMAN,
        HPDF_PAGE_NUM_STYLE_UPPER_LETTERS,
        HPDF_PAGE_NUM_STYLE_LOWER_LETTERS,
        /* this entry must be placed at the end of this enum */
        HPDF_PAGE_NUM_STYLE_EOF
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfPoint
    {
        public float x;
        public float y;
    }

    /// <summary>
    /// Color of RGB color.
    /// </summary>
    /// <remarks>
    /// Color destribution between 0 and 1.
    /// </remarks>
    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfRGBColor
    {
        /// <summary>
        /// Each channel runs from 0 to 1, not 0 to 255; full red is (1, 0, 0).
        /// </summary>
        public float r;
        public float g;
        public float b;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfRect
    {
        /// <summary>
        /// Same four-float layout as HPdfBox. Bottom precedes top because PDF y coordinates grow
        /// upward.
        /// </summary>
        public float left;
        public float bottom;
        public float right;
        public float top;
    }

    public enum HPdfTextAlignment : int
    {
        /// <summary>
        /// Left is 0, so an unset alignment means left.
        /// </summary>
        HPDF_TALIGN_LEFT,
        HPDF_TALIGN_RIGHT,
        HPDF_TALIGN_CENTER,
        HPDF_TALIGN_JUSTIFY
    }

    public enum HPdfTextRenderingMode : uint
    {
        HPDF_FILL,
        HPDF_STROKE,
        HPDF_FILL_THEN_STROKE,
        HPDF_INVISIBLE,
        HPDF_FILL_CLIPPING,
        HPDF_STROKE_CLIPPING,
        HPDF_FILL_STROKE_CLIPPING,
        HPDF_CLIPPING,
        /* this entry must be placed at the end of this enum */
        HPDF_RENDERING_MODE_EOF
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfTextWidth
    {
        public uint numchars;
        public uint numwords;
        public uint width;
        public uint numspace;
    }

    /// <summary>
    /// Transform matrix.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HPdfTransMatrix
    {
        /// <summary>
        /// Coefficients of the matrix [a b c d x y]; the identity is a=1, b=0, c=0, d=1, x=0, y=0.
        /// </summary>
        public float a;
        public float b;
        public float c;
        public float d;
        public float x;
        public float y;
    }

    public enum HPdfTransitionStyle : int
    {
        HPDF_TS_WIPE_RIGHT,
        HPDF_TS_WIPE_UP,
        HPDF_TS_WIPE_LEFT,
        HPDF_TS_WIPE_DOWN,
        HPDF_TS_BARN_DOORS_HORIZONTAL_OUT,
        HPDF_TS_BARN_DOORS_HORIZONTAL_IN,
        HPDF_TS_BARN_DOORS_VERTICAL_OUT,
        HPDF_TS_BARN_DOORS_VERTICAL_IN,
        HPDF_TS_BOX_OUT,
        HPDF_TS_BOX_IN,
        HPDF_TS_BLINDS_HORIZONTAL,
        HPDF_TS_BLINDS_VERTICAL,
        HPDF_TS_DISSOLVE,
        HPDF_TS_GLITTER_RIGHT,
        HPDF_TS_GLITTER_DOWN,
        HPDF_TS_GLITTER_TOP_LEFT_TO_BOTTOM_RIGHT,
        HPDF_TS_REPLACE,
        /// <summary>
        /// End marker one past the last style; its value is 17.
        /// </summary>
        HPDF_TS_EOF
    }

    public enum HPdfWritingMode : uint
    {
        HPDF_WMODE_HORIZONTAL,
        HPDF_WMODE_VERTICAL,
        /// <summary>
        /// End marker; its value is 2.
        /// </summary>
        HPDF_WMODE_EOF
    }

}
