/*
 * Declares the managed-to-native bridge for the SolneNor module: one static extern per native
 * function, plus two nested helpers that register error and string callbacks. Wrapper classes pass
 * their objects in as HandleRef and get new objects back as raw IntPtr, which they wrap with an
 * ownership flag. When a native call fails, a registered delegate stores a managed exception in a
 * per-thread slot for the wrapper to rethrow. The helper fields must be initialized before any
 * other import runs, and the static constructor and field initializers arrange that.
 */
namespace LandaTia.SolneNor {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the SolneNorcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class SolneNorPINVOKE {

  /// <summary>
  /// The helpers have no instance members, so creating one matters only because it runs the
  /// helper's static constructor, which registers its callbacks with the native module.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Created alongside the exception helper, so native calls that return text can build managed
  /// strings from the first import onward.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static SolneNorPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during one thread's native
    /// call cannot surface on another thread. The null initializer runs only once, but null is also
    /// the default on every other thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// Reads only the calling thread's slot. It stays true until Retrieve empties that slot.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Never overwrites. If an exception is already waiting, Set throws at once, naming the waiting
    /// exception in the message and nesting the new one as inner, so neither is silently lost.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    /// <summary>
    /// Reads and clears in one step, so each stored exception is handed out once. On an empty slot
    /// it returns null, and the delegates below pass that on as a null inner exception.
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
    /// Callback shape for native errors that carry only a message.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Callback shape for argument errors, where the native side also passes the name of the
    /// offending parameter.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate first calls Retrieve on whatever is pending and nests it as the inner
    /// exception. This also empties the slot, so the Set that follows never hits its overwrite
    /// check. Example: if an IOException is pending and an application error arrives, the slot ends
    /// up holding an ApplicationException whose InnerException is that IOException.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same retrieve-then-set pattern as the delegate above; only the managed exception type
    /// differs.
    /// </summary>
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Fully qualified because only System and System.Runtime.InteropServices are imported in this
    /// file.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// SystemException is the most general type among these eleven delegates.
    /// </summary>
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a constructor taking message, parameter name and inner exception
    /// together, so it nests the pending exception the same way the plain delegates do.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor that takes parameter name, message and inner
    /// exception together, so a pending exception is folded into the message text instead. Example:
    /// message "bad" with a pending exception whose Message is "io" becomes "bad Inner Exception:
    /// io", and the pending exception object itself is not kept.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Folds the pending exception into the message the same way as the null case, because
    /// ArgumentOutOfRangeException also has no constructor taking parameter name, message and inner
    /// exception.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Arguments are matched by position, so the eleven delegates must keep exactly this order in
    /// both the declaration and the call in the static constructor. Swapping two would raise the
    /// wrong managed exception type for a native error.
    /// </summary>
    [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SWIGRegisterExceptionCallbacks_SolneNor___")]
    public static extern void SWIGRegisterExceptionCallbacks_SolneNor(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Registers the three parameter-name delegates, again by position: argument, argument-null,
    /// then out-of-range.
    /// </summary>
    [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SWIGRegisterExceptionArgumentCallbacks_SolneNor___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_SolneNor(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, on first use of this class, which the field in SolneNorPINVOKE triggers. The
    /// delegates live in static fields, so they stay reachable while the class is loaded. A
    /// delegate reachable only from this call could be collected while the native side still holds
    /// its function pointer.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_SolneNor(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_SolneNor(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// The parameter is named message here and cString in the delegate below; the marshaller uses
    /// only its position.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Returns its argument unchanged. The interop marshaller does all the conversion, turning the
    /// incoming native text into a managed string and marshalling the returned string back.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SWIGRegisterStringCallback_SolneNor___")]
    public static extern void SWIGRegisterStringCallback_SolneNor(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Registers on first use, like the exception helper, and the static field keeps the delegate
    /// reachable after registration.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_SolneNor(stringDelegate);
    }
  }

  /// <summary>
  /// Because each native symbol comes from EntryPoint, renaming a managed method never changes the
  /// function it calls. Delete imports take the wrapper's HandleRef, which keeps that wrapper
  /// reachable until the call returns, so its finalizer cannot run mid-call.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEColorForceFieldLegendDisplayOptions___")]
  public static extern void delete_OEColorForceFieldLegendDisplayOptions(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer. The wrapper that receives it must be told, through its ownership flag,
  /// whether Dispose should later pass the pointer to the matching delete import.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorForceFieldLegendDisplayOptions__SWIG_0___")]
  public static extern IntPtr new_OEColorForceFieldLegendDisplayOptions__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// One-handle constructor variant. Through getCPtr, a null wrapper argument arrives as a zero
  /// pointer rather than throwing in managed code.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorForceFieldLegendDisplayOptions__SWIG_1___")]
  public static extern IntPtr new_OEColorForceFieldLegendDisplayOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Rows and columns are readable only as uint counts here. No matching setter is declared, so
  /// these imports cannot change them after construction.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldLegendDisplayOptions_NumRows___")]
  public static extern uint OEColorForceFieldLegendDisplayOptions_NumRows(HandleRef jarg1);

  /// <summary>
  /// Queried separately from the row count, so reading both dimensions takes two native calls.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldLegendDisplayOptions_NumCols___")]
  public static extern uint OEColorForceFieldLegendDisplayOptions_NumCols(HandleRef jarg1);

  /// <summary>
  /// Same five imports as the force-field legend options above: a delete, two constructors, and row
  /// and column counts.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OE2DActiveSiteLegendDisplayOptions___")]
  public static extern void delete_OE2DActiveSiteLegendDisplayOptions(HandleRef jarg1);

  /// <summary>
  /// Takes two uint values. A negative int cast unchecked to uint arrives as a large value; for
  /// example, -1 becomes 4294967295.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OE2DActiveSiteLegendDisplayOptions__SWIG_0___")]
  public static extern IntPtr new_OE2DActiveSiteLegendDisplayOptions__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// Builds from another wrapped object. getCPtr maps a null wrapper to a zero pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OE2DActiveSiteLegendDisplayOptions__SWIG_1___")]
  public static extern IntPtr new_OE2DActiveSiteLegendDisplayOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Each count is a separate native call through the object's HandleRef, which keeps the wrapper
  /// reachable during the call.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteLegendDisplayOptions_NumRows___")]
  public static extern uint OE2DActiveSiteLegendDisplayOptions_NumRows(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteLegendDisplayOptions_NumCols___")]
  public static extern uint OE2DActiveSiteLegendDisplayOptions_NumCols(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef, because an upcast runs while a derived
  /// wrapper is being built: inside its base(...) argument, as the option wrappers in the other
  /// module show, before any HandleRef exists.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESunArcFxn_SWIGUpcast___")]
  public static extern IntPtr OESunArcFxn_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native object. A wrapper should reach this only while it owns the pointer, clearing
  /// its flag first as OENearestResidue does, so the object is deleted once.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OESunArcFxn___")]
  public static extern void delete_OESunArcFxn(HandleRef jarg1);

  /// <summary>
  /// The _SWIG_n suffixes only tell the overloads apart in the export table: overload 0 takes one
  /// wrapped object, and overload 1 takes none.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESunArcFxn__SWIG_0___")]
  public static extern IntPtr new_OESunArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESunArcFxn__SWIG_1___")]
  public static extern IntPtr new_OESunArcFxn__SWIG_1();

  /// <summary>
  /// Invokes the functor: the first handle is the functor object and the next two are its operands.
  /// With no MarshalAs, the bool result is marshalled as a four-byte value, the P/Invoke default.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESunArcFxn_Call___")]
  public static extern bool OESunArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a new native object as a bare pointer. Nothing in the signature records ownership, so
  /// the receiving wrapper's flag decides who deletes it.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESunArcFxn_CreateCopy___")]
  public static extern IntPtr OESunArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Only delete, Call and CreateCopy are declared for this type; no new_ import for it appears
  /// among these declarations.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OESurfaceArcSortFunction___")]
  public static extern void delete_OESurfaceArcSortFunction(HandleRef jarg1);

  /// <summary>
  /// Same three-handle, bool-returning shape as the arc functors' Call imports, with the function
  /// object itself in first position.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcSortFunction_Call___")]
  public static extern bool OESurfaceArcSortFunction_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The copy comes back as a bare pointer, like every CreateCopy here, and must be wrapped before
  /// use.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcSortFunction_CreateCopy___")]
  public static extern IntPtr OESurfaceArcSortFunction_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// This set import and the get, has and clear imports below all take the same first handle as
  /// their target. The setter reports a bool outcome.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESetSurfaceArcFxnPtr___")]
  public static extern bool OESetSurfaceArcFxnPtr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the target and returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetSurfaceArcFxn___")]
  public static extern IntPtr OEGetSurfaceArcFxn(HandleRef jarg1);

  /// <summary>
  /// Returns a bool and no pointer, so there is nothing for the caller to wrap or free.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEHasSurfaceArcFxn___")]
  public static extern bool OEHasSurfaceArcFxn(HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so unlike the setter there is no bool outcome to check.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEClearSurfaceArcFxn___")]
  public static extern void OEClearSurfaceArcFxn(HandleRef jarg1);

  /// <summary>
  /// The five overloads vary by a trailing double and by a second handle. SWIG_2 and SWIG_4 both
  /// take exactly two HandleRefs, so only their names tell them apart, and the wrapper must pick by
  /// its own parameter types.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGet2DSurfaceArcs__SWIG_0___")]
  public static extern IntPtr OEGet2DSurfaceArcs__SWIG_0(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Single-handle form, the shortest of the five.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGet2DSurfaceArcs__SWIG_1___")]
  public static extern IntPtr OEGet2DSurfaceArcs__SWIG_1(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGet2DSurfaceArcs__SWIG_2___")]
  public static extern IntPtr OEGet2DSurfaceArcs__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two handles as SWIG_2, plus a trailing double.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGet2DSurfaceArcs__SWIG_3___")]
  public static extern IntPtr OEGet2DSurfaceArcs__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGet2DSurfaceArcs__SWIG_4___")]
  public static extern IntPtr OEGet2DSurfaceArcs__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a double directly, so no wrapper or ownership is involved. SWIG_1 is the same call
  /// without the trailing double.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetMoleculeSurfaceScale__SWIG_0___")]
  public static extern double OEGetMoleculeSurfaceScale__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetMoleculeSurfaceScale__SWIG_1___")]
  public static extern double OEGetMoleculeSurfaceScale__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Five overloads, from six handles down to two. Each drops the last handle of the one before, so
  /// the lowest-numbered overload passes the most arguments.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddComplexSurfaceArcs__SWIG_0___")]
  public static extern bool OEAddComplexSurfaceArcs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddComplexSurfaceArcs__SWIG_1___")]
  public static extern bool OEAddComplexSurfaceArcs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddComplexSurfaceArcs__SWIG_2___")]
  public static extern bool OEAddComplexSurfaceArcs__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddComplexSurfaceArcs__SWIG_3___")]
  public static extern bool OEAddComplexSurfaceArcs__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Shortest form, with two handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddComplexSurfaceArcs__SWIG_4___")]
  public static extern bool OEAddComplexSurfaceArcs__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Bool result over two handles, like the shortest surface-arc adder above.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddComplexAtomAnnotations___")]
  public static extern bool OEAddComplexAtomAnnotations(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Overload 0 passes an extra uint that overload 1 leaves out. Both report a bool.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEConfigure2DPropMap__SWIG_0___")]
  public static extern bool OEConfigure2DPropMap__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEConfigure2DPropMap__SWIG_1___")]
  public static extern bool OEConfigure2DPropMap__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Declared without overloads, unlike the configure call above. Takes two handles and returns a
  /// bool.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESetup2DPropMap___")]
  public static extern bool OESetup2DPropMap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 takes one handle and SWIG_1 adds a second. Both report a bool.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDraw2DSurface__SWIG_0___")]
  public static extern bool OEDraw2DSurface__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDraw2DSurface__SWIG_1___")]
  public static extern bool OEDraw2DSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 adds a bool after the handle, SWIG_1 takes the handle alone, and SWIG_2 takes a second
  /// handle where SWIG_0 takes the bool.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPrepareDepictionFrom3D__SWIG_0___")]
  public static extern bool OEPrepareDepictionFrom3D__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPrepareDepictionFrom3D__SWIG_1___")]
  public static extern bool OEPrepareDepictionFrom3D__SWIG_1(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPrepareDepictionFrom3D__SWIG_2___")]
  public static extern bool OEPrepareDepictionFrom3D__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 takes four handles and two bools, SWIG_1 four handles and one bool, and SWIG_2 four
  /// handles only. SWIG_3 takes five handles and SWIG_4 three.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPrepareAlignedDepictionFrom3D__SWIG_0___")]
  public static extern bool OEPrepareAlignedDepictionFrom3D__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPrepareAlignedDepictionFrom3D__SWIG_1___")]
  public static extern bool OEPrepareAlignedDepictionFrom3D__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPrepareAlignedDepictionFrom3D__SWIG_2___")]
  public static extern bool OEPrepareAlignedDepictionFrom3D__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Five handles and no bools, unlike the first three overloads.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPrepareAlignedDepictionFrom3D__SWIG_3___")]
  public static extern bool OEPrepareAlignedDepictionFrom3D__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Three handles, the fewest of the five.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPrepareAlignedDepictionFrom3D__SWIG_4___")]
  public static extern bool OEPrepareAlignedDepictionFrom3D__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Unlike the styled arc drawers below, this one takes a uint in second position, between the
  /// first handle and the second.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSurfaceArc___")]
  public static extern bool OEDrawSurfaceArc(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, HandleRef jarg7);

  /// <summary>
  /// Two handles, three doubles and a handle: this six-argument prefix starts every styled
  /// surface-arc drawer below, and each style adds only its own trailing numbers.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawDefaultSurfaceArc___")]
  public static extern bool OEDrawDefaultSurfaceArc(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// SWIG_0 is the shared prefix plus one double, and SWIG_1 is the prefix alone.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRaceTrackSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawRaceTrackSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRaceTrackSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawRaceTrackSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Six overloads, from 11 arguments down to 6: the prefix, then a double, a uint and three
  /// doubles, with each next overload dropping the last one. SWIG_3, for example, is the prefix
  /// plus the double and the uint, eight arguments in all.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawEyelashSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawEyelashSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawEyelashSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawEyelashSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawEyelashSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// The bare six-argument prefix, with no trailing numbers.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashSurfaceArc__SWIG_5___")]
  public static extern bool OEDrawEyelashSurfaceArc__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// SWIG_0 is the prefix plus four doubles, and each overload after it drops one trailing double,
  /// down to the bare prefix in SWIG_4.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawStitchSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawStitchSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawStitchSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawStitchSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawStitchSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawStitchSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawStitchSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawStitchSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Prefix only, the last step of the four-double tail.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawStitchSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawStitchSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Same four optional trailing doubles as the stitch drawer, dropped in the same order.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSimpsonSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawSimpsonSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSimpsonSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawSimpsonSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSimpsonSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawSimpsonSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSimpsonSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawSimpsonSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// SWIG_4 again stops at the shared six-argument prefix.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSimpsonSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawSimpsonSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Four trailing doubles in SWIG_0, one fewer per overload.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRailroadTrackSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawRailroadTrackSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRailroadTrackSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawRailroadTrackSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRailroadTrackSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawRailroadTrackSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRailroadTrackSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawRailroadTrackSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRailroadTrackSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawRailroadTrackSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Same four-double tail. SWIG_2, for instance, passes the prefix and two doubles, eight
  /// arguments in all.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawNecklaceSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawNecklaceSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawNecklaceSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawNecklaceSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawNecklaceSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawNecklaceSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawNecklaceSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawNecklaceSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawNecklaceSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawNecklaceSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// SWIG_0 is the prefix, a double and a uint. SWIG_1 drops the uint, and SWIG_2 drops the double
  /// as well.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawAlphaRainbowSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawAlphaRainbowSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawAlphaRainbowSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawAlphaRainbowSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawAlphaRainbowSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawAlphaRainbowSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Four trailing doubles, dropped one per overload down to the prefix.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawPearlsSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawPearlsSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawPearlsSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawPearlsSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawPearlsSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawPearlsSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawPearlsSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawPearlsSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawPearlsSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawPearlsSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Same tail as the eyelash drawer (a double, a uint, then three doubles), giving six overloads
  /// from 11 arguments down to 6.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawSunSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawSunSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawSunSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawSunSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawSunSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Bare prefix.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunSurfaceArc__SWIG_5___")]
  public static extern bool OEDrawSunSurfaceArc__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Four optional doubles across SWIG_0 to SWIG_4.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawOliveBranchSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawOliveBranchSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawOliveBranchSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawOliveBranchSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawOliveBranchSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawOliveBranchSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawOliveBranchSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawOliveBranchSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawOliveBranchSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawOliveBranchSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// The double, uint and three-double tail again, so six overloads, as for the sun and eyelash
  /// drawers.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawSawSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawSawSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawSawSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawSawSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawSawSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Bare prefix.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawSurfaceArc__SWIG_5___")]
  public static extern bool OEDrawSawSurfaceArc__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Four-double tail across five overloads.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawFlowerSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawFlowerSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawFlowerSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawFlowerSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawFlowerSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawFlowerSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawFlowerSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawFlowerSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawFlowerSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawFlowerSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Same four-double tail and five overloads as the flower drawer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCogSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawCogSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCogSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawCogSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCogSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawCogSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCogSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawCogSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCogSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawCogSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Five overloads. SWIG_1, for example, passes the prefix and three doubles, nine arguments.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCastleSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawCastleSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCastleSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawCastleSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCastleSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawCastleSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCastleSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawCastleSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCastleSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawCastleSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Six overloads with the double, uint and three-double tail.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawBrickRoadSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9, double jarg10, double jarg11);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawBrickRoadSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawBrickRoadSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawBrickRoadSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, uint jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawBrickRoadSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Bare prefix.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadSurfaceArc__SWIG_5___")]
  public static extern bool OEDrawBrickRoadSurfaceArc__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Four-double tail. The wreath arc functor declared further down takes no such numbers in its
  /// Call, only handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawWreathSurfaceArc__SWIG_0___")]
  public static extern bool OEDrawWreathSurfaceArc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9, double jarg10);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawWreathSurfaceArc__SWIG_1___")]
  public static extern bool OEDrawWreathSurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8, double jarg9);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawWreathSurfaceArc__SWIG_2___")]
  public static extern bool OEDrawWreathSurfaceArc__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7, double jarg8);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawWreathSurfaceArc__SWIG_3___")]
  public static extern bool OEDrawWreathSurfaceArc__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6, double jarg7);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawWreathSurfaceArc__SWIG_4___")]
  public static extern bool OEDrawWreathSurfaceArc__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// OEDrawCircle has a uint after the first handle, like OEDrawSurfaceArc; SWIG_1 drops its final
  /// handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCircle__SWIG_0___")]
  public static extern bool OEDrawCircle__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, HandleRef jarg5);

  /// <summary>
  /// Same as SWIG_0 without the last handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCircle__SWIG_1___")]
  public static extern bool OEDrawCircle__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// Handle, handle, double, handle: the four-argument prefix that every styled circle drawer below
  /// starts with.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawDefaultCircle___")]
  public static extern bool OEDrawDefaultCircle(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// The prefix with no extra arguments and no overloads.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRaceTrackCircle___")]
  public static extern bool OEDrawRaceTrackCircle(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// SWIG_0 is the prefix, a uint and two doubles; the overloads shorten it down to the bare prefix
  /// in SWIG_3.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashCircle__SWIG_0___")]
  public static extern bool OEDrawEyelashCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5, double jarg6, double jarg7);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashCircle__SWIG_1___")]
  public static extern bool OEDrawEyelashCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashCircle__SWIG_2___")]
  public static extern bool OEDrawEyelashCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawEyelashCircle__SWIG_3___")]
  public static extern bool OEDrawEyelashCircle__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Two optional doubles after the prefix, across three overloads.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawStitchCircle__SWIG_0___")]
  public static extern bool OEDrawStitchCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawStitchCircle__SWIG_1___")]
  public static extern bool OEDrawStitchCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawStitchCircle__SWIG_2___")]
  public static extern bool OEDrawStitchCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Same two-double tail as the stitch circle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSimpsonCircle__SWIG_0___")]
  public static extern bool OEDrawSimpsonCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSimpsonCircle__SWIG_1___")]
  public static extern bool OEDrawSimpsonCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSimpsonCircle__SWIG_2___")]
  public static extern bool OEDrawSimpsonCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Two optional doubles, three overloads.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRailroadTrackCircle__SWIG_0___")]
  public static extern bool OEDrawRailroadTrackCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRailroadTrackCircle__SWIG_1___")]
  public static extern bool OEDrawRailroadTrackCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawRailroadTrackCircle__SWIG_2___")]
  public static extern bool OEDrawRailroadTrackCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Two optional doubles; SWIG_1 passes one of them.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawNecklaceCircle__SWIG_0___")]
  public static extern bool OEDrawNecklaceCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawNecklaceCircle__SWIG_1___")]
  public static extern bool OEDrawNecklaceCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawNecklaceCircle__SWIG_2___")]
  public static extern bool OEDrawNecklaceCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// One optional uint after the prefix.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawAlphaRainbowCircle__SWIG_0___")]
  public static extern bool OEDrawAlphaRainbowCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawAlphaRainbowCircle__SWIG_1___")]
  public static extern bool OEDrawAlphaRainbowCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// One optional double after the prefix.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawPearlsCircle__SWIG_0___")]
  public static extern bool OEDrawPearlsCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawPearlsCircle__SWIG_1___")]
  public static extern bool OEDrawPearlsCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// A uint and then two doubles, the same tail as the eyelash circle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunCircle__SWIG_0___")]
  public static extern bool OEDrawSunCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5, double jarg6, double jarg7);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunCircle__SWIG_1___")]
  public static extern bool OEDrawSunCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunCircle__SWIG_2___")]
  public static extern bool OEDrawSunCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSunCircle__SWIG_3___")]
  public static extern bool OEDrawSunCircle__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Two optional doubles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawOliveBranchCircle__SWIG_0___")]
  public static extern bool OEDrawOliveBranchCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawOliveBranchCircle__SWIG_1___")]
  public static extern bool OEDrawOliveBranchCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawOliveBranchCircle__SWIG_2___")]
  public static extern bool OEDrawOliveBranchCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// A uint and two doubles, shortened over four overloads.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawCircle__SWIG_0___")]
  public static extern bool OEDrawSawCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5, double jarg6, double jarg7);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawCircle__SWIG_1___")]
  public static extern bool OEDrawSawCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawCircle__SWIG_2___")]
  public static extern bool OEDrawSawCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawSawCircle__SWIG_3___")]
  public static extern bool OEDrawSawCircle__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// One optional double, like the pearls circle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawFlowerCircle__SWIG_0___")]
  public static extern bool OEDrawFlowerCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawFlowerCircle__SWIG_1___")]
  public static extern bool OEDrawFlowerCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Two optional doubles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCogCircle__SWIG_0___")]
  public static extern bool OEDrawCogCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCogCircle__SWIG_1___")]
  public static extern bool OEDrawCogCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCogCircle__SWIG_2___")]
  public static extern bool OEDrawCogCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Two optional doubles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCastleCircle__SWIG_0___")]
  public static extern bool OEDrawCastleCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCastleCircle__SWIG_1___")]
  public static extern bool OEDrawCastleCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawCastleCircle__SWIG_2___")]
  public static extern bool OEDrawCastleCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Only circle drawers are declared for this style, with no matching surface-arc drawer or arc
  /// functor. Two optional doubles follow the prefix.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawGreekKeyCircle__SWIG_0___")]
  public static extern bool OEDrawGreekKeyCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawGreekKeyCircle__SWIG_1___")]
  public static extern bool OEDrawGreekKeyCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawGreekKeyCircle__SWIG_2___")]
  public static extern bool OEDrawGreekKeyCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// A uint then two doubles, across four overloads.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadCircle__SWIG_0___")]
  public static extern bool OEDrawBrickRoadCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5, double jarg6, double jarg7);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadCircle__SWIG_1___")]
  public static extern bool OEDrawBrickRoadCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadCircle__SWIG_2___")]
  public static extern bool OEDrawBrickRoadCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBrickRoadCircle__SWIG_3___")]
  public static extern bool OEDrawBrickRoadCircle__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Two optional doubles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawWreathCircle__SWIG_0___")]
  public static extern bool OEDrawWreathCircle__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5, double jarg6);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawWreathCircle__SWIG_1___")]
  public static extern bool OEDrawWreathCircle__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Prefix only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawWreathCircle__SWIG_2___")]
  public static extern bool OEDrawWreathCircle__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns nothing, so no success flag comes back; a native error can reach the caller only
  /// through the registered exception callbacks and the pending slot.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawColorGradient__SWIG_0___")]
  public static extern void OEDrawColorGradient__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle more than SWIG_0.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawColorGradient__SWIG_1___")]
  public static extern void OEDrawColorGradient__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Also void, with two handles in.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawROCSScores___")]
  public static extern void OEDrawROCSScores(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Six overloads with identical managed signatures of three untyped handles. The numbered entry
  /// point alone selects the native overload, so each wrapper method must call the number that
  /// matches its argument types.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddGlyph__SWIG_0___")]
  public static extern void OEAddGlyph__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddGlyph__SWIG_1___")]
  public static extern void OEAddGlyph__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddGlyph__SWIG_2___")]
  public static extern void OEAddGlyph__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddGlyph__SWIG_3___")]
  public static extern void OEAddGlyph__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddGlyph__SWIG_4___")]
  public static extern void OEAddGlyph__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Last of the six add-glyph imports that look identical on the managed side.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddGlyph__SWIG_5___")]
  public static extern void OEAddGlyph__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three handles and no result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawColorForceFieldLegend___")]
  public static extern void OEDrawColorForceFieldLegend(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles and no result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderShapeQuery___")]
  public static extern void OERenderShapeQuery(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_1 adds a third handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderShapeOverlap__SWIG_0___")]
  public static extern void OERenderShapeOverlap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderShapeOverlap__SWIG_1___")]
  public static extern void OERenderShapeOverlap__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles, void, like the query renderer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderColorOverlap___")]
  public static extern void OERenderColorOverlap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This getter and the four below take no arguments and each return a uint, read by a separate
  /// native call on every access.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_InteractionMap_get___")]
  public static extern uint InteractionMap_get();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ContactMap_get___")]
  public static extern uint ContactMap_get();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_UnpairedMap_get___")]
  public static extern uint UnpairedMap_get();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_BFactorMap_get___")]
  public static extern uint BFactorMap_get();

  /// <summary>
  /// Last of the five parameterless uint getters.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_Default_get___")]
  public static extern uint Default_get();

  /// <summary>
  /// One handle in, bool out.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPrepareActiveSiteDepiction___")]
  public static extern bool OEPrepareActiveSiteDepiction(HandleRef jarg1);

  /// <summary>
  /// Takes text first. Strings here are marshalled as ANSI because no CharSet is set, so the text
  /// must fit the system code page to arrive unchanged.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderActiveSite__SWIG_0___")]
  public static extern bool OERenderActiveSite__SWIG_0(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle, then string, then handle, with the same ANSI text marshalling.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderActiveSite__SWIG_1___")]
  public static extern bool OERenderActiveSite__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles and no text.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderActiveSite__SWIG_2___")]
  public static extern bool OERenderActiveSite__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 to SWIG_3 share one three-handle signature and SWIG_4 takes four. As with the glyph
  /// adders, the name is what routes each call to its native overload.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddLigandHighlighting__SWIG_0___")]
  public static extern void OEAddLigandHighlighting__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddLigandHighlighting__SWIG_1___")]
  public static extern void OEAddLigandHighlighting__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddLigandHighlighting__SWIG_2___")]
  public static extern void OEAddLigandHighlighting__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddLigandHighlighting__SWIG_3___")]
  public static extern void OEAddLigandHighlighting__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The four-handle form.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddLigandHighlighting__SWIG_4___")]
  public static extern void OEAddLigandHighlighting__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three handles, void.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAddResidueHighlighting___")]
  public static extern void OEAddResidueHighlighting(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three handles, void, like the residue highlighter.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawActiveSiteLegend___")]
  public static extern void OEDrawActiveSiteLegend(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a raw pointer for the caller to wrap; no ownership flag comes with it.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetNearestAtom___")]
  public static extern IntPtr OEGetNearestAtom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle, raw-pointer shape as the nearest-atom query.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetNearestBond___")]
  public static extern IntPtr OEGetNearestBond(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 adds a trailing double that SWIG_1 leaves out.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetNearbyAtom__SWIG_0___")]
  public static extern IntPtr OEGetNearbyAtom__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// The same query without the double.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetNearbyAtom__SWIG_1___")]
  public static extern IntPtr OEGetNearbyAtom__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Bond counterpart of the nearby-atom pair, with the same with-or-without-double split.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetNearbyBond__SWIG_0___")]
  public static extern IntPtr OEGetNearbyBond__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetNearbyBond__SWIG_1___")]
  public static extern IntPtr OEGetNearbyBond__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Its pointer result is what an OENearestResidue wrapper holds. Dispose passes it to
  /// delete_OENearestResidue only if that wrapper was constructed as owner.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetNearestResidue___")]
  public static extern IntPtr OEGetNearestResidue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Nearby variant with a trailing double; SWIG_1 leaves it out.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetNearbyResidue__SWIG_0___")]
  public static extern IntPtr OEGetNearbyResidue__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// The same query without the double.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEGetNearbyResidue__SWIG_1___")]
  public static extern IntPtr OEGetNearbyResidue__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles in, bool out, the same shape as the other map renderers here.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderContactMap___")]
  public static extern bool OERenderContactMap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle, bool shape.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderUnpairedInteractionMap___")]
  public static extern bool OERenderUnpairedInteractionMap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Void, while OEDrawBFactorMapLegend returns a bool.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawUnpairedInteractionMapLegend___")]
  public static extern void OEDrawUnpairedInteractionMapLegend(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles, bool result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderBFactorMap___")]
  public static extern bool OERenderBFactorMap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a bool result, unlike the void unpaired-map legend drawer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawBFactorMapLegend___")]
  public static extern bool OEDrawBFactorMapLegend(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a bool outcome.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderActiveSiteMaps___")]
  public static extern bool OERenderActiveSiteMaps(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_1 adds a third handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawPeptide__SWIG_0___")]
  public static extern bool OEDrawPeptide__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawPeptide__SWIG_1___")]
  public static extern bool OEDrawPeptide__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// SWIG_0 takes a bool after the two handles; SWIG_1 leaves it out.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawResidues__SWIG_0___")]
  public static extern bool OEDrawResidues__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two handles only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawResidues__SWIG_1___")]
  public static extern bool OEDrawResidues__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_1 adds a uint after the two handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderRamachandranPlot__SWIG_0___")]
  public static extern bool OERenderRamachandranPlot__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a uint.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERenderRamachandranPlot__SWIG_1___")]
  public static extern bool OERenderRamachandranPlot__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Both overloads take two handles, so only the name picks between them.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawIridiumData__SWIG_0___")]
  public static extern bool OEDrawIridiumData__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDrawIridiumData__SWIG_1___")]
  public static extern bool OEDrawIridiumData__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns text from the native side as a managed string.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorGetRelease___")]
  public static extern string SolneNorGetRelease();

  /// <summary>
  /// Returns a uint, while OE_SOLNENOR_VERSION_get further down returns an int; the two are
  /// separate native symbols.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorGetVersion___")]
  public static extern uint SolneNorGetVersion();

  /// <summary>
  /// A text result, like the release string.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorGetArch___")]
  public static extern string SolneNorGetArch();

  /// <summary>
  /// Also text, with no arguments.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorGetPlatform___")]
  public static extern string SolneNorGetPlatform();

  /// <summary>
  /// The uint array is passed as a pointer to its elements. Blittable arrays are pinned for the
  /// call, so anything the native side writes into them is visible in the managed array afterwards.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorIsLicensed__SWIG_0___")]
  public static extern bool SolneNorIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  /// <summary>
  /// Takes a string only, marshalled as ANSI.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorIsLicensed__SWIG_1___")]
  public static extern bool SolneNorIsLicensed__SWIG_1(string jarg1);

  /// <summary>
  /// Takes no arguments.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorIsLicensed__SWIG_2___")]
  public static extern bool SolneNorIsLicensed__SWIG_2();

  /// <summary>
  /// Takes a string and returns a bool, while SWIG_1 of the same name takes nothing and returns a
  /// string, so the two overloads differ in both directions.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorGetLicensee__SWIG_0___")]
  public static extern bool SolneNorGetLicensee__SWIG_0(string jarg1);

  /// <summary>
  /// Same split as the licensee pair: a string in and a bool out here, and a string result in
  /// SWIG_1.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorGetSite__SWIG_0___")]
  public static extern bool SolneNorGetSite__SWIG_0(string jarg1);

  /// <summary>
  /// Text result with no arguments.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorGetLicensee__SWIG_1___")]
  public static extern string SolneNorGetLicensee__SWIG_1();

  /// <summary>
  /// Text result with no arguments, the counterpart of SWIG_0.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_SolneNorGetSite__SWIG_1___")]
  public static extern string SolneNorGetSite__SWIG_1();

  /// <summary>
  /// Signed int result, unlike the uint from SolneNorGetVersion.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE_SOLNENOR_VERSION_get___")]
  public static extern int OE_SOLNENOR_VERSION_get();

  /// <summary>
  /// Upcast for the wreath arc functor, taking and returning raw pointers like the other upcasts.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEWreathArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEWreathArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEWreathArcFxn___")]
  public static extern void delete_OEWreathArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEWreathArcFxn__SWIG_0___")]
  public static extern IntPtr new_OEWreathArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEWreathArcFxn__SWIG_1___")]
  public static extern IntPtr new_OEWreathArcFxn__SWIG_1();

  /// <summary>
  /// Functor call over three handles with a bool result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEWreathArcFxn_Call___")]
  public static extern bool OEWreathArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The copy is returned as a bare pointer to wrap.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEWreathArcFxn_CreateCopy___")]
  public static extern IntPtr OEWreathArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast, delete, one parameterless constructor and three methods make up this residue markup
  /// type.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGNoMarkup_SWIGUpcast___")]
  public static extern IntPtr OEResidueSVGNoMarkup_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEResidueSVGNoMarkup___")]
  public static extern void delete_OEResidueSVGNoMarkup(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEResidueSVGNoMarkup___")]
  public static extern IntPtr new_OEResidueSVGNoMarkup();

  /// <summary>
  /// Takes the object and a second handle and returns text.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGNoMarkup_GetGroupId___")]
  public static extern string OEResidueSVGNoMarkup_GetGroupId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as GetGroupId.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGNoMarkup_GetClassName___")]
  public static extern string OEResidueSVGNoMarkup_GetClassName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy returned as a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGNoMarkup_CreateCopy___")]
  public static extern IntPtr OEResidueSVGNoMarkup_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// director_connect, declared below for this type, passes managed delegates to the native object,
  /// which lets native code call back into managed methods.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBinaryColorGradientLabelBoolFunc___")]
  public static extern void delete_OEBinaryColorGradientLabelBoolFunc(HandleRef jarg1);

  /// <summary>
  /// Call over three handles with a bool result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBinaryColorGradientLabelBoolFunc_Call___")]
  public static extern bool OEBinaryColorGradientLabelBoolFunc_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBinaryColorGradientLabelBoolFunc_CreateCopy___")]
  public static extern IntPtr OEBinaryColorGradientLabelBoolFunc_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBinaryColorGradientLabelBoolFunc___")]
  public static extern IntPtr new_OEBinaryColorGradientLabelBoolFunc();

  /// <summary>
  /// The native object keeps only function pointers to the two delegates, so the managed side must
  /// keep them referenced for as long as that object can call them; otherwise the garbage collector
  /// may reclaim them.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBinaryColorGradientLabelBoolFunc_director_connect___")]
  public static extern void OEBinaryColorGradientLabelBoolFunc_director_connect(HandleRef jarg1, OEBinaryColorGradientLabelBoolFunc.SwigDelegateOEBinaryColorGradientLabelBoolFunc_0 jarg2, OEBinaryColorGradientLabelBoolFunc.SwigDelegateOEBinaryColorGradientLabelBoolFunc_1 jarg3);

  /// <summary>
  /// Upcast with raw pointers for the color-overlap options.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorOverlapDisplayOptions_SWIGUpcast___")]
  public static extern IntPtr OEColorOverlapDisplayOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEColorOverlapDisplayOptions___")]
  public static extern void delete_OEColorOverlapDisplayOptions(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes nothing and SWIG_1 takes one handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorOverlapDisplayOptions__SWIG_0___")]
  public static extern IntPtr new_OEColorOverlapDisplayOptions__SWIG_0();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorOverlapDisplayOptions__SWIG_1___")]
  public static extern IntPtr new_OEColorOverlapDisplayOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This set import and the clear and get imports below act on the same options handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorOverlapDisplayOptions_SetQuerySurfaceArcFxn___")]
  public static extern void OEColorOverlapDisplayOptions_SetQuerySurfaceArcFxn(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns nothing, so nothing reports whether a function had been set.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorOverlapDisplayOptions_ClearQuerySurfaceArcFxn___")]
  public static extern void OEColorOverlapDisplayOptions_ClearQuerySurfaceArcFxn(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to wrap.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorOverlapDisplayOptions_GetQuerySurfaceArcFxn___")]
  public static extern IntPtr OEColorOverlapDisplayOptions_GetQuerySurfaceArcFxn(HandleRef jarg1);

  /// <summary>
  /// Takes a bool, and the getter below returns it as a bool.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorOverlapDisplayOptions_SetClearBackground___")]
  public static extern void OEColorOverlapDisplayOptions_SetClearBackground(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorOverlapDisplayOptions_GetClearBackground___")]
  public static extern bool OEColorOverlapDisplayOptions_GetClearBackground(HandleRef jarg1);

  /// <summary>
  /// This predicate type has two copy imports, CreateCopy and CreatePredicateCopy, which are
  /// separate native symbols that each return a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcSortPredicate_SWIGUpcast___")]
  public static extern IntPtr OESurfaceArcSortPredicate_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OESurfaceArcSortPredicate___")]
  public static extern void delete_OESurfaceArcSortPredicate(HandleRef jarg1);

  /// <summary>
  /// Same three-handle call shape as the functors.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcSortPredicate_Call___")]
  public static extern bool OESurfaceArcSortPredicate_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcSortPredicate_CreateCopy___")]
  public static extern IntPtr OESurfaceArcSortPredicate_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The second copy entry point. Which of the two a wrapper calls decides which native copy
  /// function runs.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcSortPredicate_CreatePredicateCopy___")]
  public static extern IntPtr OESurfaceArcSortPredicate_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// Options for aligned depiction; the constructors take two bools, one bool, none, or another
  /// handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEAlignedDepictionFrom3DOptions___")]
  public static extern void delete_OEAlignedDepictionFrom3DOptions(HandleRef jarg1);

  /// <summary>
  /// Two bools; SWIG_1 passes one and SWIG_2 none.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAlignedDepictionFrom3DOptions__SWIG_0___")]
  public static extern IntPtr new_OEAlignedDepictionFrom3DOptions__SWIG_0(bool jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAlignedDepictionFrom3DOptions__SWIG_1___")]
  public static extern IntPtr new_OEAlignedDepictionFrom3DOptions__SWIG_1(bool jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAlignedDepictionFrom3DOptions__SWIG_2___")]
  public static extern IntPtr new_OEAlignedDepictionFrom3DOptions__SWIG_2();

  /// <summary>
  /// Takes one handle instead of bools.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAlignedDepictionFrom3DOptions__SWIG_3___")]
  public static extern IntPtr new_OEAlignedDepictionFrom3DOptions__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Each setter and getter pair below carries one plain value: a bool for clear-coords and for
  /// hydrogens, and a uint for the bond-rotation limit.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAlignedDepictionFrom3DOptions_SetClearCoords___")]
  public static extern void OEAlignedDepictionFrom3DOptions_SetClearCoords(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAlignedDepictionFrom3DOptions_GetClearCoords___")]
  public static extern bool OEAlignedDepictionFrom3DOptions_GetClearCoords(HandleRef jarg1);

  /// <summary>
  /// Bool setter; the getter below returns it as a bool.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAlignedDepictionFrom3DOptions_SetSuppressHydrogens___")]
  public static extern void OEAlignedDepictionFrom3DOptions_SetSuppressHydrogens(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAlignedDepictionFrom3DOptions_GetSuppressHydrogens___")]
  public static extern bool OEAlignedDepictionFrom3DOptions_GetSuppressHydrogens(HandleRef jarg1);

  /// <summary>
  /// Takes a uint, so an unchecked cast of -1 would arrive as 4294967295.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAlignedDepictionFrom3DOptions_SetMaxBondRotations___")]
  public static extern void OEAlignedDepictionFrom3DOptions_SetMaxBondRotations(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAlignedDepictionFrom3DOptions_GetMaxBondRotations___")]
  public static extern uint OEAlignedDepictionFrom3DOptions_GetMaxBondRotations(HandleRef jarg1);

  /// <summary>
  /// Upcast for the stitch arc functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEStitchArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEStitchArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEStitchArcFxn___")]
  public static extern void delete_OEStitchArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEStitchArcFxn__SWIG_0___")]
  public static extern IntPtr new_OEStitchArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEStitchArcFxn__SWIG_1___")]
  public static extern IntPtr new_OEStitchArcFxn__SWIG_1();

  /// <summary>
  /// Bool call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEStitchArcFxn_Call___")]
  public static extern bool OEStitchArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEStitchArcFxn_CreateCopy___")]
  public static extern IntPtr OEStitchArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Peptide display options; the constructors take nothing, a uint, or a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEPeptideDisplayOptions___")]
  public static extern void delete_OEPeptideDisplayOptions(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEPeptideDisplayOptions__SWIG_0___")]
  public static extern IntPtr new_OEPeptideDisplayOptions__SWIG_0();

  /// <summary>
  /// Takes one uint argument.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEPeptideDisplayOptions__SWIG_1___")]
  public static extern IntPtr new_OEPeptideDisplayOptions__SWIG_1(uint jarg1);

  /// <summary>
  /// Takes a handle argument; getCPtr turns a null wrapper into a zero pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEPeptideDisplayOptions__SWIG_2___")]
  public static extern IntPtr new_OEPeptideDisplayOptions__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The label style is a uint in both directions.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPeptideDisplayOptions_GetLabelStyle___")]
  public static extern uint OEPeptideDisplayOptions_GetLabelStyle(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPeptideDisplayOptions_SetLabelStyle___")]
  public static extern void OEPeptideDisplayOptions_SetLabelStyle(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Bool getter and setter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPeptideDisplayOptions_GetInteractive___")]
  public static extern bool OEPeptideDisplayOptions_GetInteractive(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPeptideDisplayOptions_SetInteractive___")]
  public static extern void OEPeptideDisplayOptions_SetInteractive(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Double getter and setter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPeptideDisplayOptions_GetAminoAcidScale___")]
  public static extern double OEPeptideDisplayOptions_GetAminoAcidScale(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPeptideDisplayOptions_SetAminoAcidScale___")]
  public static extern void OEPeptideDisplayOptions_SetAminoAcidScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The bond glyph types share one pattern: an upcast, a delete, constructors that drop trailing
  /// arguments, RenderGlyph and CreateCopy.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphCircle_SWIGUpcast___")]
  public static extern IntPtr OEBondGlyphCircle_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBondGlyphCircle___")]
  public static extern void delete_OEBondGlyphCircle(HandleRef jarg1);

  /// <summary>
  /// Handle, uint, double, uint. Each next overload drops the last argument, down to the handle
  /// alone in SWIG_3.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCircle__SWIG_0___")]
  public static extern IntPtr new_OEBondGlyphCircle__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3, uint jarg4);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCircle__SWIG_1___")]
  public static extern IntPtr new_OEBondGlyphCircle__SWIG_1(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCircle__SWIG_2___")]
  public static extern IntPtr new_OEBondGlyphCircle__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Handle alone.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCircle__SWIG_3___")]
  public static extern IntPtr new_OEBondGlyphCircle__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// RenderGlyph takes the glyph and two more handles and returns a bool.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphCircle_RenderGlyph___")]
  public static extern bool OEBondGlyphCircle_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy returned as a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphCircle_CreateCopy___")]
  public static extern IntPtr OEBondGlyphCircle_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the cross glyph.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphCross_SWIGUpcast___")]
  public static extern IntPtr OEBondGlyphCross_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBondGlyphCross___")]
  public static extern void delete_OEBondGlyphCross(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes a handle, a double and a uint, SWIG_1 the handle and double, and SWIG_2 the
  /// handle alone.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCross__SWIG_0___")]
  public static extern IntPtr new_OEBondGlyphCross__SWIG_0(HandleRef jarg1, double jarg2, uint jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCross__SWIG_1___")]
  public static extern IntPtr new_OEBondGlyphCross__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCross__SWIG_2___")]
  public static extern IntPtr new_OEBondGlyphCross__SWIG_2(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphCross_RenderGlyph___")]
  public static extern bool OEBondGlyphCross_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphCross_CreateCopy___")]
  public static extern IntPtr OEBondGlyphCross_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the curved-arrow glyph.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphCurvedArrow_SWIGUpcast___")]
  public static extern IntPtr OEBondGlyphCurvedArrow_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBondGlyphCurvedArrow___")]
  public static extern void delete_OEBondGlyphCurvedArrow(HandleRef jarg1);

  /// <summary>
  /// The longest glyph constructor: handle, double, bool, double, uint. The four overloads after it
  /// each drop one more trailing argument.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCurvedArrow__SWIG_0___")]
  public static extern IntPtr new_OEBondGlyphCurvedArrow__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, double jarg4, uint jarg5);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCurvedArrow__SWIG_1___")]
  public static extern IntPtr new_OEBondGlyphCurvedArrow__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3, double jarg4);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCurvedArrow__SWIG_2___")]
  public static extern IntPtr new_OEBondGlyphCurvedArrow__SWIG_2(HandleRef jarg1, double jarg2, bool jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCurvedArrow__SWIG_3___")]
  public static extern IntPtr new_OEBondGlyphCurvedArrow__SWIG_3(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Handle alone.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphCurvedArrow__SWIG_4___")]
  public static extern IntPtr new_OEBondGlyphCurvedArrow__SWIG_4(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphCurvedArrow_RenderGlyph___")]
  public static extern bool OEBondGlyphCurvedArrow_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphCurvedArrow_CreateCopy___")]
  public static extern IntPtr OEBondGlyphCurvedArrow_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the scissors glyph.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphScissors_SWIGUpcast___")]
  public static extern IntPtr OEBondGlyphScissors_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBondGlyphScissors___")]
  public static extern void delete_OEBondGlyphScissors(HandleRef jarg1);

  /// <summary>
  /// Handle, double, uint, shortened over three overloads like the cross glyph.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphScissors__SWIG_0___")]
  public static extern IntPtr new_OEBondGlyphScissors__SWIG_0(HandleRef jarg1, double jarg2, uint jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphScissors__SWIG_1___")]
  public static extern IntPtr new_OEBondGlyphScissors__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphScissors__SWIG_2___")]
  public static extern IntPtr new_OEBondGlyphScissors__SWIG_2(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphScissors_RenderGlyph___")]
  public static extern bool OEBondGlyphScissors_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphScissors_CreateCopy___")]
  public static extern IntPtr OEBondGlyphScissors_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the stitch glyph.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphStitch_SWIGUpcast___")]
  public static extern IntPtr OEBondGlyphStitch_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBondGlyphStitch___")]
  public static extern void delete_OEBondGlyphStitch(HandleRef jarg1);

  /// <summary>
  /// Handle, uint, double, uint, the same parameter types as the circle glyph.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphStitch__SWIG_0___")]
  public static extern IntPtr new_OEBondGlyphStitch__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3, uint jarg4);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphStitch__SWIG_1___")]
  public static extern IntPtr new_OEBondGlyphStitch__SWIG_1(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphStitch__SWIG_2___")]
  public static extern IntPtr new_OEBondGlyphStitch__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphStitch__SWIG_3___")]
  public static extern IntPtr new_OEBondGlyphStitch__SWIG_3(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphStitch_RenderGlyph___")]
  public static extern bool OEBondGlyphStitch_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphStitch_CreateCopy___")]
  public static extern IntPtr OEBondGlyphStitch_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the zigzag glyph.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphZigZag_SWIGUpcast___")]
  public static extern IntPtr OEBondGlyphZigZag_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBondGlyphZigZag___")]
  public static extern void delete_OEBondGlyphZigZag(HandleRef jarg1);

  /// <summary>
  /// Handle, double, uint, bool, followed by three shorter overloads.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphZigZag__SWIG_0___")]
  public static extern IntPtr new_OEBondGlyphZigZag__SWIG_0(HandleRef jarg1, double jarg2, uint jarg3, bool jarg4);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphZigZag__SWIG_1___")]
  public static extern IntPtr new_OEBondGlyphZigZag__SWIG_1(HandleRef jarg1, double jarg2, uint jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphZigZag__SWIG_2___")]
  public static extern IntPtr new_OEBondGlyphZigZag__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphZigZag__SWIG_3___")]
  public static extern IntPtr new_OEBondGlyphZigZag__SWIG_3(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphZigZag_RenderGlyph___")]
  public static extern bool OEBondGlyphZigZag_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphZigZag_CreateCopy___")]
  public static extern IntPtr OEBondGlyphZigZag_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the alpha-rainbow arc functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAlphaRainbowArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEAlphaRainbowArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEAlphaRainbowArcFxn___")]
  public static extern void delete_OEAlphaRainbowArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAlphaRainbowArcFxn__SWIG_0___")]
  public static extern IntPtr new_OEAlphaRainbowArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAlphaRainbowArcFxn__SWIG_1___")]
  public static extern IntPtr new_OEAlphaRainbowArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles with a bool result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAlphaRainbowArcFxn_Call___")]
  public static extern bool OEAlphaRainbowArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAlphaRainbowArcFxn_CreateCopy___")]
  public static extern IntPtr OEAlphaRainbowArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// No upcast import is declared for the plot marker.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEPlotMarker___")]
  public static extern void delete_OEPlotMarker(HandleRef jarg1);

  /// <summary>
  /// Handle, uint, double; SWIG_1 drops the double.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEPlotMarker__SWIG_0___")]
  public static extern IntPtr new_OEPlotMarker__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEPlotMarker__SWIG_1___")]
  public static extern IntPtr new_OEPlotMarker__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SWIG_2 and SWIG_3 both take a single handle. Only their names separate them, so the wrapper
  /// decides which native constructor runs.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEPlotMarker__SWIG_2___")]
  public static extern IntPtr new_OEPlotMarker__SWIG_2(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEPlotMarker__SWIG_3___")]
  public static extern IntPtr new_OEPlotMarker__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Returns the pen as a raw pointer to wrap.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPlotMarker_GetPen___")]
  public static extern IntPtr OEPlotMarker_GetPen(HandleRef jarg1);

  /// <summary>
  /// The style comes back as a uint, and the scale below as a double.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPlotMarker_GetStyle___")]
  public static extern uint OEPlotMarker_GetStyle(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPlotMarker_GetScale___")]
  public static extern double OEPlotMarker_GetScale(HandleRef jarg1);

  /// <summary>
  /// Upcast for the atom circle glyph.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAtomGlyphCircle_SWIGUpcast___")]
  public static extern IntPtr OEAtomGlyphCircle_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEAtomGlyphCircle___")]
  public static extern void delete_OEAtomGlyphCircle(HandleRef jarg1);

  /// <summary>
  /// Handle, uint, double, uint, the same shape as the bond circle glyph's constructors.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAtomGlyphCircle__SWIG_0___")]
  public static extern IntPtr new_OEAtomGlyphCircle__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3, uint jarg4);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAtomGlyphCircle__SWIG_1___")]
  public static extern IntPtr new_OEAtomGlyphCircle__SWIG_1(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAtomGlyphCircle__SWIG_2___")]
  public static extern IntPtr new_OEAtomGlyphCircle__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAtomGlyphCircle__SWIG_3___")]
  public static extern IntPtr new_OEAtomGlyphCircle__SWIG_3(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAtomGlyphCircle_RenderGlyph___")]
  public static extern bool OEAtomGlyphCircle_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAtomGlyphCircle_CreateCopy___")]
  public static extern IntPtr OEAtomGlyphCircle_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the default buried functor, which has one parameterless constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultBuriedArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEDefaultBuriedArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEDefaultBuriedArcFxn___")]
  public static extern void delete_OEDefaultBuriedArcFxn(HandleRef jarg1);

  /// <summary>
  /// The only constructor for this type, taking no arguments.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEDefaultBuriedArcFxn___")]
  public static extern IntPtr new_OEDefaultBuriedArcFxn();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultBuriedArcFxn_Call___")]
  public static extern bool OEDefaultBuriedArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy returned as a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultBuriedArcFxn_CreateCopy___")]
  public static extern IntPtr OEDefaultBuriedArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Base functor type: delete, Call, CreateCopy, a constructor, and director_connect with two
  /// delegates.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OESurfaceArcFxnBase___")]
  public static extern void delete_OESurfaceArcFxnBase(HandleRef jarg1);

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcFxnBase_Call___")]
  public static extern bool OESurfaceArcFxnBase_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcFxnBase_CreateCopy___")]
  public static extern IntPtr OESurfaceArcFxnBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESurfaceArcFxnBase___")]
  public static extern IntPtr new_OESurfaceArcFxnBase();

  /// <summary>
  /// Two delegates, which must stay referenced by managed code while the native object can still
  /// invoke them.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcFxnBase_director_connect___")]
  public static extern void OESurfaceArcFxnBase_director_connect(HandleRef jarg1, OESurfaceArcFxnBase.SwigDelegateOESurfaceArcFxnBase_0 jarg2, OESurfaceArcFxnBase.SwigDelegateOESurfaceArcFxnBase_1 jarg3);

  /// <summary>
  /// Upcast for the racetrack functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERaceTrackArcFxn_SWIGUpcast___")]
  public static extern IntPtr OERaceTrackArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OERaceTrackArcFxn___")]
  public static extern void delete_OERaceTrackArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OERaceTrackArcFxn__SWIG_0___")]
  public static extern IntPtr new_OERaceTrackArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OERaceTrackArcFxn__SWIG_1___")]
  public static extern IntPtr new_OERaceTrackArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERaceTrackArcFxn_Call___")]
  public static extern bool OERaceTrackArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERaceTrackArcFxn_CreateCopy___")]
  public static extern IntPtr OERaceTrackArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Bond glyph base with a director connection of two delegates.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBondGlyphBase___")]
  public static extern void delete_OEBondGlyphBase(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphBase___")]
  public static extern IntPtr new_OEBondGlyphBase();

  /// <summary>
  /// RenderGlyph over three handles, with a bool result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphBase_RenderGlyph___")]
  public static extern bool OEBondGlyphBase_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphBase_CreateCopy___")]
  public static extern IntPtr OEBondGlyphBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The delegates must stay referenced by managed code for as long as the native object may call
  /// them.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphBase_director_connect___")]
  public static extern void OEBondGlyphBase_director_connect(HandleRef jarg1, OEBondGlyphBase.SwigDelegateOEBondGlyphBase_0 jarg2, OEBondGlyphBase.SwigDelegateOEBondGlyphBase_1 jarg3);

  /// <summary>
  /// An iterator over color-gradient labels, driven entirely through native calls: reposition,
  /// test, read the current element, and move.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEColorGradientLabelIter___")]
  public static extern void delete_OEColorGradientLabelIter(HandleRef jarg1);

  /// <summary>
  /// Empty iterator; SWIG_1 builds one from a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorGradientLabelIter__SWIG_0___")]
  public static extern IntPtr new_OEColorGradientLabelIter__SWIG_0();

  /// <summary>
  /// Builds from one handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorGradientLabelIter__SWIG_1___")]
  public static extern IntPtr new_OEColorGradientLabelIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push takes one handle besides the iterator.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_Push___")]
  public static extern void OEColorGradientLabelIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort takes one handle besides the iterator.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_Sort___")]
  public static extern void OEColorGradientLabelIter_Sort(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ToFirst and ToLast return nothing, so the new position has to be checked afterwards through
  /// IsValid.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_ToFirst___")]
  public static extern void OEColorGradientLabelIter_ToFirst(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_ToLast___")]
  public static extern void OEColorGradientLabelIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Bool check on the current position.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_IsValid___")]
  public static extern bool OEColorGradientLabelIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current element as a raw pointer to wrap.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_Target___")]
  public static extern IntPtr OEColorGradientLabelIter_Target(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes only the iterator; SWIG_1 adds an int.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_Increment__SWIG_0___")]
  public static extern void OEColorGradientLabelIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Adds an int argument.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_Increment__SWIG_1___")]
  public static extern void OEColorGradientLabelIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Decrement mirrors Increment: a plain form and a form with an extra int.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_Decrement__SWIG_0___")]
  public static extern void OEColorGradientLabelIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabelIter_Decrement__SWIG_1___")]
  public static extern void OEColorGradientLabelIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Upcast for the binary label predicate.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBinaryColorGradientLabelPred_SWIGUpcast___")]
  public static extern IntPtr OEBinaryColorGradientLabelPred_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBinaryColorGradientLabelPred___")]
  public static extern void delete_OEBinaryColorGradientLabelPred(HandleRef jarg1);

  /// <summary>
  /// Call over three handles with a bool result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBinaryColorGradientLabelPred_Call___")]
  public static extern bool OEBinaryColorGradientLabelPred_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBinaryColorGradientLabelPred_CreateCopy___")]
  public static extern IntPtr OEBinaryColorGradientLabelPred_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Predicate copy, a separate native symbol from CreateCopy.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBinaryColorGradientLabelPred_CreatePredicateCopy___")]
  public static extern IntPtr OEBinaryColorGradientLabelPred_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes nothing; SWIG_1 takes a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBinaryColorGradientLabelPred__SWIG_0___")]
  public static extern IntPtr new_OEBinaryColorGradientLabelPred__SWIG_0();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBinaryColorGradientLabelPred__SWIG_1___")]
  public static extern IntPtr new_OEBinaryColorGradientLabelPred__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Two delegates, which managed code must keep alive while the native object uses them.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBinaryColorGradientLabelPred_director_connect___")]
  public static extern void OEBinaryColorGradientLabelPred_director_connect(HandleRef jarg1, OEBinaryColorGradientLabelPred.SwigDelegateOEBinaryColorGradientLabelPred_0 jarg2, OEBinaryColorGradientLabelPred.SwigDelegateOEBinaryColorGradientLabelPred_1 jarg3);

  /// <summary>
  /// Upcast for the active-site display options.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SWIGUpcast___")]
  public static extern IntPtr OE2DActiveSiteDisplayOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OE2DActiveSiteDisplayOptions___")]
  public static extern void delete_OE2DActiveSiteDisplayOptions(HandleRef jarg1);

  /// <summary>
  /// Takes two doubles; SWIG_1 takes a handle instead.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OE2DActiveSiteDisplayOptions__SWIG_0___")]
  public static extern IntPtr new_OE2DActiveSiteDisplayOptions__SWIG_0(double jarg1, double jarg2);

  /// <summary>
  /// Builds from a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OE2DActiveSiteDisplayOptions__SWIG_1___")]
  public static extern IntPtr new_OE2DActiveSiteDisplayOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The title location is a uint in both directions.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetTitleLocation___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetTitleLocation(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_GetTitleLocation___")]
  public static extern uint OE2DActiveSiteDisplayOptions_GetTitleLocation(HandleRef jarg1);

  /// <summary>
  /// The font is set by handle, and the getter returns a raw pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetTitleFont___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetTitleFont(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to wrap.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_GetTitleFont___")]
  public static extern IntPtr OE2DActiveSiteDisplayOptions_GetTitleFont(HandleRef jarg1);

  /// <summary>
  /// Set by handle and read back as a raw pointer, like the title font.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetLigandAlignerFunctor___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetLigandAlignerFunctor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_GetLigandAlignerFunctor___")]
  public static extern IntPtr OE2DActiveSiteDisplayOptions_GetLigandAlignerFunctor(HandleRef jarg1);

  /// <summary>
  /// Bool setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetOptimizeLigandOrientation___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetOptimizeLigandOrientation(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_GetOptimizeLigandOrientation___")]
  public static extern bool OE2DActiveSiteDisplayOptions_GetOptimizeLigandOrientation(HandleRef jarg1);

  /// <summary>
  /// Bool setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetRenderInteractiveLegend___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetRenderInteractiveLegend(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_GetRenderInteractiveLegend___")]
  public static extern bool OE2DActiveSiteDisplayOptions_GetRenderInteractiveLegend(HandleRef jarg1);

  /// <summary>
  /// The markup functor is set by handle, and its getter returns a raw pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetResidueSVGMarkupFunctor___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetResidueSVGMarkupFunctor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_GetResidueSVGMarkupFunctor___")]
  public static extern IntPtr OE2DActiveSiteDisplayOptions_GetResidueSVGMarkupFunctor(HandleRef jarg1);

  /// <summary>
  /// Double setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetSVGMagnifyResidueInHover___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetSVGMagnifyResidueInHover(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_GetSVGMagnifyResidueInHover___")]
  public static extern double OE2DActiveSiteDisplayOptions_GetSVGMagnifyResidueInHover(HandleRef jarg1);

  /// <summary>
  /// Height, width and scale have only setters among these imports; height and width are read from
  /// the display object instead.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetHeight___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetHeight(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetWidth___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetWidth(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Scale setter, with no getter here.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetScale___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Sets three doubles in one call.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetDimensions___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetDimensions(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Color given by handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetBackgroundColor___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetBackgroundColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Style given as a uint.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplayOptions_SetSuperAtomStyle___")]
  public static extern void OE2DActiveSiteDisplayOptions_SetSuperAtomStyle(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Upcast for the standard residue markup.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGStandardMarkup_SWIGUpcast___")]
  public static extern IntPtr OEResidueSVGStandardMarkup_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEResidueSVGStandardMarkup___")]
  public static extern void delete_OEResidueSVGStandardMarkup(HandleRef jarg1);

  /// <summary>
  /// String, string, char. Under the default CharSet the char is marshalled as a single ANSI byte,
  /// so only characters of the system code page get through.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEResidueSVGStandardMarkup__SWIG_0___")]
  public static extern IntPtr new_OEResidueSVGStandardMarkup__SWIG_0(string jarg1, string jarg2, char jarg3);

  /// <summary>
  /// Two strings; SWIG_2 takes one and SWIG_3 none.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEResidueSVGStandardMarkup__SWIG_1___")]
  public static extern IntPtr new_OEResidueSVGStandardMarkup__SWIG_1(string jarg1, string jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEResidueSVGStandardMarkup__SWIG_2___")]
  public static extern IntPtr new_OEResidueSVGStandardMarkup__SWIG_2(string jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEResidueSVGStandardMarkup__SWIG_3___")]
  public static extern IntPtr new_OEResidueSVGStandardMarkup__SWIG_3();

  /// <summary>
  /// Text result from the object and a second handle, the same shape as in the no-markup type.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGStandardMarkup_GetGroupId___")]
  public static extern string OEResidueSVGStandardMarkup_GetGroupId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGStandardMarkup_GetClassName___")]
  public static extern string OEResidueSVGStandardMarkup_GetClassName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy returned as a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGStandardMarkup_CreateCopy___")]
  public static extern IntPtr OEResidueSVGStandardMarkup_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the railroad-track functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERailroadTrackArcFxn_SWIGUpcast___")]
  public static extern IntPtr OERailroadTrackArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OERailroadTrackArcFxn___")]
  public static extern void delete_OERailroadTrackArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OERailroadTrackArcFxn__SWIG_0___")]
  public static extern IntPtr new_OERailroadTrackArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OERailroadTrackArcFxn__SWIG_1___")]
  public static extern IntPtr new_OERailroadTrackArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERailroadTrackArcFxn_Call___")]
  public static extern bool OERailroadTrackArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERailroadTrackArcFxn_CreateCopy___")]
  public static extern IntPtr OERailroadTrackArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Markup base with a three-delegate director connection.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEResidueSVGMarkupBase___")]
  public static extern void delete_OEResidueSVGMarkupBase(HandleRef jarg1);

  /// <summary>
  /// Returns a string.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGMarkupBase_GetGroupId___")]
  public static extern string OEResidueSVGMarkupBase_GetGroupId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGMarkupBase_GetClassName___")]
  public static extern string OEResidueSVGMarkupBase_GetClassName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy returned as a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGMarkupBase_CreateCopy___")]
  public static extern IntPtr OEResidueSVGMarkupBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEResidueSVGMarkupBase___")]
  public static extern IntPtr new_OEResidueSVGMarkupBase();

  /// <summary>
  /// Three delegates, each of which must stay referenced by managed code while the native object
  /// can call it.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEResidueSVGMarkupBase_director_connect___")]
  public static extern void OEResidueSVGMarkupBase_director_connect(HandleRef jarg1, OEResidueSVGMarkupBase.SwigDelegateOEResidueSVGMarkupBase_0 jarg2, OEResidueSVGMarkupBase.SwigDelegateOEResidueSVGMarkupBase_1 jarg3, OEResidueSVGMarkupBase.SwigDelegateOEResidueSVGMarkupBase_2 jarg4);

  /// <summary>
  /// Upcast for the brick-road functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBrickRoadArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEBrickRoadArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBrickRoadArcFxn___")]
  public static extern void delete_OEBrickRoadArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBrickRoadArcFxn__SWIG_0___")]
  public static extern IntPtr new_OEBrickRoadArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBrickRoadArcFxn__SWIG_1___")]
  public static extern IntPtr new_OEBrickRoadArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBrickRoadArcFxn_Call___")]
  public static extern bool OEBrickRoadArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBrickRoadArcFxn_CreateCopy___")]
  public static extern IntPtr OEBrickRoadArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the arrow glyph.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphArrow_SWIGUpcast___")]
  public static extern IntPtr OEBondGlyphArrow_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEBondGlyphArrow___")]
  public static extern void delete_OEBondGlyphArrow(HandleRef jarg1);

  /// <summary>
  /// Handle, double, uint, shortened down to the handle alone.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphArrow__SWIG_0___")]
  public static extern IntPtr new_OEBondGlyphArrow__SWIG_0(HandleRef jarg1, double jarg2, uint jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphArrow__SWIG_1___")]
  public static extern IntPtr new_OEBondGlyphArrow__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEBondGlyphArrow__SWIG_2___")]
  public static extern IntPtr new_OEBondGlyphArrow__SWIG_2(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphArrow_RenderGlyph___")]
  public static extern bool OEBondGlyphArrow_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEBondGlyphArrow_CreateCopy___")]
  public static extern IntPtr OEBondGlyphArrow_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the default solvent functor, which has one parameterless constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultSolventArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEDefaultSolventArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEDefaultSolventArcFxn___")]
  public static extern void delete_OEDefaultSolventArcFxn(HandleRef jarg1);

  /// <summary>
  /// The only constructor, taking no arguments.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEDefaultSolventArcFxn___")]
  public static extern IntPtr new_OEDefaultSolventArcFxn();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultSolventArcFxn_Call___")]
  public static extern bool OEDefaultSolventArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultSolventArcFxn_CreateCopy___")]
  public static extern IntPtr OEDefaultSolventArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Property-map constructors: SWIG_0 and SWIG_2 both take one handle, and SWIG_1 takes none.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OE2DPropMap___")]
  public static extern void delete_OE2DPropMap(HandleRef jarg1);

  /// <summary>
  /// One handle, the same managed shape as SWIG_2.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OE2DPropMap__SWIG_0___")]
  public static extern IntPtr new_OE2DPropMap__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OE2DPropMap__SWIG_1___")]
  public static extern IntPtr new_OE2DPropMap__SWIG_1();

  /// <summary>
  /// One handle again; only the name separates it from SWIG_0.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OE2DPropMap__SWIG_2___")]
  public static extern IntPtr new_OE2DPropMap__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Every Render overload ends in an ANSI-marshalled string. SWIG_1 and SWIG_2 share a signature
  /// of three handles and a string.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_Render__SWIG_0___")]
  public static extern bool OE2DPropMap_Render__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Three handles and a string, identical in shape to SWIG_2.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_Render__SWIG_1___")]
  public static extern bool OE2DPropMap_Render__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_Render__SWIG_2___")]
  public static extern bool OE2DPropMap_Render__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);

  /// <summary>
  /// The minimum and maximum are separate double setter and getter pairs.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_SetMinValue___")]
  public static extern void OE2DPropMap_SetMinValue(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_GetMinValue___")]
  public static extern double OE2DPropMap_GetMinValue(HandleRef jarg1);

  /// <summary>
  /// Double pair for the maximum.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_SetMaxValue___")]
  public static extern void OE2DPropMap_SetMaxValue(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_GetMaxValue___")]
  public static extern double OE2DPropMap_GetMaxValue(HandleRef jarg1);

  /// <summary>
  /// Colors are set by handle and read back as raw pointers.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_SetNegativeColor___")]
  public static extern void OE2DPropMap_SetNegativeColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_GetNegativeColor___")]
  public static extern IntPtr OE2DPropMap_GetNegativeColor(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_SetPositiveColor___")]
  public static extern void OE2DPropMap_SetPositiveColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_GetPositiveColor___")]
  public static extern IntPtr OE2DPropMap_GetPositiveColor(HandleRef jarg1);

  /// <summary>
  /// Double setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_SetRadiusRatio___")]
  public static extern void OE2DPropMap_SetRadiusRatio(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_GetRadiusRatio___")]
  public static extern double OE2DPropMap_GetRadiusRatio(HandleRef jarg1);

  /// <summary>
  /// Uint setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_SetLegendLocation___")]
  public static extern void OE2DPropMap_SetLegendLocation(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_GetLegendLocation___")]
  public static extern uint OE2DPropMap_GetLegendLocation(HandleRef jarg1);

  /// <summary>
  /// Font set by handle and read back as a raw pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_SetLegendFont___")]
  public static extern void OE2DPropMap_SetLegendFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_GetLegendFont___")]
  public static extern IntPtr OE2DPropMap_GetLegendFont(HandleRef jarg1);

  /// <summary>
  /// Double setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_SetLegendFontScale___")]
  public static extern void OE2DPropMap_SetLegendFontScale(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_GetLegendFontScale___")]
  public static extern double OE2DPropMap_GetLegendFontScale(HandleRef jarg1);

  /// <summary>
  /// Uint setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_SetResolution___")]
  public static extern void OE2DPropMap_SetResolution(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DPropMap_GetResolution___")]
  public static extern uint OE2DPropMap_GetResolution(HandleRef jarg1);

  /// <summary>
  /// Overlap display with five constructors taking one to four handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_ZalneVikOverlapDisplay___")]
  public static extern void delete_ZalneVikOverlapDisplay(HandleRef jarg1);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikOverlapDisplay__SWIG_0___")]
  public static extern IntPtr new_ZalneVikOverlapDisplay__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_1 and SWIG_2 both take three handles, so only the name chooses between them.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikOverlapDisplay__SWIG_1___")]
  public static extern IntPtr new_ZalneVikOverlapDisplay__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three handles again.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikOverlapDisplay__SWIG_2___")]
  public static extern IntPtr new_ZalneVikOverlapDisplay__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikOverlapDisplay__SWIG_3___")]
  public static extern IntPtr new_ZalneVikOverlapDisplay__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Single handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikOverlapDisplay__SWIG_4___")]
  public static extern IntPtr new_ZalneVikOverlapDisplay__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Bool validity check.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplay_IsValid___")]
  public static extern bool ZalneVikOverlapDisplay_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the title as text.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplay_GetTitle___")]
  public static extern string ZalneVikOverlapDisplay_GetTitle(HandleRef jarg1);

  /// <summary>
  /// Called from OENearestResidue.Dispose only while that wrapper owns its pointer. The wrapper
  /// clears its flag first and zeroes its handle afterwards, so each owned pointer reaches this
  /// import once.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OENearestResidue___")]
  public static extern void delete_OENearestResidue(HandleRef jarg1);

  /// <summary>
  /// Upcast for the cog functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OECogArcFxn_SWIGUpcast___")]
  public static extern IntPtr OECogArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OECogArcFxn___")]
  public static extern void delete_OECogArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OECogArcFxn__SWIG_0___")]
  public static extern IntPtr new_OECogArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OECogArcFxn__SWIG_1___")]
  public static extern IntPtr new_OECogArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OECogArcFxn_Call___")]
  public static extern bool OECogArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OECogArcFxn_CreateCopy___")]
  public static extern IntPtr OECogArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the saw functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESawArcFxn_SWIGUpcast___")]
  public static extern IntPtr OESawArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OESawArcFxn___")]
  public static extern void delete_OESawArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESawArcFxn__SWIG_0___")]
  public static extern IntPtr new_OESawArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESawArcFxn__SWIG_1___")]
  public static extern IntPtr new_OESawArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESawArcFxn_Call___")]
  public static extern bool OESawArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESawArcFxn_CreateCopy___")]
  public static extern IntPtr OESawArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The default arc functor has both a one-handle and a no-argument constructor, while the buried,
  /// solvent, cavity and void defaults have only the no-argument one.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEDefaultArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEDefaultArcFxn___")]
  public static extern void delete_OEDefaultArcFxn(HandleRef jarg1);

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEDefaultArcFxn__SWIG_0___")]
  public static extern IntPtr new_OEDefaultArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEDefaultArcFxn__SWIG_1___")]
  public static extern IntPtr new_OEDefaultArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultArcFxn_Call___")]
  public static extern bool OEDefaultArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultArcFxn_CreateCopy___")]
  public static extern IntPtr OEDefaultArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the default cavity functor, which has one parameterless constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultCavityArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEDefaultCavityArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEDefaultCavityArcFxn___")]
  public static extern void delete_OEDefaultCavityArcFxn(HandleRef jarg1);

  /// <summary>
  /// The only constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEDefaultCavityArcFxn___")]
  public static extern IntPtr new_OEDefaultCavityArcFxn();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultCavityArcFxn_Call___")]
  public static extern bool OEDefaultCavityArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy returned as a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultCavityArcFxn_CreateCopy___")]
  public static extern IntPtr OEDefaultCavityArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Query display constructors: SWIG_0 and SWIG_2 both take two handles and SWIG_1 and SWIG_3 both
  /// take three, so only the names separate each pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_ZalneVikQueryDisplay___")]
  public static extern void delete_ZalneVikQueryDisplay(HandleRef jarg1);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikQueryDisplay__SWIG_0___")]
  public static extern IntPtr new_ZalneVikQueryDisplay__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikQueryDisplay__SWIG_1___")]
  public static extern IntPtr new_ZalneVikQueryDisplay__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles, the same shape as SWIG_0.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikQueryDisplay__SWIG_2___")]
  public static extern IntPtr new_ZalneVikQueryDisplay__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikQueryDisplay__SWIG_3___")]
  public static extern IntPtr new_ZalneVikQueryDisplay__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Single handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikQueryDisplay__SWIG_4___")]
  public static extern IntPtr new_ZalneVikQueryDisplay__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Bool validity check.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplay_IsValid___")]
  public static extern bool ZalneVikQueryDisplay_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the title as text.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplay_GetTitle___")]
  public static extern string ZalneVikQueryDisplay_GetTitle(HandleRef jarg1);

  /// <summary>
  /// A surface arc type with plain getters and bool-returning setters.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OESurfaceArc___")]
  public static extern void delete_OESurfaceArc(HandleRef jarg1);

  /// <summary>
  /// Empty constructor; SWIG_1 takes two handles and three doubles, and SWIG_2 one handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESurfaceArc__SWIG_0___")]
  public static extern IntPtr new_OESurfaceArc__SWIG_0();

  /// <summary>
  /// Two handles followed by three doubles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESurfaceArc__SWIG_1___")]
  public static extern IntPtr new_OESurfaceArc__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESurfaceArc__SWIG_2___")]
  public static extern IntPtr new_OESurfaceArc__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// These setters return a bool, unlike the void setters of the option types, so each reports an
  /// outcome the caller can test.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_SetAtomDisplay___")]
  public static extern bool OESurfaceArc_SetAtomDisplay(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_SetCenter___")]
  public static extern bool OESurfaceArc_SetCenter(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The angles and radius are passed as doubles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_SetBgnAngle___")]
  public static extern bool OESurfaceArc_SetBgnAngle(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_SetEndAngle___")]
  public static extern bool OESurfaceArc_SetEndAngle(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_SetRadius___")]
  public static extern bool OESurfaceArc_SetRadius(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Handles come back as raw pointers.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_GetAtomDisplay___")]
  public static extern IntPtr OESurfaceArc_GetAtomDisplay(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_GetCenter___")]
  public static extern IntPtr OESurfaceArc_GetCenter(HandleRef jarg1);

  /// <summary>
  /// Double getters.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_GetBgnAngle___")]
  public static extern double OESurfaceArc_GetBgnAngle(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_GetEndAngle___")]
  public static extern double OESurfaceArc_GetEndAngle(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArc_GetRadius___")]
  public static extern double OESurfaceArc_GetRadius(HandleRef jarg1);

  /// <summary>
  /// Active-site display with one constructor taking two handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OE2DActiveSiteDisplay___")]
  public static extern void delete_OE2DActiveSiteDisplay(HandleRef jarg1);

  /// <summary>
  /// The only constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OE2DActiveSiteDisplay___")]
  public static extern IntPtr new_OE2DActiveSiteDisplay(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the options as a raw pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplay_GetOptions___")]
  public static extern IntPtr OE2DActiveSiteDisplay_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Raw pointer result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplay_GetDisplayedLigand___")]
  public static extern IntPtr OE2DActiveSiteDisplay_GetDisplayedLigand(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 adds a uint that SWIG_1 leaves out.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplay_GetDisplayedResidues__SWIG_0___")]
  public static extern IntPtr OE2DActiveSiteDisplay_GetDisplayedResidues__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplay_GetDisplayedResidues__SWIG_1___")]
  public static extern IntPtr OE2DActiveSiteDisplay_GetDisplayedResidues__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Bool validity check.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplay_IsValid___")]
  public static extern bool OE2DActiveSiteDisplay_IsValid(HandleRef jarg1);

  /// <summary>
  /// Width and height are read here; the options type only sets them.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplay_GetWidth___")]
  public static extern double OE2DActiveSiteDisplay_GetWidth(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OE2DActiveSiteDisplay_GetHeight___")]
  public static extern double OE2DActiveSiteDisplay_GetHeight(HandleRef jarg1);

  /// <summary>
  /// Color-gradient display options.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEColorGradientDisplayOptions___")]
  public static extern void delete_OEColorGradientDisplayOptions(HandleRef jarg1);

  /// <summary>
  /// Empty constructor, or SWIG_1 from a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorGradientDisplayOptions__SWIG_0___")]
  public static extern IntPtr new_OEColorGradientDisplayOptions__SWIG_0();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorGradientDisplayOptions__SWIG_1___")]
  public static extern IntPtr new_OEColorGradientDisplayOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The label font is set by handle, and its getter returns a raw pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_SetColorStopLabelFont___")]
  public static extern void OEColorGradientDisplayOptions_SetColorStopLabelFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetColorStopLabelFont___")]
  public static extern IntPtr OEColorGradientDisplayOptions_GetColorStopLabelFont(HandleRef jarg1);

  /// <summary>
  /// Double setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_SetColorStopLabelFontScale___")]
  public static extern void OEColorGradientDisplayOptions_SetColorStopLabelFontScale(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetColorStopLabelFontScale___")]
  public static extern double OEColorGradientDisplayOptions_GetColorStopLabelFontScale(HandleRef jarg1);

  /// <summary>
  /// Uint setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_SetColorStopPrecision___")]
  public static extern void OEColorGradientDisplayOptions_SetColorStopPrecision(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetColorStopPrecision___")]
  public static extern uint OEColorGradientDisplayOptions_GetColorStopPrecision(HandleRef jarg1);

  /// <summary>
  /// Bool setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_SetColorStopVisibility___")]
  public static extern void OEColorGradientDisplayOptions_SetColorStopVisibility(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetColorStopVisibility___")]
  public static extern bool OEColorGradientDisplayOptions_GetColorStopVisibility(HandleRef jarg1);

  /// <summary>
  /// One setter takes both ends, two getters read them separately, and ClearBoxRange removes the
  /// range without returning a result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_SetBoxRange___")]
  public static extern void OEColorGradientDisplayOptions_SetBoxRange(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Reads the lower end only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetBoxRangeMin___")]
  public static extern double OEColorGradientDisplayOptions_GetBoxRangeMin(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetBoxRangeMax___")]
  public static extern double OEColorGradientDisplayOptions_GetBoxRangeMax(HandleRef jarg1);

  /// <summary>
  /// Void, with no result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_ClearBoxRange___")]
  public static extern void OEColorGradientDisplayOptions_ClearBoxRange(HandleRef jarg1);

  /// <summary>
  /// Pen set by handle; the getter returns a raw pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_SetBoxRangePen___")]
  public static extern void OEColorGradientDisplayOptions_SetBoxRangePen(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetBoxRangePen___")]
  public static extern IntPtr OEColorGradientDisplayOptions_GetBoxRangePen(HandleRef jarg1);

  /// <summary>
  /// Marked values can be replaced from a handle, appended from a handle, appended one double at a
  /// time, or cleared.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_SetMarkedValues___")]
  public static extern void OEColorGradientDisplayOptions_SetMarkedValues(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends from a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_AddMarkedValues___")]
  public static extern void OEColorGradientDisplayOptions_AddMarkedValues(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends a single double.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_AddMarkedValue___")]
  public static extern void OEColorGradientDisplayOptions_AddMarkedValue(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Clears, with no result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_ClearMarkedValues___")]
  public static extern void OEColorGradientDisplayOptions_ClearMarkedValues(HandleRef jarg1);

  /// <summary>
  /// Marked values are read back as a raw pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetMarkedValues___")]
  public static extern IntPtr OEColorGradientDisplayOptions_GetMarkedValues(HandleRef jarg1);

  /// <summary>
  /// Uint setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_SetMarkedValuePrecision___")]
  public static extern void OEColorGradientDisplayOptions_SetMarkedValuePrecision(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetMarkedValuePrecision___")]
  public static extern uint OEColorGradientDisplayOptions_GetMarkedValuePrecision(HandleRef jarg1);

  /// <summary>
  /// Pen setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_SetMarkedValuePen___")]
  public static extern void OEColorGradientDisplayOptions_SetMarkedValuePen(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetMarkedValuePen___")]
  public static extern IntPtr OEColorGradientDisplayOptions_GetMarkedValuePen(HandleRef jarg1);

  /// <summary>
  /// Labels can be added by handle, cleared, or read as a raw pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_AddLabel___")]
  public static extern void OEColorGradientDisplayOptions_AddLabel(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Void, with no result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_ClearLabels___")]
  public static extern void OEColorGradientDisplayOptions_ClearLabels(HandleRef jarg1);

  /// <summary>
  /// Raw pointer result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientDisplayOptions_GetLabels___")]
  public static extern IntPtr OEColorGradientDisplayOptions_GetLabels(HandleRef jarg1);

  /// <summary>
  /// Upcast for the Simpson functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESimpsonArcFxn_SWIGUpcast___")]
  public static extern IntPtr OESimpsonArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OESimpsonArcFxn___")]
  public static extern void delete_OESimpsonArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESimpsonArcFxn__SWIG_0___")]
  public static extern IntPtr new_OESimpsonArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESimpsonArcFxn__SWIG_1___")]
  public static extern IntPtr new_OESimpsonArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESimpsonArcFxn_Call___")]
  public static extern bool OESimpsonArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESimpsonArcFxn_CreateCopy___")]
  public static extern IntPtr OESimpsonArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Plot object whose constructors are empty or take a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OERamachandranPlot___")]
  public static extern void delete_OERamachandranPlot(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OERamachandranPlot__SWIG_0___")]
  public static extern IntPtr new_OERamachandranPlot__SWIG_0();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OERamachandranPlot__SWIG_1___")]
  public static extern IntPtr new_OERamachandranPlot__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes two uint arguments besides the plot and returns a uint.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERamachandranPlot_NumDataPoints___")]
  public static extern uint OERamachandranPlot_NumDataPoints(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// SWIG_0 adds one handle and SWIG_1 adds three.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERamachandranPlot_AddMolecule__SWIG_0___")]
  public static extern bool OERamachandranPlot_AddMolecule__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles besides the plot.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERamachandranPlot_AddMolecule__SWIG_1___")]
  public static extern bool OERamachandranPlot_AddMolecule__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Handle, string, handle; the string is marshalled as ANSI.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERamachandranPlot_AddRamachandran___")]
  public static extern bool OERamachandranPlot_AddRamachandran(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Named SWIG_0, but no sibling overload is declared among these imports.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OERamachandranPlot_GetImpl__SWIG_0___")]
  public static extern IntPtr OERamachandranPlot_GetImpl__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Upcast for the overlap display options.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_SWIGUpcast___")]
  public static extern IntPtr ZalneVikOverlapDisplayOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_ZalneVikOverlapDisplayOptions___")]
  public static extern void delete_ZalneVikOverlapDisplayOptions(HandleRef jarg1);

  /// <summary>
  /// Empty constructor, or SWIG_1 from a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikOverlapDisplayOptions__SWIG_0___")]
  public static extern IntPtr new_ZalneVikOverlapDisplayOptions__SWIG_0();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikOverlapDisplayOptions__SWIG_1___")]
  public static extern IntPtr new_ZalneVikOverlapDisplayOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Set, clear and get of the query function, as on the color-overlap options.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_SetQuerySurfaceArcFxn___")]
  public static extern void ZalneVikOverlapDisplayOptions_SetQuerySurfaceArcFxn(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Void, with no result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_ClearQuerySurfaceArcFxn___")]
  public static extern void ZalneVikOverlapDisplayOptions_ClearQuerySurfaceArcFxn(HandleRef jarg1);

  /// <summary>
  /// Raw pointer result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_GetQuerySurfaceArcFxn___")]
  public static extern IntPtr ZalneVikOverlapDisplayOptions_GetQuerySurfaceArcFxn(HandleRef jarg1);

  /// <summary>
  /// Uint setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_SetOverlapDisplayStyle___")]
  public static extern void ZalneVikOverlapDisplayOptions_SetOverlapDisplayStyle(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_GetOverlapDisplayStyle___")]
  public static extern uint ZalneVikOverlapDisplayOptions_GetOverlapDisplayStyle(HandleRef jarg1);

  /// <summary>
  /// Color set by handle and read back as a pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_SetOverlapColor___")]
  public static extern void ZalneVikOverlapDisplayOptions_SetOverlapColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_GetOverlapColor___")]
  public static extern IntPtr ZalneVikOverlapDisplayOptions_GetOverlapColor(HandleRef jarg1);

  /// <summary>
  /// Bool setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_SetClearBackground___")]
  public static extern void ZalneVikOverlapDisplayOptions_SetClearBackground(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikOverlapDisplayOptions_GetClearBackground___")]
  public static extern bool ZalneVikOverlapDisplayOptions_GetClearBackground(HandleRef jarg1);

  /// <summary>
  /// Upcast for the pearls functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPearlsArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEPearlsArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEPearlsArcFxn___")]
  public static extern void delete_OEPearlsArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEPearlsArcFxn__SWIG_0___")]
  public static extern IntPtr new_OEPearlsArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEPearlsArcFxn__SWIG_1___")]
  public static extern IntPtr new_OEPearlsArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPearlsArcFxn_Call___")]
  public static extern bool OEPearlsArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEPearlsArcFxn_CreateCopy___")]
  public static extern IntPtr OEPearlsArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the castle functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OECastleArcFxn_SWIGUpcast___")]
  public static extern IntPtr OECastleArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OECastleArcFxn___")]
  public static extern void delete_OECastleArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OECastleArcFxn__SWIG_0___")]
  public static extern IntPtr new_OECastleArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OECastleArcFxn__SWIG_1___")]
  public static extern IntPtr new_OECastleArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OECastleArcFxn_Call___")]
  public static extern bool OECastleArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OECastleArcFxn_CreateCopy___")]
  public static extern IntPtr OECastleArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Surface-arc iterator, driven through native calls in the same way as the label iterator.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OESurfaceArcIter___")]
  public static extern void delete_OESurfaceArcIter(HandleRef jarg1);

  /// <summary>
  /// Empty constructor, or SWIG_1 from a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESurfaceArcIter__SWIG_0___")]
  public static extern IntPtr new_OESurfaceArcIter__SWIG_0();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OESurfaceArcIter__SWIG_1___")]
  public static extern IntPtr new_OESurfaceArcIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push and Sort each take one extra handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_Push___")]
  public static extern void OESurfaceArcIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort takes one extra handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_Sort___")]
  public static extern void OESurfaceArcIter_Sort(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Repositioning returns nothing.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_ToFirst___")]
  public static extern void OESurfaceArcIter_ToFirst(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_ToLast___")]
  public static extern void OESurfaceArcIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Bool check on the position.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_IsValid___")]
  public static extern bool OESurfaceArcIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Raw pointer to the current element.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_Target___")]
  public static extern IntPtr OESurfaceArcIter_Target(HandleRef jarg1);

  /// <summary>
  /// Increment in a plain form or with an int.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_Increment__SWIG_0___")]
  public static extern void OESurfaceArcIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_Increment__SWIG_1___")]
  public static extern void OESurfaceArcIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Decrement in a plain form or with an int.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_Decrement__SWIG_0___")]
  public static extern void OESurfaceArcIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OESurfaceArcIter_Decrement__SWIG_1___")]
  public static extern void OESurfaceArcIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Upcast for the olive-branch functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEOliveBranchArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEOliveBranchArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEOliveBranchArcFxn___")]
  public static extern void delete_OEOliveBranchArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEOliveBranchArcFxn__SWIG_0___")]
  public static extern IntPtr new_OEOliveBranchArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEOliveBranchArcFxn__SWIG_1___")]
  public static extern IntPtr new_OEOliveBranchArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEOliveBranchArcFxn_Call___")]
  public static extern bool OEOliveBranchArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEOliveBranchArcFxn_CreateCopy___")]
  public static extern IntPtr OEOliveBranchArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// A label that pairs a double value with text.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEColorGradientLabel___")]
  public static extern void delete_OEColorGradientLabel(HandleRef jarg1);

  /// <summary>
  /// A double and a string; the string is marshalled as ANSI.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorGradientLabel__SWIG_0___")]
  public static extern IntPtr new_OEColorGradientLabel__SWIG_0(double jarg1, string jarg2);

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorGradientLabel__SWIG_1___")]
  public static extern IntPtr new_OEColorGradientLabel__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns text.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabel_GetLabel___")]
  public static extern string OEColorGradientLabel_GetLabel(HandleRef jarg1);

  /// <summary>
  /// Returns a double.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorGradientLabel_GetValue___")]
  public static extern double OEColorGradientLabel_GetValue(HandleRef jarg1);

  /// <summary>
  /// Upcast for the default void functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultVoidArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEDefaultVoidArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEDefaultVoidArcFxn___")]
  public static extern void delete_OEDefaultVoidArcFxn(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor only.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEDefaultVoidArcFxn___")]
  public static extern IntPtr new_OEDefaultVoidArcFxn();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultVoidArcFxn_Call___")]
  public static extern bool OEDefaultVoidArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy returned as a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDefaultVoidArcFxn_CreateCopy___")]
  public static extern IntPtr OEDefaultVoidArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Force-field display.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEColorForceFieldDisplay___")]
  public static extern void delete_OEColorForceFieldDisplay(HandleRef jarg1);

  /// <summary>
  /// A handle and a bool; SWIG_1 and SWIG_2 both take only one handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorForceFieldDisplay__SWIG_0___")]
  public static extern IntPtr new_OEColorForceFieldDisplay__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorForceFieldDisplay__SWIG_1___")]
  public static extern IntPtr new_OEColorForceFieldDisplay__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// One handle, the same shape as SWIG_1.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEColorForceFieldDisplay__SWIG_2___")]
  public static extern IntPtr new_OEColorForceFieldDisplay__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Raw pointer result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldDisplay_GetColorForceField___")]
  public static extern IntPtr OEColorForceFieldDisplay_GetColorForceField(HandleRef jarg1);

  /// <summary>
  /// The number of color types, as a uint. The name and color accessors below take a uint right
  /// after the object.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldDisplay_NumColorTypes___")]
  public static extern uint OEColorForceFieldDisplay_NumColorTypes(HandleRef jarg1);

  /// <summary>
  /// Raw pointer result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldDisplay_GetColorTypes___")]
  public static extern IntPtr OEColorForceFieldDisplay_GetColorTypes(HandleRef jarg1);

  /// <summary>
  /// Takes a uint and returns a string.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldDisplay_GetName___")]
  public static extern string OEColorForceFieldDisplay_GetName(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a uint and a string.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldDisplay_SetName___")]
  public static extern void OEColorForceFieldDisplay_SetName(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// Takes a uint and returns a raw pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldDisplay_GetColor___")]
  public static extern IntPtr OEColorForceFieldDisplay_GetColor(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a uint and a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldDisplay_SetColor___")]
  public static extern void OEColorForceFieldDisplay_SetColor(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Bool setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldDisplay_SetPreserveQueryColors___")]
  public static extern void OEColorForceFieldDisplay_SetPreserveQueryColors(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEColorForceFieldDisplay_GetPreserveQueryColors___")]
  public static extern bool OEColorForceFieldDisplay_GetPreserveQueryColors(HandleRef jarg1);

  /// <summary>
  /// Upcast for the complex surface-arc base.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_SWIGUpcast___")]
  public static extern IntPtr OEComplexSurfaceArcFxnBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEComplexSurfaceArcFxnBase___")]
  public static extern void delete_OEComplexSurfaceArcFxnBase(HandleRef jarg1);

  /// <summary>
  /// Empty constructor; SWIG_1 takes a double and SWIG_2 a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEComplexSurfaceArcFxnBase__SWIG_0___")]
  public static extern IntPtr new_OEComplexSurfaceArcFxnBase__SWIG_0();

  /// <summary>
  /// One double.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEComplexSurfaceArcFxnBase__SWIG_1___")]
  public static extern IntPtr new_OEComplexSurfaceArcFxnBase__SWIG_1(double jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEComplexSurfaceArcFxnBase__SWIG_2___")]
  public static extern IntPtr new_OEComplexSurfaceArcFxnBase__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_Call___")]
  public static extern bool OEComplexSurfaceArcFxnBase_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy returned as a bare pointer.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_CreateCopy___")]
  public static extern IntPtr OEComplexSurfaceArcFxnBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// In SWIG's director scheme, this SwigExplicit entry point runs the native base implementation
  /// directly, so a managed override can reach the default without calling itself back.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_CreateComplexCopySwigExplicitOEComplexSurfaceArcFxnBase___")]
  public static extern IntPtr OEComplexSurfaceArcFxnBase_CreateComplexCopySwigExplicitOEComplexSurfaceArcFxnBase(HandleRef jarg1);

  /// <summary>
  /// The ordinary entry point, dispatched virtually, so it can reach a managed override.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_CreateComplexCopy___")]
  public static extern IntPtr OEComplexSurfaceArcFxnBase_CreateComplexCopy(HandleRef jarg1);

  /// <summary>
  /// Double setter and getter pair for the depth.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_SetDepth___")]
  public static extern void OEComplexSurfaceArcFxnBase_SetDepth(HandleRef jarg1, double jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_GetDepth___")]
  public static extern double OEComplexSurfaceArcFxnBase_GetDepth(HandleRef jarg1);

  /// <summary>
  /// Three delegates, each of which must stay referenced while the native object may call it.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEComplexSurfaceArcFxnBase_director_connect___")]
  public static extern void OEComplexSurfaceArcFxnBase_director_connect(HandleRef jarg1, OEComplexSurfaceArcFxnBase.SwigDelegateOEComplexSurfaceArcFxnBase_0 jarg2, OEComplexSurfaceArcFxnBase.SwigDelegateOEComplexSurfaceArcFxnBase_1 jarg3, OEComplexSurfaceArcFxnBase.SwigDelegateOEComplexSurfaceArcFxnBase_2 jarg4);

  /// <summary>
  /// Atom glyph base with a director.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEAtomGlyphBase___")]
  public static extern void delete_OEAtomGlyphBase(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEAtomGlyphBase___")]
  public static extern IntPtr new_OEAtomGlyphBase();

  /// <summary>
  /// RenderGlyph over three handles with a bool result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAtomGlyphBase_RenderGlyph___")]
  public static extern bool OEAtomGlyphBase_RenderGlyph(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAtomGlyphBase_CreateCopy___")]
  public static extern IntPtr OEAtomGlyphBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Two delegates that must outlive the native object's use of them.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEAtomGlyphBase_director_connect___")]
  public static extern void OEAtomGlyphBase_director_connect(HandleRef jarg1, OEAtomGlyphBase.SwigDelegateOEAtomGlyphBase_0 jarg2, OEAtomGlyphBase.SwigDelegateOEAtomGlyphBase_1 jarg3);

  /// <summary>
  /// Upcast for the query display options.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_SWIGUpcast___")]
  public static extern IntPtr ZalneVikQueryDisplayOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_ZalneVikQueryDisplayOptions___")]
  public static extern void delete_ZalneVikQueryDisplayOptions(HandleRef jarg1);

  /// <summary>
  /// Empty constructor, or SWIG_1 from a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikQueryDisplayOptions__SWIG_0___")]
  public static extern IntPtr new_ZalneVikQueryDisplayOptions__SWIG_0();

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_ZalneVikQueryDisplayOptions__SWIG_1___")]
  public static extern IntPtr new_ZalneVikQueryDisplayOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Uint setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_SetColorAtomStyle___")]
  public static extern void ZalneVikQueryDisplayOptions_SetColorAtomStyle(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_GetColorAtomStyle___")]
  public static extern uint ZalneVikQueryDisplayOptions_GetColorAtomStyle(HandleRef jarg1);

  /// <summary>
  /// Bool setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_SetClearBackground___")]
  public static extern void ZalneVikQueryDisplayOptions_SetClearBackground(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_GetClearBackground___")]
  public static extern bool ZalneVikQueryDisplayOptions_GetClearBackground(HandleRef jarg1);

  /// <summary>
  /// Sets the function by handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_SetSurfaceArcFxn___")]
  public static extern void ZalneVikQueryDisplayOptions_SetSurfaceArcFxn(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Clears it, with no result.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_ClearSurfaceArcFxn___")]
  public static extern void ZalneVikQueryDisplayOptions_ClearSurfaceArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_GetSurfaceArcFxn___")]
  public static extern IntPtr ZalneVikQueryDisplayOptions_GetSurfaceArcFxn(HandleRef jarg1);

  /// <summary>
  /// Uint setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_SetDepictOrientation___")]
  public static extern void ZalneVikQueryDisplayOptions_SetDepictOrientation(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_ZalneVikQueryDisplayOptions_GetDepictOrientation___")]
  public static extern uint ZalneVikQueryDisplayOptions_GetDepictOrientation(HandleRef jarg1);

  /// <summary>
  /// Upcast for the eyelash functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEEyelashArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEEyelashArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEEyelashArcFxn___")]
  public static extern void delete_OEEyelashArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEEyelashArcFxn__SWIG_0___")]
  public static extern IntPtr new_OEEyelashArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEEyelashArcFxn__SWIG_1___")]
  public static extern IntPtr new_OEEyelashArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEEyelashArcFxn_Call___")]
  public static extern bool OEEyelashArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEEyelashArcFxn_CreateCopy___")]
  public static extern IntPtr OEEyelashArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the flower functor.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEFlowerArcFxn_SWIGUpcast___")]
  public static extern IntPtr OEFlowerArcFxn_SWIGUpcast(IntPtr jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEFlowerArcFxn___")]
  public static extern void delete_OEFlowerArcFxn(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEFlowerArcFxn__SWIG_0___")]
  public static extern IntPtr new_OEFlowerArcFxn__SWIG_0(HandleRef jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEFlowerArcFxn__SWIG_1___")]
  public static extern IntPtr new_OEFlowerArcFxn__SWIG_1();

  /// <summary>
  /// Call over three handles.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEFlowerArcFxn_Call___")]
  public static extern bool OEFlowerArcFxn_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEFlowerArcFxn_CreateCopy___")]
  public static extern IntPtr OEFlowerArcFxn_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Depiction-from-3D options, constructed from a bool, from nothing, or from a handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_delete_OEDepictionFrom3DOptions___")]
  public static extern void delete_OEDepictionFrom3DOptions(HandleRef jarg1);

  /// <summary>
  /// Takes one bool.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEDepictionFrom3DOptions__SWIG_0___")]
  public static extern IntPtr new_OEDepictionFrom3DOptions__SWIG_0(bool jarg1);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEDepictionFrom3DOptions__SWIG_1___")]
  public static extern IntPtr new_OEDepictionFrom3DOptions__SWIG_1();

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_new_OEDepictionFrom3DOptions__SWIG_2___")]
  public static extern IntPtr new_OEDepictionFrom3DOptions__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Bool setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDepictionFrom3DOptions_SetSuppressHydrogens___")]
  public static extern void OEDepictionFrom3DOptions_SetSuppressHydrogens(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDepictionFrom3DOptions_GetSuppressHydrogens___")]
  public static extern bool OEDepictionFrom3DOptions_GetSuppressHydrogens(HandleRef jarg1);

  /// <summary>
  /// Bool setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDepictionFrom3DOptions_SetCoordsToInertialFrame___")]
  public static extern void OEDepictionFrom3DOptions_SetCoordsToInertialFrame(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDepictionFrom3DOptions_GetCoordsToInertialFrame___")]
  public static extern bool OEDepictionFrom3DOptions_GetCoordsToInertialFrame(HandleRef jarg1);

  /// <summary>
  /// Bool setter and getter pair.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDepictionFrom3DOptions_SetRotateTo2DReference___")]
  public static extern void OEDepictionFrom3DOptions_SetRotateTo2DReference(HandleRef jarg1, bool jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDepictionFrom3DOptions_GetRotateTo2DReference___")]
  public static extern bool OEDepictionFrom3DOptions_GetRotateTo2DReference(HandleRef jarg1);

  /// <summary>
  /// Uint pair with the same name as on the aligned options, but a separate native symbol on a
  /// separate type.
  /// </summary>
  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDepictionFrom3DOptions_SetMaxBondRotations___")]
  public static extern void OEDepictionFrom3DOptions_SetMaxBondRotations(HandleRef jarg1, uint jarg2);

  [DllImport("SolneNorcsharp", EntryPoint="CSharp_LandaTiafSolneNor_OEDepictionFrom3DOptions_GetMaxBondRotations___")]
  public static extern uint OEDepictionFrom3DOptions_GetMaxBondRotations(HandleRef jarg1);
}

}
