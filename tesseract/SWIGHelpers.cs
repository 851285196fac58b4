/*
 * Links the native library to managed code through callbacks and tracks exceptions raised in
 * native code. The static constructor creates both helpers, and their static constructors register
 * delegates with libtesseract3.native.dll: one turns a native error message into a pending
 * ApplicationException, the other returns native strings as they are. Set stores a pending
 * exception and Retrieve takes it back.
 */
namespace tesseract {
using System;
using System.Runtime.InteropServices;

partial class libtesseract3PINVOKE {

  static libtesseract3PINVOKE() {
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
  }

  protected class SWIGExceptionHelper {
    public delegate void ExceptionDelegate(string message);

    /// <summary>
    /// The delegate is kept in a static field so it stays reachable while native code may call it.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);

    [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="SWIGRegisterExceptionCallbacks_libtesseract3")]
    public static extern void SWIGRegisterExceptionCallbacks_libtesseract3(ExceptionDelegate applicationDelegate);

    static void SetPendingApplicationException(string message) {
      // Any exception already pending is retrieved first and becomes the inner exception.
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_libtesseract3(applicationDelegate);
    }
  }

  public class SWIGPendingException {
    /// <summary>
    /// Each thread keeps its own pending exception, while numExceptionsPending is shared by all
    /// threads and changed under a lock on the libtesseract3PINVOKE type.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;

    public static bool Pending {
      get {
        return numExceptionsPending > 0 && pendingException != null;
      }
    }

    public static void Set(Exception e) {
      // A second Set on one thread with no Retrieve in between throws instead.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(libtesseract3PINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0 && pendingException != null) {
        e = pendingException;
        pendingException = null;
        lock(typeof(libtesseract3PINVOKE)) {
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);

    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [global::System.Runtime.InteropServices.DllImport("libtesseract3.native.dll", EntryPoint="SWIGRegisterStringCallback_libtesseract3")]
    public static extern void SWIGRegisterStringCallback_libtesseract3(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_libtesseract3(stringDelegate);
    }
  }
}

}
