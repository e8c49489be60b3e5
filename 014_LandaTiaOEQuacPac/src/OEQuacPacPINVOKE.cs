/*
 * Declares managed entry points into the OEQuacPaccsharp library and sets up error and string
 * handling before any of them runs. The first use of this class creates two helper objects whose
 * static constructors pass managed delegates to the library, and that first registration call is
 * also what loads the library. After that, a native error calls one of the exception delegates,
 * which parks a managed exception in thread-local storage for the wrapper to collect. Most calls
 * take existing objects as HandleRef and return new ones as IntPtr.
 */
namespace LandaTia.OEQuacPac {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEQuacPaccsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEQuacPacPINVOKE {

  /// <summary>
  /// Constructing this instance is what runs SWIGExceptionHelper's static constructor, so callback
  /// registration happens inside this class's own type initialization. If the library can't be
  /// loaded, the DllNotFoundException surfaces as a TypeInitializationException. A failed type
  /// initializer is not retried, so every later use of this class throws again for the rest of the
  /// run.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Static field initializers run in textual order, so the exception callbacks are registered
  /// before the string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEQuacPacPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during a native call on one
    /// thread can't be picked up by a wrapper on another thread. The null initializer runs only for
    /// the thread that initializes the type, but every other thread's slot still starts at null
    /// because that is the default.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// This is true from a Set until the next Retrieve, and reading it clears nothing.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Set refuses to overwrite. If an earlier exception was never retrieved, it throws at once,
    /// quoting the lost exception's text and carrying the new one as the inner exception. None of
    /// the delegates below reach that branch, because each of them retrieves before it sets.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    /// <summary>
    /// Retrieve reads and clears: it returns null when nothing is pending, and a second call
    /// straight after the first also returns null.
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
    /// These are the two signatures the native module calls back through. The one-string form
    /// carries only a message, and the two-string form adds a parameter name for the argument
    /// exceptions.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate calls Retrieve while building its exception, before Set runs, so any exception
    /// already parked becomes the new one's InnerException instead of tripping Set's fatal check.
    /// For example, two native errors in one call, arithmetic then IO, leave an IOException pending
    /// whose inner exception is the ArithmeticException.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Static fields keep these delegates reachable for the life of the program. Native code holds
    /// only the function pointers made from them, and those pointers would not stop the garbage
    /// collector from reclaiming a delegate.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a constructor that takes a parameter name and an inner exception, so
    /// this delegate chains the earlier exception the same way the single-message delegates do.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception, so the earlier exception is folded into the text instead. For example, message
    /// "bad index" with a pending "out of memory" becomes "bad index Inner Exception: out of
    /// memory". Only the Message survives, and the earlier object and its stack trace are dropped.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// This delegate folds the pending exception into the text the same way, because
    /// ArgumentOutOfRangeException is built from a parameter name and message only.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Takes the eleven single-message callbacks as positional arguments. Reordering either this
    /// parameter list or the call in the static constructor would route native errors to the wrong
    /// exception type without any compile error, because all eleven share one delegate type.
    /// </summary>
    [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_SWIGRegisterExceptionCallbacks_OEQuacPac___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEQuacPac(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// The three argument-style callbacks are registered separately, in the order argument,
    /// argument-null, argument-out-of-range, and swapping them would compile just as silently.
    /// </summary>
    [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_SWIGRegisterExceptionArgumentCallbacks_OEQuacPac___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEQuacPac(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// The static field initializers above run before this body, so every delegate exists by the
    /// time it is handed to native code. This is also the first call into OEQuacPaccsharp made
    /// through this class, so the library is loaded here.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OEQuacPac(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      // The argument callbacks are registered second. Both registrations finish inside type
      // initialization, so they are complete before any entry declared further down can be called.
      SWIGRegisterExceptionArgumentCallbacks_OEQuacPac(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// The delegate looks like an identity function, but both ends cross the marshaller. The native
    /// text arrives as a new managed string, and returning it hands native code a fresh copy
    /// allocated by the marshaller.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_SWIGRegisterStringCallback_OEQuacPac___")]
    public static extern void SWIGRegisterStringCallback_OEQuacPac(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// This constructor runs when the swigStringHelper field creates the first instance, and the
    /// same static-field rule keeps stringDelegate alive after registration.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEQuacPac(stringDelegate);
    }
  }

  /// <summary>
  /// Upcast entries take a raw IntPtr rather than a HandleRef because a derived wrapper calls them
  /// inside its base-constructor argument, before the wrapper object exists to wrap a handle
  /// around. The returned address is what the base wrapper stores. Code must not assume the two
  /// addresses match, because base and derived wrappers compare by their own address.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFOptions_SWIGUpcast___")]
  public static extern IntPtr OEELFOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Delete entries are for Dispose, and only when the wrapper owns the native object. The
  /// HandleRef keeps the managed wrapper from being finalized while the call runs. Calling a delete
  /// twice for one address, or on an object that another wrapper owns, frees it twice.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEELFOptions___")]
  public static extern void delete_OEELFOptions(HandleRef jarg1);

  /// <summary>
  /// Constructor entries return a fresh native address that nothing on the managed side keeps track
  /// of yet. The wrapper that receives it has to be created with ownership set, as OESzybkiOptions'
  /// parameterless constructor does, or the object is never deleted.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELFOptions__SWIG_0___")]
  public static extern IntPtr new_OEELFOptions__SWIG_0();

  /// <summary>
  /// The overload number is part of the entry-point name. This form takes one wrapped object
  /// instead of no arguments, and which managed overload reaches it is decided by the wrapper, not
  /// by this declaration.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELFOptions__SWIG_1___")]
  public static extern IntPtr new_OEELFOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Percent travels as a double in both directions. This setter returns a bool while setters such
  /// as OEFormalChargeOptions_SetMaxCount return nothing, so only some option setters give the
  /// caller a result to check.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFOptions_GetPercent___")]
  public static extern double OEELFOptions_GetPercent(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFOptions_SetPercent___")]
  public static extern bool OEELFOptions_SetPercent(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The ELF limit is an unsigned 32-bit value, so a negative int cast to uint becomes a large
  /// positive limit; for example, -1 arrives as 4294967295.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFOptions_GetElfLimit___")]
  public static extern uint OEELFOptions_GetElfLimit(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFOptions_SetElfLimit___")]
  public static extern bool OEELFOptions_SetElfLimit(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// CreateCopy returns a bare pointer to a new object. Nothing in the declaration says who must
  /// free it, so ownership is settled by the wrapper method that calls it.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFOptions_CreateCopy___")]
  public static extern IntPtr OEELFOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OEFunc1 has no constructor entry here, only upcast, delete and member calls, so managed code
  /// can wrap only instances that come back from other native calls.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFunc1_SWIGUpcast___")]
  public static extern IntPtr OEFunc1_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEFunc1___")]
  public static extern void delete_OEFunc1(HandleRef jarg1);

  /// <summary>
  /// OEFunc1_NumVar and OEAM1_NumVar are separate entry points with the same managed shape. Passing
  /// an object to the wrong one makes native code read it as the wrong type, and nothing on the
  /// managed side catches that.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFunc1_NumVar___")]
  public static extern uint OEFunc1_NumVar(HandleRef jarg1);

  /// <summary>
  /// Call takes the function object and one wrapped argument and returns a pointer, not a number,
  /// so its lifetime and meaning are left to the wrapper that receives it.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFunc1_Call___")]
  public static extern IntPtr OEFunc1_Call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A double[] crosses as a pointer to its first element with no length, so the native side can't
  /// see the array's Length. Double arrays are blittable, so they are pinned rather than copied,
  /// and any native writes land directly in the caller's array. The caller must size the array for
  /// what the native function reads, because a short one lets native code run past its end.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFunc1_CheckVariablesValidity___")]
  public static extern bool OEFunc1_CheckVariablesValidity(HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// The two IsRedundant forms differ only by the trailing double. The shorter one passes nothing
  /// in its place, which leaves the choice of value to the native entry.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFunc1_IsRedundant__SWIG_0___")]
  public static extern bool OEFunc1_IsRedundant__SWIG_0(HandleRef jarg1, double[] jarg2, double[] jarg3, double jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFunc1_IsRedundant__SWIG_1___")]
  public static extern bool OEFunc1_IsRedundant__SWIG_1(HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// OEAM1Results has no upcast entry, unlike most classes here, so a wrapper for it needs no
  /// second, base-class handle.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEAM1Results___")]
  public static extern void delete_OEAM1Results(HandleRef jarg1);

  /// <summary>
  /// A results object can be created empty or from one wrapped object, and either way the returned
  /// pointer needs an owning wrapper to be deleted.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1Results__SWIG_0___")]
  public static extern IntPtr new_OEAM1Results__SWIG_0();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1Results__SWIG_1___")]
  public static extern IntPtr new_OEAM1Results__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Charges and bond orders come back as pointers to native data rather than managed arrays, so
  /// nothing in these declarations copies them into managed memory.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Results_GetCharges___")]
  public static extern IntPtr OEAM1Results_GetCharges(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Results_GetBondOrders___")]
  public static extern IntPtr OEAM1Results_GetBondOrders(HandleRef jarg1);

  /// <summary>
  /// The two unsigned indices are not range-checked on this side, and a negative int cast to uint
  /// becomes a very large index; for example, -1 arrives as 4294967295.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Results_GetBondOrder___")]
  public static extern double OEAM1Results_GetBondOrder(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Results_GetAtomicBondOrder___")]
  public static extern double OEAM1Results_GetAtomicBondOrder(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Results_GetEnergy___")]
  public static extern double OEAM1Results_GetEnergy(HandleRef jarg1);

  /// <summary>
  /// GetEnergy returns a double whatever the convergence flag says, so checking IsConverged, and
  /// the SCF cycle count if needed, is left to the caller.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Results_GetNumSCFCycles___")]
  public static extern uint OEAM1Results_GetNumSCFCycles(HandleRef jarg1);

  /// <summary>
  /// Every bool here, argument or result, uses the default P/Invoke marshalling, which is a 4-byte
  /// integer where any non-zero value reads as true.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Results_IsConverged___")]
  public static extern bool OEAM1Results_IsConverged(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEELF___")]
  public static extern void delete_OEELF(HandleRef jarg1);

  /// <summary>
  /// OEELF's constructor forms 0 and 2 both take a single HandleRef. A HandleRef carries no type,
  /// so these declarations can't tell the two apart, and the runtime won't catch a handle of the
  /// wrong kind passed to either.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELF__SWIG_0___")]
  public static extern IntPtr new_OEELF__SWIG_0(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELF__SWIG_1___")]
  public static extern IntPtr new_OEELF__SWIG_1();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELF__SWIG_2___")]
  public static extern IntPtr new_OEELF__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Select takes the selector and one wrapped object and returns only a bool, so whatever it
  /// selects has to stay in native state rather than come back through this call.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELF_Select___")]
  public static extern bool OEELF_Select(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEChargeEngineBase has delete and member calls but no constructor or upcast entry, so every
  /// instance reaching these calls was created by some other entry.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEChargeEngineBase___")]
  public static extern void delete_OEChargeEngineBase(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_CreateCopy___")]
  public static extern IntPtr OEChargeEngineBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The charge type comes back as a plain uint, and OEGetChargeTypeName further down takes a uint
  /// of the same type and returns a string.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_GetChargeType___")]
  public static extern uint OEChargeEngineBase_GetChargeType(HandleRef jarg1);

  /// <summary>
  /// String results are marshalled into a new managed string on return. None of these declarations
  /// sets a CharSet, so the C# default of ANSI applies both to string results and to string
  /// arguments.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_GetName___")]
  public static extern string OEChargeEngineBase_GetName(HandleRef jarg1);

  /// <summary>
  /// Requirements come back as a uint. The *_get entries near the end also return uint values read
  /// from the library, so comparisons between them use values that only the library defines.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_GetRequirements___")]
  public static extern uint OEChargeEngineBase_GetRequirements(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_GetRepairRequestedHint___")]
  public static extern bool OEChargeEngineBase_GetRepairRequestedHint(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_GetExpectValidMol___")]
  public static extern bool OEChargeEngineBase_GetExpectValidMol(HandleRef jarg1);

  /// <summary>
  /// Each SWIG_0/SWIG_1 setter pair differs only by the trailing bool. SWIG_1 sends no value, so
  /// the flag the native side ends up with in that case isn't visible from here.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_SetRepairRequestedHint__SWIG_0___")]
  public static extern void OEChargeEngineBase_SetRepairRequestedHint__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_SetRepairRequestedHint__SWIG_1___")]
  public static extern void OEChargeEngineBase_SetRepairRequestedHint__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_SetExpectValidMol__SWIG_0___")]
  public static extern void OEChargeEngineBase_SetExpectValidMol__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_SetExpectValidMol__SWIG_1___")]
  public static extern void OEChargeEngineBase_SetExpectValidMol__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// These three IsValid entries share one managed signature. The HandleRef arguments are untyped,
  /// so the managed wrapper alone decides which native overload a given object reaches.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_IsValid__SWIG_0___")]
  public static extern bool OEChargeEngineBase_IsValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_IsValid__SWIG_2___")]
  public static extern bool OEChargeEngineBase_IsValid__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_IsValid__SWIG_4___")]
  public static extern bool OEChargeEngineBase_IsValid__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ApplyCharges reports success as a bool. A false result raises no exception unless the native
  /// side also signalled one through the registered callbacks, so a caller that ignores the bool
  /// learns nothing about the failure.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_ApplyCharges___")]
  public static extern bool OEChargeEngineBase_ApplyCharges(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CheckCharges comes as three entries with one managed signature, so, as with IsValid, the entry
  /// the wrapper picks decides which native overload runs.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_CheckCharges__SWIG_0___")]
  public static extern bool OEChargeEngineBase_CheckCharges__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_CheckCharges__SWIG_1___")]
  public static extern bool OEChargeEngineBase_CheckCharges__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_CheckCharges__SWIG_2___")]
  public static extern bool OEChargeEngineBase_CheckCharges__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both object arguments after the engine are untyped HandleRefs, so passing them in swapped
  /// order compiles and runs without any managed-side error.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineBase_TransferCharge___")]
  public static extern bool OEChargeEngineBase_TransferCharge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// NoOp, ClearCharges and most engines below repeat one shape: upcast, delete, constructors,
  /// CreateCopy, GetChargeType and IsValid. Their member calls are declared under their own entry
  /// names, separate from the base entries of the same name.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineNoOp_SWIGUpcast___")]
  public static extern IntPtr OEChargeEngineNoOp_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEChargeEngineNoOp___")]
  public static extern void delete_OEChargeEngineNoOp(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEChargeEngineNoOp___")]
  public static extern IntPtr new_OEChargeEngineNoOp();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineNoOp_CreateCopy___")]
  public static extern IntPtr OEChargeEngineNoOp_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineNoOp_GetChargeType___")]
  public static extern uint OEChargeEngineNoOp_GetChargeType(HandleRef jarg1);

  /// <summary>
  /// The no-op engine has single IsValid and CheckCharges entries instead of the numbered families
  /// the base declares.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineNoOp_IsValid___")]
  public static extern bool OEChargeEngineNoOp_IsValid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeEngineNoOp_CheckCharges___")]
  public static extern bool OEChargeEngineNoOp_CheckCharges(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEChargeParameter___")]
  public static extern void delete_OEChargeParameter(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEChargeParameter__SWIG_0___")]
  public static extern IntPtr new_OEChargeParameter__SWIG_0(string jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEChargeParameter__SWIG_1___")]
  public static extern IntPtr new_OEChargeParameter__SWIG_1();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEChargeParameter__SWIG_2___")]
  public static extern IntPtr new_OEChargeParameter__SWIG_2(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeParameter_SetValue__SWIG_0___")]
  public static extern bool OEChargeParameter_SetValue__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeParameter_SetValue__SWIG_1___")]
  public static extern bool OEChargeParameter_SetValue__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEChargeParameter_CreateCopy___")]
  public static extern IntPtr OEChargeParameter_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEClearCharges_SWIGUpcast___")]
  public static extern IntPtr OEClearCharges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEClearCharges___")]
  public static extern void delete_OEClearCharges(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEClearCharges___")]
  public static extern IntPtr new_OEClearCharges();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEClearCharges_CreateCopy___")]
  public static extern IntPtr OEClearCharges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEClearCharges_GetChargeType___")]
  public static extern uint OEClearCharges_GetChargeType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEClearCharges_IsValid___")]
  public static extern bool OEClearCharges_IsValid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEClearCharges_CheckCharges___")]
  public static extern bool OEClearCharges_CheckCharges(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OECombineChargeEngines_SWIGUpcast___")]
  public static extern IntPtr OECombineChargeEngines_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OECombineChargeEngines___")]
  public static extern void delete_OECombineChargeEngines(HandleRef jarg1);

  /// <summary>
  /// The combine constructor takes two engine handles, and the other form takes one. If the native
  /// combination keeps those engines past this call, their wrappers must stay alive and undisposed
  /// by other means, because a HandleRef keeps its wrapper reachable only until the call returns.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OECombineChargeEngines__SWIG_0___")]
  public static extern IntPtr new_OECombineChargeEngines__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OECombineChargeEngines__SWIG_1___")]
  public static extern IntPtr new_OECombineChargeEngines__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OECombineChargeEngines_CreateCopy___")]
  public static extern IntPtr OECombineChargeEngines_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OECombineChargeEngines_GetChargeType___")]
  public static extern uint OECombineChargeEngines_GetChargeType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OECombineChargeEngines_IsValid__SWIG_0___")]
  public static extern bool OECombineChargeEngines_IsValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OECombineChargeEngines_IsValid__SWIG_1___")]
  public static extern bool OECombineChargeEngines_IsValid__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OECombineChargeEngines_CheckCharges__SWIG_0___")]
  public static extern bool OECombineChargeEngines_CheckCharges__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OECombineChargeEngines_CheckCharges__SWIG_1___")]
  public static extern bool OECombineChargeEngines_CheckCharges__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OECombineChargeEngines_TransferCharge___")]
  public static extern bool OECombineChargeEngines_TransferCharge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SWIGUpcast___")]
  public static extern IntPtr OEDesignUnitCharges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEDesignUnitCharges___")]
  public static extern void delete_OEDesignUnitCharges(HandleRef jarg1);

  /// <summary>
  /// A design-unit engine is created either empty or from one wrapped object, and it is then
  /// configured through the void setters below.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEDesignUnitCharges__SWIG_0___")]
  public static extern IntPtr new_OEDesignUnitCharges__SWIG_0();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEDesignUnitCharges__SWIG_1___")]
  public static extern IntPtr new_OEDesignUnitCharges__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_CreateCopy___")]
  public static extern IntPtr OEDesignUnitCharges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_GetChargeType___")]
  public static extern uint OEDesignUnitCharges_GetChargeType(HandleRef jarg1);

  /// <summary>
  /// Each Set...ChargeEngine entry hands an engine handle to the design-unit engine and returns
  /// void, so there is no managed sign of whether the engine was accepted. The passed engine's
  /// wrapper is guaranteed reachable only for the duration of the call itself.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetFallbackChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetFallbackChargeEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetProteinChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetProteinChargeEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetProteinNonStandardChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetProteinNonStandardChargeEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetNucleicChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetNucleicChargeEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetLigandChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetLigandChargeEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetCoFactorChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetCoFactorChargeEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetSolventChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetSolventChargeEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetMetalChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetMetalChargeEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetOtherChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetOtherChargeEngine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_SetFinalizationChargeEngine___")]
  public static extern void OEDesignUnitCharges_SetFinalizationChargeEngine(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The water-model switch is a single bool with no getter among these entries, so its current
  /// state can't be read back from here.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_UseSZMAPWaterModel___")]
  public static extern void OEDesignUnitCharges_UseSZMAPWaterModel(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_IsValid__SWIG_0___")]
  public static extern bool OEDesignUnitCharges_IsValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_IsValid__SWIG_1___")]
  public static extern bool OEDesignUnitCharges_IsValid__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Design-unit ApplyCharges and TransferCharge have their own entry points, separate from the
  /// base class's, but take arguments of the same shape.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_ApplyCharges___")]
  public static extern bool OEDesignUnitCharges_ApplyCharges(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEDesignUnitCharges_TransferCharge___")]
  public static extern bool OEDesignUnitCharges_TransferCharge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEFormalChargeOptions___")]
  public static extern void delete_OEFormalChargeOptions(HandleRef jarg1);

  /// <summary>
  /// The formal-charge options constructors drop one trailing argument per form: SWIG_0 takes a
  /// uint and two bools, SWIG_1 a uint and one bool, SWIG_2 the uint alone, and SWIG_3 nothing.
  /// SWIG_4 takes one wrapped object instead.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEFormalChargeOptions__SWIG_0___")]
  public static extern IntPtr new_OEFormalChargeOptions__SWIG_0(uint jarg1, bool jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEFormalChargeOptions__SWIG_1___")]
  public static extern IntPtr new_OEFormalChargeOptions__SWIG_1(uint jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEFormalChargeOptions__SWIG_2___")]
  public static extern IntPtr new_OEFormalChargeOptions__SWIG_2(uint jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEFormalChargeOptions__SWIG_3___")]
  public static extern IntPtr new_OEFormalChargeOptions__SWIG_3();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEFormalChargeOptions__SWIG_4___")]
  public static extern IntPtr new_OEFormalChargeOptions__SWIG_4(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalChargeOptions_GetMaxCount___")]
  public static extern uint OEFormalChargeOptions_GetMaxCount(HandleRef jarg1);

  /// <summary>
  /// These setters return void, unlike the bool-returning setters of OEELFOptions and OEAM1Options,
  /// so a rejected value can only be detected by reading it back.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalChargeOptions_SetMaxCount___")]
  public static extern void OEFormalChargeOptions_SetMaxCount(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalChargeOptions_GetVerbose___")]
  public static extern bool OEFormalChargeOptions_GetVerbose(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalChargeOptions_SetVerbose___")]
  public static extern void OEFormalChargeOptions_SetVerbose(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalChargeOptions_GetWarts___")]
  public static extern bool OEFormalChargeOptions_GetWarts(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalChargeOptions_SetWarts___")]
  public static extern void OEFormalChargeOptions_SetWarts(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalToPartialCharges_SWIGUpcast___")]
  public static extern IntPtr OEFormalToPartialCharges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEFormalToPartialCharges___")]
  public static extern void delete_OEFormalToPartialCharges(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEFormalToPartialCharges___")]
  public static extern IntPtr new_OEFormalToPartialCharges();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalToPartialCharges_CreateCopy___")]
  public static extern IntPtr OEFormalToPartialCharges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalToPartialCharges_GetChargeType___")]
  public static extern uint OEFormalToPartialCharges_GetChargeType(HandleRef jarg1);

  /// <summary>
  /// FormalToPartialCharges has a single IsValid entry and no CheckCharges entry of its own.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFormalToPartialCharges_IsValid___")]
  public static extern bool OEFormalToPartialCharges_IsValid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEAM1 has the same constructor layout as OEELF: a no-argument form and two single-HandleRef
  /// forms that only the entry name separates.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1_SWIGUpcast___")]
  public static extern IntPtr OEAM1_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEAM1___")]
  public static extern void delete_OEAM1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1__SWIG_0___")]
  public static extern IntPtr new_OEAM1__SWIG_0(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1__SWIG_1___")]
  public static extern IntPtr new_OEAM1__SWIG_1();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1__SWIG_2___")]
  public static extern IntPtr new_OEAM1__SWIG_2(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1_NumVar___")]
  public static extern uint OEAM1_NumVar(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1_GetOptions___")]
  public static extern IntPtr OEAM1_GetOptions(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1_CalcAM1___")]
  public static extern bool OEAM1_CalcAM1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// GetResults returns only a bool, so its output can reach the caller only through the second
  /// object it is handed, such as one created by new_OEAM1Results__SWIG_0.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1_GetResults___")]
  public static extern bool OEAM1_GetResults(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFunc2_SWIGUpcast___")]
  public static extern IntPtr OEFunc2_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// OEFunc2 mirrors OEFunc1's Call signature, with a wrapped argument in and a pointer out, but
  /// has no NumVar or validity entries.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEFunc2___")]
  public static extern void delete_OEFunc2(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFunc2_Call___")]
  public static extern IntPtr OEFunc2_Call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEFunc0 has only delete and NumVar here and no upcast entry, so a wrapper for it keeps a
  /// single handle.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEFunc0___")]
  public static extern void delete_OEFunc0(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEFunc0_NumVar___")]
  public static extern uint OEFunc0_NumVar(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OETautomerOptions___")]
  public static extern void delete_OETautomerOptions(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes fourteen values, and each later form drops the last one, so SWIG_5 ends at the
  /// float and SWIG_14 takes nothing. SWIG_15 takes one wrapped object instead. Picking a shorter
  /// form leaves every omitted value to whatever the native side uses when it is absent.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_0___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_0(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7, uint jarg8, float jarg9, bool jarg10, bool jarg11, uint jarg12, uint jarg13, uint jarg14);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_1___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_1(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7, uint jarg8, float jarg9, bool jarg10, bool jarg11, uint jarg12, uint jarg13);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_2___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_2(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7, uint jarg8, float jarg9, bool jarg10, bool jarg11, uint jarg12);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_3___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_3(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7, uint jarg8, float jarg9, bool jarg10, bool jarg11);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_4___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_4(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7, uint jarg8, float jarg9, bool jarg10);

  /// <summary>
  /// The ninth value is a float, the only single-precision value among these arguments. A C# double
  /// needs an explicit cast to be passed here, and the cast can round it; for example, 0.1 becomes
  /// 0.100000001490116.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_5___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_5(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7, uint jarg8, float jarg9);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_6___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_6(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7, uint jarg8);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_7___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_7(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6, uint jarg7);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_8___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_8(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_9___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_9(uint jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_10___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_10(uint jarg1, bool jarg2, bool jarg3, uint jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_11___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_11(uint jarg1, bool jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_12___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_12(uint jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_13___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_13(uint jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_14___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_14();

  /// <summary>
  /// This form takes a wrapped object, which the type of a HandleRef does not check, so any
  /// object's handle is accepted here.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerOptions__SWIG_15___")]
  public static extern IntPtr new_OETautomerOptions__SWIG_15(HandleRef jarg1);

  /// <summary>
  /// The getters and setters mirror the constructor values. Setters return void and do no range
  /// checking on this side, so a uint of 0 or a huge value reaches native code as it is.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetMaxTautomersGenerated___")]
  public static extern uint OETautomerOptions_GetMaxTautomersGenerated(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetMaxTautomersGenerated___")]
  public static extern void OETautomerOptions_SetMaxTautomersGenerated(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetMaxTautomersToReturn___")]
  public static extern uint OETautomerOptions_GetMaxTautomersToReturn(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetMaxTautomersToReturn___")]
  public static extern void OETautomerOptions_SetMaxTautomersToReturn(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetRankTautomers___")]
  public static extern bool OETautomerOptions_GetRankTautomers(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetRankTautomers___")]
  public static extern void OETautomerOptions_SetRankTautomers(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetApplyWarts___")]
  public static extern bool OETautomerOptions_GetApplyWarts(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetApplyWarts___")]
  public static extern void OETautomerOptions_SetApplyWarts(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetLevel___")]
  public static extern uint OETautomerOptions_GetLevel(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetLevel___")]
  public static extern void OETautomerOptions_SetLevel(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetCarbonHybridization___")]
  public static extern bool OETautomerOptions_GetCarbonHybridization(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetCarbonHybridization___")]
  public static extern void OETautomerOptions_SetCarbonHybridization(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetHybridizationLevel___")]
  public static extern uint OETautomerOptions_GetHybridizationLevel(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetHybridizationLevel___")]
  public static extern void OETautomerOptions_SetHybridizationLevel(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetSaveStereo___")]
  public static extern bool OETautomerOptions_GetSaveStereo(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetSaveStereo___")]
  public static extern void OETautomerOptions_SetSaveStereo(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetRacemicType___")]
  public static extern uint OETautomerOptions_GetRacemicType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetRacemicType___")]
  public static extern void OETautomerOptions_SetRacemicType(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetMaxZoneSize___")]
  public static extern uint OETautomerOptions_GetMaxZoneSize(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetMaxZoneSize___")]
  public static extern void OETautomerOptions_SetMaxZoneSize(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetMaxTautomericAtoms___")]
  public static extern uint OETautomerOptions_GetMaxTautomericAtoms(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetMaxTautomericAtoms___")]
  public static extern void OETautomerOptions_SetMaxTautomericAtoms(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The search time is a float in both directions, like the constructor's float argument, so
  /// doubles need a cast here too.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetMaxSearchTime___")]
  public static extern float OETautomerOptions_GetMaxSearchTime(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetMaxSearchTime___")]
  public static extern void OETautomerOptions_SetMaxSearchTime(HandleRef jarg1, float jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetKekule___")]
  public static extern bool OETautomerOptions_GetKekule(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetKekule___")]
  public static extern void OETautomerOptions_SetKekule(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_GetClearCoords___")]
  public static extern bool OETautomerOptions_GetClearCoords(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerOptions_SetClearCoords___")]
  public static extern void OETautomerOptions_SetClearCoords(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_SWIGUpcast___")]
  public static extern IntPtr OEELFCharges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEELFCharges___")]
  public static extern void delete_OEELFCharges(HandleRef jarg1);

  /// <summary>
  /// OEELFCharges constructors take a wrapped object first, then an optional uint, double and bool,
  /// dropped from the end. SWIG_3 and SWIG_4 both take the handle alone and differ only by entry
  /// name.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELFCharges__SWIG_0___")]
  public static extern IntPtr new_OEELFCharges__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3, bool jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELFCharges__SWIG_1___")]
  public static extern IntPtr new_OEELFCharges__SWIG_1(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELFCharges__SWIG_2___")]
  public static extern IntPtr new_OEELFCharges__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELFCharges__SWIG_3___")]
  public static extern IntPtr new_OEELFCharges__SWIG_3(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEELFCharges__SWIG_4___")]
  public static extern IntPtr new_OEELFCharges__SWIG_4(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_CreateCopy___")]
  public static extern IntPtr OEELFCharges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_GetChargeType___")]
  public static extern uint OEELFCharges_GetChargeType(HandleRef jarg1);

  /// <summary>
  /// OEELFOptions_SetElfLimit returns a bool, but the ELF-charge setters here return void.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_GetLimit___")]
  public static extern uint OEELFCharges_GetLimit(HandleRef jarg1);

  /// <summary>
  /// Percentage is a double in both directions, and nothing here bounds it, so out-of-range values
  /// are left to the native side.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_GetPercentage___")]
  public static extern double OEELFCharges_GetPercentage(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_GetReturnSelectedConfs___")]
  public static extern bool OEELFCharges_GetReturnSelectedConfs(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_SetLimit___")]
  public static extern void OEELFCharges_SetLimit(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_SetPercentage___")]
  public static extern void OEELFCharges_SetPercentage(HandleRef jarg1, double jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_SetReturnSelectedConfs__SWIG_0___")]
  public static extern void OEELFCharges_SetReturnSelectedConfs__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_SetReturnSelectedConfs__SWIG_1___")]
  public static extern void OEELFCharges_SetReturnSelectedConfs__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// IsValid and CheckCharges each come as SWIG_0/SWIG_1 pairs with identical managed signatures,
  /// separated only by entry name.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_IsValid__SWIG_0___")]
  public static extern bool OEELFCharges_IsValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_IsValid__SWIG_1___")]
  public static extern bool OEELFCharges_IsValid__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_CheckCharges__SWIG_0___")]
  public static extern bool OEELFCharges_CheckCharges__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_CheckCharges__SWIG_1___")]
  public static extern bool OEELFCharges_CheckCharges__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEELFCharges_TransferCharge___")]
  public static extern bool OEELFCharges_TransferCharge(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGasteigerCharges_SWIGUpcast___")]
  public static extern IntPtr OEGasteigerCharges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEGasteigerCharges___")]
  public static extern void delete_OEGasteigerCharges(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEGasteigerCharges___")]
  public static extern IntPtr new_OEGasteigerCharges();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGasteigerCharges_CreateCopy___")]
  public static extern IntPtr OEGasteigerCharges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGasteigerCharges_GetChargeType___")]
  public static extern uint OEGasteigerCharges_GetChargeType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGasteigerCharges_IsValid__SWIG_0___")]
  public static extern bool OEGasteigerCharges_IsValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_SWIGUpcast___")]
  public static extern IntPtr OEAM1Options_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEAM1Options___")]
  public static extern void delete_OEAM1Options(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1Options__SWIG_0___")]
  public static extern IntPtr new_OEAM1Options__SWIG_0();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1Options__SWIG_1___")]
  public static extern IntPtr new_OEAM1Options__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The AM1 option setters return bool, so a wrapper has a native result to pass on for the
  /// tolerance, gradient delta, iteration limit and method.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_GetSCFTolerance___")]
  public static extern double OEAM1Options_GetSCFTolerance(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_SetSCFTolerance___")]
  public static extern bool OEAM1Options_SetSCFTolerance(HandleRef jarg1, double jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_GetNumericGradDelta___")]
  public static extern double OEAM1Options_GetNumericGradDelta(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_SetNumericGradDelta___")]
  public static extern bool OEAM1Options_SetNumericGradDelta(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The SCF iteration limit is a uint: 0 is passed through as it is, and a negative int cast to
  /// uint arrives as a value near 4.29 billion.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_GetMaxScfIter___")]
  public static extern uint OEAM1Options_GetMaxScfIter(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_SetMaxScfIter___")]
  public static extern bool OEAM1Options_SetMaxScfIter(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The method is exchanged as a plain uint whose valid values are defined by the library, not
  /// here.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_GetSemiMethod___")]
  public static extern uint OEAM1Options_GetSemiMethod(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_SetSemiMethod___")]
  public static extern bool OEAM1Options_SetSemiMethod(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Options_CreateCopy___")]
  public static extern IntPtr OEAM1Options_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OEAM1BCCELF10Charges has upcast, delete, constructors and CreateCopy here, but no
  /// GetChargeType or IsValid entry of its own.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCELF10Charges_SWIGUpcast___")]
  public static extern IntPtr OEAM1BCCELF10Charges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEAM1BCCELF10Charges___")]
  public static extern void delete_OEAM1BCCELF10Charges(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1BCCELF10Charges__SWIG_0___")]
  public static extern IntPtr new_OEAM1BCCELF10Charges__SWIG_0();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1BCCELF10Charges__SWIG_1___")]
  public static extern IntPtr new_OEAM1BCCELF10Charges__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCELF10Charges_CreateCopy___")]
  public static extern IntPtr OEAM1BCCELF10Charges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETyperMolFunction_SWIGUpcast___")]
  public static extern IntPtr OETyperMolFunction_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OETyperMolFunction___")]
  public static extern void delete_OETyperMolFunction(HandleRef jarg1);

  /// <summary>
  /// Typer function constructors take a wrapped object, then two bools and a uint, dropped from the
  /// end, so the shortest form still needs the object and one bool.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETyperMolFunction__SWIG_0___")]
  public static extern IntPtr new_OETyperMolFunction__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, uint jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETyperMolFunction__SWIG_1___")]
  public static extern IntPtr new_OETyperMolFunction__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETyperMolFunction__SWIG_2___")]
  public static extern IntPtr new_OETyperMolFunction__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETyperMolFunction_Reset___")]
  public static extern void OETyperMolFunction_Reset(HandleRef jarg1);

  /// <summary>
  /// Call and CreateCopy each have a SwigExplicit entry and a plain one. Once director_connect has
  /// handed native code the managed delegates, the plain entry may dispatch back into a managed
  /// override. A managed override that needs the native implementation therefore goes through the
  /// SwigExplicit entry.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETyperMolFunction_CallSwigExplicitOETyperMolFunction___")]
  public static extern bool OETyperMolFunction_CallSwigExplicitOETyperMolFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETyperMolFunction_Call___")]
  public static extern bool OETyperMolFunction_Call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETyperMolFunction_CreateCopySwigExplicitOETyperMolFunction___")]
  public static extern IntPtr OETyperMolFunction_CreateCopySwigExplicitOETyperMolFunction(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETyperMolFunction_CreateCopy___")]
  public static extern IntPtr OETyperMolFunction_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// director_connect passes two delegates whose types are declared in OETyperMolFunction. Native
  /// code keeps only function pointers, so the connecting code must hold the delegate objects in
  /// fields for as long as the native object can call them, or the garbage collector may reclaim
  /// them.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETyperMolFunction_director_connect___")]
  public static extern void OETyperMolFunction_director_connect(HandleRef jarg1, OETyperMolFunction.SwigDelegateOETyperMolFunction_0 jarg2, OETyperMolFunction.SwigDelegateOETyperMolFunction_1 jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_SWIGUpcast___")]
  public static extern IntPtr OESpreadMetalCharges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OESpreadMetalCharges___")]
  public static extern void delete_OESpreadMetalCharges(HandleRef jarg1);

  /// <summary>
  /// Spread-metal constructors take up to three doubles and drop them from the end, and there are
  /// three double getter/setter pairs below with void setters.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OESpreadMetalCharges__SWIG_0___")]
  public static extern IntPtr new_OESpreadMetalCharges__SWIG_0(double jarg1, double jarg2, double jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OESpreadMetalCharges__SWIG_1___")]
  public static extern IntPtr new_OESpreadMetalCharges__SWIG_1(double jarg1, double jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OESpreadMetalCharges__SWIG_2___")]
  public static extern IntPtr new_OESpreadMetalCharges__SWIG_2(double jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OESpreadMetalCharges__SWIG_3___")]
  public static extern IntPtr new_OESpreadMetalCharges__SWIG_3();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_CreateCopy___")]
  public static extern IntPtr OESpreadMetalCharges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_GetChargeType___")]
  public static extern uint OESpreadMetalCharges_GetChargeType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_GetChargeAliquot___")]
  public static extern double OESpreadMetalCharges_GetChargeAliquot(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_GetMaxNbrDist___")]
  public static extern double OESpreadMetalCharges_GetMaxNbrDist(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_GetRadiusMargin___")]
  public static extern double OESpreadMetalCharges_GetRadiusMargin(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_SetChargeAliquot___")]
  public static extern void OESpreadMetalCharges_SetChargeAliquot(HandleRef jarg1, double jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_SetMaxNbrDist___")]
  public static extern void OESpreadMetalCharges_SetMaxNbrDist(HandleRef jarg1, double jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_SetRadiusMargin___")]
  public static extern void OESpreadMetalCharges_SetRadiusMargin(HandleRef jarg1, double jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESpreadMetalCharges_IsValid___")]
  public static extern bool OESpreadMetalCharges_IsValid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInitialCharges_SWIGUpcast___")]
  public static extern IntPtr OEInitialCharges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEInitialCharges___")]
  public static extern void delete_OEInitialCharges(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEInitialCharges___")]
  public static extern IntPtr new_OEInitialCharges();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInitialCharges_CreateCopy___")]
  public static extern IntPtr OEInitialCharges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInitialCharges_GetChargeType___")]
  public static extern uint OEInitialCharges_GetChargeType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInitialCharges_IsValid__SWIG_0___")]
  public static extern bool OEInitialCharges_IsValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEInterMolFunc2 has only upcast and delete entries, so nothing here can create one or call
  /// into it. A wrapper can only be built around an address returned elsewhere and later released.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInterMolFunc2_SWIGUpcast___")]
  public static extern IntPtr OEInterMolFunc2_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEInterMolFunc2___")]
  public static extern void delete_OEInterMolFunc2(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMMFF94Charges_SWIGUpcast___")]
  public static extern IntPtr OEMMFF94Charges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEMMFF94Charges___")]
  public static extern void delete_OEMMFF94Charges(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEMMFF94Charges___")]
  public static extern IntPtr new_OEMMFF94Charges();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMMFF94Charges_CreateCopy___")]
  public static extern IntPtr OEMMFF94Charges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMMFF94Charges_GetChargeType___")]
  public static extern uint OEMMFF94Charges_GetChargeType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMMFF94Charges_IsValid__SWIG_0___")]
  public static extern bool OEMMFF94Charges_IsValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEMolFunc has no constructor or upcast entry, only delete, GetInteractions and Clear.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEMolFunc___")]
  public static extern void delete_OEMolFunc(HandleRef jarg1);

  /// <summary>
  /// GetInteractions returns a pointer, and the shorter overload drops the trailing uint. The
  /// double array is pinned only for the duration of the call, after which the garbage collector
  /// may move it.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMolFunc_GetInteractions__SWIG_0___")]
  public static extern IntPtr OEMolFunc_GetInteractions__SWIG_0(HandleRef jarg1, HandleRef jarg2, double[] jarg3, uint jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMolFunc_GetInteractions__SWIG_1___")]
  public static extern IntPtr OEMolFunc_GetInteractions__SWIG_1(HandleRef jarg1, HandleRef jarg2, double[] jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMolFunc_Clear___")]
  public static extern void OEMolFunc_Clear(HandleRef jarg1);

  /// <summary>
  /// OEMolFunc0 and OEMolFunc2 have only upcast and delete entries, like OEInterMolFunc2.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMolFunc0_SWIGUpcast___")]
  public static extern IntPtr OEMolFunc0_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEMolFunc0___")]
  public static extern void delete_OEMolFunc0(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMolFunc2_SWIGUpcast___")]
  public static extern IntPtr OEMolFunc2_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEMolFunc2___")]
  public static extern void delete_OEMolFunc2(HandleRef jarg1);

  /// <summary>
  /// OEMolFunctionBase, unlike the OEMolFunc entries, has a parameterless constructor and a
  /// director_connect entry, so a managed subclass can be created and connected to native
  /// callbacks.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEMolFunctionBase___")]
  public static extern void delete_OEMolFunctionBase(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMolFunctionBase_Call___")]
  public static extern bool OEMolFunctionBase_Call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMolFunctionBase_CreateCopy___")]
  public static extern IntPtr OEMolFunctionBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Construction and director_connect are separate entries, so a wrapper that creates the object
  /// has to make the connect call as a second step.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEMolFunctionBase___")]
  public static extern IntPtr new_OEMolFunctionBase();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMolFunctionBase_director_connect___")]
  public static extern void OEMolFunctionBase_director_connect(HandleRef jarg1, OEMolFunctionBase.SwigDelegateOEMolFunctionBase_0 jarg2, OEMolFunctionBase.SwigDelegateOEMolFunctionBase_1 jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEOptimizedAM1___")]
  public static extern void delete_OEOptimizedAM1(HandleRef jarg1);

  /// <summary>
  /// For OEOptimizedAM1, SWIG_0 takes a uint, SWIG_1 nothing and SWIG_2 one wrapped object. The two
  /// CalcAM1 entries share one managed signature, so only the wrapper's overload choice decides
  /// which one runs.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEOptimizedAM1__SWIG_0___")]
  public static extern IntPtr new_OEOptimizedAM1__SWIG_0(uint jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEOptimizedAM1__SWIG_1___")]
  public static extern IntPtr new_OEOptimizedAM1__SWIG_1();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEOptimizedAM1__SWIG_2___")]
  public static extern IntPtr new_OEOptimizedAM1__SWIG_2(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEOptimizedAM1_CalcAM1__SWIG_0___")]
  public static extern bool OEOptimizedAM1_CalcAM1__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEOptimizedAM1_CalcAM1__SWIG_1___")]
  public static extern bool OEOptimizedAM1_CalcAM1__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// These free-function entries take a first handle and drop trailing arguments from a uint and
  /// two bools, down to the handle alone.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEBCCPartialCharges__SWIG_0___")]
  public static extern bool OEBCCPartialCharges__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEBCCPartialCharges__SWIG_1___")]
  public static extern bool OEBCCPartialCharges__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEBCCPartialCharges__SWIG_2___")]
  public static extern bool OEBCCPartialCharges__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEBCCPartialCharges__SWIG_3___")]
  public static extern bool OEBCCPartialCharges__SWIG_3(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESymmetrizePartialCharges___")]
  public static extern bool OESymmetrizePartialCharges(HandleRef jarg1);

  /// <summary>
  /// Takes a charge-type uint and returns its name as a new managed string.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetChargeTypeName___")]
  public static extern string OEGetChargeTypeName(uint jarg1);

  /// <summary>
  /// OEAssignPartialCharges comes in two families of five, SWIG_0 to SWIG_4 and SWIG_5 to SWIG_9,
  /// whose managed signatures match pairwise; for example, SWIG_0 and SWIG_5 both take a handle, a
  /// uint and three bools. Only the entry name separates them, so the wrapper's overload choice
  /// picks the family.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_0___")]
  public static extern bool OEAssignPartialCharges__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_1___")]
  public static extern bool OEAssignPartialCharges__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_2___")]
  public static extern bool OEAssignPartialCharges__SWIG_2(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_3___")]
  public static extern bool OEAssignPartialCharges__SWIG_3(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_4___")]
  public static extern bool OEAssignPartialCharges__SWIG_4(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_5___")]
  public static extern bool OEAssignPartialCharges__SWIG_5(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_6___")]
  public static extern bool OEAssignPartialCharges__SWIG_6(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_7___")]
  public static extern bool OEAssignPartialCharges__SWIG_7(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_8___")]
  public static extern bool OEAssignPartialCharges__SWIG_8(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignPartialCharges__SWIG_9___")]
  public static extern bool OEAssignPartialCharges__SWIG_9(HandleRef jarg1);

  /// <summary>
  /// OEEnumerateTautomers is split by return type. SWIG_0 and SWIG_1 return a pointer, while SWIG_2
  /// to SWIG_6 further down return a uint and take a uint, two bools and a float, dropped from the
  /// end.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateTautomers__SWIG_0___")]
  public static extern IntPtr OEEnumerateTautomers__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateTautomers__SWIG_1___")]
  public static extern IntPtr OEEnumerateTautomers__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The zone-size entries accept a second handle, a uint, or nothing besides the first handle, and
  /// all of them return a uint.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomersLargestZoneSize__SWIG_0___")]
  public static extern uint OETautomersLargestZoneSize__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomersLargestZoneSize__SWIG_1___")]
  public static extern uint OETautomersLargestZoneSize__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomersLargestZoneSize__SWIG_2___")]
  public static extern uint OETautomersLargestZoneSize__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The reasonable-tautomer entries repeat one three-form pattern twice: handle, handle and bool;
  /// handle and handle; handle alone.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableTautomers__SWIG_0___")]
  public static extern IntPtr OEGetReasonableTautomers__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableTautomers__SWIG_1___")]
  public static extern IntPtr OEGetReasonableTautomers__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableTautomers__SWIG_2___")]
  public static extern IntPtr OEGetReasonableTautomers__SWIG_2(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableTautomers__SWIG_3___")]
  public static extern IntPtr OEGetReasonableTautomers__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableTautomers__SWIG_4___")]
  public static extern IntPtr OEGetReasonableTautomers__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableTautomers__SWIG_5___")]
  public static extern IntPtr OEGetReasonableTautomers__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// The two GetUniqueProtomer entries share one managed signature, so the wrapper fixes which
  /// native overload runs.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetUniqueProtomer__SWIG_0___")]
  public static extern bool OEGetUniqueProtomer__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetUniqueProtomer__SWIG_1___")]
  public static extern bool OEGetUniqueProtomer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Hypervalent normalization takes one handle and returns void, so no success value reaches
  /// managed code.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEHypervalentNormalization___")]
  public static extern void OEHypervalentNormalization(HandleRef jarg1);

  /// <summary>
  /// These enumerate forms return a uint, and the float in SWIG_2 is single precision, so a C#
  /// double must be cast to pass it.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateTautomers__SWIG_2___")]
  public static extern uint OEEnumerateTautomers__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5, float jarg6);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateTautomers__SWIG_3___")]
  public static extern uint OEEnumerateTautomers__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, bool jarg5);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateTautomers__SWIG_4___")]
  public static extern uint OEEnumerateTautomers__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateTautomers__SWIG_5___")]
  public static extern uint OEEnumerateTautomers__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateTautomers__SWIG_6___")]
  public static extern uint OEEnumerateTautomers__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Formal-charge enumeration, like tautomer enumeration, has pointer-returning forms here and
  /// uint-returning forms at SWIG_4 and SWIG_5.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateFormalCharges__SWIG_0___")]
  public static extern IntPtr OEEnumerateFormalCharges__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateFormalCharges__SWIG_1___")]
  public static extern IntPtr OEEnumerateFormalCharges__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateFormalCharges__SWIG_2___")]
  public static extern IntPtr OEEnumerateFormalCharges__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateFormalCharges__SWIG_3___")]
  public static extern IntPtr OEEnumerateFormalCharges__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// The neutral-pH, remove-charge and reasonable-protomer entries come in SWIG_0/SWIG_1 pairs with
  /// identical managed signatures, so the wrapper, not the argument, fixes which pair member is
  /// used.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESetNeutralpHModel__SWIG_0___")]
  public static extern bool OESetNeutralpHModel__SWIG_0(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OESetNeutralpHModel__SWIG_1___")]
  public static extern bool OESetNeutralpHModel__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OERemoveFormalCharge__SWIG_0___")]
  public static extern bool OERemoveFormalCharge__SWIG_0(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OERemoveFormalCharge__SWIG_1___")]
  public static extern bool OERemoveFormalCharge__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableProtomer__SWIG_0___")]
  public static extern bool OEGetReasonableProtomer__SWIG_0(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableProtomer__SWIG_1___")]
  public static extern bool OEGetReasonableProtomer__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableProtomers__SWIG_0___")]
  public static extern IntPtr OEGetReasonableProtomers__SWIG_0(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEGetReasonableProtomers__SWIG_1___")]
  public static extern IntPtr OEGetReasonableProtomers__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release, arch and platform come back as new managed strings. The version is a uint here, while
  /// OE_OEQUACPAC_VERSION_get returns a signed int.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacGetRelease___")]
  public static extern string OEQuacPacGetRelease();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacGetVersion___")]
  public static extern uint OEQuacPacGetVersion();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacGetArch___")]
  public static extern string OEQuacPacGetArch();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacGetPlatform___")]
  public static extern string OEQuacPacGetPlatform();

  /// <summary>
  /// The uint[] in this licence check is blittable, so it is pinned and any values native code
  /// writes into it show up in the caller's array. Its length is not passed, so the caller must
  /// size it for what native code writes.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacIsLicensed__SWIG_0___")]
  public static extern bool OEQuacPacIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacIsLicensed__SWIG_1___")]
  public static extern bool OEQuacPacIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacIsLicensed__SWIG_2___")]
  public static extern bool OEQuacPacIsLicensed__SWIG_2();

  /// <summary>
  /// String arguments are marshalled in only, as a temporary native copy, so anything the native
  /// side writes into that buffer never reaches the caller.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacGetLicensee__SWIG_0___")]
  public static extern bool OEQuacPacGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacGetSite__SWIG_0___")]
  public static extern bool OEQuacPacGetSite__SWIG_0(string jarg1);

  /// <summary>
  /// These SWIG_1 forms return the text directly as new managed strings, unlike the SWIG_0 forms
  /// above, which take a string in and return only a bool.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacGetLicensee__SWIG_1___")]
  public static extern string OEQuacPacGetLicensee__SWIG_1();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEQuacPacGetSite__SWIG_1___")]
  public static extern string OEQuacPacGetSite__SWIG_1();

  /// <summary>
  /// The uint-returning formal-charge forms take two handles and an optional bool.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateFormalCharges__SWIG_4___")]
  public static extern uint OEEnumerateFormalCharges__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEEnumerateFormalCharges__SWIG_5___")]
  public static extern uint OEEnumerateFormalCharges__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each *_get entry fetches one uint from the library at call time instead of holding a managed
  /// constant, so the values match the loaded library. They are calls, so they can't be used where
  /// C# requires a compile-time constant, such as a case label.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_Nothing_get___")]
  public static extern uint Nothing_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_ResPerceived_get___")]
  public static extern uint ResPerceived_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_BondedResidues_get___")]
  public static extern uint BondedResidues_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_StandardResidues_get___")]
  public static extern uint StandardResidues_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_AltersResidueName_get___")]
  public static extern uint AltersResidueName_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_PDBOrder_get___")]
  public static extern uint PDBOrder_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_ExplicitHydrogens_get___")]
  public static extern uint ExplicitHydrogens_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_SetsAromaticity_get___")]
  public static extern uint SetsAromaticity_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_SetsType_get___")]
  public static extern uint SetsType_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_Parameters_get___")]
  public static extern uint Parameters_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_Coords3D_get___")]
  public static extern uint Coords3D_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_Compact_get___")]
  public static extern uint Compact_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_SizeWithinLimits_get___")]
  public static extern uint SizeWithinLimits_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_MultiConfOnly_get___")]
  public static extern uint MultiConfOnly_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_Precharged_get___")]
  public static extern uint Precharged_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_MolComplexPrep_get___")]
  public static extern uint MolComplexPrep_get();

  /// <summary>
  /// This entry shares its name with OEELFCharges' ReturnSelectedConfs getter, but it takes no
  /// object and returns a uint rather than a bool.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_ReturnSelectedConfs_get___")]
  public static extern uint ReturnSelectedConfs_get();

  /// <summary>
  /// The two AssignCharges entries have identical signatures, and both arguments are untyped
  /// HandleRefs, so passing them in swapped order isn't caught here.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignCharges__SWIG_0___")]
  public static extern bool OEAssignCharges__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAssignCharges__SWIG_1___")]
  public static extern bool OEAssignCharges__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This returns a signed int, unlike OEQuacPacGetVersion's uint, and nothing here ties the two
  /// values together.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OE_OEQUACPAC_VERSION_get___")]
  public static extern int OE_OEQUACPAC_VERSION_get();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_SWIGUpcast___")]
  public static extern IntPtr OEAM1Charges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEAM1Charges___")]
  public static extern void delete_OEAM1Charges(HandleRef jarg1);

  /// <summary>
  /// AM1 charge constructors take two bools and a uint, dropped from the end down to none, and each
  /// bool setter below has a no-argument SWIG_1 form.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1Charges__SWIG_0___")]
  public static extern IntPtr new_OEAM1Charges__SWIG_0(bool jarg1, bool jarg2, uint jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1Charges__SWIG_1___")]
  public static extern IntPtr new_OEAM1Charges__SWIG_1(bool jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1Charges__SWIG_2___")]
  public static extern IntPtr new_OEAM1Charges__SWIG_2(bool jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1Charges__SWIG_3___")]
  public static extern IntPtr new_OEAM1Charges__SWIG_3();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_CreateCopy___")]
  public static extern IntPtr OEAM1Charges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_GetChargeType___")]
  public static extern uint OEAM1Charges_GetChargeType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_GetOptimize___")]
  public static extern bool OEAM1Charges_GetOptimize(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_GetSymmetrize___")]
  public static extern bool OEAM1Charges_GetSymmetrize(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_GetSizeLimit___")]
  public static extern uint OEAM1Charges_GetSizeLimit(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_SetOptimize__SWIG_0___")]
  public static extern void OEAM1Charges_SetOptimize__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_SetOptimize__SWIG_1___")]
  public static extern void OEAM1Charges_SetOptimize__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_SetSymmetrize__SWIG_0___")]
  public static extern void OEAM1Charges_SetSymmetrize__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_SetSymmetrize__SWIG_1___")]
  public static extern void OEAM1Charges_SetSymmetrize__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The size limit is a uint set without any check here, so a negative int cast to uint becomes a
  /// very large limit.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_SetSizeLimit___")]
  public static extern void OEAM1Charges_SetSizeLimit(HandleRef jarg1, uint jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1Charges_IsValid___")]
  public static extern bool OEAM1Charges_IsValid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAmberFF94Charges_SWIGUpcast___")]
  public static extern IntPtr OEAmberFF94Charges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEAmberFF94Charges___")]
  public static extern void delete_OEAmberFF94Charges(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAmberFF94Charges___")]
  public static extern IntPtr new_OEAmberFF94Charges();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAmberFF94Charges_CreateCopy___")]
  public static extern IntPtr OEAmberFF94Charges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAmberFF94Charges_GetChargeType___")]
  public static extern uint OEAmberFF94Charges_GetChargeType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAmberFF94Charges_IsValid___")]
  public static extern bool OEAmberFF94Charges_IsValid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OETautomerMolFunction constructors take a wrapped object first, then up to five values (bool,
  /// bool, uint, bool, bool), dropped from the end. Unlike most classes here, there is no
  /// handle-only form.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerMolFunction_SWIGUpcast___")]
  public static extern IntPtr OETautomerMolFunction_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OETautomerMolFunction___")]
  public static extern void delete_OETautomerMolFunction(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerMolFunction__SWIG_0___")]
  public static extern IntPtr new_OETautomerMolFunction__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5, bool jarg6);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerMolFunction__SWIG_1___")]
  public static extern IntPtr new_OETautomerMolFunction__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, uint jarg4, bool jarg5);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerMolFunction__SWIG_2___")]
  public static extern IntPtr new_OETautomerMolFunction__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3, uint jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerMolFunction__SWIG_3___")]
  public static extern IntPtr new_OETautomerMolFunction__SWIG_3(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OETautomerMolFunction__SWIG_4___")]
  public static extern IntPtr new_OETautomerMolFunction__SWIG_4(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// As with OETyperMolFunction, CreateCopy and Call each have a SwigExplicit entry beside the
  /// plain one, for use by a connected managed subclass.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerMolFunction_CreateCopySwigExplicitOETautomerMolFunction___")]
  public static extern IntPtr OETautomerMolFunction_CreateCopySwigExplicitOETautomerMolFunction(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerMolFunction_CreateCopy___")]
  public static extern IntPtr OETautomerMolFunction_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerMolFunction_CallSwigExplicitOETautomerMolFunction___")]
  public static extern bool OETautomerMolFunction_CallSwigExplicitOETautomerMolFunction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerMolFunction_Call___")]
  public static extern bool OETautomerMolFunction_Call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerMolFunction_Reset___")]
  public static extern void OETautomerMolFunction_Reset(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerMolFunction_GetCount___")]
  public static extern uint OETautomerMolFunction_GetCount(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerMolFunction_GetMolecule___")]
  public static extern IntPtr OETautomerMolFunction_GetMolecule(HandleRef jarg1);

  /// <summary>
  /// This uses the same director wiring as OETyperMolFunction, with delegate types declared in
  /// OETautomerMolFunction, so the delegates must stay referenced on the managed side while the
  /// native object can still call them.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OETautomerMolFunction_director_connect___")]
  public static extern void OETautomerMolFunction_director_connect(HandleRef jarg1, OETautomerMolFunction.SwigDelegateOETautomerMolFunction_0 jarg2, OETautomerMolFunction.SwigDelegateOETautomerMolFunction_1 jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_SWIGUpcast___")]
  public static extern IntPtr OEAM1BCCCharges_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEAM1BCCCharges___")]
  public static extern void delete_OEAM1BCCCharges(HandleRef jarg1);

  /// <summary>
  /// AM1BCC constructors take three bools and a uint, dropped from the end down to none. Each bool
  /// setter below has a SWIG_0 form that takes the value and a SWIG_1 form that doesn't.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1BCCCharges__SWIG_0___")]
  public static extern IntPtr new_OEAM1BCCCharges__SWIG_0(bool jarg1, bool jarg2, bool jarg3, uint jarg4);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1BCCCharges__SWIG_1___")]
  public static extern IntPtr new_OEAM1BCCCharges__SWIG_1(bool jarg1, bool jarg2, bool jarg3);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1BCCCharges__SWIG_2___")]
  public static extern IntPtr new_OEAM1BCCCharges__SWIG_2(bool jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1BCCCharges__SWIG_3___")]
  public static extern IntPtr new_OEAM1BCCCharges__SWIG_3(bool jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_new_OEAM1BCCCharges__SWIG_4___")]
  public static extern IntPtr new_OEAM1BCCCharges__SWIG_4();

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_CreateCopy___")]
  public static extern IntPtr OEAM1BCCCharges_CreateCopy(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_GetChargeType___")]
  public static extern uint OEAM1BCCCharges_GetChargeType(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_GetOptimize___")]
  public static extern bool OEAM1BCCCharges_GetOptimize(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_GetSymmetrize___")]
  public static extern bool OEAM1BCCCharges_GetSymmetrize(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_GetPermissiveBCCs___")]
  public static extern bool OEAM1BCCCharges_GetPermissiveBCCs(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_GetSizeLimit___")]
  public static extern uint OEAM1BCCCharges_GetSizeLimit(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_SetOptimize__SWIG_0___")]
  public static extern void OEAM1BCCCharges_SetOptimize__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_SetOptimize__SWIG_1___")]
  public static extern void OEAM1BCCCharges_SetOptimize__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_SetSymmetrize__SWIG_0___")]
  public static extern void OEAM1BCCCharges_SetSymmetrize__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_SetSymmetrize__SWIG_1___")]
  public static extern void OEAM1BCCCharges_SetSymmetrize__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_SetPermissiveBCCs__SWIG_0___")]
  public static extern void OEAM1BCCCharges_SetPermissiveBCCs__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_SetPermissiveBCCs__SWIG_1___")]
  public static extern void OEAM1BCCCharges_SetPermissiveBCCs__SWIG_1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_SetSizeLimit___")]
  public static extern void OEAM1BCCCharges_SetSizeLimit(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// IsValid SWIG_0 and SWIG_1 share one managed signature, so the wrapper fixes which native
  /// overload runs, not the handle's actual type.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_IsValid__SWIG_0___")]
  public static extern bool OEAM1BCCCharges_IsValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEAM1BCCCharges_IsValid__SWIG_1___")]
  public static extern bool OEAM1BCCCharges_IsValid__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInterMolFunc1_SWIGUpcast___")]
  public static extern IntPtr OEInterMolFunc1_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEInterMolFunc1___")]
  public static extern void delete_OEInterMolFunc1(HandleRef jarg1);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInterMolFunc1_SetupHost___")]
  public static extern bool OEInterMolFunc1_SetupHost(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInterMolFunc1_SetHostFlex___")]
  public static extern bool OEInterMolFunc1_SetHostFlex(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetVar returns void, so its output can only come back through the two double arrays. Both are
  /// pinned for the call and neither carries a length, so each must be at least as long as what
  /// native code writes.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInterMolFunc1_GetVar___")]
  public static extern void OEInterMolFunc1_GetVar(HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// AdaptHostCoords passes its two double arrays the same way, pinned and without lengths, and
  /// reports back through its bool.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInterMolFunc1_AdaptHostCoords___")]
  public static extern bool OEInterMolFunc1_AdaptHostCoords(HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// The cutoff is a double passed by value, and the bool result is the only feedback on whether it
  /// was set.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEInterMolFunc1_SetNonBondCutoff___")]
  public static extern bool OEInterMolFunc1_SetNonBondCutoff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// OEMolFunc1 has only upcast and delete entries, so, like OEInterMolFunc2, a wrapper for it can
  /// only be built around an address obtained from another call.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_OEMolFunc1_SWIGUpcast___")]
  public static extern IntPtr OEMolFunc1_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// No constructor is declared for OEMolFunc1 here, so whether a wrapper owns the object, and may
  /// call this delete, depends on how its address was obtained.
  /// </summary>
  [DllImport("OEQuacPaccsharp", EntryPoint="CSharp_LandaTiafOEQuacPac_delete_OEMolFunc1___")]
  public static extern void delete_OEMolFunc1(HandleRef jarg1);
}

}
