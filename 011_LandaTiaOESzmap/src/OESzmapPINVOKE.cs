/*
 * Declares the P/Invoke bindings into the OESzmapcsharp native library, together with the plumbing
 * that brings native errors and strings back into managed code. Engine, results and options
 * objects exist here only as raw addresses: the new_* imports return an IntPtr, and the imports
 * that act on an object take that address wrapped in a HandleRef. A native error reaches managed
 * code by calling one of the registered delegates, which parks a managed exception in a per-thread
 * slot. Constructing the two helpers in the static fields runs their static constructors, and
 * those constructors perform the registration.
 */
namespace LandaTia.OESzmap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OESzmapcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OESzmapPINVOKE {

  /// <summary>
  /// What matters here is the helper's static constructor, which creating the instance forces to
  /// run; field initializers run in textual order, so the exception callbacks are registered before
  /// the string callback.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OESzmapPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error from one thread's native call is
    /// never rethrown on another; on later threads the = null initializer does not run, but the
    /// slot starts null anyway as the default.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Refuses to overwrite: if a previous exception was never retrieved, it throws a fatal
    /// ApplicationException that carries the old exception's text and has the new exception as its
    /// inner, so neither is silently lost.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    /// <summary>
    /// Read-and-clear, so the same exception cannot be handed out twice; returns null when nothing
    /// is pending, which the delegates below pass on as a null inner exception.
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
    /// The one-argument shape serves exception types built from a message alone, and the
    /// two-argument shape serves those that also name the offending parameter.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate first retrieves any exception already pending and makes it the inner
    /// exception, which clears the slot so Set does not throw. For example, if an IOException is
    /// pending and the overflow callback then fires, the result is an OverflowException whose
    /// InnerException is that IOException. Holding the delegates in static fields keeps them
    /// reachable for as long as native code holds the function pointers made from them.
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

    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// The ArgumentNullException (paramName, message) constructor takes no inner exception, so an
    /// earlier pending exception survives only as text: the message "x is null" with a pending
    /// "disk full" becomes "x is null Inner Exception: disk full".
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Uses the same text merging as the null-argument callback, because this constructor overload
    /// also takes no inner exception.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Delegates are matched to the native registration function by position only, so the argument
    /// order must line up slot for slot; swapping two of them would raise the wrong exception type.
    /// </summary>
    [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_SWIGRegisterExceptionCallbacks_OESzmap___")]
    public static extern void SWIGRegisterExceptionCallbacks_OESzmap(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_SWIGRegisterExceptionArgumentCallbacks_OESzmap___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OESzmap(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Static field initializers run before this body, so all fourteen delegates already exist when
    /// their function pointers are handed over.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OESzmap(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OESzmap(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Strings cross this delegate under the default string marshaling, so the native side passes a
    /// character pointer and receives the marshaled result back.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// The marshaller does all conversion in both directions, so the body only needs to pass the
    /// value through unchanged.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_SWIGRegisterStringCallback_OESzmap___")]
    public static extern void SWIGRegisterStringCallback_OESzmap(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs once, when the outer class's static field first constructs this helper.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OESzmap(stringDelegate);
    }
  }

  /// <summary>
  /// Takes a HandleRef rather than an IntPtr, so the managed wrapper named in it cannot be
  /// collected while this call is still running.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_delete_OESzmapEngine___")]
  public static extern void delete_OESzmapEngine(HandleRef jarg1);

  /// <summary>
  /// Numbered overloads are separate native entry points told apart by their suffix; because
  /// EntryPoint is spelled out, renaming a C# method keeps its binding, while editing the string
  /// rebinds it to another export.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_new_OESzmapEngine__SWIG_0___")]
  public static extern IntPtr new_OESzmapEngine__SWIG_0(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_new_OESzmapEngine__SWIG_1___")]
  public static extern IntPtr new_OESzmapEngine__SWIG_1();

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_new_OESzmapEngine__SWIG_2___")]
  public static extern IntPtr new_OESzmapEngine__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_new_OESzmapEngine__SWIG_3___")]
  public static extern IntPtr new_OESzmapEngine__SWIG_3(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_new_OESzmapEngine__SWIG_4___")]
  public static extern IntPtr new_OESzmapEngine__SWIG_4(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngine_GetOptions___")]
  public static extern IntPtr OESzmapEngine_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Default P/Invoke bool marshaling treats the return as a 4-byte Win32-style BOOL, where any
  /// nonzero value reads as true.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngine_SetContext___")]
  public static extern bool OESzmapEngine_SetContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngine_GetContext___")]
  public static extern IntPtr OESzmapEngine_GetContext(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngine_CheckAtomTypes___")]
  public static extern bool OESzmapEngine_CheckAtomTypes(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngine_IsValid___")]
  public static extern bool OESzmapEngine_IsValid(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OE_OESZMAP_VERSION_get___")]
  public static extern int OE_OESZMAP_VERSION_get();

  /// <summary>
  /// Arrays of double and float are blittable, so the marshaller pins them and passes the address
  /// of the first element; the length is not sent, so it has to be agreed outside this signature.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OEIsClashing__SWIG_0___")]
  public static extern bool OEIsClashing__SWIG_0(HandleRef jarg1, double[] jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OEIsClashing__SWIG_1___")]
  public static extern bool OEIsClashing__SWIG_1(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// The double[] and float[] forms differ only in element type, and each comes both with and
  /// without the trailing uint.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OECalcSzmapValue__SWIG_0___")]
  public static extern double OECalcSzmapValue__SWIG_0(HandleRef jarg1, double[] jarg2, uint jarg3);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OECalcSzmapValue__SWIG_1___")]
  public static extern double OECalcSzmapValue__SWIG_1(HandleRef jarg1, double[] jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OECalcSzmapValue__SWIG_2___")]
  public static extern double OECalcSzmapValue__SWIG_2(HandleRef jarg1, float[] jarg2, uint jarg3);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OECalcSzmapValue__SWIG_3___")]
  public static extern double OECalcSzmapValue__SWIG_3(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Takes two objects by handle plus a pinned coordinate array, so any values the native side
  /// writes into the array are visible to the caller after the call.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OECalcSzmapResults__SWIG_0___")]
  public static extern bool OECalcSzmapResults__SWIG_0(HandleRef jarg1, HandleRef jarg2, double[] jarg3);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OECalcSzmapResults__SWIG_1___")]
  public static extern bool OECalcSzmapResults__SWIG_1(HandleRef jarg1, HandleRef jarg2, float[] jarg3);

  /// <summary>
  /// The marshaller copies a returned string into a new managed string, so the caller keeps no link
  /// to native memory.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OEGetEnsembleName__SWIG_0___")]
  public static extern string OEGetEnsembleName__SWIG_0(uint jarg1, bool jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OEGetEnsembleName__SWIG_1___")]
  public static extern string OEGetEnsembleName__SWIG_1(uint jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OEGetComponentName___")]
  public static extern string OEGetComponentName(uint jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapGetRelease___")]
  public static extern string OESzmapGetRelease();

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapGetVersion___")]
  public static extern uint OESzmapGetVersion();

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapGetArch___")]
  public static extern string OESzmapGetArch();

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapGetPlatform___")]
  public static extern string OESzmapGetPlatform();

  /// <summary>
  /// The string argument goes in as a marshaled copy under the default charset, and the uint[] is
  /// pinned, so any native writes to it reach the caller.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapIsLicensed__SWIG_0___")]
  public static extern bool OESzmapIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapIsLicensed__SWIG_1___")]
  public static extern bool OESzmapIsLicensed__SWIG_1(string jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapIsLicensed__SWIG_2___")]
  public static extern bool OESzmapIsLicensed__SWIG_2();

  /// <summary>
  /// The __SWIG_0 forms take a string and return bool, while the __SWIG_1 forms take nothing and
  /// return a string; the numbering follows the export names, not the order of declaration here.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapGetLicensee__SWIG_0___")]
  public static extern bool OESzmapGetLicensee__SWIG_0(string jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapGetSite__SWIG_0___")]
  public static extern bool OESzmapGetSite__SWIG_0(string jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapGetLicensee__SWIG_1___")]
  public static extern string OESzmapGetLicensee__SWIG_1();

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapGetSite__SWIG_1___")]
  public static extern string OESzmapGetSite__SWIG_1();

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_delete_OESzmapResults___")]
  public static extern void delete_OESzmapResults(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes no input and SWIG_1 takes one existing object by handle; both return a bare
  /// address, which carries no ownership flag of its own.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_new_OESzmapResults__SWIG_0___")]
  public static extern IntPtr new_OESzmapResults__SWIG_0();

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_new_OESzmapResults__SWIG_1___")]
  public static extern IntPtr new_OESzmapResults__SWIG_1(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_IsValid___")]
  public static extern bool OESzmapResults_IsValid(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_Clear___")]
  public static extern void OESzmapResults_Clear(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_GetEnsembleValue___")]
  public static extern double OESzmapResults_GetEnsembleValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// GetComponent, GetProbabilities and GetProbabilityOrder each come in two forms: SWIG_0 returns
  /// an address, and SWIG_1 takes a pinned caller array and returns bool.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_GetComponent__SWIG_0___")]
  public static extern IntPtr OESzmapResults_GetComponent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_GetComponent__SWIG_1___")]
  public static extern bool OESzmapResults_GetComponent__SWIG_1(HandleRef jarg1, double[] jarg2, uint jarg3);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_GetProbabilities__SWIG_0___")]
  public static extern IntPtr OESzmapResults_GetProbabilities__SWIG_0(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_GetProbabilities__SWIG_1___")]
  public static extern bool OESzmapResults_GetProbabilities__SWIG_1(HandleRef jarg1, double[] jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_GetProbabilityOrder__SWIG_0___")]
  public static extern IntPtr OESzmapResults_GetProbabilityOrder__SWIG_0(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_GetProbabilityOrder__SWIG_1___")]
  public static extern bool OESzmapResults_GetProbabilityOrder__SWIG_1(HandleRef jarg1, uint[] jarg2);

  /// <summary>
  /// The PlaceProbeMol overloads drop trailing arguments one at a time: first (uint, bool), then
  /// (uint), then neither.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceProbeMol__SWIG_0___")]
  public static extern bool OESzmapResults_PlaceProbeMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceProbeMol__SWIG_1___")]
  public static extern bool OESzmapResults_PlaceProbeMol__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceProbeMol__SWIG_2___")]
  public static extern bool OESzmapResults_PlaceProbeMol__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The choice among these five rests on the third argument. A non-negative int constant such as 5
  /// converts implicitly to both uint and double, and uint wins because it converts to double but
  /// not back, which selects SWIG_2 or SWIG_3. The literal 5.0 selects SWIG_0 or SWIG_1, and an int
  /// variable, which has no implicit conversion to uint, also goes to the double forms.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceProbeSet__SWIG_0___")]
  public static extern double OESzmapResults_PlaceProbeSet__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceProbeSet__SWIG_1___")]
  public static extern double OESzmapResults_PlaceProbeSet__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceProbeSet__SWIG_2___")]
  public static extern double OESzmapResults_PlaceProbeSet__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceProbeSet__SWIG_3___")]
  public static extern double OESzmapResults_PlaceProbeSet__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceProbeSet__SWIG_4___")]
  public static extern double OESzmapResults_PlaceProbeSet__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceNewAtom__SWIG_0___")]
  public static extern IntPtr OESzmapResults_PlaceNewAtom__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_PlaceNewAtom__SWIG_1___")]
  public static extern IntPtr OESzmapResults_PlaceNewAtom__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_GetCoords__SWIG_0___")]
  public static extern bool OESzmapResults_GetCoords__SWIG_0(HandleRef jarg1, double[] jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_GetCoords__SWIG_1___")]
  public static extern bool OESzmapResults_GetCoords__SWIG_1(HandleRef jarg1, float[] jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapResults_NumOrientations___")]
  public static extern uint OESzmapResults_NumOrientations(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_delete_OESzmapEngineOptions___")]
  public static extern void delete_OESzmapEngineOptions(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_new_OESzmapEngineOptions__SWIG_0___")]
  public static extern IntPtr new_OESzmapEngineOptions__SWIG_0();

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_new_OESzmapEngineOptions__SWIG_1___")]
  public static extern IntPtr new_OESzmapEngineOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The options setters return an IntPtr rather than void or the value set; SetProbe takes a uint
  /// while GetProbe returns an address, so the two are not symmetric at this level.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngineOptions_SetMaskCutoff___")]
  public static extern IntPtr OESzmapEngineOptions_SetMaskCutoff(HandleRef jarg1, double jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngineOptions_GetMaskCutoff___")]
  public static extern double OESzmapEngineOptions_GetMaskCutoff(HandleRef jarg1);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngineOptions_SetProbe___")]
  public static extern IntPtr OESzmapEngineOptions_SetProbe(HandleRef jarg1, uint jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngineOptions_GetProbe___")]
  public static extern IntPtr OESzmapEngineOptions_GetProbe(HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so whatever it produces has to travel through the object behind the second
  /// handle or through native state.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngineOptions_GetProbeMol__SWIG_0___")]
  public static extern void OESzmapEngineOptions_GetProbeMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngineOptions_GetProbeMol__SWIG_1___")]
  public static extern void OESzmapEngineOptions_GetProbeMol__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngineOptions_NumOrientations___")]
  public static extern uint OESzmapEngineOptions_NumOrientations(HandleRef jarg1);

  /// <summary>
  /// Like the other string returns, the name is copied into a fresh managed string at the boundary.
  /// </summary>
  [DllImport("OESzmapcsharp", EntryPoint="CSharp_LandaTiafOESzmap_OESzmapEngineOptions_GetProbeName___")]
  public static extern string OESzmapEngineOptions_GetProbeName(HandleRef jarg1);
}

}
