/*
 * Carries a native member-function pointer as a string rather than an IntPtr, and getCMemberPtr
 * hands it back for native calls.
 */
namespace tesseract {
public class SWIGTYPE_m_Dict__f_p_q_const__char_p_q_const__char_int_p_q_const__char_int__double {
  private string swigCMemberPtr;

  internal SWIGTYPE_m_Dict__f_p_q_const__char_p_q_const__char_int_p_q_const__char_int__double(string cMemberPtr, bool futureUse) {
    swigCMemberPtr = cMemberPtr;
  }

  protected SWIGTYPE_m_Dict__f_p_q_const__char_p_q_const__char_int_p_q_const__char_int__double() {
    swigCMemberPtr = null;
  }

  internal static string getCMemberPtr(SWIGTYPE_m_Dict__f_p_q_const__char_p_q_const__char_int_p_q_const__char_int__double obj) {
    // Reads obj directly, so unlike the HandleRef wrappers a null argument is not mapped to an
    // empty value.
    return obj.swigCMemberPtr;
  }
}

}
