/*
 * Holds an opaque string token that is only stored and handed back. The futureUse flag is ignored,
 * and getCMemberPtr throws NullReferenceException when given null.
 */
namespace tesseract {
public class SWIGTYPE_m_Dict__f_p_void_UNICHAR_ID_bool__int {
  private string swigCMemberPtr;

  internal SWIGTYPE_m_Dict__f_p_void_UNICHAR_ID_bool__int(string cMemberPtr, bool futureUse) {
    swigCMemberPtr = cMemberPtr;
  }

  protected SWIGTYPE_m_Dict__f_p_void_UNICHAR_ID_bool__int() {
    swigCMemberPtr = null;
  }

  internal static string getCMemberPtr(SWIGTYPE_m_Dict__f_p_void_UNICHAR_ID_bool__int obj) {
    return obj.swigCMemberPtr;
  }
}

}
