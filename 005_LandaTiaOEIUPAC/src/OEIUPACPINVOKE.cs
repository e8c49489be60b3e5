/*
 * Declares managed entry points into the OEIUPACcsharp native library, whose names cover IUPAC
 * naming, name parsing, CIP stereo, language and character-set conversion, and release and licence
 * queries. The two helper fields force managed callbacks to be registered before any of these
 * imports runs. The native side reports an error by invoking one of those callbacks, which stores
 * a managed exception in a per-thread slot for the caller to take with Retrieve. Most numbered
 * forms (__SWIG_0, __SWIG_1 and so on) differ by dropping trailing arguments.
 */
namespace LandaTia.OEIUPAC {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEIUPACcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEIUPACPINVOKE {

  /// <summary>
  /// Creating these instances runs each helper's static constructor, which is where the callbacks
  /// are registered; the instances themselves hold no state.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// The same pattern applies to the string callback; without this field nothing would trigger
  /// SWIGStringHelper's registration.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEIUPACPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// There is one slot per thread: an exception set during a native call on one thread is only
    /// visible to Pending and Retrieve on that same thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Refuses to overwrite: if an exception is still waiting, the new one is not stored and an
    /// ApplicationException is thrown with the new one as inner, leaving the earlier one pending.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    /// <summary>
    /// Reads and clears the slot, so a second Retrieve returns null; it also returns null when
    /// nothing is pending.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Registers managed callbacks with the native module; a native error calls one of them, which
  /// leaves the matching managed exception pending until the wrapper rethrows it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The native side calls this signature with an error message for exception types that take no
    /// parameter name.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// This signature is for argument exceptions, which also carry the name of the offending
    /// parameter.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate first retrieves any exception already pending and makes it the inner exception
    /// of the new one, so the slot is empty when Set runs and chained errors nest rather than reach
    /// the FATAL path. For example, an arithmetic error reported while an IO error is pending
    /// leaves one ArithmeticException whose InnerException is the IOException.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Like the others, this delegate is held in a static field, which keeps it reachable after
    /// registration so the function pointer handed to native code is not collected.
    /// </summary>
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException accepts message, parameter name and inner exception together, so it
    /// follows the same chaining as the plain delegates.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception, so a pending exception is folded into the message text instead and then
    /// discarded.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // For example, message "value is null" with a pending exception whose Message is "bad index"
      // becomes "value is null Inner Exception: bad index".
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of the
      // ArgumentException call above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Uses the same folding as the null case, since ArgumentOutOfRangeException likewise lacks a
    /// name-plus-inner constructor.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Arguments bind by position, so the eleven delegates must stay in the order the native
    /// registration function expects.
    /// </summary>
    [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_SWIGRegisterExceptionCallbacks_OEIUPAC___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEIUPAC(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Registers the three parameter-name delegates, again by position.
    /// </summary>
    [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_SWIGRegisterExceptionArgumentCallbacks_OEIUPAC___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEIUPAC(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, the first time the helper type is touched, which the swigExceptionHelper field
    /// initializer causes.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OEIUPAC(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OEIUPAC(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// This is an identity function: the marshaller turns the incoming native char pointer into a
    /// managed string and the returned string back into native memory, so the conversion itself is
    /// the whole job.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_SWIGRegisterStringCallback_OEIUPAC___")]
    public static extern void SWIGRegisterStringCallback_OEIUPAC(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEIUPAC(stringDelegate);
    }
  }

  /// <summary>
  /// The __SWIG_1 form omits the trailing bool; both take a native pointer from a wrapper's handle
  /// and a uint. A string return is copied into a managed string by the default marshaller, which
  /// then frees the native buffer with CoTaskMemFree.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OECreateIUPACName__SWIG_0___")]
  public static extern string OECreateIUPACName__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OECreateIUPACName__SWIG_1___")]
  public static extern string OECreateIUPACName__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Maps a string to a uint code; the value is passed through here without interpretation.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEGetIUPACNamStyle___")]
  public static extern uint OEGetIUPACNamStyle(string jarg1);

  /// <summary>
  /// The __SWIG_1 form drops the bool, leaving only the uint.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OENameLocant__SWIG_0___")]
  public static extern string OENameLocant__SWIG_0(uint jarg1, bool jarg2);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OENameLocant__SWIG_1___")]
  public static extern string OENameLocant__SWIG_1(uint jarg1);

  /// <summary>
  /// bool returns use the default P/Invoke marshalling of a 4-byte Win32 BOOL, where any nonzero
  /// value reads as true.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEParseIUPACName___")]
  public static extern bool OEParseIUPACName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes a byte array in the second position where the numbered overloads take a uint; byte[] is
  /// blittable, so the marshaller can pin it and pass a pointer to its data.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OECreateIUPACName___")]
  public static extern string OECreateIUPACName(HandleRef jarg1, byte[] jarg2, bool jarg3);

  /// <summary>
  /// The two numbered CIP forms share one managed signature and differ only in entry point, so
  /// callers choose by name, not by overload resolution.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEGetCIPStereo__SWIG_0___")]
  public static extern char OEGetCIPStereo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// With no CharSet given the default is Ansi, so the char argument crosses as a single byte.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OESetCIPStereo__SWIG_0___")]
  public static extern bool OESetCIPStereo__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEGetCIPStereo__SWIG_1___")]
  public static extern char OEGetCIPStereo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OESetCIPStereo__SWIG_1___")]
  public static extern bool OESetCIPStereo__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3);

  /// <summary>
  /// The name helpers from here on take and return plain strings with no native object involved.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OECapitalizeName___")]
  public static extern string OECapitalizeName(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OELowerCaseName___")]
  public static extern string OELowerCaseName(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEReorderIndexName___")]
  public static extern string OEReorderIndexName(string jarg1);

  /// <summary>
  /// Returns a uint of the type that OEFromLanguage and OEToLanguage take as their second argument.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEGetIUPACLanguage___")]
  public static extern uint OEGetIUPACLanguage(string jarg1);

  /// <summary>
  /// These general forms select the language by a uint; the per-language functions below fix it by
  /// entry point instead.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromLanguage___")]
  public static extern string OEFromLanguage(string jarg1, uint jarg2);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToLanguage___")]
  public static extern string OEToLanguage(string jarg1, uint jarg2);

  /// <summary>
  /// Only the British conversion takes an extra bool; its reverse, OEFromBritish, does not.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToBritish___")]
  public static extern string OEToBritish(string jarg1, bool jarg2);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToChinese___")]
  public static extern string OEToChinese(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToDanish___")]
  public static extern string OEToDanish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToDutch___")]
  public static extern string OEToDutch(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToFrench___")]
  public static extern string OEToFrench(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToGerman___")]
  public static extern string OEToGerman(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToGreek___")]
  public static extern string OEToGreek(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToHungarian___")]
  public static extern string OEToHungarian(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToIrish___")]
  public static extern string OEToIrish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToItalian___")]
  public static extern string OEToItalian(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToJapanese___")]
  public static extern string OEToJapanese(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToPolish___")]
  public static extern string OEToPolish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToPortuguese___")]
  public static extern string OEToPortuguese(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToRomanian___")]
  public static extern string OEToRomanian(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToRussian___")]
  public static extern string OEToRussian(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToSlovak___")]
  public static extern string OEToSlovak(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToSpanish___")]
  public static extern string OEToSpanish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToSwedish___")]
  public static extern string OEToSwedish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToWelsh___")]
  public static extern string OEToWelsh(string jarg1);

  /// <summary>
  /// Covers the reverse direction for each language listed above, in the same order.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromBritish___")]
  public static extern string OEFromBritish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromChinese___")]
  public static extern string OEFromChinese(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromDanish___")]
  public static extern string OEFromDanish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromDutch___")]
  public static extern string OEFromDutch(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromFrench___")]
  public static extern string OEFromFrench(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromGerman___")]
  public static extern string OEFromGerman(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromGreek___")]
  public static extern string OEFromGreek(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromHungarian___")]
  public static extern string OEFromHungarian(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromIrish___")]
  public static extern string OEFromIrish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromItalian___")]
  public static extern string OEFromItalian(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromJapanese___")]
  public static extern string OEFromJapanese(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromPolish___")]
  public static extern string OEFromPolish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromPortuguese___")]
  public static extern string OEFromPortuguese(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromRomanian___")]
  public static extern string OEFromRomanian(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromRussian___")]
  public static extern string OEFromRussian(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromSlovak___")]
  public static extern string OEFromSlovak(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromSpanish___")]
  public static extern string OEFromSpanish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromSwedish___")]
  public static extern string OEFromSwedish(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromWelsh___")]
  public static extern string OEFromWelsh(string jarg1);

  /// <summary>
  /// Like the language lookup, maps a string to a uint.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEGetIUPACCharSet___")]
  public static extern uint OEGetIUPACCharSet(string jarg1);

  /// <summary>
  /// The ASCII and UTF8 conversions each have one form with a trailing bool and one without it;
  /// OEFromUTF8 has only the plain form.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToASCII__SWIG_0___")]
  public static extern string OEToASCII__SWIG_0(string jarg1, bool jarg2);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToASCII__SWIG_1___")]
  public static extern string OEToASCII__SWIG_1(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToUTF8__SWIG_0___")]
  public static extern string OEToUTF8__SWIG_0(string jarg1, bool jarg2);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToUTF8__SWIG_1___")]
  public static extern string OEToUTF8__SWIG_1(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromUTF8___")]
  public static extern string OEFromUTF8(string jarg1);

  /// <summary>
  /// HTML is converted in both directions; SJIS and EUC-JP are only converted to, and KOI8-R only
  /// from.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToHTML___")]
  public static extern string OEToHTML(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromHTML___")]
  public static extern string OEFromHTML(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToSJIS___")]
  public static extern string OEToSJIS(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEToEUCJP___")]
  public static extern string OEToEUCJP(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEFromKOI8R___")]
  public static extern string OEFromKOI8R(string jarg1);

  /// <summary>
  /// Reads a constant and returns it as an int, while OEIUPACGetVersion below returns a uint.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OE_OEIUPAC_VERSION_get___")]
  public static extern int OE_OEIUPAC_VERSION_get();

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACGetRelease___")]
  public static extern string OEIUPACGetRelease();

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACGetVersion___")]
  public static extern uint OEIUPACGetVersion();

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACGetArch___")]
  public static extern string OEIUPACGetArch();

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACGetPlatform___")]
  public static extern string OEIUPACGetPlatform();

  /// <summary>
  /// The three forms drop trailing arguments one at a time: string and uint array, then string
  /// alone, then none.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACIsLicensed__SWIG_0___")]
  public static extern bool OEIUPACIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACIsLicensed__SWIG_1___")]
  public static extern bool OEIUPACIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACIsLicensed__SWIG_2___")]
  public static extern bool OEIUPACIsLicensed__SWIG_2();

  /// <summary>
  /// GetLicensee and GetSite each have a form taking a string and returning bool, and a form taking
  /// nothing and returning the string itself.
  /// </summary>
  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACGetLicensee__SWIG_0___")]
  public static extern bool OEIUPACGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACGetSite__SWIG_0___")]
  public static extern bool OEIUPACGetSite__SWIG_0(string jarg1);

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACGetLicensee__SWIG_1___")]
  public static extern string OEIUPACGetLicensee__SWIG_1();

  [DllImport("OEIUPACcsharp", EntryPoint="CSharp_LandaTiafOEIUPAC_OEIUPACGetSite__SWIG_1___")]
  public static extern string OEIUPACGetSite__SWIG_1();
}

}
