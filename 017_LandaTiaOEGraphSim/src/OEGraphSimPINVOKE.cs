/*
 * Declares one static extern method for each native function of the OEGraphSimcsharp library that
 * the managed wrapper classes call, plus the plumbing those calls rely on. Objects leave native
 * code as raw IntPtr values from new_ and getter imports and go back in as HandleRef values, which
 * keeps the owning wrapper reachable until each call returns. Native errors come back through
 * registered callbacks that park a managed exception in a per-thread slot. A separate string
 * callback lets native code obtain managed strings, and both registrations happen during this
 * class's static initialization, before the first import runs.
 */
namespace LandaTia.OEGraphSim {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEGraphSimcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEGraphSimPINVOKE {

  /// <summary>
  /// Building this instance runs SWIGExceptionHelper's static constructor, so the error callbacks
  /// are registered as part of this class's own static initialization, before any import here is
  /// called. The object itself carries no state; the registration is the only effect.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Creating this instance works the same way: it triggers SWIGStringHelper's static constructor
  /// and with it the string callback registration. Without this field, that registration would wait
  /// until something else first touched SWIGStringHelper.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEGraphSimPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives every thread its own slot, so an error raised during one thread's native
    /// call is seen only by that thread. The null initializer runs for the first thread only, but
    /// null is also the default value every other thread starts with.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// Only reports whether the slot is filled and leaves the exception in place. The reader still
    /// has to call Retrieve, or the next Set on this thread will throw.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Holds at most one exception per thread. If the slot is already filled, e is not stored;
    /// instead an ApplicationException is thrown whose message embeds the missed exception's
    /// ToString and whose inner exception is e, so neither error disappears without trace.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // Reached only when the slot was empty.
      pendingException = e;
    }

