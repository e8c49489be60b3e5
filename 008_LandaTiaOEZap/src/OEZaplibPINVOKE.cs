/*
 * Declares the managed entry points into the native OEZaplibcsharp library and connects its error
 * and string callbacks. The first use of the class runs its static field initializers, which
 * create one exception helper and one string helper; their static constructors pass managed
 * delegates to the native module. When native code reports an error, it calls one of those
 * delegates, which stores a managed exception in a per-thread pending slot until the calling
 * thread collects it. Every other member is a P/Invoke declaration. Constructors return raw
 * pointers, most other functions take a HandleRef to the native object as their first argument,
 * and results come back as floats, bools, uints, strings or pointers.
 */
namespace LandaTia.OEZap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEZaplibcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEZaplibPINVOKE {

  /// <summary>
  /// The instance stored here is not used elsewhere in this class. Creating it is what forces
  /// SWIGExceptionHelper's static constructor to run, and with it the registration of every
  /// exception callback, during this class's own type initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// As with the field above, creating this instance is what matters: it triggers
  /// SWIGStringHelper's static constructor, which hands the string callback to the native module.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEZaplibPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during one thread's native
    /// call cannot be read or overwritten by another thread. The check and Retrieve must therefore
    /// run on the thread that made the call. The = null initializer runs on only one thread, but
    /// null is also the default on every other thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// True while an exception is waiting to be collected; reading it does not clear the slot.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Refuses to overwrite a pending exception. If one is already stored, this throws an
    /// ApplicationException whose message includes the old exception's text and whose inner
    /// exception is the new one. The old exception stays in the slot, because the assignment below
    /// is never reached.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    /// <summary>
    /// Reads and clears in one step. It returns null when nothing is pending and always leaves the
    /// slot empty, so a later Set does not trip the duplicate check.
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
    /// Delegate types whose instances are handed to native code as function pointers. Their string
    /// parameters are converted from native character strings each time the native side calls them.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each callback in this group first takes any exception already pending on this thread and
    /// nests it as the inner exception, then stores the new one. Because Retrieve empties the slot
    /// first, Set's duplicate check never fires here, and two errors raised during one native call
    /// are chained. For example, an IOException followed by an OverflowException leaves an
    /// OverflowException whose InnerException is the IOException.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Written with its full name because System.IO is not imported in this file.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// SystemException is the broadest of the single-message types; it nests an earlier pending
    /// exception in the same way as the others.
    /// </summary>
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a constructor taking message, paramName and an inner exception, so it
    /// chains an earlier pending exception just like the delegates above.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor that takes paramName, message and an inner
    /// exception together. An earlier pending exception is therefore folded into the text instead.
    /// Message "bad" with a pending IOException whose Message is "disk" becomes "bad Inner
    /// Exception: disk", and the earlier exception object itself is discarded.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes paramName first and message second, which is the reverse of
      // ArgumentException above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Same folding as the null-argument case: ArgumentOutOfRangeException also lacks a constructor
    /// combining paramName, message and an inner exception, so only the earlier exception's Message
    /// survives.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// The native side receives these eleven delegates by position, so their order here must match
    /// its parameter order. A swapped pair would map native errors to the wrong managed exception
    /// types without any error at registration.
    /// </summary>
    [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_SWIGRegisterExceptionCallbacks_OEZap___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEZap(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// The three argument-style callbacks are registered through a separate entry point because
    /// their delegate type also carries a paramName.
    /// </summary>
    [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_SWIGRegisterExceptionArgumentCallbacks_OEZap___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEZap(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once per application domain, when the swigExceptionHelper field of the outer class is
    /// initialized. The delegates live in static fields, which keeps them reachable for the garbage
    /// collector after registration. Otherwise native code could be left holding a function pointer
    /// to a collected delegate.
    /// </summary>
    static SWIGExceptionHelper() {
      // Registers the single-message callbacks first and the argument callbacks second. The two
      // calls are independent, so nothing relies on their order.
      SWIGRegisterExceptionCallbacks_OEZap(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OEZap(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// The marshaler converts the native string argument to a managed string on the way in and
    /// converts the returned managed string back on the way out.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// An identity function: returning its argument unchanged means the marshaling conversion is
    /// the callback's whole effect.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_SWIGRegisterStringCallback_OEZap___")]
    public static extern void SWIGRegisterStringCallback_OEZap(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Registers stringDelegate once. The static field keeps that delegate reachable for as long as
    /// the native side holds its pointer.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEZap(stringDelegate);
    }
  }

  /// <summary>
  /// Releases the native object behind the handle. The HandleRef keeps its managed owner from being
  /// collected until this call returns. The pointer must not be passed to any other function
  /// afterwards.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_delete_OEArea___")]
  public static extern void delete_OEArea(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to a new native object. Wrapping it in a managed owner, and eventually
  /// passing it to delete_OEArea, is the caller's job.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEArea__SWIG_0___")]
  public static extern IntPtr new_OEArea__SWIG_0();

  /// <summary>
  /// A separate entry point from new_OEArea__SWIG_0 that takes an existing handle. Its result is
  /// likewise a raw pointer that the caller must own.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEArea__SWIG_1___")]
  public static extern IntPtr new_OEArea__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The four GetArea forms each bind to their own entry point. Managed overload resolution only
  /// picks among them by argument types, not by native behavior.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEArea_GetArea__SWIG_0___")]
  public static extern float OEArea_GetArea__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A float array is blittable, so the marshaler pins it and passes its address, and any values
  /// the native code writes land directly in the caller's array. Its length is not passed, so the
  /// array must already be as long as the native side expects. The bool result uses default
  /// marshaling, a 4-byte BOOL where any nonzero value reads as true.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEArea_GetArea__SWIG_1___")]
  public static extern bool OEArea_GetArea__SWIG_1(HandleRef jarg1, HandleRef jarg2, float[] jarg3);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEArea_GetArea__SWIG_2___")]
  public static extern float OEArea_GetArea__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Combines the pinned float[] of the second form with an extra handle argument, and returns a
  /// float rather than a bool.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEArea_GetArea__SWIG_3___")]
  public static extern float OEArea_GetArea__SWIG_3(HandleRef jarg1, HandleRef jarg2, float[] jarg3, HandleRef jarg4);

  /// <summary>
  /// The uint is passed through unchanged, and the accepted values are decided natively. GetMethod
  /// below returns the stored code in the same uint form.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEArea_SetMethod___")]
  public static extern bool OEArea_SetMethod(HandleRef jarg1, uint jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEArea_GetMethod___")]
  public static extern uint OEArea_GetMethod(HandleRef jarg1);

  /// <summary>
  /// The flag is marshaled as a 4-byte BOOL, like the bool results throughout this class.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEArea_SetUseHydrogens___")]
  public static extern bool OEArea_SetUseHydrogens(HandleRef jarg1, bool jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEArea_GetUseHydrogens___")]
  public static extern bool OEArea_GetUseHydrogens(HandleRef jarg1);

  /// <summary>
  /// delete_OEET frees the native object. The three constructor entry points that follow take a
  /// float, nothing, or another handle, and each returns a raw pointer.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_delete_OEET___")]
  public static extern void delete_OEET(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEET__SWIG_0___")]
  public static extern IntPtr new_OEET__SWIG_0(float jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEET__SWIG_1___")]
  public static extern IntPtr new_OEET__SWIG_1();

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEET__SWIG_2___")]
  public static extern IntPtr new_OEET__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Takes two handles, the OEET object first and the argument second. Both managed wrappers stay
  /// alive only for the duration of the call.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_SetRefMol___")]
  public static extern bool OEET_SetRefMol(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the native float directly. If the native side raises an error, it reaches managed code
  /// through the pending slot, not through this return value.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_Tanimoto___")]
  public static extern float OEET_Tanimoto(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Every OEET setter in this group returns void, unlike most OEZap setters further down, which
  /// return a bool. No status comes back from these calls.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_SetDielectric___")]
  public static extern void OEET_SetDielectric(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_SetInnerDielectric___")]
  public static extern void OEET_SetInnerDielectric(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_SetSaltConcentration___")]
  public static extern void OEET_SetSaltConcentration(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_SetInnerMask___")]
  public static extern void OEET_SetInnerMask(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_SetOuterMask___")]
  public static extern void OEET_SetOuterMask(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_SetJoin___")]
  public static extern void OEET_SetJoin(HandleRef jarg1, bool jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_SetGridSpacing___")]
  public static extern void OEET_SetGridSpacing(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_SetGridBuffer___")]
  public static extern void OEET_SetGridBuffer(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The OEET getters take only the object handle and return the stored value as a float, or as a
  /// bool for GetJoin.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_GetDielectric___")]
  public static extern float OEET_GetDielectric(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_GetInnerDielectric___")]
  public static extern float OEET_GetInnerDielectric(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_GetSaltConcentration___")]
  public static extern float OEET_GetSaltConcentration(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_GetInnerMask___")]
  public static extern float OEET_GetInnerMask(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_GetOuterMask___")]
  public static extern float OEET_GetOuterMask(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_GetJoin___")]
  public static extern bool OEET_GetJoin(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_GetGridSpacing___")]
  public static extern float OEET_GetGridSpacing(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEET_GetGridBuffer___")]
  public static extern float OEET_GetGridBuffer(HandleRef jarg1);

  /// <summary>
  /// The simple-results iterator has the same six-function shape as the OEBindResultsIter group
  /// below. Copy, Push, ToFirst and ToLast all return a raw IntPtr that the caller has to wrap.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_delete_OESimpleBindResultsIter___")]
  public static extern void delete_OESimpleBindResultsIter(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResultsIter_Copy___")]
  public static extern IntPtr OESimpleBindResultsIter_Copy(HandleRef jarg1);

  /// <summary>
  /// Push takes a second handle besides the iterator's own, and returns a raw pointer rather than a
  /// status.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResultsIter_Push___")]
  public static extern IntPtr OESimpleBindResultsIter_Push(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResultsIter_ToFirst___")]
  public static extern IntPtr OESimpleBindResultsIter_ToFirst(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResultsIter_ToLast___")]
  public static extern IntPtr OESimpleBindResultsIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// IsValid is the only function in this iterator group that returns a bool instead of a pointer.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResultsIter_IsValid___")]
  public static extern bool OESimpleBindResultsIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Frees the native OEZap object. The constructors that follow return raw pointers that must
  /// eventually come back here.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_delete_OEZap___")]
  public static extern void delete_OEZap(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEZap__SWIG_0___")]
  public static extern IntPtr new_OEZap__SWIG_0();

  /// <summary>
  /// Takes an existing handle and returns a new raw pointer, whose ownership passes to the caller.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEZap__SWIG_1___")]
  public static extern IntPtr new_OEZap__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The HandleRef keeps the molecule's managed wrapper alive only until this call returns, not for
  /// as long as the native object may keep using it.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetMolecule___")]
  public static extern bool OEZap_SetMolecule(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer rather than a handle, so the result has no managed owner until the
  /// caller wraps it.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetMolecule___")]
  public static extern IntPtr OEZap_GetMolecule(HandleRef jarg1);

  /// <summary>
  /// SetFocusTarget, IsFocusTargetSet and ClearFocusTarget work on one native setting.
  /// IsFocusTargetSet reports it as a bool, and ClearFocusTarget returns nothing.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetFocusTarget___")]
  public static extern bool OEZap_SetFocusTarget(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetFocusTarget___")]
  public static extern IntPtr OEZap_GetFocusTarget(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_IsFocusTargetSet___")]
  public static extern bool OEZap_IsFocusTargetSet(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_ClearFocusTarget___")]
  public static extern void OEZap_ClearFocusTarget(HandleRef jarg1);

  /// <summary>
  /// Returns the native float directly. Any native error raised during the call must be collected
  /// from the pending slot afterwards.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_CalcSolvationEnergy___")]
  public static extern float OEZap_CalcSolvationEnergy(HandleRef jarg1);

  /// <summary>
  /// Passes a second handle for the grid argument and returns the native bool result.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_CalcPotentialGrid___")]
  public static extern bool OEZap_CalcPotentialGrid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Uses the same pinning as GetArea: the float[] is passed by address, and native writes appear
  /// in the caller's array without a copy back. This form adds one bool flag, which the __SWIG_1
  /// form below omits.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_CalcAtomPotentials__SWIG_0___")]
  public static extern bool OEZap_CalcAtomPotentials__SWIG_0(HandleRef jarg1, float[] jarg2, bool jarg3);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_CalcAtomPotentials__SWIG_1___")]
  public static extern bool OEZap_CalcAtomPotentials__SWIG_1(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// The float[] is pinned and passed by address as in CalcAtomPotentials. Its required length is
  /// not checked on the managed side.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_CalcForces___")]
  public static extern bool OEZap_CalcForces(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// These OEZap setters return the native bool, unlike the void OEET setters above.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetInnerDielectric___")]
  public static extern bool OEZap_SetInnerDielectric(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetOuterDielectric___")]
  public static extern bool OEZap_SetOuterDielectric(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetSaltConcentration___")]
  public static extern bool OEZap_SetSaltConcentration(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetProbeRadius___")]
  public static extern bool OEZap_SetProbeRadius(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetError___")]
  public static extern bool OEZap_SetError(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The count is a uint, so a negative value cannot be passed through this signature. A negative
  /// int cast to uint arrives as a large positive number.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetIterations___")]
  public static extern bool OEZap_SetIterations(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The model is a uint code passed through unchanged, and its meaning is defined natively.
  /// GetDielectricModel returns it in the same form.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetDielectricModel___")]
  public static extern bool OEZap_SetDielectricModel(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SetVerbose is the only OEZap setter in this class that returns void.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetVerbose___")]
  public static extern void OEZap_SetVerbose(HandleRef jarg1, bool jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetInnerDielectric___")]
  public static extern float OEZap_GetInnerDielectric(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetOuterDielectric___")]
  public static extern float OEZap_GetOuterDielectric(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetSaltConcentration___")]
  public static extern float OEZap_GetSaltConcentration(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetProbeRadius___")]
  public static extern float OEZap_GetProbeRadius(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetError___")]
  public static extern float OEZap_GetError(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetIterations___")]
  public static extern uint OEZap_GetIterations(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetDielectricModel___")]
  public static extern uint OEZap_GetDielectricModel(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetVerbose___")]
  public static extern bool OEZap_GetVerbose(HandleRef jarg1);

  /// <summary>
  /// Grid and boundary spacing follow the same pattern as the other setters: a float in, the native
  /// bool out.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetGridSpacing___")]
  public static extern bool OEZap_SetGridSpacing(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_SetBoundarySpacing___")]
  public static extern bool OEZap_SetBoundarySpacing(HandleRef jarg1, float jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetGridSpacing___")]
  public static extern float OEZap_GetGridSpacing(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZap_GetBoundarySpacing___")]
  public static extern float OEZap_GetBoundarySpacing(HandleRef jarg1);

  /// <summary>
  /// Returns an int, whereas OEZapGetVersion below returns a uint from a separate entry point.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OE_OEZAP_VERSION_get___")]
  public static extern int OE_OEZAP_VERSION_get();

  /// <summary>
  /// Both OEZapBind forms have identical managed signatures and differ only in EntryPoint, so
  /// callers choose one by name. A HandleRef carries only a pointer, so the marshaler cannot tell
  /// whether the handles refer to the kinds of native objects each form expects.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapBind__SWIG_0___")]
  public static extern bool OEZapBind__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapBind__SWIG_1___")]
  public static extern bool OEZapBind__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The Coulombic functions take the object handle first and a float by value. They return either
  /// a float result or a bool.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OECoulombicSelfEnergy___")]
  public static extern float OECoulombicSelfEnergy(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The float[] is pinned and passed by address, so whatever the native side writes appears in the
  /// caller's array.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OECoulombicAtomPotentials___")]
  public static extern bool OECoulombicAtomPotentials(HandleRef jarg1, float jarg2, float[] jarg3);

  /// <summary>
  /// Takes two handles and a float by value, and returns a float directly.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OECalculateCoulombicBinding___")]
  public static extern float OECalculateCoulombicBinding(HandleRef jarg1, HandleRef jarg2, float jarg3);

  /// <summary>
  /// Takes three handles and returns the native bool result.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEMakeETGrid___")]
  public static extern bool OEMakeETGrid(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// With no CharSet given, returned strings are marshaled as ANSI C strings and converted to
  /// managed strings by the marshaler.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapGetRelease___")]
  public static extern string OEZapGetRelease();

  /// <summary>
  /// The version comes back as a uint, in contrast to the int returned by OE_OEZAP_VERSION_get.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapGetVersion___")]
  public static extern uint OEZapGetVersion();

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapGetArch___")]
  public static extern string OEZapGetArch();

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapGetPlatform___")]
  public static extern string OEZapGetPlatform();

  /// <summary>
  /// The string is marshaled as an ANSI C string. The uint[] is blittable, so it is pinned and
  /// passed by address like the float arrays. The two forms that follow drop the array, and then
  /// the string as well.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapIsLicensed__SWIG_0___")]
  public static extern bool OEZapIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapIsLicensed__SWIG_1___")]
  public static extern bool OEZapIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapIsLicensed__SWIG_2___")]
  public static extern bool OEZapIsLicensed__SWIG_2();

  /// <summary>
  /// The __SWIG_0 forms of GetLicensee and GetSite take a string and return a bool. The __SWIG_1
  /// forms take nothing and return a string.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapGetLicensee__SWIG_0___")]
  public static extern bool OEZapGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapGetSite__SWIG_0___")]
  public static extern bool OEZapGetSite__SWIG_0(string jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapGetLicensee__SWIG_1___")]
  public static extern string OEZapGetLicensee__SWIG_1();

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEZapGetSite__SWIG_1___")]
  public static extern string OEZapGetSite__SWIG_1();

  /// <summary>
  /// Mirrors the simple-results iterator above with its own entry points. The pointer-returning
  /// calls again leave ownership to the caller.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_delete_OEBindResultsIter___")]
  public static extern void delete_OEBindResultsIter(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResultsIter_Copy___")]
  public static extern IntPtr OEBindResultsIter_Copy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResultsIter_Push___")]
  public static extern IntPtr OEBindResultsIter_Push(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResultsIter_ToFirst___")]
  public static extern IntPtr OEBindResultsIter_ToFirst(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResultsIter_ToLast___")]
  public static extern IntPtr OEBindResultsIter_ToLast(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResultsIter_IsValid___")]
  public static extern bool OEBindResultsIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a raw IntPtr instead of a HandleRef, so nothing keeps a managed owner alive
  /// during this call.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_SWIGUpcast___")]
  public static extern IntPtr OEBindResults_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native OEBindResults object. After this the handle must not be used with any of the
  /// getters below.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_delete_OEBindResults___")]
  public static extern void delete_OEBindResults(HandleRef jarg1);

  /// <summary>
  /// Both Print forms have the same managed signature and are told apart only by EntryPoint.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_Print__SWIG_0___")]
  public static extern void OEBindResults_Print__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_Print__SWIG_1___")]
  public static extern void OEBindResults_Print__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The OEBindResults getters each take only the object handle and return one float.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetUnboundProteinCoulombEnergy___")]
  public static extern float OEBindResults_GetUnboundProteinCoulombEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetUnboundLigandCoulombEnergy___")]
  public static extern float OEBindResults_GetUnboundLigandCoulombEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetBoundProteinCoulombEnergy___")]
  public static extern float OEBindResults_GetBoundProteinCoulombEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetBoundLigandCoulombEnergy___")]
  public static extern float OEBindResults_GetBoundLigandCoulombEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetComplexCoulombEnergy___")]
  public static extern float OEBindResults_GetComplexCoulombEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetCoulombEnergy___")]
  public static extern float OEBindResults_GetCoulombEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetAnalyticCoulombicBindingEnergy___")]
  public static extern float OEBindResults_GetAnalyticCoulombicBindingEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetProteinDesolvationEnergy___")]
  public static extern float OEBindResults_GetProteinDesolvationEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetLigandDesolvationEnergy___")]
  public static extern float OEBindResults_GetLigandDesolvationEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBindResults_GetDesolvationEnergy___")]
  public static extern float OEBindResults_GetDesolvationEnergy(HandleRef jarg1);

  /// <summary>
  /// Creates a new native OEBindResults object, with no argument or from an existing handle, and
  /// returns a raw pointer for the caller to own.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEBindResults__SWIG_0___")]
  public static extern IntPtr new_OEBindResults__SWIG_0();

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEBindResults__SWIG_1___")]
  public static extern IntPtr new_OEBindResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Frees the native OESimpleBindResults object. The Zap, Area and total-energy getters that
  /// follow each take only its handle and return a float.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_delete_OESimpleBindResults___")]
  public static extern void delete_OESimpleBindResults(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetUnboundProteinZapEnergy___")]
  public static extern float OESimpleBindResults_GetUnboundProteinZapEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetUnboundLigandZapEnergy___")]
  public static extern float OESimpleBindResults_GetUnboundLigandZapEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetBoundProteinZapEnergy___")]
  public static extern float OESimpleBindResults_GetBoundProteinZapEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetBoundLigandZapEnergy___")]
  public static extern float OESimpleBindResults_GetBoundLigandZapEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetComplexZapEnergy___")]
  public static extern float OESimpleBindResults_GetComplexZapEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetZapEnergy___")]
  public static extern float OESimpleBindResults_GetZapEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetUnboundProteinAreaEnergy___")]
  public static extern float OESimpleBindResults_GetUnboundProteinAreaEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetUnboundLigandAreaEnergy___")]
  public static extern float OESimpleBindResults_GetUnboundLigandAreaEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetBoundProteinAreaEnergy___")]
  public static extern float OESimpleBindResults_GetBoundProteinAreaEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetBoundLigandAreaEnergy___")]
  public static extern float OESimpleBindResults_GetBoundLigandAreaEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetComplexAreaEnergy___")]
  public static extern float OESimpleBindResults_GetComplexAreaEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetBuriedAreaEnergy___")]
  public static extern float OESimpleBindResults_GetBuriedAreaEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetBindingEnergy___")]
  public static extern float OESimpleBindResults_GetBindingEnergy(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetUnboundProteinArea___")]
  public static extern float OESimpleBindResults_GetUnboundProteinArea(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetUnboundLigandArea___")]
  public static extern float OESimpleBindResults_GetUnboundLigandArea(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetBoundProteinArea___")]
  public static extern float OESimpleBindResults_GetBoundProteinArea(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetBoundLigandArea___")]
  public static extern float OESimpleBindResults_GetBoundLigandArea(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetComplexArea___")]
  public static extern float OESimpleBindResults_GetComplexArea(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetBuriedArea___")]
  public static extern float OESimpleBindResults_GetBuriedArea(HandleRef jarg1);

  /// <summary>
  /// Unlike the float getters around it, GetConf returns a raw pointer with no managed owner
  /// attached.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_GetConf___")]
  public static extern IntPtr OESimpleBindResults_GetConf(HandleRef jarg1);

  /// <summary>
  /// The two Print forms share a managed signature and differ only in EntryPoint.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_Print__SWIG_0___")]
  public static extern void OESimpleBindResults_Print__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OESimpleBindResults_Print__SWIG_1___")]
  public static extern void OESimpleBindResults_Print__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructors return raw pointers that must eventually be passed to delete_OESimpleBindResults.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OESimpleBindResults__SWIG_0___")]
  public static extern IntPtr new_OESimpleBindResults__SWIG_0();

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OESimpleBindResults__SWIG_1___")]
  public static extern IntPtr new_OESimpleBindResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Frees the native OEBind object. The constructors that follow each return a raw pointer.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_delete_OEBind___")]
  public static extern void delete_OEBind(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEBind__SWIG_0___")]
  public static extern IntPtr new_OEBind__SWIG_0();

  /// <summary>
  /// new_OEBind__SWIG_1 and __SWIG_2 have identical managed signatures, so only the EntryPoint
  /// distinguishes them. The caller must pick the one that matches the native type behind the
  /// handle.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEBind__SWIG_1___")]
  public static extern IntPtr new_OEBind__SWIG_1(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_new_OEBind__SWIG_2___")]
  public static extern IntPtr new_OEBind__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Passes the second handle and returns the native bool. The managed wrapper for that argument is
  /// kept alive only for the call itself.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBind_SetProtein___")]
  public static extern bool OEBind_SetProtein(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The __SWIG_0 forms of SimpleBind and Bind return a raw pointer from a single call. The
  /// __SWIG_1 forms take a third handle and return a bool instead.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBind_SimpleBind__SWIG_0___")]
  public static extern IntPtr OEBind_SimpleBind__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBind_Bind__SWIG_0___")]
  public static extern IntPtr OEBind_Bind__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBind_SimpleBind__SWIG_1___")]
  public static extern bool OEBind_SimpleBind__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBind_Bind__SWIG_1___")]
  public static extern bool OEBind_Bind__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// GetZap returns a raw pointer with no managed owner attached. SetZap takes a handle and returns
  /// the native bool.
  /// </summary>
  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBind_GetZap___")]
  public static extern IntPtr OEBind_GetZap(HandleRef jarg1);

  [DllImport("OEZaplibcsharp", EntryPoint="CSharp_LandaTiafOEZap_OEBind_SetZap___")]
  public static extern bool OEBind_SetZap(HandleRef jarg1, HandleRef jarg2);
}

}
