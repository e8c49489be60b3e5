/*
 * Declares the managed-to-native boundary of the OEDocking module: one static extern per exported
 * native function, each bound by its exported name, plus the callback setup that turns native
 * errors into managed exceptions and native C strings into managed strings. Wrapper classes pass
 * their HandleRef into these functions, wrap the raw IntPtr results in new wrapper objects, and
 * call the delete_ entries from Dispose when they own the native object. Type initialization
 * creates the two helpers first, and their static constructors hand the delegates to the native
 * library.
 */
namespace LandaTia.OEDocking {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEDockingcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEDockingPINVOKE {

  /// <summary>
  /// Constructing this instance runs SWIGExceptionHelper's static constructor, which performs the
  /// error-callback registration. Static field initializers run in textual order, so the exception
  /// callbacks are registered before the string callback below.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Registered second. If the exception registration throws, type initialization stops before this
  /// line, and the whole class becomes unusable with a TypeInitializationException.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEDockingPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an error raised during a native call is only seen by code
    /// on the same thread. The null initializer runs only for the first thread, which is harmless
    /// because null is also the default on every other thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// Reads only the calling thread's slot, so it says nothing about errors pending on other
    /// threads.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    public static void Set(Exception e) {
      // A second Set before Retrieve means an earlier native error was never thrown. Set does not
      // overwrite it; it throws an ApplicationException whose message holds the earlier
      // exception's text and whose inner exception is the new one.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written only after the check above, so it never holds more than one exception
      // per thread.
      pendingException = e;
    }