    /// <summary>
    /// Hands back the pending exception and empties the slot in one step, and returns null when
    /// nothing is pending. Emptying the slot is what lets the next Set on this thread succeed.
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
    /// Signatures of the callbacks that native code invokes. The message, and for argument errors
    /// also the parameter name, arrive as native strings that the marshaller turns into managed
    /// ones before the delegate body runs.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Retrieve is evaluated as a constructor argument before Set runs. Any exception already
    /// pending therefore becomes the inner exception of the new one, and the slot is empty by the
    /// time Set checks it. Example: if two native errors occur before the caller checks Pending,
    /// the result is one ApplicationException whose InnerException is the first error, not the
    /// fatal missed-exception error.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// The callbacks from here through systemDelegate follow the same pattern and differ only in
    /// the .NET exception type they create. Each keeps any earlier pending exception as its inner
    /// exception.
    /// </summary>
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// IOException is written with its System.IO namespace because only System and
    /// System.Runtime.InteropServices are imported here.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception, so
    /// this callback chains the earlier pending exception the same way as the callbacks above.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// The ArgumentNullException constructor used here takes the parameter name first, then the
    /// message, and has no inner-exception parameter, so an earlier pending exception survives only
    /// as text. Example: message "value is null" with a pending exception whose Message is "read
    /// failed" yields "value is null Inner Exception: read failed".
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Same handling for ArgumentOutOfRangeException, whose (paramName, message) constructor also
    /// lacks an inner-exception parameter. The earlier exception is retrieved first, so the slot is
    /// empty when Set runs, and its message is appended to the new one.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// The eleven delegates are matched by position, so the native side links each of its error
    /// kinds to whatever delegate sits in that slot; swapping two arguments in the static
    /// constructor would raise the wrong managed type. The marshaller turns each delegate into a
    /// function pointer, and because the delegates live in static fields they stay reachable as
    /// long as native code may call them.
    /// </summary>
    [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_SWIGRegisterExceptionCallbacks_OEGraphSim___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEGraphSim(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Argument errors use a separate registration because their callbacks take the extra parameter
    /// name. The three delegates are again matched by position.
    /// </summary>
    [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_SWIGRegisterExceptionArgumentCallbacks_OEGraphSim___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEGraphSim(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Static field initializers run before this body, so all fourteen delegates exist when they
    /// are registered. The body runs once, the first time SWIGExceptionHelper is used, and the
    /// swigExceptionHelper field initializer is what causes that first use.
    /// </summary>
    static SWIGExceptionHelper() {
      // Both registration imports are declared on this helper class itself, so calling them here
      // does not re-enter OEGraphSimPINVOKE's static initialization.
      SWIGRegisterExceptionCallbacks_OEGraphSim(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OEGraphSim(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Called from native code with a C string. The marshaller converts the argument to a managed
    /// string before the body runs and converts the returned string back for the native caller.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// The marshaller does all the conversion on the way in and out, so the body only passes the
    /// value through. Keeping the delegate in a static field stops it from being collected while
    /// native code holds its function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_SWIGRegisterStringCallback_OEGraphSim___")]
    public static extern void SWIGRegisterStringCallback_OEGraphSim(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs once, the first time SWIGStringHelper is used, which the swigStringHelper field
    /// initializer arranges. The import it calls is declared on this class, so the call does not
    /// re-enter the outer class's initialization.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEGraphSim(stringDelegate);
    }
  }

  /// <summary>
  /// OEBinarySimScorePred.Dispose(bool) calls this only while it owns the pointer. It clears
  /// ownership first and zeroes its handle afterwards, so a single wrapper triggers this call at
  /// most once.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEBinarySimScorePred___")]
  public static extern void delete_OEBinarySimScorePred(HandleRef jarg1);

  /// <summary>
  /// Types with a constructor here, such as OESimScorePair, follow one lifetime shape. A delete_
  /// import takes the wrapper's handle, new_ imports return a bare IntPtr, and member imports named
  /// Type_Member take the instance handle as their first argument, the same way Dispose passes its
  /// own swigCPtr to delete_.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OESimScorePair___")]
  public static extern void delete_OESimScorePair(HandleRef jarg1);

  /// <summary>
  /// Returns the new object as a raw IntPtr. Whoever wraps it decides ownership through a flag like
  /// the cMemoryOwn argument of OEBinarySimScorePred's constructor, and that flag decides whether
  /// Dispose later calls the matching delete_ import.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OESimScorePair___")]
  public static extern IntPtr new_OESimScorePair(uint jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the native call returns, so a finalizer
  /// cannot delete the native object while this call is still reading it. The same holds for every
  /// HandleRef parameter in this class.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScorePair_GetIdxA___")]
  public static extern uint OESimScorePair_GetIdxA(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScorePair_GetIdxB___")]
  public static extern uint OESimScorePair_GetIdxB(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScorePair_GetScore___")]
  public static extern double OESimScorePair_GetScore(HandleRef jarg1);

  /// <summary>
  /// The _get and _set pairs read and write the two indexes as uint and the score as double, the
  /// same value types that the Get methods above return.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScorePair__idxA_get___")]
  public static extern uint OESimScorePair__idxA_get(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScorePair__idxA_set___")]
  public static extern void OESimScorePair__idxA_set(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScorePair__idxB_get___")]
  public static extern uint OESimScorePair__idxB_get(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScorePair__idxB_set___")]
  public static extern void OESimScorePair__idxB_set(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScorePair__score_get___")]
  public static extern double OESimScorePair__score_get(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScorePair__score_set___")]
  public static extern void OESimScorePair__score_set(HandleRef jarg1, double jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFastFPDatabase___")]
  public static extern void delete_OEFastFPDatabase(HandleRef jarg1);

  /// <summary>
  /// Two constructors: __SWIG_0 takes a string and a uint, and __SWIG_1 takes the string alone. The
  /// shorter form is the longer one with its last parameter dropped, a pattern many numbered
  /// imports below repeat. No CharSet is given, so the string uses the default ANSI marshalling.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFastFPDatabase__SWIG_0___")]
  public static extern IntPtr new_OEFastFPDatabase__SWIG_0(string jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFastFPDatabase__SWIG_1___")]
  public static extern IntPtr new_OEFastFPDatabase__SWIG_1(string jarg1);

  /// <summary>
  /// A bool return uses the default P/Invoke marshalling, a 4-byte integer where any nonzero value
  /// reads as true. No import in this class overrides that with MarshalAs, so the rule holds for
  /// every bool parameter and return here.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_IsValid___")]
  public static extern bool OEFastFPDatabase_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the type object as a raw IntPtr rather than a HandleRef, so the caller has to wrap it
  /// before passing it to any import that expects a handle.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetFPTypeBase___")]
  public static extern IntPtr OEFastFPDatabase_GetFPTypeBase(HandleRef jarg1);

  /// <summary>
  /// Counts cross as uint, so a count above 4294967295 cannot be expressed through this signature.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_NumFingerPrints___")]
  public static extern uint OEFastFPDatabase_NumFingerPrints(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetMemoryType___")]
  public static extern uint OEFastFPDatabase_GetMemoryType(HandleRef jarg1);

  /// <summary>
  /// The memory type comes back twice: as a uint code from GetMemoryType and as text from this
  /// import.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetMemoryTypeString___")]
  public static extern string OEFastFPDatabase_GetMemoryTypeString(HandleRef jarg1);

  /// <summary>
  /// Takes the database handle, a second handle and a uint, and reports its outcome only through
  /// the bool result. Both wrappers stay reachable for the call because both are passed as
  /// HandleRef.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetFingerPrint___")]
  public static extern bool OEFastFPDatabase_GetFingerPrint(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetMoleculeIndex___")]
  public static extern uint OEFastFPDatabase_GetMoleculeIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 have identical parameter lists of three handles each and differ only by
  /// entry point. Nothing in the signatures tells them apart, so the managed method name is what
  /// selects the native function.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetScores__SWIG_0___")]
  public static extern IntPtr OEFastFPDatabase_GetScores__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetScores__SWIG_1___")]
  public static extern IntPtr OEFastFPDatabase_GetScores__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// __SWIG_2 replaces the second handle with a uint. The same split into two three-handle forms
  /// and one handle-uint-handle form recurs for GetSortedScores and GetRawScores below.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetScores__SWIG_2___")]
  public static extern IntPtr OEFastFPDatabase_GetScores__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// GetSortedScores has the same three variants as GetScores, with the same signatures; only the
  /// entry point each name binds to differs.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetSortedScores__SWIG_0___")]
  public static extern IntPtr OEFastFPDatabase_GetSortedScores__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetSortedScores__SWIG_1___")]
  public static extern IntPtr OEFastFPDatabase_GetSortedScores__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetSortedScores__SWIG_2___")]
  public static extern IntPtr OEFastFPDatabase_GetSortedScores__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// GetRawScores repeats the layout once more. All nine of these score imports return a raw IntPtr
  /// that the caller must wrap and whose ownership it must settle.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetRawScores__SWIG_0___")]
  public static extern IntPtr OEFastFPDatabase_GetRawScores__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetRawScores__SWIG_1___")]
  public static extern IntPtr OEFastFPDatabase_GetRawScores__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetRawScores__SWIG_2___")]
  public static extern IntPtr OEFastFPDatabase_GetRawScores__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// GetAllScores and GetSparseMatrix take only two handles each and, like the other
  /// result-producing imports, return a raw IntPtr.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetAllScores___")]
  public static extern IntPtr OEFastFPDatabase_GetAllScores(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetHistogram __SWIG_1 drops the trailing uint of __SWIG_0, and GetVariogram below drops its
  /// fourth argument the same way.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetHistogram__SWIG_0___")]
  public static extern IntPtr OEFastFPDatabase_GetHistogram__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetHistogram__SWIG_1___")]
  public static extern IntPtr OEFastFPDatabase_GetHistogram__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetVariogram__SWIG_0___")]
  public static extern IntPtr OEFastFPDatabase_GetVariogram__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetVariogram__SWIG_1___")]
  public static extern IntPtr OEFastFPDatabase_GetVariogram__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_GetSparseMatrix___")]
  public static extern IntPtr OEFastFPDatabase_GetSparseMatrix(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unlike the other search imports, SortedSearch returns a uint rather than a pointer and takes
  /// four handles.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabase_SortedSearch___")]
  public static extern uint OEFastFPDatabase_SortedSearch(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Atom type lookup works in both directions: __SWIG_0 maps a string to a uint, and __SWIG_1 maps
  /// a uint back to a string. The managed parameter types differ, yet each form still binds its own
  /// entry point.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPAtomType__SWIG_0___")]
  public static extern uint OEGetFPAtomType__SWIG_0(string jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPAtomType__SWIG_1___")]
  public static extern string OEGetFPAtomType__SWIG_1(uint jarg1);

  /// <summary>
  /// Bond types use the same pair of string-to-uint and uint-to-string lookups as atom types.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPBondType__SWIG_0___")]
  public static extern uint OEGetFPBondType__SWIG_0(string jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPBondType__SWIG_1___")]
  public static extern string OEGetFPBondType__SWIG_1(uint jarg1);

  /// <summary>
  /// OEMakeFP has three forms. __SWIG_0 takes two handles, a uint and a bool; __SWIG_1 drops the
  /// bool; and __SWIG_2, further down, takes three handles instead. The suffix, not the position in
  /// this file, names each entry point.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeFP__SWIG_0___")]
  public static extern bool OEMakeFP__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeFP__SWIG_1___")]
  public static extern bool OEMakeFP__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// OEMakeVSFP passes two uints in __SWIG_0, and __SWIG_1 drops the last one.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeVSFP__SWIG_0___")]
  public static extern bool OEMakeVSFP__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeVSFP__SWIG_1___")]
  public static extern bool OEMakeVSFP__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeFP__SWIG_2___")]
  public static extern bool OEMakeFP__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The MACCS166 and Lingo builders take only two handles and have no numbered variants.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeMACCS166FP___")]
  public static extern bool OEMakeMACCS166FP(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeLingoFP___")]
  public static extern bool OEMakeLingoFP(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The path, circular and tree builders share one layout. __SWIG_0 takes two handles, __SWIG_1
  /// adds five uints, and every variant reports success as bool.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakePathFP__SWIG_0___")]
  public static extern bool OEMakePathFP__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakePathFP__SWIG_1___")]
  public static extern bool OEMakePathFP__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeCircularFP__SWIG_0___")]
  public static extern bool OEMakeCircularFP__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeCircularFP__SWIG_1___")]
  public static extern bool OEMakeCircularFP__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeTreeFP__SWIG_0___")]
  public static extern bool OEMakeTreeFP__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEMakeTreeFP__SWIG_1___")]
  public static extern bool OEMakeTreeFP__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7);

  /// <summary>
  /// OEIsFPType checks one handle against a uint code, while OEIsSameFPType compares two handles.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEIsFPType___")]
  public static extern bool OEIsFPType(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEIsSameFPType___")]
  public static extern bool OEIsSameFPType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEGetFPType __SWIG_0 to __SWIG_2 shorten the list one trailing argument at a time, from uint,
  /// bool, uint down to a single uint. __SWIG_3, further down, takes a string instead.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPType__SWIG_0___")]
  public static extern IntPtr OEGetFPType__SWIG_0(uint jarg1, bool jarg2, uint jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPType__SWIG_1___")]
  public static extern IntPtr OEGetFPType__SWIG_1(uint jarg1, bool jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPType__SWIG_2___")]
  public static extern IntPtr OEGetFPType__SWIG_2(uint jarg1);

  /// <summary>
  /// The VSFP lookup shortens the same way, from two uints to one.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetVSFPType__SWIG_0___")]
  public static extern IntPtr OEGetVSFPType__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetVSFPType__SWIG_1___")]
  public static extern IntPtr OEGetVSFPType__SWIG_1(uint jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPType__SWIG_3___")]
  public static extern IntPtr OEGetFPType__SWIG_3(string jarg1);

  /// <summary>
  /// The path, circular and tree type lookups each take five uints and return a raw IntPtr to a
  /// type object, the same pointer type the GetFPTypeBase imports return.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetPathFPType___")]
  public static extern IntPtr OEGetPathFPType(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetCircularFPType___")]
  public static extern IntPtr OEGetCircularFPType(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetTreeFPType___")]
  public static extern IntPtr OEGetTreeFPType(uint jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// Both imports take a type string: one reports validity as bool, the other returns a 16-bit
  /// version as ushort.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEIsValidFPTypeString___")]
  public static extern bool OEIsValidFPTypeString(string jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPTypeVersion___")]
  public static extern ushort OEGetFPTypeVersion(string jarg1);

  /// <summary>
  /// OEConfigureFingerPrint takes two handles and returns bool, while OESetupFingerPrint takes one
  /// handle and returns a raw IntPtr.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEConfigureFingerPrint___")]
  public static extern bool OEConfigureFingerPrint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESetupFingerPrint___")]
  public static extern IntPtr OESetupFingerPrint(HandleRef jarg1);

  /// <summary>
  /// OEGetFingerPrintVersion returns a ushort, the same type that OEGetFingerPrintVersionString
  /// accepts, so one result can be passed straight to the other.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFingerPrintVersion___")]
  public static extern ushort OEGetFingerPrintVersion(uint jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFingerPrintVersionString___")]
  public static extern string OEGetFingerPrintVersionString(ushort jarg1);

  /// <summary>
  /// __SWIG_0 takes a second handle, __SWIG_1 takes a uint in its place, and __SWIG_2 takes the
  /// first handle alone.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEConfigureFPDatabaseOptions__SWIG_0___")]
  public static extern bool OEConfigureFPDatabaseOptions__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEConfigureFPDatabaseOptions__SWIG_1___")]
  public static extern bool OEConfigureFPDatabaseOptions__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEConfigureFPDatabaseOptions__SWIG_2___")]
  public static extern bool OEConfigureFPDatabaseOptions__SWIG_2(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESetupFPDatabaseOptions___")]
  public static extern bool OESetupFPDatabaseOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four configuration forms, each dropping the last parameter of the one before: handle, uint and
  /// two strings; then handle, uint and one string; then handle and uint; then the handle alone.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEConfigureFPDatabaseMemoryType__SWIG_0___")]
  public static extern bool OEConfigureFPDatabaseMemoryType__SWIG_0(HandleRef jarg1, uint jarg2, string jarg3, string jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEConfigureFPDatabaseMemoryType__SWIG_1___")]
  public static extern bool OEConfigureFPDatabaseMemoryType__SWIG_1(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEConfigureFPDatabaseMemoryType__SWIG_2___")]
  public static extern bool OEConfigureFPDatabaseMemoryType__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEConfigureFPDatabaseMemoryType__SWIG_3___")]
  public static extern bool OEConfigureFPDatabaseMemoryType__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// The getter mirrors this: __SWIG_0 takes a handle and a string, __SWIG_1 takes the handle
  /// alone, and both return a uint code.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPDatabaseMemoryType__SWIG_0___")]
  public static extern uint OEGetFPDatabaseMemoryType__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFPDatabaseMemoryType__SWIG_1___")]
  public static extern uint OEGetFPDatabaseMemoryType__SWIG_1(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetSimilarityMeasureName___")]
  public static extern string OEGetSimilarityMeasureName(uint jarg1);

  /// <summary>
  /// The pairwise measures from OETanimoto to OEManhattan each take two handles and return a
  /// single-precision float. OETversky alone adds two float arguments.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OETanimoto___")]
  public static extern float OETanimoto(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OECosine___")]
  public static extern float OECosine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEDice___")]
  public static extern float OEDice(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEEuclid___")]
  public static extern float OEEuclid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OETversky___")]
  public static extern float OETversky(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEManhattan___")]
  public static extern float OEManhattan(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The four uint arrays are blittable, so the marshaller pins each one and passes the address of
  /// its first element. No length travels with them, so each array must already be as long as the
  /// native side expects, and the values the native side writes land directly in the caller's
  /// arrays.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetBitCounts___")]
  public static extern bool OEGetBitCounts(HandleRef jarg1, HandleRef jarg2, uint[] jarg3, uint[] jarg4, uint[] jarg5, uint[] jarg6);

  /// <summary>
  /// These three imports take no arguments, so they can be called before any native object exists.
  /// Calling them still runs this class's static initialization and with it the callback
  /// registration.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEIsFastFPDatabaseReady___")]
  public static extern bool OEIsFastFPDatabaseReady();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphsimIsGPUReady___")]
  public static extern bool OEGraphsimIsGPUReady();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetPopCountMethod___")]
  public static extern uint OEGetPopCountMethod();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEAreCompatibleDatabases___")]
  public static extern bool OEAreCompatibleDatabases(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two file-creation entry points share one signature of two strings and a handle; only the
  /// method name decides which native function runs.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OECreateFastFPDatabaseFile__SWIG_0___")]
  public static extern bool OECreateFastFPDatabaseFile__SWIG_0(string jarg1, string jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OECreateFastFPDatabaseFile__SWIG_1___")]
  public static extern bool OECreateFastFPDatabaseFile__SWIG_1(string jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Turns a uint status code into text. This is the same value type that
  /// OESimSearchResult_GetSearchStatus returns.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimSearchStatusToName___")]
  public static extern string OESimSearchStatusToName(uint jarg1);

  /// <summary>
  /// OESetFP takes a handle, a string and a second handle and reports bool, while OEGetFP takes a
  /// handle and a string and returns a raw IntPtr.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESetFP___")]
  public static extern bool OESetFP(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGetFP___")]
  public static extern IntPtr OEGetFP(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The Private-prefixed imports all return raw IntPtr results. PrivateGetFPCoverage __SWIG_1
  /// drops the trailing bool of __SWIG_0.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_PrivateGetFPCoverage__SWIG_0___")]
  public static extern IntPtr PrivateGetFPCoverage__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_PrivateGetFPCoverage__SWIG_1___")]
  public static extern IntPtr PrivateGetFPCoverage__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_PrivateGetFPPatterns___")]
  public static extern IntPtr PrivateGetFPPatterns(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_PrivateGetFPOverlap___")]
  public static extern IntPtr PrivateGetFPOverlap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Release, architecture and platform come back as strings and the version as a uint.
  /// OE_OEGRAPHSIM_VERSION_get, further down, returns a signed int instead.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimGetRelease___")]
  public static extern string OEGraphSimGetRelease();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimGetVersion___")]
  public static extern uint OEGraphSimGetVersion();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimGetArch___")]
  public static extern string OEGraphSimGetArch();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimGetPlatform___")]
  public static extern string OEGraphSimGetPlatform();

  /// <summary>
  /// The uint array in __SWIG_0 is pinned and passed by address like those in OEGetBitCounts, so
  /// native writes reach the caller's array. __SWIG_1 drops the array, and __SWIG_2 drops the
  /// string too.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimIsLicensed__SWIG_0___")]
  public static extern bool OEGraphSimIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimIsLicensed__SWIG_1___")]
  public static extern bool OEGraphSimIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimIsLicensed__SWIG_2___")]
  public static extern bool OEGraphSimIsLicensed__SWIG_2();

  /// <summary>
  /// Licensee and site each have two forms that are not adjacent in this file. __SWIG_0 takes a
  /// string and returns bool, and __SWIG_1 takes nothing and returns a string.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimGetLicensee__SWIG_0___")]
  public static extern bool OEGraphSimGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimGetSite__SWIG_0___")]
  public static extern bool OEGraphSimGetSite__SWIG_0(string jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimGetLicensee__SWIG_1___")]
  public static extern string OEGraphSimGetLicensee__SWIG_1();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEGraphSimGetSite__SWIG_1___")]
  public static extern string OEGraphSimGetSite__SWIG_1();

  /// <summary>
  /// A _get accessor with no _set partner, returning int.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OE_OEGRAPHSIM_VERSION_get___")]
  public static extern int OE_OEGRAPHSIM_VERSION_get();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OESimScore___")]
  public static extern void delete_OESimScore(HandleRef jarg1);

  /// <summary>
  /// Builds an OESimScore from a uint and a double and returns it unwrapped. The getters and the
  /// _idx and _score get/set pairs after it use the same uint and double types.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OESimScore___")]
  public static extern IntPtr new_OESimScore(uint jarg1, double jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScore_GetIdx___")]
  public static extern uint OESimScore_GetIdx(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScore_GetScore___")]
  public static extern double OESimScore_GetScore(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScore__idx_get___")]
  public static extern uint OESimScore__idx_get(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScore__idx_set___")]
  public static extern void OESimScore__idx_set(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScore__score_get___")]
  public static extern double OESimScore__score_get(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScore__score_set___")]
  public static extern void OESimScore__score_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The iterator imports share one shape, which repeats for OEFPPatternIter and OESimScoreIter: a
  /// parameterless constructor, a constructor taking one handle, ToFirst, ToLast, IsValid, Target,
  /// and the stepping methods.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFingerPrintIter___")]
  public static extern void delete_OEFingerPrintIter(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFingerPrintIter__SWIG_0___")]
  public static extern IntPtr new_OEFingerPrintIter__SWIG_0();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFingerPrintIter__SWIG_1___")]
  public static extern IntPtr new_OEFingerPrintIter__SWIG_1(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrintIter_ToFirst___")]
  public static extern void OEFingerPrintIter_ToFirst(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrintIter_ToLast___")]
  public static extern void OEFingerPrintIter_ToLast(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrintIter_IsValid___")]
  public static extern bool OEFingerPrintIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Target returns the current element as a raw IntPtr, and the wrapper that receives it decides
  /// whether it owns that pointer.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrintIter_Target___")]
  public static extern IntPtr OEFingerPrintIter_Target(HandleRef jarg1);

  /// <summary>
  /// Increment and Decrement each have a form with no argument and a form with an int. That int is
  /// signed, unlike the uint counts and indexes elsewhere in this class.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrintIter_Increment__SWIG_0___")]
  public static extern void OEFingerPrintIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrintIter_Increment__SWIG_1___")]
  public static extern void OEFingerPrintIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrintIter_Decrement__SWIG_0___")]
  public static extern void OEFingerPrintIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrintIter_Decrement__SWIG_1___")]
  public static extern void OEFingerPrintIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// OEFPDatabase is built either from a uint (__SWIG_0) or from a handle (__SWIG_1).
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFPDatabase___")]
  public static extern void delete_OEFPDatabase(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPDatabase__SWIG_0___")]
  public static extern IntPtr new_OEFPDatabase__SWIG_0(uint jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPDatabase__SWIG_1___")]
  public static extern IntPtr new_OEFPDatabase__SWIG_1(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetFPTypeBase___")]
  public static extern IntPtr OEFPDatabase_GetFPTypeBase(HandleRef jarg1);

  /// <summary>
  /// The cutoff is a float that can be set, read, tested with HasCutoff and cleared.
  /// OEFPDatabaseOptions has the same four imports further down.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_HasCutoff___")]
  public static extern bool OEFPDatabase_HasCutoff(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_SetCutoff___")]
  public static extern void OEFPDatabase_SetCutoff(HandleRef jarg1, float jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetCutoff___")]
  public static extern float OEFPDatabase_GetCutoff(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_ClearCutoff___")]
  public static extern void OEFPDatabase_ClearCutoff(HandleRef jarg1);

  /// <summary>
  /// SetSimFunc takes either a uint code or a handle as its second argument, each with and without
  /// a trailing bool, which gives four entry points that return nothing.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_SetSimFunc__SWIG_0___")]
  public static extern void OEFPDatabase_SetSimFunc__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_SetSimFunc__SWIG_1___")]
  public static extern void OEFPDatabase_SetSimFunc__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_SetSimFunc__SWIG_2___")]
  public static extern void OEFPDatabase_SetSimFunc__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_SetSimFunc__SWIG_3___")]
  public static extern void OEFPDatabase_SetSimFunc__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_SetDescendingOrder___")]
  public static extern void OEFPDatabase_SetDescendingOrder(HandleRef jarg1, bool jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetDescendingOrder___")]
  public static extern bool OEFPDatabase_GetDescendingOrder(HandleRef jarg1);

  /// <summary>
  /// AddFP __SWIG_0 and __SWIG_1 take the same two handles and both return a uint; only the entry
  /// point tells them apart.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_AddFP__SWIG_0___")]
  public static extern uint OEFPDatabase_AddFP__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_AddFP__SWIG_1___")]
  public static extern uint OEFPDatabase_AddFP__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_NumFingerPrints___")]
  public static extern uint OEFPDatabase_NumFingerPrints(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetFingerPrints___")]
  public static extern IntPtr OEFPDatabase_GetFingerPrints(HandleRef jarg1);

  /// <summary>
  /// OEFPDatabase GetScores __SWIG_0 to __SWIG_2 shorten from two handles plus two uints down to
  /// the two handles alone. __SWIG_3 to __SWIG_5 repeat those three signatures exactly, under
  /// different entry points.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetScores__SWIG_0___")]
  public static extern IntPtr OEFPDatabase_GetScores__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetScores__SWIG_1___")]
  public static extern IntPtr OEFPDatabase_GetScores__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetScores__SWIG_2___")]
  public static extern IntPtr OEFPDatabase_GetScores__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetScores__SWIG_3___")]
  public static extern IntPtr OEFPDatabase_GetScores__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetScores__SWIG_4___")]
  public static extern IntPtr OEFPDatabase_GetScores__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetScores__SWIG_5___")]
  public static extern IntPtr OEFPDatabase_GetScores__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetSortedScores does the same with one more uint. __SWIG_0 to __SWIG_3 go from three trailing
  /// uints down to none, and __SWIG_4 to __SWIG_7 repeat those four signatures.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_0___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_1___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_2___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_3___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_4___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_5___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_6___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_7___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two more GetScores forms take three handles each, and GetSortedScores __SWIG_8 and __SWIG_9
  /// below match them; within each pair the signatures are identical.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetScores__SWIG_6___")]
  public static extern IntPtr OEFPDatabase_GetScores__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetScores__SWIG_7___")]
  public static extern IntPtr OEFPDatabase_GetScores__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_8___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabase_GetSortedScores__SWIG_9___")]
  public static extern IntPtr OEFPDatabase_GetSortedScores__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// OECreateFastFPDatabaseOptions.Dispose(bool) calls this under its lock, and only while it owns
  /// the pointer. This class declares no new_ import for that type.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OECreateFastFPDatabaseOptions___")]
  public static extern void delete_OECreateFastFPDatabaseOptions(HandleRef jarg1);

  /// <summary>
  /// OEFPDatabaseOptions can be built empty, from two uints, from one uint, or from another handle.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFPDatabaseOptions___")]
  public static extern void delete_OEFPDatabaseOptions(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPDatabaseOptions__SWIG_0___")]
  public static extern IntPtr new_OEFPDatabaseOptions__SWIG_0();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPDatabaseOptions__SWIG_1___")]
  public static extern IntPtr new_OEFPDatabaseOptions__SWIG_1(uint jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPDatabaseOptions__SWIG_2___")]
  public static extern IntPtr new_OEFPDatabaseOptions__SWIG_2(uint jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPDatabaseOptions__SWIG_3___")]
  public static extern IntPtr new_OEFPDatabaseOptions__SWIG_3(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_HasCutoff___")]
  public static extern bool OEFPDatabaseOptions_HasCutoff(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_SetCutoff___")]
  public static extern void OEFPDatabaseOptions_SetCutoff(HandleRef jarg1, float jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_GetCutoff___")]
  public static extern float OEFPDatabaseOptions_GetCutoff(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_ClearCutoff___")]
  public static extern void OEFPDatabaseOptions_ClearCutoff(HandleRef jarg1);

  /// <summary>
  /// Unlike OEFPDatabase, the options object exposes its similarity function as a uint code with
  /// both a setter and a getter.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_SetSimFunc___")]
  public static extern void OEFPDatabaseOptions_SetSimFunc(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_GetSimFunc___")]
  public static extern uint OEFPDatabaseOptions_GetSimFunc(HandleRef jarg1);

  /// <summary>
  /// SetTverskyCoeffs takes two floats, one, or none, each form dropping the last. The values in
  /// effect are read back separately through GetTverskyAlpha and GetTverskyBeta.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_SetTverskyCoeffs__SWIG_0___")]
  public static extern void OEFPDatabaseOptions_SetTverskyCoeffs__SWIG_0(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_SetTverskyCoeffs__SWIG_1___")]
  public static extern void OEFPDatabaseOptions_SetTverskyCoeffs__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_SetTverskyCoeffs__SWIG_2___")]
  public static extern void OEFPDatabaseOptions_SetTverskyCoeffs__SWIG_2(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_GetTverskyAlpha___")]
  public static extern float OEFPDatabaseOptions_GetTverskyAlpha(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_GetTverskyBeta___")]
  public static extern float OEFPDatabaseOptions_GetTverskyBeta(HandleRef jarg1);

  /// <summary>
  /// SetDescendingOrder __SWIG_1 omits the bool that __SWIG_0 passes.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_SetDescendingOrder__SWIG_0___")]
  public static extern void OEFPDatabaseOptions_SetDescendingOrder__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_SetDescendingOrder__SWIG_1___")]
  public static extern void OEFPDatabaseOptions_SetDescendingOrder__SWIG_1(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_GetDescendingOrder___")]
  public static extern bool OEFPDatabaseOptions_GetDescendingOrder(HandleRef jarg1);

  /// <summary>
  /// Limit and processor count are each a uint setter and getter pair on the options handle.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_SetLimit___")]
  public static extern void OEFPDatabaseOptions_SetLimit(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_GetLimit___")]
  public static extern uint OEFPDatabaseOptions_GetLimit(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_SetNumProcessors___")]
  public static extern void OEFPDatabaseOptions_SetNumProcessors(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPDatabaseOptions_GetNumProcessors___")]
  public static extern uint OEFPDatabaseOptions_GetNumProcessors(HandleRef jarg1);

  /// <summary>
  /// OEFPHistogram has eight constructors. __SWIG_0 to __SWIG_3 go from a uint and two doubles down
  /// to no arguments; __SWIG_4 to __SWIG_6 start from a handle and drop the doubles; and __SWIG_7
  /// repeats the single-handle signature of __SWIG_6.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFPHistogram___")]
  public static extern void delete_OEFPHistogram(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPHistogram__SWIG_0___")]
  public static extern IntPtr new_OEFPHistogram__SWIG_0(uint jarg1, double jarg2, double jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPHistogram__SWIG_1___")]
  public static extern IntPtr new_OEFPHistogram__SWIG_1(uint jarg1, double jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPHistogram__SWIG_2___")]
  public static extern IntPtr new_OEFPHistogram__SWIG_2(uint jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPHistogram__SWIG_3___")]
  public static extern IntPtr new_OEFPHistogram__SWIG_3();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPHistogram__SWIG_4___")]
  public static extern IntPtr new_OEFPHistogram__SWIG_4(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPHistogram__SWIG_5___")]
  public static extern IntPtr new_OEFPHistogram__SWIG_5(HandleRef jarg1, double jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPHistogram__SWIG_6___")]
  public static extern IntPtr new_OEFPHistogram__SWIG_6(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPHistogram__SWIG_7___")]
  public static extern IntPtr new_OEFPHistogram__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// GetBinIdx and AddSample each come in a float form and a double form, and each form binds its
  /// own entry point.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_GetBinIdx__SWIG_0___")]
  public static extern uint OEFPHistogram_GetBinIdx__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_GetBinIdx__SWIG_1___")]
  public static extern uint OEFPHistogram_GetBinIdx__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_AddSample__SWIG_0___")]
  public static extern uint OEFPHistogram_AddSample__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_AddSample__SWIG_1___")]
  public static extern uint OEFPHistogram_AddSample__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Counts, density, bin centres and bin boundaries all come back as raw IntPtr results that the
  /// caller must wrap.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_GetCounts___")]
  public static extern IntPtr OEFPHistogram_GetCounts(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_GetDensity___")]
  public static extern IntPtr OEFPHistogram_GetDensity(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_GetBinCenters___")]
  public static extern IntPtr OEFPHistogram_GetBinCenters(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_GetBinBoundaries___")]
  public static extern IntPtr OEFPHistogram_GetBinBoundaries(HandleRef jarg1);

  /// <summary>
  /// NumSamples and NumBins return uint, while width, minimum, maximum, mean and standard deviation
  /// come back as double.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_NumSamples___")]
  public static extern uint OEFPHistogram_NumSamples(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_NumBins___")]
  public static extern uint OEFPHistogram_NumBins(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_GetBinWidth___")]
  public static extern double OEFPHistogram_GetBinWidth(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_GetMin___")]
  public static extern double OEFPHistogram_GetMin(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_GetMax___")]
  public static extern double OEFPHistogram_GetMax(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_Mean___")]
  public static extern double OEFPHistogram_Mean(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPHistogram_Std___")]
  public static extern double OEFPHistogram_Std(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a bare IntPtr rather than a HandleRef, so it can convert a pointer that has
  /// no managed wrapper yet.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPattern_SWIGUpcast___")]
  public static extern IntPtr OEFPPattern_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFPPattern___")]
  public static extern void delete_OEFPPattern(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPPattern___")]
  public static extern IntPtr new_OEFPPattern(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4, uint jarg5);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPattern_GetSmarts___")]
  public static extern string OEFPPattern_GetSmarts(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPattern_GetUnhashed___")]
  public static extern uint OEFPPattern_GetUnhashed(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPattern_GetBit___")]
  public static extern uint OEFPPattern_GetBit(HandleRef jarg1);

  /// <summary>
  /// OEFPPatternIter has the same iterator shape as OEFingerPrintIter, plus Push and Sort, which
  /// both take a second handle.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFPPatternIter___")]
  public static extern void delete_OEFPPatternIter(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPPatternIter__SWIG_0___")]
  public static extern IntPtr new_OEFPPatternIter__SWIG_0();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPPatternIter__SWIG_1___")]
  public static extern IntPtr new_OEFPPatternIter__SWIG_1(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_Push___")]
  public static extern void OEFPPatternIter_Push(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_Sort___")]
  public static extern void OEFPPatternIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_ToFirst___")]
  public static extern void OEFPPatternIter_ToFirst(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_ToLast___")]
  public static extern void OEFPPatternIter_ToLast(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_IsValid___")]
  public static extern bool OEFPPatternIter_IsValid(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_Target___")]
  public static extern IntPtr OEFPPatternIter_Target(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_Increment__SWIG_0___")]
  public static extern void OEFPPatternIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_Increment__SWIG_1___")]
  public static extern void OEFPPatternIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_Decrement__SWIG_0___")]
  public static extern void OEFPPatternIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPPatternIter_Decrement__SWIG_1___")]
  public static extern void OEFPPatternIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// This class declares no new_ import for OEFPTypeBase, so its managed instances can only come
  /// from IntPtr results such as those of the GetFPTypeBase imports.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFPTypeBase___")]
  public static extern void delete_OEFPTypeBase(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeBase_GetFPType___")]
  public static extern uint OEFPTypeBase_GetFPType(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeBase_GetFPTypeString___")]
  public static extern string OEFPTypeBase_GetFPTypeString(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeBase_GetFPVersion___")]
  public static extern ushort OEFPTypeBase_GetFPVersion(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeBase_GetFPVersionString___")]
  public static extern string OEFPTypeBase_GetFPVersionString(HandleRef jarg1);

  /// <summary>
  /// OEFingerPrint's upcast works like OEFPPattern's: IntPtr in and IntPtr out, with no HandleRef
  /// involved.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrint_SWIGUpcast___")]
  public static extern IntPtr OEFingerPrint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFingerPrint___")]
  public static extern void delete_OEFingerPrint(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFingerPrint__SWIG_0___")]
  public static extern IntPtr new_OEFingerPrint__SWIG_0();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFingerPrint__SWIG_1___")]
  public static extern IntPtr new_OEFingerPrint__SWIG_1(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrint_IsValid___")]
  public static extern bool OEFingerPrint_IsValid(HandleRef jarg1);

  /// <summary>
  /// The wrapper classes in this document compare only pointer values in Equals. This import
  /// instead hands both handles to the native side, so the native side decides the answer rather
  /// than pointer identity.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrint_Equals___")]
  public static extern bool OEFingerPrint_Equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrint_GetFPTypeBase___")]
  public static extern IntPtr OEFingerPrint_GetFPTypeBase(HandleRef jarg1);

  /// <summary>
  /// SetFPTypeBase passes the type object by HandleRef, which keeps its wrapper alive only for the
  /// duration of the call.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFingerPrint_SetFPTypeBase___")]
  public static extern void OEFingerPrint_SetFPTypeBase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEFPVariogram follows the histogram's constructor pattern. __SWIG_0 to __SWIG_3 go from a uint
  /// and two doubles down to nothing; __SWIG_4 to __SWIG_6 start from two handles and drop the
  /// doubles; and __SWIG_7 takes a single handle.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPVariogram_SWIGUpcast___")]
  public static extern IntPtr OEFPVariogram_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFPVariogram___")]
  public static extern void delete_OEFPVariogram(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPVariogram__SWIG_0___")]
  public static extern IntPtr new_OEFPVariogram__SWIG_0(uint jarg1, double jarg2, double jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPVariogram__SWIG_1___")]
  public static extern IntPtr new_OEFPVariogram__SWIG_1(uint jarg1, double jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPVariogram__SWIG_2___")]
  public static extern IntPtr new_OEFPVariogram__SWIG_2(uint jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPVariogram__SWIG_3___")]
  public static extern IntPtr new_OEFPVariogram__SWIG_3();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPVariogram__SWIG_4___")]
  public static extern IntPtr new_OEFPVariogram__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPVariogram__SWIG_5___")]
  public static extern IntPtr new_OEFPVariogram__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPVariogram__SWIG_6___")]
  public static extern IntPtr new_OEFPVariogram__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPVariogram__SWIG_7___")]
  public static extern IntPtr new_OEFPVariogram__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// AddSample takes two floats and returns a uint, and GetVariogram returns a raw IntPtr.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPVariogram_AddSample___")]
  public static extern uint OEFPVariogram_AddSample(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPVariogram_GetVariogram___")]
  public static extern IntPtr OEFPVariogram_GetVariogram(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFPTypeParams___")]
  public static extern void delete_OEFPTypeParams(HandleRef jarg1);

  /// <summary>
  /// OEFPTypeParams is built from a handle or a string. Its getters return uint values, except
  /// GetVersion, which returns a ushort like the other version imports.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPTypeParams__SWIG_0___")]
  public static extern IntPtr new_OEFPTypeParams__SWIG_0(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFPTypeParams__SWIG_1___")]
  public static extern IntPtr new_OEFPTypeParams__SWIG_1(string jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeParams_IsValid___")]
  public static extern bool OEFPTypeParams_IsValid(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeParams_GetFPType___")]
  public static extern uint OEFPTypeParams_GetFPType(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeParams_GetVersion___")]
  public static extern ushort OEFPTypeParams_GetVersion(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeParams_GetNumBits___")]
  public static extern uint OEFPTypeParams_GetNumBits(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeParams_GetMinDistance___")]
  public static extern uint OEFPTypeParams_GetMinDistance(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeParams_GetMaxDistance___")]
  public static extern uint OEFPTypeParams_GetMaxDistance(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeParams_GetAtomTypes___")]
  public static extern uint OEFPTypeParams_GetAtomTypes(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFPTypeParams_GetBondTypes___")]
  public static extern uint OEFPTypeParams_GetBondTypes(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OESimSearchResult___")]
  public static extern void delete_OESimSearchResult(HandleRef jarg1);

  /// <summary>
  /// The OESimSearchResult constructors shorten from a uint and two doubles down to none, the same
  /// pattern as the first four OEFPHistogram constructors.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OESimSearchResult__SWIG_0___")]
  public static extern IntPtr new_OESimSearchResult__SWIG_0(uint jarg1, double jarg2, double jarg3);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OESimSearchResult__SWIG_1___")]
  public static extern IntPtr new_OESimSearchResult__SWIG_1(uint jarg1, double jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OESimSearchResult__SWIG_2___")]
  public static extern IntPtr new_OESimSearchResult__SWIG_2(uint jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OESimSearchResult__SWIG_3___")]
  public static extern IntPtr new_OESimSearchResult__SWIG_3();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimSearchResult_IsValid___")]
  public static extern bool OESimSearchResult_IsValid(HandleRef jarg1);

  /// <summary>
  /// GetSearchStatus returns the uint type that OESimSearchStatusToName accepts, and NumTargets and
  /// NumSearched also return uint.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimSearchResult_GetSearchStatus___")]
  public static extern uint OESimSearchResult_GetSearchStatus(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimSearchResult_NumTargets___")]
  public static extern uint OESimSearchResult_NumTargets(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimSearchResult_NumSearched___")]
  public static extern uint OESimSearchResult_NumSearched(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimSearchResult_GetHistogram___")]
  public static extern IntPtr OESimSearchResult_GetHistogram(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimSearchResult_GetSortedScores___")]
  public static extern IntPtr OESimSearchResult_GetSortedScores(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimSearchResult_GetImpl__SWIG_0___")]
  public static extern IntPtr OESimSearchResult_GetImpl__SWIG_0(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OESimFuncBase___")]
  public static extern void delete_OESimFuncBase(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OESimFuncBase___")]
  public static extern IntPtr new_OESimFuncBase();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimFuncBase_Call___")]
  public static extern float OESimFuncBase_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// CreateCopy returns a raw IntPtr, so the caller settles ownership of the copy when it wraps it.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimFuncBase_CreateCopy___")]
  public static extern IntPtr OESimFuncBase_CreateCopy(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimFuncBase_GetSimTypeString___")]
  public static extern string OESimFuncBase_GetSimTypeString(HandleRef jarg1);

  /// <summary>
  /// Connects three managed delegates, of types declared on OESimFuncBase, to the native object,
  /// which keeps only their function pointers. The marshaller does not keep the delegates alive
  /// after this call returns, so whoever passes them must hold references for as long as the native
  /// object may call back.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimFuncBase_director_connect___")]
  public static extern void OESimFuncBase_director_connect(HandleRef jarg1, OESimFuncBase.SwigDelegateOESimFuncBase_0 jarg2, OESimFuncBase.SwigDelegateOESimFuncBase_1 jarg3, OESimFuncBase.SwigDelegateOESimFuncBase_2 jarg4);

  /// <summary>
  /// OESimScoreIter repeats the iterator layout of OEFPPatternIter, including Push and Sort.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OESimScoreIter___")]
  public static extern void delete_OESimScoreIter(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OESimScoreIter__SWIG_0___")]
  public static extern IntPtr new_OESimScoreIter__SWIG_0();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OESimScoreIter__SWIG_1___")]
  public static extern IntPtr new_OESimScoreIter__SWIG_1(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_Push___")]
  public static extern void OESimScoreIter_Push(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_Sort___")]
  public static extern void OESimScoreIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_ToFirst___")]
  public static extern void OESimScoreIter_ToFirst(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_ToLast___")]
  public static extern void OESimScoreIter_ToLast(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_IsValid___")]
  public static extern bool OESimScoreIter_IsValid(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_Target___")]
  public static extern IntPtr OESimScoreIter_Target(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_Increment__SWIG_0___")]
  public static extern void OESimScoreIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_Increment__SWIG_1___")]
  public static extern void OESimScoreIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_Decrement__SWIG_0___")]
  public static extern void OESimScoreIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OESimScoreIter_Decrement__SWIG_1___")]
  public static extern void OESimScoreIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_delete_OEFastFPDatabaseParams___")]
  public static extern void delete_OEFastFPDatabaseParams(HandleRef jarg1);

  /// <summary>
  /// OEFastFPDatabaseParams is built empty or from a string; the string uses the default ANSI
  /// marshalling like every other string parameter here.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFastFPDatabaseParams__SWIG_0___")]
  public static extern IntPtr new_OEFastFPDatabaseParams__SWIG_0();

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_new_OEFastFPDatabaseParams__SWIG_1___")]
  public static extern IntPtr new_OEFastFPDatabaseParams__SWIG_1(string jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_IsValid___")]
  public static extern bool OEFastFPDatabaseParams_IsValid(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_GetMolDatabaseFilename___")]
  public static extern string OEFastFPDatabaseParams_GetMolDatabaseFilename(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_GetFPTypeBase___")]
  public static extern IntPtr OEFastFPDatabaseParams_GetFPTypeBase(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_NumFingerPrints___")]
  public static extern uint OEFastFPDatabaseParams_NumFingerPrints(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_IsInLittleEndian___")]
  public static extern bool OEFastFPDatabaseParams_IsInLittleEndian(HandleRef jarg1);

  /// <summary>
  /// The file size crosses as a 32-bit uint both here and in SetFileSize below.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_GetFileSize___")]
  public static extern uint OEFastFPDatabaseParams_GetFileSize(HandleRef jarg1);

  /// <summary>
  /// The fingerprint size is available in four units through separate getters, each returning uint.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_GetFingerPrintSizeIn64___")]
  public static extern uint OEFastFPDatabaseParams_GetFingerPrintSizeIn64(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_GetFingerPrintSizeIn32___")]
  public static extern uint OEFastFPDatabaseParams_GetFingerPrintSizeIn32(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_GetFingerPrintSizeInBytes___")]
  public static extern uint OEFastFPDatabaseParams_GetFingerPrintSizeInBytes(HandleRef jarg1);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_GetFingerPrintSizeInBits___")]
  public static extern uint OEFastFPDatabaseParams_GetFingerPrintSizeInBits(HandleRef jarg1);

  /// <summary>
  /// The four setters take the params handle first and return nothing.
  /// </summary>
  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_SetMolDatabaseFilename___")]
  public static extern void OEFastFPDatabaseParams_SetMolDatabaseFilename(HandleRef jarg1, string jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_SetFPTypeBase___")]
  public static extern void OEFastFPDatabaseParams_SetFPTypeBase(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_SetNumFingerPrints___")]
  public static extern void OEFastFPDatabaseParams_SetNumFingerPrints(HandleRef jarg1, uint jarg2);

  [DllImport("OEGraphSimcsharp", EntryPoint="CSharp_LandaTiafOEGraphSim_OEFastFPDatabaseParams_SetFileSize___")]
  public static extern void OEFastFPDatabaseParams_SetFileSize(HandleRef jarg1, uint jarg2);
}

}
