/*
 * Declares the boundary to the OEMolPropcsharp native library. Each extern passes wrapper pointers
 * as HandleRef alongside plain values, arrays and strings, and returns plain values, strings or
 * raw IntPtr results. The first use of the class builds two helper objects, and their static
 * constructors hand the library managed callbacks for raising exceptions and for making strings. A
 * native error reaches one of those callbacks, which parks a managed exception in a per-thread
 * slot until a wrapper retrieves it. Overloads of one native function appear as separate externs
 * whose names end in a numeric suffix.
 */
namespace LandaTia.OEMolProp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEMolPropcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEMolPropPINVOKE {

  /// <summary>
  /// Only the construction matters here: new SWIGExceptionHelper() triggers that helper's static
  /// constructor, and that constructor does the registering.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Same pattern for the string callback. It is registered after the exception callbacks because
  /// static field initializers run in textual order.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEMolPropPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an exception parked during a native call on one thread is
    /// invisible to other threads. The null initializer runs only on the thread that initializes
    /// the type; other threads start with the default value, which is also null.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    public static bool Pending {
      get { return pendingException != null; }
    }

    public static void Set(Exception e) {
      // Refuses to overwrite. If an earlier exception was never retrieved, the new one becomes the
      // inner exception of an ApplicationException whose text carries the old one, and that is
      // thrown at once instead of stored. The slot still holds the old exception afterwards.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    public static Exception Retrieve() {
      // Reading clears the slot, so Pending turns false and a second Retrieve returns null. The
      // callbacks below rely on this to chain exceptions.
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
    /// Callback shapes the native library invokes; the message and parameter name arrive as managed
    /// strings produced by the marshaler.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each of these eleven delegates builds its exception with whatever was already pending as the
    /// inner exception. Retrieve runs while the arguments are evaluated, before Set, so the slot is
    /// empty by then and Set never reaches its fatal branch from here. Example: an IOException
    /// pending when the overflow callback fires leaves an OverflowException whose InnerException is
    /// that IOException. Holding the delegates in static fields keeps them from being collected
    /// while native code holds them.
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
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// chaining works as above.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor that takes both a parameter name and an inner
    /// exception, so an earlier pending exception survives only as text. Example: message "value
    /// was null" with a pending IOException whose Message is "read failed" becomes "value was null
    /// Inner Exception: read failed", and the IOException object itself is dropped. The constructor
    /// below takes paramName first, then message.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Same text-only chaining as the null case, for the same constructor reason.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Entry point names are given explicitly, so the managed method names can differ from the
    /// exported symbols.
    /// </summary>
    [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_SWIGRegisterExceptionCallbacks_OEMolProp___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEMolProp(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_SWIGRegisterExceptionArgumentCallbacks_OEMolProp___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEMolProp(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Static field initializers finish before this body runs, so every delegate passed here is
    /// already assigned. The eleven single-message callbacks go first, then the three argument
    /// callbacks. Both registrations happen once per application domain, when this type is first
    /// initialized.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OEMolProp(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OEMolProp(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Returns its argument unchanged; any conversion between native and managed text happens in
    /// the marshaler around the call, not in this body.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_SWIGRegisterStringCallback_OEMolProp___")]
    public static extern void SWIGRegisterStringCallback_OEMolProp(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEMolProp(stringDelegate);
    }
  }

  /// <summary>
  /// Numbered suffixes split one native function into overloads: _SWIG_0 takes an extra float
  /// array, and _SWIG_1 takes only the handle. HandleRef keeps the owning wrapper alive until the
  /// native call returns.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetXLogP__SWIG_0___")]
  public static extern float OEGetXLogP__SWIG_0(HandleRef jarg1, float[] jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetXLogP__SWIG_1___")]
  public static extern float OEGetXLogP__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three forms of one function: handle, float array and bool; handle and array; handle alone. The
  /// _3 and _4 forms further down take two handles and return bool instead of float, so they are
  /// separate entries under the same base name.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGet2dPSA__SWIG_0___")]
  public static extern float OEGet2dPSA__SWIG_0(HandleRef jarg1, float[] jarg2, bool jarg3);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGet2dPSA__SWIG_1___")]
  public static extern float OEGet2dPSA__SWIG_1(HandleRef jarg1, float[] jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGet2dPSA__SWIG_2___")]
  public static extern float OEGet2dPSA__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Reads a native constant through a method call. OEMolPropGetVersion below returns uint, so the
  /// two version values come back in different types.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OE_OEMOLPROP_VERSION_get___")]
  public static extern int OE_OEMOLPROP_VERSION_get();

  /// <summary>
  /// String returns are converted to managed strings by the interop marshaler as the call returns.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetXLogPVersion___")]
  public static extern string OEGetXLogPVersion();

  /// <summary>
  /// Returns a bare native pointer rather than a wrapper object, so the caller has to wrap it
  /// before passing it to other entries.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetXLogPResult__SWIG_0___")]
  public static extern IntPtr OEGetXLogPResult__SWIG_0(HandleRef jarg1, float[] jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetXLogPResult__SWIG_1___")]
  public static extern IntPtr OEGetXLogPResult__SWIG_1(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGet2dPSAVersion___")]
  public static extern string OEGet2dPSAVersion();

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGet2dPSA__SWIG_3___")]
  public static extern bool OEGet2dPSA__SWIG_3(HandleRef jarg1, HandleRef jarg2, float[] jarg3, bool jarg4);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGet2dPSA__SWIG_4___")]
  public static extern bool OEGet2dPSA__SWIG_4(HandleRef jarg1, HandleRef jarg2, float[] jarg3);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetFractionCsp3___")]
  public static extern float OEGetFractionCsp3(HandleRef jarg1);

  /// <summary>
  /// Counts come back as uint, so they are never negative on the managed side.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetAromaticRingCount___")]
  public static extern uint OEGetAromaticRingCount(HandleRef jarg1);

  /// <summary>
  /// _SWIG_0 adds a bool argument that _SWIG_1 leaves out.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetRotatableBondCount__SWIG_0___")]
  public static extern uint OEGetRotatableBondCount__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetRotatableBondCount__SWIG_1___")]
  public static extern uint OEGetRotatableBondCount__SWIG_1(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OECheckXLogXType___")]
  public static extern bool OECheckXLogXType(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OECheckXLogXTypes___")]
  public static extern bool OECheckXLogXTypes(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropGetRelease___")]
  public static extern string OEMolPropGetRelease();

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropGetVersion___")]
  public static extern uint OEMolPropGetVersion();

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropGetArch___")]
  public static extern string OEMolPropGetArch();

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropGetPlatform___")]
  public static extern string OEMolPropGetPlatform();

  /// <summary>
  /// String parameters use the default ANSI marshaling of DllImport. The uint array is the only
  /// difference between _SWIG_0 and _SWIG_1, and _SWIG_2 takes nothing.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropIsLicensed__SWIG_0___")]
  public static extern bool OEMolPropIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropIsLicensed__SWIG_1___")]
  public static extern bool OEMolPropIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropIsLicensed__SWIG_2___")]
  public static extern bool OEMolPropIsLicensed__SWIG_2();

  /// <summary>
  /// The _SWIG_0 forms of Licensee and Site take a string and return bool, while their _SWIG_1
  /// forms take nothing and return a string. The suffix, not the argument list alone, picks the
  /// native symbol.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropGetLicensee__SWIG_0___")]
  public static extern bool OEMolPropGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropGetSite__SWIG_0___")]
  public static extern bool OEMolPropGetSite__SWIG_0(string jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropGetLicensee__SWIG_1___")]
  public static extern string OEMolPropGetLicensee__SWIG_1();

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEMolPropGetSite__SWIG_1___")]
  public static extern string OEMolPropGetSite__SWIG_1();

  /// <summary>
  /// Filter configuration overloads follow the same scheme: the shorter form omits the trailing
  /// uint argument.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEConfigureFilterParams__SWIG_0___")]
  public static extern bool OEConfigureFilterParams__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEConfigureFilterParams__SWIG_1___")]
  public static extern bool OEConfigureFilterParams__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Here the optional trailing argument is a string.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetFilterType__SWIG_0___")]
  public static extern uint OEGetFilterType__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetFilterType__SWIG_1___")]
  public static extern uint OEGetFilterType__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three forms: two strings, one string, or none after the handle.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEConfigureFilterType__SWIG_0___")]
  public static extern bool OEConfigureFilterType__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEConfigureFilterType__SWIG_1___")]
  public static extern bool OEConfigureFilterType__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEConfigureFilterType__SWIG_2___")]
  public static extern bool OEConfigureFilterType__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Both forms return double, unlike the float results of the XLogP, PSA and Csp3 entries.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetHalideFraction__SWIG_0___")]
  public static extern double OEGetHalideFraction__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetHalideFraction__SWIG_1___")]
  public static extern double OEGetHalideFraction__SWIG_1(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetHBondDonorCount___")]
  public static extern uint OEGetHBondDonorCount(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetHBondAcceptorCount___")]
  public static extern uint OEGetHBondAcceptorCount(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetLipinskiDonorCount___")]
  public static extern uint OEGetLipinskiDonorCount(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetLipinskiAcceptorCount___")]
  public static extern uint OEGetLipinskiAcceptorCount(HandleRef jarg1);

  /// <summary>
  /// The two forms differ only in the first argument: a string in _SWIG_0 and a handle in _SWIG_1.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEWritePropertyDataToCSV__SWIG_0___")]
  public static extern bool OEWritePropertyDataToCSV__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEWritePropertyDataToCSV__SWIG_1___")]
  public static extern bool OEWritePropertyDataToCSV__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetLongestUnbranchedHeavyAtomsChain___")]
  public static extern uint OEGetLongestUnbranchedHeavyAtomsChain(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetLongestUnbranchedCarbonsChain___")]
  public static extern uint OEGetLongestUnbranchedCarbonsChain(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetAnionicCarbonCount___")]
  public static extern uint OEGetAnionicCarbonCount(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetNumUnspecifiedAtomStereos___")]
  public static extern uint OEGetNumUnspecifiedAtomStereos(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEGetNumUnspecifiedBondStereos___")]
  public static extern uint OEGetNumUnspecifiedBondStereos(HandleRef jarg1);

  /// <summary>
  /// Takes the handle a wrapper holds and returns nothing; HandleRef keeps that wrapper alive while
  /// the call runs.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_delete_OEFilter___")]
  public static extern void delete_OEFilter(HandleRef jarg1);

  /// <summary>
  /// Four constructor forms: a uint, nothing, or a single handle. The two single-handle forms have
  /// identical managed signatures, so only the entry point tells _SWIG_2 from _SWIG_3. Each form
  /// returns a raw pointer for a wrapper to hold.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_new_OEFilter__SWIG_0___")]
  public static extern IntPtr new_OEFilter__SWIG_0(uint jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_new_OEFilter__SWIG_1___")]
  public static extern IntPtr new_OEFilter__SWIG_1();

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_new_OEFilter__SWIG_2___")]
  public static extern IntPtr new_OEFilter__SWIG_2(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_new_OEFilter__SWIG_3___")]
  public static extern IntPtr new_OEFilter__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Takes two handles and returns nothing.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_PrintConfig___")]
  public static extern void OEFilter_PrintConfig(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetFilterType___")]
  public static extern uint OEFilter_GetFilterType(HandleRef jarg1);

  /// <summary>
  /// Call and GetMessage each have two forms with identical managed signatures. Which native
  /// overload runs depends only on which extern a wrapper invokes, so swapping them would still
  /// compile but pass the wrong kind of object.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_Call__SWIG_0___")]
  public static extern bool OEFilter_Call__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_Call__SWIG_1___")]
  public static extern bool OEFilter_Call__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same pairing as Call: both forms take two handles and return a string.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetMessage__SWIG_0___")]
  public static extern string OEFilter_GetMessage__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetMessage__SWIG_1___")]
  public static extern string OEFilter_GetMessage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_IsValid___")]
  public static extern bool OEFilter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Unlike the single-value setters below, SetTable takes a second handle plus a bool.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_SetTable___")]
  public static extern void OEFilter_SetTable(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetTable___")]
  public static extern IntPtr OEFilter_GetTable(HandleRef jarg1);

  /// <summary>
  /// Setters and getters come in pairs on the filter handle: each Set passes a value, and the
  /// matching Get returns a value of the same type. Bool uses the default four-byte interop layout,
  /// so the native side must use the same width.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_SetFlagTableFailures___")]
  public static extern void OEFilter_SetFlagTableFailures(HandleRef jarg1, bool jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetFlagTableFailures___")]
  public static extern bool OEFilter_GetFlagTableFailures(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_SetCanonOrder___")]
  public static extern void OEFilter_SetCanonOrder(HandleRef jarg1, bool jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetCanonOrder___")]
  public static extern bool OEFilter_GetCanonOrder(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_SetpKaNormalize___")]
  public static extern void OEFilter_SetpKaNormalize(HandleRef jarg1, bool jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetpKaNormalize___")]
  public static extern bool OEFilter_GetpKaNormalize(HandleRef jarg1);

  /// <summary>
  /// AddNormalizationRule and ParseNewRules take a second handle and report success as bool;
  /// ClearNormalizationRules takes only the filter handle.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_AddNormalizationRule___")]
  public static extern bool OEFilter_AddNormalizationRule(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_ClearNormalizationRules___")]
  public static extern void OEFilter_ClearNormalizationRules(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_ParseNewRules___")]
  public static extern bool OEFilter_ParseNewRules(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_SetTypeCheck___")]
  public static extern void OEFilter_SetTypeCheck(HandleRef jarg1, bool jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetTypeCheck___")]
  public static extern bool OEFilter_GetTypeCheck(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_SetMMFFTypeCheck___")]
  public static extern void OEFilter_SetMMFFTypeCheck(HandleRef jarg1, bool jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetMMFFTypeCheck___")]
  public static extern bool OEFilter_GetMMFFTypeCheck(HandleRef jarg1);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_SetSDTag___")]
  public static extern void OEFilter_SetSDTag(HandleRef jarg1, bool jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetSDTag___")]
  public static extern bool OEFilter_GetSDTag(HandleRef jarg1);

  /// <summary>
  /// The error level is set and read as uint.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_SetErrorLevel___")]
  public static extern void OEFilter_SetErrorLevel(HandleRef jarg1, uint jarg2);

  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_OEFilter_GetErrorLevel___")]
  public static extern uint OEFilter_GetErrorLevel(HandleRef jarg1);

  /// <summary>
  /// Takes a single handle and returns nothing, the same shape as delete_OEFilter.
  /// </summary>
  [DllImport("OEMolPropcsharp", EntryPoint="CSharp_LandaTiafOEMolProp_delete_OEXLogPResult___")]
  public static extern void delete_OEXLogPResult(HandleRef jarg1);
}

}