    public static Exception Retrieve() {
      // Reading and clearing happen in two steps without a lock, which holds because no other
      // thread can reach this thread's slot.
      Exception e = pendingException;
      // Clearing the slot is what lets the next Set on this thread succeed. The callbacks below
      // depend on this to chain exceptions.
      pendingException = null;
      // Returns null when nothing is pending, and the callbacks pass that on as a null inner
      // exception.
      return e;
    }
  }

  /// <summary>
  /// Registers managed callbacks with the native module; a native error calls one of them, which
  /// leaves the matching managed exception pending until the wrapper rethrows it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Delegate type for native errors that carry only a message. The marshaller copies the native
    /// text into a managed string before the delegate body runs.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Delegate type for errors that also name a parameter; the native side supplies the message
    /// first and the parameter name second.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each callback first retrieves any exception already pending on this thread, makes it the
    /// inner exception of the new one, then stores the new one. Because Retrieve clears the slot,
    /// the following Set cannot collide. Example: if an IOException is pending when this fires with
    /// "bad state", the stored ApplicationException has message "bad state" and that IOException as
    /// InnerException.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Chains a pending exception the same way. Only the managed type differs between these
    /// message-only callbacks, and the message passes through unchanged.
    /// </summary>
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// The namespace is spelled out because the file imports only System and
    /// System.Runtime.InteropServices, and IOException lives in System.IO.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Reports a native allocation failure as a managed OutOfMemoryException. Building the
    /// exception object itself still allocates managed memory.
    /// </summary>
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// The last of the eleven message-only callbacks. Its position matches the last argument of the
    /// registration call below, and that position is how the native side tells the callbacks apart.
    /// </summary>
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a constructor taking the message, the parameter name and an inner
    /// exception, so this callback can chain the pending exception like the message-only ones.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name together with an inner
    /// exception. The pending exception is therefore folded into the message text instead of
    /// chained.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // Example: message "value is null" with a pending exception whose Message is "read failed"
      // becomes "value is null Inner Exception: read failed". Only the text survives; the earlier
      // exception's type and stack trace are dropped.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // ArgumentNullException takes the parameter name first and the message second, the reverse
      // of the ArgumentException constructor above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Handled like the null case: the (paramName, message) constructor of
    /// ArgumentOutOfRangeException cannot take an inner exception, so a pending one is reduced to
    /// its Message text.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // No value is passed, so the exception's ActualValue property stays null.
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// The eleven delegates are matched to native slots by position. This argument order must line
    /// up with the parameter order of the native function; swapping two would make native errors
    /// surface as the wrong managed exception type.
    /// </summary>
    [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_SWIGRegisterExceptionCallbacks_OEDocking___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEDocking(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Uses a separate entry point because these three delegates carry the extra parameter name and
    /// so have a different delegate type.
    /// </summary>
    [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_SWIGRegisterExceptionArgumentCallbacks_OEDocking___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEDocking(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Field initializers run before this body, so every delegate passed here already exists. The
    /// static fields also keep the delegates reachable for the life of the process, which matters
    /// because the native library keeps only function pointers to them.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OEDocking(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      // Runs after the message-only registration. If either call throws, type initialization
      // fails, and every later use of this type, or of OEDockingPINVOKE, throws
      // TypeInitializationException.
      SWIGRegisterExceptionArgumentCallbacks_OEDocking(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// The native side invokes this delegate with a C string, and the marshaller converts it to a
    /// managed string on the way in.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Returning the argument unchanged is enough, because marshalling the parameter has already
    /// made the managed copy. The lambda's parameter name differs from the delegate's, which has no
    /// effect since arguments bind by position.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_SWIGRegisterStringCallback_OEDocking___")]
    public static extern void SWIGRegisterStringCallback_OEDocking(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs once per process, the first time OEDockingPINVOKE's field initializer constructs this
    /// helper. The static delegate field keeps the function pointer valid afterwards.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEDocking(stringDelegate);
    }
  }

  /// <summary>
  /// The delete_ entries take a HandleRef rather than an IntPtr so that the wrapper stays reachable
  /// until the call returns. The Dispose methods of OEAlignReceptorFunction, OEBinaryFeaturePred
  /// and OEConstProteinConstraintIter call theirs only after clearing their ownership flag, so each
  /// object is deleted at most once through its wrapper.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEDock___")]
  public static extern void delete_OEDock(HandleRef jarg1);

  /// <summary>
  /// The new_ entries return a bare IntPtr because no managed wrapper exists yet; the caller wraps
  /// it with a (cPtr, cMemoryOwn) constructor. The numeric suffix gives each overload its own
  /// exported symbol, and _0 to _2 differ only by dropping trailing uint arguments.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDock__SWIG_0___")]
  public static extern IntPtr new_OEDock__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// The uint crosses as an unsigned 32-bit value. A negative int cast to uint on the managed side
  /// arrives as a large number, for example -1 as 4294967295.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDock__SWIG_1___")]
  public static extern IntPtr new_OEDock__SWIG_1(uint jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDock__SWIG_2___")]
  public static extern IntPtr new_OEDock__SWIG_2();

  /// <summary>
  /// _3 and _4 have identical managed signatures but different exports, so the caller picks the
  /// native overload by name, not by argument type.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDock__SWIG_3___")]
  public static extern IntPtr new_OEDock__SWIG_3(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDock__SWIG_4___")]
  public static extern IntPtr new_OEDock__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// bool uses the default marshalling, a 4-byte integer in which any nonzero value reads as true,
  /// so the native side must return a 4-byte value rather than a one-byte bool.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_IsInitialized___")]
  public static extern bool OEDock_IsInitialized(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_Initialize__SWIG_0___")]
  public static extern bool OEDock_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_Initialize__SWIG_1___")]
  public static extern bool OEDock_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three DockMultiConformerMolecule entries follow the overload pattern: _0 takes a trailing
  /// uint that _1 and _2 omit, and _1 and _2 share one managed signature but bind to different
  /// exports.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_DockMultiConformerMolecule__SWIG_0___")]
  public static extern uint OEDock_DockMultiConformerMolecule__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_DockMultiConformerMolecule__SWIG_1___")]
  public static extern uint OEDock_DockMultiConformerMolecule__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_DockMultiConformerMolecule__SWIG_2___")]
  public static extern uint OEDock_DockMultiConformerMolecule__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_GetHighScoresAreBetter___")]
  public static extern bool OEDock_GetHighScoresAreBetter(HandleRef jarg1);

  /// <summary>
  /// A string return is copied into a new managed string, and the default marshaller then frees the
  /// native buffer with CoTaskMemFree. The native side therefore has to return memory that this
  /// call can release.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_GetName___")]
  public static extern string OEDock_GetName(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer, not a managed collection. Turning it into usable data, and deciding who
  /// frees it, is left to the caller.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_GetComponentNames___")]
  public static extern IntPtr OEDock_GetComponentNames(HandleRef jarg1);

  /// <summary>
  /// The float result is returned as a 32-bit value with no conversion or rounding at the boundary.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_ScoreLigand___")]
  public static extern float OEDock_ScoreLigand(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_ScoreAtom___")]
  public static extern float OEDock_ScoreAtom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The string argument is copied into a null-terminated native buffer that lives only for the
  /// duration of the call. A null string arrives as a null pointer.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_ScoreLigandComponent___")]
  public static extern float OEDock_ScoreLigandComponent(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_ScoreAtomComponent___")]
  public static extern float OEDock_ScoreAtomComponent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_AnnotatePose__SWIG_0___")]
  public static extern bool OEDock_AnnotatePose__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_AnnotatePose__SWIG_1___")]
  public static extern bool OEDock_AnnotatePose__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four overloads in two shapes, with and without the trailing bool. Each shape is exported
  /// twice, as _0 and _2 and as _1 and _3.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_CacheScoringSetup__SWIG_0___")]
  public static extern bool OEDock_CacheScoringSetup__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_CacheScoringSetup__SWIG_1___")]
  public static extern bool OEDock_CacheScoringSetup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_CacheScoringSetup__SWIG_2___")]
  public static extern bool OEDock_CacheScoringSetup__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDock_CacheScoringSetup__SWIG_3___")]
  public static extern bool OEDock_CacheScoringSetup__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast entries take and return a raw IntPtr, not a HandleRef, because they are called inside a
  /// derived wrapper's base-constructor argument, before that wrapper exists; the
  /// OEUnaryInteractionHintPred constructor does this with its own module's upcast. The result is
  /// the same native object viewed as its base type, and under C++ inheritance it may be a
  /// different address.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OECustomConstraints_SWIGUpcast___")]
  public static extern IntPtr OECustomConstraints_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OECustomConstraints___")]
  public static extern void delete_OECustomConstraints(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OECustomConstraints__SWIG_0___")]
  public static extern IntPtr new_OECustomConstraints__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OECustomConstraints__SWIG_1___")]
  public static extern IntPtr new_OECustomConstraints__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OECustomConstraints__SWIG_2___")]
  public static extern IntPtr new_OECustomConstraints__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The bool argument crosses as a 4-byte integer, like the bool returns; the overload without it
  /// is declared separately.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OECustomConstraints_GetFeatures__SWIG_0___")]
  public static extern IntPtr OECustomConstraints_GetFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OECustomConstraints_GetFeatures__SWIG_2___")]
  public static extern IntPtr OECustomConstraints_GetFeatures__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer. The cMemoryOwn value chosen when it is wrapped decides whether that
  /// wrapper's Dispose will delete it.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OECustomConstraints_AddFeature___")]
  public static extern IntPtr OECustomConstraints_AddFeature(HandleRef jarg1);

  /// <summary>
  /// OEConstProteinConstraintIter.Dispose calls this only inside its non-zero-handle check and
  /// after clearing ownership, so the handle passed here is never the zero one.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEConstProteinConstraintIter___")]
  public static extern void delete_OEConstProteinConstraintIter(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SWIGUpcast___")]
  public static extern IntPtr OEPositOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEPositOptions___")]
  public static extern void delete_OEPositOptions(HandleRef jarg1);

  /// <summary>
  /// Trailing arguments drop off one at a time across _0, _1 and _2, the same shape as new_OEDock.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPositOptions__SWIG_0___")]
  public static extern IntPtr new_OEPositOptions__SWIG_0(bool jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPositOptions__SWIG_1___")]
  public static extern IntPtr new_OEPositOptions__SWIG_1(bool jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPositOptions__SWIG_2___")]
  public static extern IntPtr new_OEPositOptions__SWIG_2();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPositOptions__SWIG_3___")]
  public static extern IntPtr new_OEPositOptions__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Option getters and setters come in pairs. Each setter returns a bool rather than void, which
  /// the wrapper can hand back to its caller.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetFullConformationSearch___")]
  public static extern bool OEPositOptions_GetFullConformationSearch(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetFullConformationSearch___")]
  public static extern bool OEPositOptions_SetFullConformationSearch(HandleRef jarg1, bool jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetIgnoreNitrogenStereo___")]
  public static extern bool OEPositOptions_GetIgnoreNitrogenStereo(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetIgnoreNitrogenStereo___")]
  public static extern bool OEPositOptions_SetIgnoreNitrogenStereo(HandleRef jarg1, bool jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetExcludeSelf___")]
  public static extern bool OEPositOptions_GetExcludeSelf(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetExcludeSelf___")]
  public static extern bool OEPositOptions_SetExcludeSelf(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A double crosses as a 64-bit IEEE value in both directions, so no precision is lost here,
  /// unlike at the float entries elsewhere in this class.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetMinProbability___")]
  public static extern double OEPositOptions_GetMinProbability(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetMinProbability___")]
  public static extern bool OEPositOptions_SetMinProbability(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The count is unsigned 32-bit. Example: a managed int of -1 cast to uint for the setter arrives
  /// as 4294967295.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetPoserCacheCount___")]
  public static extern uint OEPositOptions_GetPoserCacheCount(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetPoserCacheCount___")]
  public static extern bool OEPositOptions_SetPoserCacheCount(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returned as a bare uint. Which values are meaningful is decided natively, and this declaration
  /// checks no range.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetPositMethods___")]
  public static extern uint OEPositOptions_GetPositMethods(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetPositMethods___")]
  public static extern bool OEPositOptions_SetPositMethods(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetAllowedClashType___")]
  public static extern uint OEPositOptions_GetAllowedClashType(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetAllowedClashType___")]
  public static extern bool OEPositOptions_SetAllowedClashType(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetPoseRelaxMode___")]
  public static extern uint OEPositOptions_GetPoseRelaxMode(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetPoseRelaxMode___")]
  public static extern bool OEPositOptions_SetPoseRelaxMode(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetBestReceptorPoseOnly___")]
  public static extern bool OEPositOptions_GetBestReceptorPoseOnly(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetBestReceptorPoseOnly___")]
  public static extern bool OEPositOptions_SetBestReceptorPoseOnly(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a raw pointer, while GetTorLibType just below returns a uint, so the same setting can
  /// be read either as an object or as a code.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetTorLib___")]
  public static extern IntPtr OEPositOptions_GetTorLib(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetTorLibType___")]
  public static extern uint OEPositOptions_GetTorLibType(HandleRef jarg1);

  /// <summary>
  /// SetTorLib takes its argument in three forms: a uint, a string, or a native handle. The handle
  /// form is exported twice, as _2 and _3, with identical managed signatures.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetTorLib__SWIG_0___")]
  public static extern bool OEPositOptions_SetTorLib__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetTorLib__SWIG_1___")]
  public static extern bool OEPositOptions_SetTorLib__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetTorLib__SWIG_2___")]
  public static extern bool OEPositOptions_SetTorLib__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetTorLib__SWIG_3___")]
  public static extern bool OEPositOptions_SetTorLib__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unlike the option setters above, this returns void, so no result tells the caller whether it
  /// took effect; only a pending exception from the callbacks can report a problem.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetFlexiOverlayOptions___")]
  public static extern void OEPositOptions_SetFlexiOverlayOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetFlexiOverlayOptions__SWIG_0___")]
  public static extern IntPtr OEPositOptions_GetFlexiOverlayOptions__SWIG_0(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_SetPoseRelaxOptions___")]
  public static extern void OEPositOptions_SetPoseRelaxOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_GetPoseRelaxOptions__SWIG_0___")]
  public static extern IntPtr OEPositOptions_GetPoseRelaxOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// CreateCopy returns a raw pointer. If it is wrapped with cMemoryOwn false, the Dispose methods
  /// in this namespace will skip the delete for it.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositOptions_CreateCopy___")]
  public static extern IntPtr OEPositOptions_CreateCopy(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEPositProbability___")]
  public static extern void delete_OEPositProbability(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPositProbability__SWIG_0___")]
  public static extern IntPtr new_OEPositProbability__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPositProbability__SWIG_1___")]
  public static extern IntPtr new_OEPositProbability__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Both SetupRef overloads take two handles and return bool; only the export name separates _0
  /// from _1.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositProbability_SetupRef__SWIG_0___")]
  public static extern bool OEPositProbability_SetupRef__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositProbability_SetupRef__SWIG_1___")]
  public static extern bool OEPositProbability_SetupRef__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Estimate returns a double; both overloads take two handles, so the suffix alone selects the
  /// native variant.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositProbability_Estimate__SWIG_0___")]
  public static extern double OEPositProbability_Estimate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositProbability_Estimate__SWIG_1___")]
  public static extern double OEPositProbability_Estimate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// PoseEstimate _0 adds a uint after the two handles, and _1 omits it.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositProbability_PoseEstimate__SWIG_0___")]
  public static extern double OEPositProbability_PoseEstimate__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositProbability_PoseEstimate__SWIG_1___")]
  public static extern double OEPositProbability_PoseEstimate__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEPositResults___")]
  public static extern void delete_OEPositResults(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPositResults__SWIG_0___")]
  public static extern IntPtr new_OEPositResults__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPositResults__SWIG_1___")]
  public static extern IntPtr new_OEPositResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Return codes come back as a uint, the type OEDockingReturnCodeGetName takes further down, so a
  /// code read here can be passed straight to it to get a string.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositResults_GetReturnCode___")]
  public static extern uint OEPositResults_GetReturnCode(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositResults_GetNumPoses___")]
  public static extern uint OEPositResults_GetNumPoses(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to native results. Walking it uses the OESinglePoseResultIter entries
  /// only if the caller wraps it as that type.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositResults_GetSinglePoseResults___")]
  public static extern IntPtr OEPositResults_GetSinglePoseResults(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEProteinConstraint_SWIGUpcast___")]
  public static extern IntPtr OEProteinConstraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEProteinConstraint___")]
  public static extern void delete_OEProteinConstraint(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEProteinConstraint__SWIG_0___")]
  public static extern IntPtr new_OEProteinConstraint__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEProteinConstraint__SWIG_1___")]
  public static extern IntPtr new_OEProteinConstraint__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEProteinConstraint__SWIG_2___")]
  public static extern IntPtr new_OEProteinConstraint__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// GetAtom returns a raw pointer, and SetAtom returns void, so setting an atom reports nothing
  /// back except through a pending exception.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEProteinConstraint_GetAtom___")]
  public static extern IntPtr OEProteinConstraint_GetAtom(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEProteinConstraint_SetAtom___")]
  public static extern void OEProteinConstraint_SetAtom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Called from OEBinaryFeaturePred.Dispose while the wrapper has a non-zero handle and owns the
  /// object. The flag is cleared first, so a repeated Dispose skips this call.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEBinaryFeaturePred___")]
  public static extern void delete_OEBinaryFeaturePred(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEScore___")]
  public static extern void delete_OEScore(HandleRef jarg1);

  /// <summary>
  /// new_OEScore takes one uint in _0 and none in _1, while _2 takes a handle.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEScore__SWIG_0___")]
  public static extern IntPtr new_OEScore__SWIG_0(uint jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEScore__SWIG_1___")]
  public static extern IntPtr new_OEScore__SWIG_1();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEScore__SWIG_2___")]
  public static extern IntPtr new_OEScore__SWIG_2(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_IsInitialized___")]
  public static extern bool OEScore_IsInitialized(HandleRef jarg1);

  /// <summary>
  /// Initialize takes three handles in _0 and two in _1 and _2. The last two share a managed
  /// signature and differ only by export.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_Initialize__SWIG_0___")]
  public static extern bool OEScore_Initialize__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_Initialize__SWIG_1___")]
  public static extern bool OEScore_Initialize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_Initialize__SWIG_2___")]
  public static extern bool OEScore_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_GetName___")]
  public static extern string OEScore_GetName(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_GetComponentNames___")]
  public static extern IntPtr OEScore_GetComponentNames(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_GetHighScoresAreBetter___")]
  public static extern bool OEScore_GetHighScoresAreBetter(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_ScoreLigand___")]
  public static extern float OEScore_ScoreLigand(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_ScoreAtom___")]
  public static extern float OEScore_ScoreAtom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_ScoreLigandComponent___")]
  public static extern float OEScore_ScoreLigandComponent(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_ScoreAtomComponent___")]
  public static extern float OEScore_ScoreAtomComponent(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);

  /// <summary>
  /// SystematicSolidBodyOptimize repeats the CacheScoringSetup shape, with a trailing uint instead
  /// of a bool: _0 and _2 take it, _1 and _3 do not.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_SystematicSolidBodyOptimize__SWIG_0___")]
  public static extern bool OEScore_SystematicSolidBodyOptimize__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_SystematicSolidBodyOptimize__SWIG_1___")]
  public static extern bool OEScore_SystematicSolidBodyOptimize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_SystematicSolidBodyOptimize__SWIG_2___")]
  public static extern bool OEScore_SystematicSolidBodyOptimize__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_SystematicSolidBodyOptimize__SWIG_3___")]
  public static extern bool OEScore_SystematicSolidBodyOptimize__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_AnnotatePose__SWIG_0___")]
  public static extern bool OEScore_AnnotatePose__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_AnnotatePose__SWIG_1___")]
  public static extern bool OEScore_AnnotatePose__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_CacheScoringSetup__SWIG_0___")]
  public static extern bool OEScore_CacheScoringSetup__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_CacheScoringSetup__SWIG_1___")]
  public static extern bool OEScore_CacheScoringSetup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_CacheScoringSetup__SWIG_2___")]
  public static extern bool OEScore_CacheScoringSetup__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScore_CacheScoringSetup__SWIG_3___")]
  public static extern bool OEScore_CacheScoringSetup__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// new_ZalneVikFit _0 and _2 each take one handle and _1 takes none, so the suffix, not the
  /// argument type, selects between _0 and _2.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_ZalneVikFit___")]
  public static extern void delete_ZalneVikFit(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_ZalneVikFit__SWIG_0___")]
  public static extern IntPtr new_ZalneVikFit__SWIG_0(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_ZalneVikFit__SWIG_1___")]
  public static extern IntPtr new_ZalneVikFit__SWIG_1();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_ZalneVikFit__SWIG_2___")]
  public static extern IntPtr new_ZalneVikFit__SWIG_2(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFit_SetupRef__SWIG_0___")]
  public static extern bool ZalneVikFit_SetupRef__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFit_SetupRef__SWIG_1___")]
  public static extern bool ZalneVikFit_SetupRef__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fit returns a raw pointer. _0 adds a trailing uint that _1 omits.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFit_Fit__SWIG_0___")]
  public static extern IntPtr ZalneVikFit_Fit__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFit_Fit__SWIG_1___")]
  public static extern IntPtr ZalneVikFit_Fit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_ZalneVikFitOptions___")]
  public static extern void delete_ZalneVikFitOptions(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_ZalneVikFitOptions__SWIG_0___")]
  public static extern IntPtr new_ZalneVikFitOptions__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_ZalneVikFitOptions__SWIG_1___")]
  public static extern IntPtr new_ZalneVikFitOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_CreateCopy___")]
  public static extern IntPtr ZalneVikFitOptions_CreateCopy(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_GetFullConformationSearch___")]
  public static extern bool ZalneVikFitOptions_GetFullConformationSearch(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_SetFullConformationSearch___")]
  public static extern bool ZalneVikFitOptions_SetFullConformationSearch(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The strain limit crosses as a double in both directions, so the value read back matches the
  /// value set, bit for bit, unless the native side changes it.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_GetMaxLocalStrain___")]
  public static extern double ZalneVikFitOptions_GetMaxLocalStrain(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_SetMaxLocalStrain___")]
  public static extern bool ZalneVikFitOptions_SetMaxLocalStrain(HandleRef jarg1, double jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_GetTorLib___")]
  public static extern IntPtr ZalneVikFitOptions_GetTorLib(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_GetTorLibType___")]
  public static extern uint ZalneVikFitOptions_GetTorLibType(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_SetTorLib__SWIG_0___")]
  public static extern bool ZalneVikFitOptions_SetTorLib__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_SetTorLib__SWIG_1___")]
  public static extern bool ZalneVikFitOptions_SetTorLib__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_SetTorLib__SWIG_2___")]
  public static extern bool ZalneVikFitOptions_SetTorLib__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitOptions_SetTorLib__SWIG_3___")]
  public static extern bool ZalneVikFitOptions_SetTorLib__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_ZalneVikFitResults___")]
  public static extern void delete_ZalneVikFitResults(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_ZalneVikFitResults__SWIG_0___")]
  public static extern IntPtr new_ZalneVikFitResults__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_ZalneVikFitResults__SWIG_1___")]
  public static extern IntPtr new_ZalneVikFitResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// GetPose returns a raw pointer and GetScore just below returns a double, so a result gives one
  /// object and one number through separate calls.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitResults_GetPose___")]
  public static extern IntPtr ZalneVikFitResults_GetPose(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_ZalneVikFitResults_GetScore___")]
  public static extern double ZalneVikFitResults_GetScore(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEPosit___")]
  public static extern void delete_OEPosit(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPosit__SWIG_0___")]
  public static extern IntPtr new_OEPosit__SWIG_0(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPosit__SWIG_1___")]
  public static extern IntPtr new_OEPosit__SWIG_1();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPosit__SWIG_2___")]
  public static extern IntPtr new_OEPosit__SWIG_2(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_IsInitialized___")]
  public static extern bool OEPosit_IsInitialized(HandleRef jarg1);

  /// <summary>
  /// The two AddReceptor overloads are declared apart, _0 here and _1 further down, and share one
  /// managed signature, so the suffix is the only thing that tells them apart.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_AddReceptor__SWIG_0___")]
  public static extern bool OEPosit_AddReceptor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_ClearReceptors___")]
  public static extern void OEPosit_ClearReceptors(HandleRef jarg1);

  /// <summary>
  /// Dock has three overloads returning uint: _1 adds a trailing uint, while _0 and _2 share a
  /// signature.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_Dock__SWIG_0___")]
  public static extern uint OEPosit_Dock__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_Dock__SWIG_1___")]
  public static extern uint OEPosit_Dock__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_Dock__SWIG_2___")]
  public static extern uint OEPosit_Dock__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes a uint between two handles and returns a uint. Both values cross as unsigned 32-bit,
  /// with no enum type checked at this boundary.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_MethodChoice___")]
  public static extern uint OEPosit_MethodChoice(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_GetName___")]
  public static extern string OEPosit_GetName(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_GetHighScoresAreBetter___")]
  public static extern bool OEPosit_GetHighScoresAreBetter(HandleRef jarg1);

  /// <summary>
  /// Returned as a float, the same type OEPosit_ScoreLigand returns, so the two can be compared
  /// without conversion.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_GetInvalidScore___")]
  public static extern float OEPosit_GetInvalidScore(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_ScoreLigand___")]
  public static extern float OEPosit_ScoreLigand(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer, as does RankReceptors; any ordering the result holds lives on the
  /// native side.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_RankDesignUnits___")]
  public static extern IntPtr OEPosit_RankDesignUnits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_Initialize___")]
  public static extern bool OEPosit_Initialize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_AddReceptor__SWIG_1___")]
  public static extern bool OEPosit_AddReceptor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_RankReceptors___")]
  public static extern IntPtr OEPosit_RankReceptors(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_DockMultiConformerMolecule__SWIG_0___")]
  public static extern uint OEPosit_DockMultiConformerMolecule__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_DockMultiConformerMolecule__SWIG_1___")]
  public static extern uint OEPosit_DockMultiConformerMolecule__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPosit_DockMultiConformerMolecule__SWIG_2___")]
  public static extern uint OEPosit_DockMultiConformerMolecule__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Reached from OEAlignReceptorFunction.Dispose while that wrapper owns its object. After this
  /// call the wrapper zeroes its handle, so the object is not deleted again.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEAlignReceptorFunction___")]
  public static extern void delete_OEAlignReceptorFunction(HandleRef jarg1);

  /// <summary>
  /// Same raw-IntPtr upcast form as the others, for use before a derived wrapper exists.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereBase_SWIGUpcast___")]
  public static extern IntPtr OESphereBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OESphereBase___")]
  public static extern void delete_OESphereBase(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OESphereBase__SWIG_0___")]
  public static extern IntPtr new_OESphereBase__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OESphereBase__SWIG_1___")]
  public static extern IntPtr new_OESphereBase__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_SWIGUpcast___")]
  public static extern IntPtr OEPoseOptimizerOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEPoseOptimizerOptions___")]
  public static extern void delete_OEPoseOptimizerOptions(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPoseOptimizerOptions__SWIG_0___")]
  public static extern IntPtr new_OEPoseOptimizerOptions__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPoseOptimizerOptions__SWIG_1___")]
  public static extern IntPtr new_OEPoseOptimizerOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_GetForceField___")]
  public static extern IntPtr OEPoseOptimizerOptions_GetForceField(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_GetForceFieldType___")]
  public static extern uint OEPoseOptimizerOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// SetForceField has the same four forms as SetTorLib: uint, string, and a handle exported twice,
  /// as _2 and _3.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_SetForceField__SWIG_0___")]
  public static extern bool OEPoseOptimizerOptions_SetForceField__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_SetForceField__SWIG_1___")]
  public static extern bool OEPoseOptimizerOptions_SetForceField__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_SetForceField__SWIG_2___")]
  public static extern bool OEPoseOptimizerOptions_SetForceField__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_SetForceField__SWIG_3___")]
  public static extern bool OEPoseOptimizerOptions_SetForceField__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// FlexRange and NonBondCutoff below are both doubles with bool-returning setters, following the
  /// option pattern.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_GetFlexRange___")]
  public static extern double OEPoseOptimizerOptions_GetFlexRange(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_SetFlexRange___")]
  public static extern bool OEPoseOptimizerOptions_SetFlexRange(HandleRef jarg1, double jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_GetNonBondCutoff___")]
  public static extern double OEPoseOptimizerOptions_GetNonBondCutoff(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_SetNonBondCutoff___")]
  public static extern bool OEPoseOptimizerOptions_SetNonBondCutoff(HandleRef jarg1, double jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizerOptions_CreateCopy___")]
  public static extern IntPtr OEPoseOptimizerOptions_CreateCopy(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEPoseOptimizer___")]
  public static extern void delete_OEPoseOptimizer(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPoseOptimizer__SWIG_0___")]
  public static extern IntPtr new_OEPoseOptimizer__SWIG_0(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPoseOptimizer__SWIG_1___")]
  public static extern IntPtr new_OEPoseOptimizer__SWIG_1();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEPoseOptimizer__SWIG_2___")]
  public static extern IntPtr new_OEPoseOptimizer__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The three Optimize overloads differ in return type as well as arguments: _0 returns a uint
  /// while _1 and _2 return bool, so callers cannot treat their results alike.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizer_Optimize__SWIG_0___")]
  public static extern uint OEPoseOptimizer_Optimize__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizer_Optimize__SWIG_1___")]
  public static extern bool OEPoseOptimizer_Optimize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPoseOptimizer_Optimize__SWIG_2___")]
  public static extern bool OEPoseOptimizer_Optimize__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// new_OESinglePoseResult _0 takes nothing and _1 takes a handle; each getter below reads one
  /// field per native call.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OESinglePoseResult___")]
  public static extern void delete_OESinglePoseResult(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OESinglePoseResult__SWIG_0___")]
  public static extern IntPtr new_OESinglePoseResult__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OESinglePoseResult__SWIG_1___")]
  public static extern IntPtr new_OESinglePoseResult__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetPose___")]
  public static extern IntPtr OESinglePoseResult_GetPose(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetReceptor___")]
  public static extern IntPtr OESinglePoseResult_GetReceptor(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetDesignUnit___")]
  public static extern IntPtr OESinglePoseResult_GetDesignUnit(HandleRef jarg1);

  /// <summary>
  /// The target mask comes back as a uint; its bits are interpreted natively, not here.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetTargetMask___")]
  public static extern uint OESinglePoseResult_GetTargetMask(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetTargetPred___")]
  public static extern IntPtr OESinglePoseResult_GetTargetPred(HandleRef jarg1);

  /// <summary>
  /// Probability is a double, matching the OEPositProbability estimates and
  /// OEPositOptions_GetMinProbability, so the values compare without conversion.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetProbability___")]
  public static extern double OESinglePoseResult_GetProbability(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetPositMethod___")]
  public static extern uint OESinglePoseResult_GetPositMethod(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetHasClash___")]
  public static extern bool OESinglePoseResult_GetHasClash(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetReceptorIndex___")]
  public static extern uint OESinglePoseResult_GetReceptorIndex(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetNumContacts___")]
  public static extern uint OESinglePoseResult_GetNumContacts(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetNumClashes___")]
  public static extern uint OESinglePoseResult_GetNumClashes(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetRelaxed___")]
  public static extern bool OESinglePoseResult_GetRelaxed(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetRelaxAttempted___")]
  public static extern bool OESinglePoseResult_GetRelaxAttempted(HandleRef jarg1);

  /// <summary>
  /// The relax status is available both as a uint here and as a string next. The string form goes
  /// through string-return marshalling, and its native buffer is freed after copying.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetRelaxStatus___")]
  public static extern uint OESinglePoseResult_GetRelaxStatus(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResult_GetRelaxStatusStr___")]
  public static extern string OESinglePoseResult_GetRelaxStatusStr(HandleRef jarg1);

  /// <summary>
  /// The iterator entries share one shape across OESinglePoseResultIter, OESphereBaseIter and
  /// OEFeatureIter: ToFirst, ToLast, IsValid, Target, Increment and Decrement. The moves return
  /// void, so the position lives in the native object and changes in place.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OESinglePoseResultIter___")]
  public static extern void delete_OESinglePoseResultIter(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OESinglePoseResultIter__SWIG_0___")]
  public static extern IntPtr new_OESinglePoseResultIter__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OESinglePoseResultIter__SWIG_1___")]
  public static extern IntPtr new_OESinglePoseResultIter__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResultIter_ToFirst___")]
  public static extern void OESinglePoseResultIter_ToFirst(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResultIter_ToLast___")]
  public static extern void OESinglePoseResultIter_ToLast(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResultIter_IsValid___")]
  public static extern bool OESinglePoseResultIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Target returns a raw pointer to the current element, which the caller wraps.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResultIter_Target___")]
  public static extern IntPtr OESinglePoseResultIter_Target(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResultIter_Increment__SWIG_0___")]
  public static extern void OESinglePoseResultIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The _1 forms of Increment and Decrement take an extra int that crosses as a signed 32-bit
  /// value.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResultIter_Increment__SWIG_1___")]
  public static extern void OESinglePoseResultIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResultIter_Decrement__SWIG_0___")]
  public static extern void OESinglePoseResultIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESinglePoseResultIter_Decrement__SWIG_1___")]
  public static extern void OESinglePoseResultIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OESphereBaseIter___")]
  public static extern void delete_OESphereBaseIter(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OESphereBaseIter__SWIG_0___")]
  public static extern IntPtr new_OESphereBaseIter__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OESphereBaseIter__SWIG_1___")]
  public static extern IntPtr new_OESphereBaseIter__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereBaseIter_ToFirst___")]
  public static extern void OESphereBaseIter_ToFirst(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereBaseIter_ToLast___")]
  public static extern void OESphereBaseIter_ToLast(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereBaseIter_IsValid___")]
  public static extern bool OESphereBaseIter_IsValid(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereBaseIter_Target___")]
  public static extern IntPtr OESphereBaseIter_Target(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereBaseIter_Increment__SWIG_0___")]
  public static extern void OESphereBaseIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereBaseIter_Increment__SWIG_1___")]
  public static extern void OESphereBaseIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereBaseIter_Decrement__SWIG_0___")]
  public static extern void OESphereBaseIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereBaseIter_Decrement__SWIG_1___")]
  public static extern void OESphereBaseIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The new_OEDocking_OEBox overloads run from _0 to _7, mixing a handle, a handle plus a float,
  /// and six floats.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDocking_OEBox_SWIGUpcast___")]
  public static extern IntPtr OEDocking_OEBox_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEDocking_OEBox___")]
  public static extern void delete_OEDocking_OEBox(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDocking_OEBox__SWIG_0___")]
  public static extern IntPtr new_OEDocking_OEBox__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDocking_OEBox__SWIG_1___")]
  public static extern IntPtr new_OEDocking_OEBox__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDocking_OEBox__SWIG_2___")]
  public static extern IntPtr new_OEDocking_OEBox__SWIG_2(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDocking_OEBox__SWIG_3___")]
  public static extern IntPtr new_OEDocking_OEBox__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDocking_OEBox__SWIG_4___")]
  public static extern IntPtr new_OEDocking_OEBox__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// The six floats travel as separate 32-bit arguments in the order the native signature fixes.
  /// Nothing here checks that order, so swapping two arguments still compiles and runs.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDocking_OEBox__SWIG_5___")]
  public static extern IntPtr new_OEDocking_OEBox__SWIG_5(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDocking_OEBox__SWIG_6___")]
  public static extern IntPtr new_OEDocking_OEBox__SWIG_6(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDocking_OEBox__SWIG_7___")]
  public static extern IntPtr new_OEDocking_OEBox__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// OEDockOptions follows the options pattern: an upcast, delete, two new_ forms, uint getter and
  /// setter pairs, and CreateCopy.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockOptions_SWIGUpcast___")]
  public static extern IntPtr OEDockOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEDockOptions___")]
  public static extern void delete_OEDockOptions(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDockOptions__SWIG_0___")]
  public static extern IntPtr new_OEDockOptions__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEDockOptions__SWIG_1___")]
  public static extern IntPtr new_OEDockOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The score method is a uint, the type OEScoreTypeGetName and OEScoreTypeGetValue use further
  /// down, so they can translate it to and from a string.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockOptions_GetScoreMethod___")]
  public static extern uint OEDockOptions_GetScoreMethod(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockOptions_SetScoreMethod___")]
  public static extern bool OEDockOptions_SetScoreMethod(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockOptions_GetResolution___")]
  public static extern uint OEDockOptions_GetResolution(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockOptions_SetResolution___")]
  public static extern bool OEDockOptions_SetResolution(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockOptions_CreateCopy___")]
  public static extern IntPtr OEDockOptions_CreateCopy(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeature_SWIGUpcast___")]
  public static extern IntPtr OEFeature_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEFeature___")]
  public static extern void delete_OEFeature(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEFeature__SWIG_0___")]
  public static extern IntPtr new_OEFeature__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEFeature__SWIG_1___")]
  public static extern IntPtr new_OEFeature__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer. AddSphere below also returns one, in a form taking a second handle and
  /// a form taking none.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeature_GetSpheres___")]
  public static extern IntPtr OEFeature_GetSpheres(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeature_AddSphere__SWIG_0___")]
  public static extern IntPtr OEFeature_AddSphere__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeature_AddSphere__SWIG_1___")]
  public static extern IntPtr OEFeature_AddSphere__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// OEFeatureIter has the common iterator shape and adds Push and Sort, each taking a second
  /// handle.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEFeatureIter___")]
  public static extern void delete_OEFeatureIter(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEFeatureIter__SWIG_0___")]
  public static extern IntPtr new_OEFeatureIter__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEFeatureIter__SWIG_1___")]
  public static extern IntPtr new_OEFeatureIter__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_Push___")]
  public static extern void OEFeatureIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort returns void, so any reordering is done in place on the native side.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_Sort___")]
  public static extern void OEFeatureIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_ToFirst___")]
  public static extern void OEFeatureIter_ToFirst(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_ToLast___")]
  public static extern void OEFeatureIter_ToLast(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_IsValid___")]
  public static extern bool OEFeatureIter_IsValid(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_Target___")]
  public static extern IntPtr OEFeatureIter_Target(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_Increment__SWIG_0___")]
  public static extern void OEFeatureIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_Increment__SWIG_1___")]
  public static extern void OEFeatureIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_Decrement__SWIG_0___")]
  public static extern void OEFeatureIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEFeatureIter_Decrement__SWIG_1___")]
  public static extern void OEFeatureIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// new_OEHybrid has the same (uint, uint), (uint) and () shape as new_OEDock.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEHybrid_SWIGUpcast___")]
  public static extern IntPtr OEHybrid_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEHybrid___")]
  public static extern void delete_OEHybrid(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEHybrid__SWIG_0___")]
  public static extern IntPtr new_OEHybrid__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEHybrid__SWIG_1___")]
  public static extern IntPtr new_OEHybrid__SWIG_1(uint jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEHybrid__SWIG_2___")]
  public static extern IntPtr new_OEHybrid__SWIG_2();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_SWIGUpcast___")]
  public static extern IntPtr OEMakeReceptorOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_delete_OEMakeReceptorOptions___")]
  public static extern void delete_OEMakeReceptorOptions(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEMakeReceptorOptions__SWIG_0___")]
  public static extern IntPtr new_OEMakeReceptorOptions__SWIG_0();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_new_OEMakeReceptorOptions__SWIG_1___")]
  public static extern IntPtr new_OEMakeReceptorOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The target mask is a uint here as well, the same type OESinglePoseResult_GetTargetMask
  /// returns.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_GetTargetMask___")]
  public static extern uint OEMakeReceptorOptions_GetTargetMask(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_SetTargetMask___")]
  public static extern bool OEMakeReceptorOptions_SetTargetMask(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_GetNegativeImageType___")]
  public static extern uint OEMakeReceptorOptions_GetNegativeImageType(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_SetNegativeImageType___")]
  public static extern bool OEMakeReceptorOptions_SetNegativeImageType(HandleRef jarg1, uint jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_GetAutoConstraints___")]
  public static extern bool OEMakeReceptorOptions_GetAutoConstraints(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_SetAutoConstraints___")]
  public static extern bool OEMakeReceptorOptions_SetAutoConstraints(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// GetBoxMol returns a raw pointer, while SetBoxMol takes a handle, so reading and writing the
  /// box molecule use different representations.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_GetBoxMol___")]
  public static extern IntPtr OEMakeReceptorOptions_GetBoxMol(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_SetBoxMol___")]
  public static extern bool OEMakeReceptorOptions_SetBoxMol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_GetBoxExtension___")]
  public static extern double OEMakeReceptorOptions_GetBoxExtension(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_SetBoxExtension___")]
  public static extern bool OEMakeReceptorOptions_SetBoxExtension(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Here the target predicate crosses as a string in both directions, while
  /// OESinglePoseResult_GetTargetPred returns a raw pointer, so the two results are not
  /// interchangeable.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_GetTargetPred___")]
  public static extern string OEMakeReceptorOptions_GetTargetPred(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_SetTargetPred___")]
  public static extern bool OEMakeReceptorOptions_SetTargetPred(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptorOptions_CreateCopy___")]
  public static extern IntPtr OEMakeReceptorOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The score-setter families come in two blocks, _0 to _2 here and _3 to _5 further down, with
  /// matching managed signatures between blocks. Only the export name separates, for example, _0
  /// from _3.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScore__SWIG_0___")]
  public static extern bool OESetEnergyScore__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScore__SWIG_1___")]
  public static extern bool OESetEnergyScore__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScore__SWIG_2___")]
  public static extern bool OESetEnergyScore__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OESetSDScore has a third block, _6 to _9, later still; _7 there is the only form that takes no
  /// string.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_0___")]
  public static extern bool OESetSDScore__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_1___")]
  public static extern bool OESetSDScore__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_2___")]
  public static extern bool OESetSDScore__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScore__SWIG_0___")]
  public static extern bool OESetScore__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScore__SWIG_1___")]
  public static extern bool OESetScore__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScore__SWIG_2___")]
  public static extern bool OESetScore__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScoreComponent__SWIG_0___")]
  public static extern bool OESetEnergyScoreComponent__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScoreComponent__SWIG_1___")]
  public static extern bool OESetEnergyScoreComponent__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScoreComponent__SWIG_2___")]
  public static extern bool OESetEnergyScoreComponent__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// The component setters take two strings. Both are copied to separate native buffers for the
  /// call, and their order is fixed only by position.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScoreComponent__SWIG_0___")]
  public static extern bool OESetSDScoreComponent__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, bool jarg5);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScoreComponent__SWIG_1___")]
  public static extern bool OESetSDScoreComponent__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScoreComponent__SWIG_2___")]
  public static extern bool OESetSDScoreComponent__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScoreComponent__SWIG_0___")]
  public static extern bool OESetScoreComponent__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, bool jarg5);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScoreComponent__SWIG_1___")]
  public static extern bool OESetScoreComponent__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScoreComponent__SWIG_2___")]
  public static extern bool OESetScoreComponent__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Name and value lookups form a round trip: GetName turns a uint into a string, and
  /// GetValue__SWIG_0 turns a string back into a uint. Configure and GetValue__SWIG_1 take an extra
  /// handle before the string.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockMethodGetName___")]
  public static extern string OEDockMethodGetName(uint jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockMethodGetValue__SWIG_0___")]
  public static extern uint OEDockMethodGetValue__SWIG_0(string jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockMethodConfigure___")]
  public static extern bool OEDockMethodConfigure(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockMethodGetValue__SWIG_1___")]
  public static extern uint OEDockMethodGetValue__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESearchResolutionGetName___")]
  public static extern string OESearchResolutionGetName(uint jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESearchResolutionGetValue__SWIG_0___")]
  public static extern uint OESearchResolutionGetValue__SWIG_0(string jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESearchResolutionConfigure___")]
  public static extern bool OESearchResolutionConfigure(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESearchResolutionGetValue__SWIG_1___")]
  public static extern uint OESearchResolutionGetValue__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScoreTypeGetName___")]
  public static extern string OEScoreTypeGetName(uint jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScoreTypeGetValue__SWIG_0___")]
  public static extern uint OEScoreTypeGetValue__SWIG_0(string jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScoreTypeConfigure___")]
  public static extern bool OEScoreTypeConfigure(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEScoreTypeGetValue__SWIG_1___")]
  public static extern uint OEScoreTypeGetValue__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// For protein constraint types only the name direction is declared, so converting a string back
  /// to its value is not available through this class.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEProteinConstraintTypeGetName___")]
  public static extern string OEProteinConstraintTypeGetName(uint jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OENegativeImageTypeGetName___")]
  public static extern string OENegativeImageTypeGetName(uint jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OENegativeImageTypeGetValue__SWIG_0___")]
  public static extern uint OENegativeImageTypeGetValue__SWIG_0(string jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OENegativeImageTypeConfigure___")]
  public static extern bool OENegativeImageTypeConfigure(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OENegativeImageTypeGetValue__SWIG_1___")]
  public static extern uint OENegativeImageTypeGetValue__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// OEDockingReturnCodeGetName takes the uint that OEPositResults_GetReturnCode returns.
  /// OEPositMethodGetName next takes the uint from OEGetPositMethod or
  /// OESinglePoseResult_GetPositMethod.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingReturnCodeGetName___")]
  public static extern string OEDockingReturnCodeGetName(uint jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEPositMethodGetName___")]
  public static extern string OEPositMethodGetName(uint jarg1);

  /// <summary>
  /// Returns a raw pointer. OEReceptorHasBoundLigand further down returns bool, so a caller can
  /// test for a ligand before fetching it.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorGetBoundLigand___")]
  public static extern IntPtr OEReceptorGetBoundLigand(HandleRef jarg1);

  /// <summary>
  /// Second block of the score setters, repeating the managed signatures of _0 to _2 under new
  /// export names.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScore__SWIG_3___")]
  public static extern bool OESetEnergyScore__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScore__SWIG_4___")]
  public static extern bool OESetEnergyScore__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScore__SWIG_5___")]
  public static extern bool OESetEnergyScore__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_3___")]
  public static extern bool OESetSDScore__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_4___")]
  public static extern bool OESetSDScore__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_5___")]
  public static extern bool OESetSDScore__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScore__SWIG_3___")]
  public static extern bool OESetScore__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScore__SWIG_4___")]
  public static extern bool OESetScore__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScore__SWIG_5___")]
  public static extern bool OESetScore__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScoreComponent__SWIG_3___")]
  public static extern bool OESetEnergyScoreComponent__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScoreComponent__SWIG_4___")]
  public static extern bool OESetEnergyScoreComponent__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetEnergyScoreComponent__SWIG_5___")]
  public static extern bool OESetEnergyScoreComponent__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScoreComponent__SWIG_3___")]
  public static extern bool OESetSDScoreComponent__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, bool jarg5);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScoreComponent__SWIG_4___")]
  public static extern bool OESetSDScoreComponent__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScoreComponent__SWIG_5___")]
  public static extern bool OESetSDScoreComponent__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScoreComponent__SWIG_3___")]
  public static extern bool OESetScoreComponent__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, bool jarg5);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScoreComponent__SWIG_4___")]
  public static extern bool OESetScoreComponent__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetScoreComponent__SWIG_5___")]
  public static extern bool OESetScoreComponent__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Release, platform and arch come back as strings, and each one is freed natively after it is
  /// copied; the version comes back as a uint.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingGetRelease___")]
  public static extern string OEDockingGetRelease();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingGetVersion___")]
  public static extern uint OEDockingGetVersion();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingGetArch___")]
  public static extern string OEDockingGetArch();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingGetPlatform___")]
  public static extern string OEDockingGetPlatform();

  /// <summary>
  /// The uint[] is blittable, so the marshaller pins it and passes the address of its first element
  /// for the duration of the call. Its length is not sent, and a null array arrives as a null
  /// pointer.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingIsLicensed__SWIG_0___")]
  public static extern bool OEDockingIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingIsLicensed__SWIG_1___")]
  public static extern bool OEDockingIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingIsLicensed__SWIG_2___")]
  public static extern bool OEDockingIsLicensed__SWIG_2();

  /// <summary>
  /// GetLicensee and GetSite each have two forms: _0 takes a string and returns bool, and _1 takes
  /// nothing and returns a string.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingGetLicensee__SWIG_0___")]
  public static extern bool OEDockingGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingGetSite__SWIG_0___")]
  public static extern bool OEDockingGetSite__SWIG_0(string jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingGetLicensee__SWIG_1___")]
  public static extern string OEDockingGetLicensee__SWIG_1();

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEDockingGetSite__SWIG_1___")]
  public static extern string OEDockingGetSite__SWIG_1();

  /// <summary>
  /// The uint after the two handles crosses unchecked. The result is a 4-byte bool like the others.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEHasClash___")]
  public static extern bool OEHasClash(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEGetPositMethod___")]
  public static extern uint OEGetPositMethod(HandleRef jarg1);

  /// <summary>
  /// The last block of OESetSDScore: _6 and _9 take a string, _8 adds a bool, and _7 takes neither.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_6___")]
  public static extern bool OESetSDScore__SWIG_6(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_7___")]
  public static extern bool OESetSDScore__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_8___")]
  public static extern bool OESetSDScore__SWIG_8(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetSDScore__SWIG_9___")]
  public static extern bool OESetSDScore__SWIG_9(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEAddDockingInteractions___")]
  public static extern bool OEAddDockingInteractions(HandleRef jarg1);

  /// <summary>
  /// OESetupBox has handle-based forms, _0 to _3, here, with an optional float, and array-based
  /// forms, _4 and _5, further down.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetupBox__SWIG_0___")]
  public static extern bool OESetupBox__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetupBox__SWIG_1___")]
  public static extern bool OESetupBox__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetupBox__SWIG_2___")]
  public static extern bool OESetupBox__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetupBox__SWIG_3___")]
  public static extern bool OESetupBox__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two handles and returns bool; any result is written through the handles, since nothing
  /// else comes back.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeBoxMolecule___")]
  public static extern bool OEMakeBoxMolecule(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The cached-score entries take two handles to add or set and one to clear, and the result of
  /// each is a bool.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorAddCachedScore__SWIG_0___")]
  public static extern bool OEReceptorAddCachedScore__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorAddCachedScore__SWIG_1___")]
  public static extern bool OEReceptorAddCachedScore__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorSetCachedScore__SWIG_0___")]
  public static extern bool OEReceptorSetCachedScore__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorSetCachedScore__SWIG_1___")]
  public static extern bool OEReceptorSetCachedScore__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorClearCachedScore___")]
  public static extern bool OEReceptorClearCachedScore(HandleRef jarg1);

  /// <summary>
  /// OEMakeReceptor has eighteen exports, _0 to _17: three here and fifteen further down. They are
  /// told apart by suffix and by their mix of handles, bools, uints and floats.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_0___")]
  public static extern bool OEMakeReceptor__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_1___")]
  public static extern bool OEMakeReceptor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_2___")]
  public static extern bool OEMakeReceptor__SWIG_2(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OECreateDUFromReceptorMol___")]
  public static extern bool OECreateDUFromReceptorMol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OECreateActiveSiteBox___")]
  public static extern bool OECreateActiveSiteBox(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEBoxExtend takes either three separate floats or one, each crossing as a 32-bit value.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxExtend__SWIG_0___")]
  public static extern bool OEBoxExtend__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxExtend__SWIG_1___")]
  public static extern bool OEBoxExtend__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxTranslate___")]
  public static extern bool OEBoxTranslate(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Volume and area come back as floats computed natively from the box handle; nothing is cached
  /// on the managed side.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxVolume___")]
  public static extern float OEBoxVolume(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxArea___")]
  public static extern float OEBoxArea(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEInBox___")]
  public static extern bool OEInBox(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Each of the six box accessors returns one float, so reading a whole box takes six separate
  /// native calls.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxXMid___")]
  public static extern float OEBoxXMid(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxYMid___")]
  public static extern float OEBoxYMid(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxZMid___")]
  public static extern float OEBoxZMid(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxXDim___")]
  public static extern float OEBoxXDim(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxYDim___")]
  public static extern float OEBoxYDim(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEBoxZDim___")]
  public static extern float OEBoxZDim(HandleRef jarg1);

  /// <summary>
  /// The float array is pinned and only its address is sent, so its length does not travel with it.
  /// The uint and bool are separate arguments.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetupBox__SWIG_4___")]
  public static extern bool OESetupBox__SWIG_4(HandleRef jarg1, float[] jarg2, uint jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetupBox__SWIG_5___")]
  public static extern bool OESetupBox__SWIG_5(HandleRef jarg1, float[] jarg2, uint jarg3);

  /// <summary>
  /// Takes two float arrays, each pinned and passed by address only, so neither length reaches the
  /// native side through this call.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESetupBoxCenterAndExtents___")]
  public static extern bool OESetupBoxCenterAndExtents(HandleRef jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// The sphere entries mirror the box ones: volume, area, and a point test with three floats.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereVolume___")]
  public static extern float OESphereVolume(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OESphereArea___")]
  public static extern float OESphereArea(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEInSphere___")]
  public static extern bool OEInSphere(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// The receptor entries take the receptor handle first, and the Has, Get, Set and Clear groups
  /// each report through their return type.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEIsReceptor___")]
  public static extern bool OEIsReceptor(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasNegativeImageGrid___")]
  public static extern bool OEReceptorHasNegativeImageGrid(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasInnerContourLevel___")]
  public static extern bool OEReceptorHasInnerContourLevel(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasOuterContourLevel___")]
  public static extern bool OEReceptorHasOuterContourLevel(HandleRef jarg1);

  /// <summary>
  /// The Has tests for custom and protein constraints come in a form with a bool and a form
  /// without.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasCustomConstraints__SWIG_0___")]
  public static extern bool OEReceptorHasCustomConstraints__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasCustomConstraints__SWIG_1___")]
  public static extern bool OEReceptorHasCustomConstraints__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasProteinConstraints__SWIG_0___")]
  public static extern bool OEReceptorHasProteinConstraints__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasProteinConstraints__SWIG_1___")]
  public static extern bool OEReceptorHasProteinConstraints__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasBoundLigand___")]
  public static extern bool OEReceptorHasBoundLigand(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasExtraMols___")]
  public static extern bool OEReceptorHasExtraMols(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorHasCachedScore___")]
  public static extern bool OEReceptorHasCachedScore(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the grid, while the contour levels below come back as plain floats.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorGetNegativeImageGrid___")]
  public static extern IntPtr OEReceptorGetNegativeImageGrid(HandleRef jarg1);

  /// <summary>
  /// The contour levels are floats. OEReceptorHasInnerContourLevel and
  /// OEReceptorHasOuterContourLevel let a caller check for presence before reading one.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorGetInnerContourLevel___")]
  public static extern float OEReceptorGetInnerContourLevel(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorGetOuterContourLevel___")]
  public static extern float OEReceptorGetOuterContourLevel(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorGetCustomConstraints___")]
  public static extern IntPtr OEReceptorGetCustomConstraints(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorGetProteinConstraints__SWIG_0___")]
  public static extern IntPtr OEReceptorGetProteinConstraints__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorGetProteinConstraints__SWIG_1___")]
  public static extern IntPtr OEReceptorGetProteinConstraints__SWIG_1(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorGetExtraMols___")]
  public static extern IntPtr OEReceptorGetExtraMols(HandleRef jarg1);

  /// <summary>
  /// The contour setters take a float and return bool, matching the getters' 32-bit precision.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorSetInnerContourLevel___")]
  public static extern bool OEReceptorSetInnerContourLevel(HandleRef jarg1, float jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorSetOuterContourLevel___")]
  public static extern bool OEReceptorSetOuterContourLevel(HandleRef jarg1, float jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorSetCustomConstraints___")]
  public static extern bool OEReceptorSetCustomConstraints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorSetProteinConstraint___")]
  public static extern bool OEReceptorSetProteinConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorSetBoundLigand___")]
  public static extern bool OEReceptorSetBoundLigand(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorAddExtraMol___")]
  public static extern bool OEReceptorAddExtraMol(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The Clear entries each return bool. OEReceptorClearProteinConstraint takes a second handle,
  /// while the plural form clears with the receptor handle alone.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorClear___")]
  public static extern bool OEReceptorClear(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorClearCustomConstraints___")]
  public static extern bool OEReceptorClearCustomConstraints(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorClearProteinConstraint___")]
  public static extern bool OEReceptorClearProteinConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorClearProteinConstraints___")]
  public static extern bool OEReceptorClearProteinConstraints(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorClearBoundLigand___")]
  public static extern bool OEReceptorClearBoundLigand(HandleRef jarg1);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReceptorClearExtraMols___")]
  public static extern bool OEReceptorClearExtraMols(HandleRef jarg1);

  /// <summary>
  /// _3 to _5 take two handles with an optional bool and uint, trimmed one trailing argument at a
  /// time.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_3___")]
  public static extern bool OEMakeReceptor__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_4___")]
  public static extern bool OEMakeReceptor__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_5___")]
  public static extern bool OEMakeReceptor__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// _6 to _14 repeat one three-handle shape with an optional bool and uint across three groups of
  /// three, so only the suffix separates the groups.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_6___")]
  public static extern bool OEMakeReceptor__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, uint jarg5);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_7___")]
  public static extern bool OEMakeReceptor__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_8___")]
  public static extern bool OEMakeReceptor__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_9___")]
  public static extern bool OEMakeReceptor__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, uint jarg5);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_10___")]
  public static extern bool OEMakeReceptor__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_11___")]
  public static extern bool OEMakeReceptor__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_12___")]
  public static extern bool OEMakeReceptor__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, uint jarg5);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_13___")]
  public static extern bool OEMakeReceptor__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_14___")]
  public static extern bool OEMakeReceptor__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// _15 to _17 take three floats after two handles, then an optional bool and uint, trimmed from
  /// the end.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_15___")]
  public static extern bool OEMakeReceptor__SWIG_15(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, bool jarg6, uint jarg7);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_16___")]
  public static extern bool OEMakeReceptor__SWIG_16(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, bool jarg6);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEMakeReceptor__SWIG_17___")]
  public static extern bool OEMakeReceptor__SWIG_17(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5);

  /// <summary>
  /// Receptor files can be read and written through a string path, the _0 forms, or through a
  /// second handle, the _1 forms.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReadReceptorFile__SWIG_0___")]
  public static extern bool OEReadReceptorFile__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEWriteReceptorFile__SWIG_0___")]
  public static extern bool OEWriteReceptorFile__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReadReceptorFile__SWIG_1___")]
  public static extern bool OEReadReceptorFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEWriteReceptorFile__SWIG_1___")]
  public static extern bool OEWriteReceptorFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two strings, each copied to its own native buffer for the call.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReadReceptorFromString__SWIG_0___")]
  public static extern bool OEReadReceptorFromString__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Takes two uints and a bool ahead of the string; all cross by value, and only the string is
  /// copied into a buffer.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEReadReceptorFromString__SWIG_1___")]
  public static extern bool OEReadReceptorFromString__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, string jarg5);

  /// <summary>
  /// Returns a raw pointer in both forms; _1 takes a third handle.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEAlignReceptors__SWIG_0___")]
  public static extern IntPtr OEAlignReceptors__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEAlignReceptors__SWIG_1___")]
  public static extern IntPtr OEAlignReceptors__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the estimate as a double, like OEPositProbability_Estimate, and both forms take two
  /// handles.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEGetEstimatedPositProbability__SWIG_0___")]
  public static extern double OEGetEstimatedPositProbability__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OEGetEstimatedPositProbability__SWIG_1___")]
  public static extern double OEGetEstimatedPositProbability__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns int, whereas OEDockingGetVersion returns uint, so comparing the two needs an explicit
  /// cast.
  /// </summary>
  [DllImport("OEDockingcsharp", EntryPoint="CSharp_LandaTiafOEDocking_OE_OEDOCKING_VERSION_get___")]
  public static extern int OE_OEDOCKING_VERSION_get();
}

}
