/*
 * Binds the managed code to the native OEGridcsharp library as a flat set of static extern
 * functions, one per native operation, and adds three nested helpers that route native errors and
 * string creation back into .NET. The first use of any OEGridPINVOKE member runs its static field
 * initializers, which construct the exception and string helpers. Their static constructors give
 * native code managed delegates before any other import here runs. A native failure calls one of
 * those delegates, which stores an exception in a per-thread slot, and the calling wrapper then
 * checks SWIGPendingException.Pending and rethrows. Native objects arrive as IntPtr when created
 * or returned, and go back in as HandleRef.
 */
namespace LandaTia.OEGrid {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEGridcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEGridPINVOKE {

  /// <summary>
  /// The field exists for the side effect of constructing the instance, which forces
  /// SWIGExceptionHelper's static constructor and so registers every error callback. Nothing in
  /// this class reads the object itself.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Constructing this instance runs the static constructor that registers the string callback.
  /// Field initializers run in textual order, so the exception callbacks are registered before this
  /// one.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEGridPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error raised during a native call on one
    /// thread cannot be picked up by a wrapper on another. The null initializer runs only for the
    /// first thread, but every other thread starts at the default null anyway.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// This is true between a native error callback and the wrapper's Retrieve. If a wrapper skips
    /// the check, the exception stays stored and the next Set on the same thread throws.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Stores an exception for the current thread; only one may be waiting at a time.
    /// </summary>
    public static void Set(Exception e) {
      // A non-null slot means an earlier error was never retrieved. Set then throws
      // ApplicationException, whose message names the old exception and whose inner exception is
      // the new one, and the slot keeps the old value.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    /// <summary>
    /// Take-and-clear: it returns the stored exception, or null when none is stored, and empties
    /// the slot. A second call therefore returns null, and a following Set succeeds.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      // Clearing before returning is what lets the callbacks below call Retrieve and then Set
      // without tripping the duplicate check in Set.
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
    /// Signature of the single-message callbacks; each instance is marshalled to a native function
    /// pointer when passed to a registration import.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Argument-error callbacks also receive the name of the offending parameter.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each callback first takes any exception already stored for this thread and makes it the
    /// inner exception of the new one, then stores the new one. Example: if native code reports an
    /// IO error and then an application error during one call, the wrapper rethrows an
    /// ApplicationException whose InnerException is the IOException. With nothing stored, Retrieve
    /// gives null and the new exception has no inner exception.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// This one is fully qualified because only System is imported, and IOException lives in
    /// System.IO.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// The eleven single-message delegates live in static fields, which keeps them reachable for
    /// the life of the type. Native code holds the function pointers made from them, and a
    /// collected delegate would leave those pointers dangling.
    /// </summary>
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// The argument order here is message, then parameter name, then inner exception; the two
    /// callbacks below use a different constructor order.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together, so a stored exception is folded into the text instead. Example: "bad
    /// grid" with a stored IOException("read failed") becomes "bad grid Inner Exception: read
    /// failed", and the IOException object itself is dropped.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The parameter name comes first for this exception type, the reverse of the
      // ArgumentException constructor above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// This uses the same folding as argumentNullDelegate: the earlier exception survives only as
    /// appended text, because the parameter-name constructor used here takes no inner exception.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Registers the eleven single-message callbacks. The native parameters are positional, so the
    /// delegates must be passed in exactly this order; swapping two would make native code raise
    /// the wrong exception type.
    /// </summary>
    [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_SWIGRegisterExceptionCallbacks_OEGrid___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEGrid(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Registers the three callbacks that also carry a parameter name, in the order argument, null,
    /// out of range.
    /// </summary>
    [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_SWIGRegisterExceptionArgumentCallbacks_OEGrid___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEGrid(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, the first time the helper type is touched, which in this class is the instance
    /// creation in the outer field initializer.
    /// </summary>
    static SWIGExceptionHelper() {
      // If the native library cannot be loaded, this call throws inside a static constructor. The
      // first use of OEGridPINVOKE then fails with TypeInitializationException, and every later
      // use of the type fails the same way.
      SWIGRegisterExceptionCallbacks_OEGrid(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OEGrid(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// The parameter is named message, but it receives whatever string native code hands over.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// This is an identity function: the marshaller turns the incoming native string into a managed
    /// one, and the delegate just returns it. The static field keeps the delegate reachable for the
    /// same reason as the exception delegates.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_SWIGRegisterStringCallback_OEGrid___")]
    public static extern void SWIGRegisterStringCallback_OEGrid(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Registers the callback once, on first use of this helper.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEGrid(stringDelegate);
    }
  }

  /// <summary>
  /// Converts the address of a derived native object into the address of its base. It works on raw
  /// IntPtr values rather than a wrapper, and callers use the returned value because the base
  /// address can differ from the input.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_SWIGUpcast___")]
  public static extern IntPtr OEGaussianBase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the native object behind the handle; after this returns, the handle refers to freed
  /// memory and must not be passed to any other import.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_delete_OEGaussianBase___")]
  public static extern void delete_OEGaussianBase(HandleRef jarg1);

  /// <summary>
  /// A HandleRef keeps its managed owner reachable until the native call returns, so a finalizer
  /// cannot delete the object while native code is still using it. The same holds for every
  /// HandleRef parameter in this class.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_GetDataType___")]
  public static extern IntPtr OEGaussianBase_GetDataType(HandleRef jarg1);

  /// <summary>
  /// Both arguments are native handles. Under default interop marshalling a bool return is a
  /// four-byte value where any nonzero result means true, and this applies to every bool-returning
  /// import here.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_IsDataType___")]
  public static extern bool OEGaussianBase_IsDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw address rather than a handle; nothing in this class wraps or frees it, so the
  /// code that receives it decides its lifetime.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_CreateCopy___")]
  public static extern IntPtr OEGaussianBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Setters and getters come in pairs over the same native field: SetPrefactor/GetPrefactor,
  /// SetWidth/GetWidth, SetColor/GetColor.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_SetPrefactor___")]
  public static extern void OEGaussianBase_SetPrefactor(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_GetPrefactor___")]
  public static extern float OEGaussianBase_GetPrefactor(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_SetWidth___")]
  public static extern void OEGaussianBase_SetWidth(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_GetWidth___")]
  public static extern float OEGaussianBase_GetWidth(HandleRef jarg1);

  /// <summary>
  /// No length travels with the array; native code reads from the first element's address as many
  /// values as it expects, so the array must be at least that long. A float[] is blittable, so it
  /// is pinned for the call rather than copied.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_SetCenter___")]
  public static extern void OEGaussianBase_SetCenter(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// SetX, SetY and SetZ each change a single coordinate, an alternative to passing a whole array
  /// to SetCenter.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_SetX___")]
  public static extern void OEGaussianBase_SetX(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_SetY___")]
  public static extern void OEGaussianBase_SetY(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_SetZ___")]
  public static extern void OEGaussianBase_SetZ(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The array is filled by native code. Because blittable arrays are pinned rather than copied,
  /// anything written into it is visible to the caller afterwards, and the caller must allocate it
  /// beforehand.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_GetCenter___")]
  public static extern void OEGaussianBase_GetCenter(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// These read back the single coordinates one at a time, matching SetX, SetY and SetZ.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_GetX___")]
  public static extern float OEGaussianBase_GetX(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_GetY___")]
  public static extern float OEGaussianBase_GetY(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_GetZ___")]
  public static extern float OEGaussianBase_GetZ(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_SetColor___")]
  public static extern void OEGaussianBase_SetColor(HandleRef jarg1, uint jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussianBase_GetColor___")]
  public static extern uint OEGaussianBase_GetColor(HandleRef jarg1);

  /// <summary>
  /// Each OEGaussianBase accessor above has an OEGaussian_ counterpart with identical parameters,
  /// bound to its own entry point.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_SWIGUpcast___")]
  public static extern IntPtr OEGaussian_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_delete_OEGaussian___")]
  public static extern void delete_OEGaussian(HandleRef jarg1);

  /// <summary>
  /// The overloaded native constructors are flattened into numbered entry points _SWIG_0 to
  /// _SWIG_7, and a wrapper must call the number whose parameters match. Several neighbours differ
  /// only by dropping the last parameter: _SWIG_1 takes two floats, an array and a uint, _SWIG_2
  /// drops the uint, and _SWIG_3 drops the array.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEGaussian__SWIG_0___")]
  public static extern IntPtr new_OEGaussian__SWIG_0();

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEGaussian__SWIG_1___")]
  public static extern IntPtr new_OEGaussian__SWIG_1(float jarg1, float jarg2, float[] jarg3, uint jarg4);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEGaussian__SWIG_2___")]
  public static extern IntPtr new_OEGaussian__SWIG_2(float jarg1, float jarg2, float[] jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEGaussian__SWIG_3___")]
  public static extern IntPtr new_OEGaussian__SWIG_3(float jarg1, float jarg2);

  /// <summary>
  /// This form takes the center as three separate floats instead of an array. The trailing uint is
  /// present here and absent from _SWIG_5, the same split as between _SWIG_1 and _SWIG_2.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEGaussian__SWIG_4___")]
  public static extern IntPtr new_OEGaussian__SWIG_4(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, uint jarg6);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEGaussian__SWIG_5___")]
  public static extern IntPtr new_OEGaussian__SWIG_5(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  /// <summary>
  /// _SWIG_6 and _SWIG_7 have identical managed signatures, a single handle; only the entry point
  /// tells them apart, so the compiler cannot catch a call to the wrong one.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEGaussian__SWIG_6___")]
  public static extern IntPtr new_OEGaussian__SWIG_6(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEGaussian__SWIG_7___")]
  public static extern IntPtr new_OEGaussian__SWIG_7(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_GetDataType___")]
  public static extern IntPtr OEGaussian_GetDataType(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_IsDataType___")]
  public static extern bool OEGaussian_IsDataType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_CreateCopy___")]
  public static extern IntPtr OEGaussian_CreateCopy(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_SetPrefactor___")]
  public static extern void OEGaussian_SetPrefactor(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_GetPrefactor___")]
  public static extern float OEGaussian_GetPrefactor(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_SetWidth___")]
  public static extern void OEGaussian_SetWidth(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_GetWidth___")]
  public static extern float OEGaussian_GetWidth(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_SetCenter___")]
  public static extern void OEGaussian_SetCenter(HandleRef jarg1, float[] jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_SetX___")]
  public static extern void OEGaussian_SetX(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_SetY___")]
  public static extern void OEGaussian_SetY(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_SetZ___")]
  public static extern void OEGaussian_SetZ(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_GetCenter___")]
  public static extern void OEGaussian_GetCenter(HandleRef jarg1, float[] jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_GetX___")]
  public static extern float OEGaussian_GetX(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_GetY___")]
  public static extern float OEGaussian_GetY(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_GetZ___")]
  public static extern float OEGaussian_GetZ(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_SetColor___")]
  public static extern void OEGaussian_SetColor(HandleRef jarg1, uint jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGaussian_GetColor___")]
  public static extern uint OEGaussian_GetColor(HandleRef jarg1);

  /// <summary>
  /// Free functions start here; they take the objects they act on as HandleRef arguments instead of
  /// being bound to one type.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEAddContour___")]
  public static extern void OEAddContour(HandleRef jarg1, float jarg2, HandleRef jarg3);

  /// <summary>
  /// The contour is chosen by a uint index, and the result is a native address, not a copied colour
  /// value.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetContourColor___")]
  public static extern IntPtr OEGetContourColor(HandleRef jarg1, uint jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetContourLevel___")]
  public static extern float OEGetContourLevel(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the contour count as a uint, the same type as the index parameters of the two contour
  /// getters above.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OENumContours___")]
  public static extern uint OENumContours(HandleRef jarg1);

  /// <summary>
  /// The two rotate overloads differ only in array element type, double[] against float[], so
  /// ordinary C# overload resolution picks one by the array passed.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OERotateGrid__SWIG_0___")]
  public static extern void OERotateGrid__SWIG_0(HandleRef jarg1, double[] jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OERotateGrid__SWIG_1___")]
  public static extern void OERotateGrid__SWIG_1(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Translation follows the same double[]/float[] split as rotation, with one entry point for each
  /// element type.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OETranslateGrid__SWIG_0___")]
  public static extern void OETranslateGrid__SWIG_0(HandleRef jarg1, double[] jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OETranslateGrid__SWIG_1___")]
  public static extern void OETranslateGrid__SWIG_1(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Both overloads have identical managed signatures and differ only by entry point, so overload
  /// resolution cannot choose between them. With a void return, any result comes back through the
  /// two pinned arrays.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetGridCenterAndExtents__SWIG_0___")]
  public static extern void OEGetGridCenterAndExtents__SWIG_0(HandleRef jarg1, float[] jarg2, float[] jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetGridCenterAndExtents__SWIG_1___")]
  public static extern void OEGetGridCenterAndExtents__SWIG_1(HandleRef jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// The string argument is marshalled as a null-terminated native string in the default character
  /// set, created for the duration of the call.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESetGrid___")]
  public static extern bool OESetGrid(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the same handle-and-string pair as OESetGrid and returns a raw native address.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetGrid___")]
  public static extern IntPtr OEGetGrid(HandleRef jarg1, string jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESetSkewGrid___")]
  public static extern bool OESetSkewGrid(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetSkewGrid___")]
  public static extern IntPtr OEGetSkewGrid(HandleRef jarg1, string jarg2);

  /// <summary>
  /// These four take plain doubles and return a double computed natively; no handles are involved.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetPrefactor___")]
  public static extern double OEGetPrefactor(double jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetWidth___")]
  public static extern double OEGetWidth(double jarg1, double jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetKappa__SWIG_0___")]
  public static extern double OEGetKappa__SWIG_0(double jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetRadius__SWIG_0___")]
  public static extern double OEGetRadius__SWIG_0(double jarg1, double jarg2);

  /// <summary>
  /// The second overloads of OEGetKappa and OEGetRadius take a single handle in place of the double
  /// arguments of their _SWIG_0 forms.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetKappa__SWIG_1___")]
  public static extern double OEGetKappa__SWIG_1(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetRadius__SWIG_1___")]
  public static extern double OEGetRadius__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// A format can be checked either by its uint code (_SWIG_0) or by a string (_SWIG_1); the
  /// writeable checks below use the same split.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEIsReadableGrid__SWIG_0___")]
  public static extern bool OEIsReadableGrid__SWIG_0(uint jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEIsReadableGrid__SWIG_1___")]
  public static extern bool OEIsReadableGrid__SWIG_1(string jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEIsWriteableGrid__SWIG_0___")]
  public static extern bool OEIsWriteableGrid__SWIG_0(uint jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEIsWriteableGrid__SWIG_1___")]
  public static extern bool OEIsWriteableGrid__SWIG_1(string jarg1);

  /// <summary>
  /// Maps a string to a uint format code. The two imports after it go from that code back to
  /// strings, with the marshaller building a managed string from the returned native pointer.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetGridFileType___")]
  public static extern uint OEGetGridFileType(string jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetGridFormatExtension___")]
  public static extern string OEGetGridFormatExtension(uint jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGetGridFormatString___")]
  public static extern string OEGetGridFormatString(uint jarg1);

  /// <summary>
  /// _SWIG_0 and _SWIG_1 take a file name and a handle, while _SWIG_2 and _SWIG_3 take two handles
  /// and a uint code; within each pair the managed signatures are identical, so only the entry
  /// point differs.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEWriteGrid__SWIG_0___")]
  public static extern bool OEWriteGrid__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEWriteGrid__SWIG_1___")]
  public static extern bool OEWriteGrid__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEWriteGrid__SWIG_2___")]
  public static extern bool OEWriteGrid__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEWriteGrid__SWIG_3___")]
  public static extern bool OEWriteGrid__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Reading mirrors writing: the same four shapes, and the same pairs with identical signatures.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEReadGrid__SWIG_0___")]
  public static extern bool OEReadGrid__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEReadGrid__SWIG_1___")]
  public static extern bool OEReadGrid__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEReadGrid__SWIG_2___")]
  public static extern bool OEReadGrid__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEReadGrid__SWIG_3___")]
  public static extern bool OEReadGrid__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEClearGridBoundary___")]
  public static extern bool OEClearGridBoundary(HandleRef jarg1);

  /// <summary>
  /// _SWIG_1 is _SWIG_0 without the trailing float.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMakeRegularGrid__SWIG_0___")]
  public static extern bool OEMakeRegularGrid__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMakeRegularGrid__SWIG_1___")]
  public static extern bool OEMakeRegularGrid__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two sub-grid overloads have identical managed signatures: two handles, two float arrays
  /// with no length argument, a float and a bool.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMakeRegularSubGrid__SWIG_0___")]
  public static extern bool OEMakeRegularSubGrid__SWIG_0(HandleRef jarg1, HandleRef jarg2, float[] jarg3, float[] jarg4, float jarg5, bool jarg6);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMakeRegularSubGrid__SWIG_1___")]
  public static extern bool OEMakeRegularSubGrid__SWIG_1(HandleRef jarg1, HandleRef jarg2, float[] jarg3, float[] jarg4, float jarg5, bool jarg6);

  /// <summary>
  /// The three masking overloads take two handles; _SWIG_0 adds a uint, _SWIG_1 adds nothing, and
  /// _SWIG_2 adds a uint and a float.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMaskGridByMolecule__SWIG_0___")]
  public static extern bool OEMaskGridByMolecule__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMaskGridByMolecule__SWIG_1___")]
  public static extern bool OEMaskGridByMolecule__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMaskGridByMolecule__SWIG_2___")]
  public static extern bool OEMaskGridByMolecule__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, float jarg4);

  /// <summary>
  /// Unlike most array imports here, these pass explicit uint counts next to the arrays; _SWIG_1 is
  /// _SWIG_0 without its last uint.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMaskGridValues__SWIG_0___")]
  public static extern bool OEMaskGridValues__SWIG_0(float[] jarg1, float[] jarg2, uint jarg3, uint jarg4);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMaskGridValues__SWIG_1___")]
  public static extern bool OEMaskGridValues__SWIG_1(float[] jarg1, float[] jarg2, uint jarg3);

  /// <summary>
  /// A handle, two float arrays and explicit uint counts; the _SWIG_1 form drops the final uint.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMaskGridByCoordsAndRadii__SWIG_0___")]
  public static extern bool OEMaskGridByCoordsAndRadii__SWIG_0(HandleRef jarg1, float[] jarg2, float[] jarg3, uint jarg4, uint jarg5);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMaskGridByCoordsAndRadii__SWIG_1___")]
  public static extern bool OEMaskGridByCoordsAndRadii__SWIG_1(HandleRef jarg1, float[] jarg2, float[] jarg3, uint jarg4);

  /// <summary>
  /// _SWIG_1 is _SWIG_0 without the trailing float.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMakeMolecularGaussianGrid__SWIG_0___")]
  public static extern bool OEMakeMolecularGaussianGrid__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMakeMolecularGaussianGrid__SWIG_1___")]
  public static extern bool OEMakeMolecularGaussianGrid__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two float arrays with no lengths, plus a float; the result is a bool.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMakeGridFromCenterAndExtents___")]
  public static extern bool OEMakeGridFromCenterAndExtents(HandleRef jarg1, float[] jarg2, float[] jarg3, float jarg4);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEInterpolateBetweenGrids___")]
  public static extern bool OEInterpolateBetweenGrids(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEIsGrid___")]
  public static extern bool OEIsGrid(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEInitGridHandlers___")]
  public static extern void OEInitGridHandlers(HandleRef jarg1);

  /// <summary>
  /// The two overloads share an identical managed signature, one handle, and are separated only by
  /// entry point; the same holds for OESigmaNormalizeGrid below.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridHasNonZeroValue__SWIG_0___")]
  public static extern bool OEGridHasNonZeroValue__SWIG_0(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridHasNonZeroValue__SWIG_1___")]
  public static extern bool OEGridHasNonZeroValue__SWIG_1(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESigmaNormalizeGrid__SWIG_0___")]
  public static extern float OESigmaNormalizeGrid__SWIG_0(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESigmaNormalizeGrid__SWIG_1___")]
  public static extern float OESigmaNormalizeGrid__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// _SWIG_0 passes raw float arrays with a uint count, while _SWIG_1 passes four native handles
  /// instead.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEQuadraticInterpolationAndDerivatives__SWIG_0___")]
  public static extern bool OEQuadraticInterpolationAndDerivatives__SWIG_0(HandleRef jarg1, float[] jarg2, uint jarg3, float[] jarg4, float[] jarg5);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEQuadraticInterpolationAndDerivatives__SWIG_1___")]
  public static extern bool OEQuadraticInterpolationAndDerivatives__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The _get suffix marks a native constant that is read through a call rather than copied into
  /// this assembly, so its value comes from whichever library is loaded at run time.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OE_OEGRID_VERSION_get___")]
  public static extern int OE_OEGRID_VERSION_get();

  /// <summary>
  /// Release, architecture and platform come back as strings, and the version as a uint.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridGetRelease___")]
  public static extern string OEGridGetRelease();

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridGetVersion___")]
  public static extern uint OEGridGetVersion();

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridGetArch___")]
  public static extern string OEGridGetArch();

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridGetPlatform___")]
  public static extern string OEGridGetPlatform();

  /// <summary>
  /// The three licence checks take progressively fewer arguments: a string and a uint[], then only
  /// the string, then nothing.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridIsLicensed__SWIG_0___")]
  public static extern bool OEGridIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridIsLicensed__SWIG_1___")]
  public static extern bool OEGridIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridIsLicensed__SWIG_2___")]
  public static extern bool OEGridIsLicensed__SWIG_2();

  /// <summary>
  /// The _SWIG_0 forms take a string and return bool; the _SWIG_1 forms take nothing and return the
  /// value as a string.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridGetLicensee__SWIG_0___")]
  public static extern bool OEGridGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridGetSite__SWIG_0___")]
  public static extern bool OEGridGetSite__SWIG_0(string jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridGetLicensee__SWIG_1___")]
  public static extern string OEGridGetLicensee__SWIG_1();

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEGridGetSite__SWIG_1___")]
  public static extern string OEGridGetSite__SWIG_1();

  /// <summary>
  /// Element-wise arithmetic between two grid handles; each reports its outcome as a bool.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEAddScalarGrid___")]
  public static extern bool OEAddScalarGrid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESubtractScalarGrid___")]
  public static extern bool OESubtractScalarGrid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMultiplyScalarGrid___")]
  public static extern bool OEMultiplyScalarGrid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEDivideScalarGrid___")]
  public static extern bool OEDivideScalarGrid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Converts between a uint map-type code and its string form in both directions.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMTZMapTypeToString___")]
  public static extern string OEMTZMapTypeToString(uint jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEMTZMapTypeFromString___")]
  public static extern uint OEMTZMapTypeFromString(string jarg1);

  /// <summary>
  /// Both readers take a file name, a target handle and a uint selector, and return a bool.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEReadMTZ___")]
  public static extern bool OEReadMTZ(string jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEReadCIFGridFile___")]
  public static extern bool OEReadCIFGridFile(string jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEScalarGrid_SWIGUpcast___")]
  public static extern IntPtr OEScalarGrid_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_delete_OEScalarGrid___")]
  public static extern void delete_OEScalarGrid(HandleRef jarg1);

  /// <summary>
  /// The ten constructor forms follow the trailing-parameter pattern. _SWIG_3 and _SWIG_4 take a
  /// float[] and a float, _SWIG_5 and _SWIG_6 the double[] and double versions, and the
  /// odd-numbered form of each pair adds a string.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_0___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_0();

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_1___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_1(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_2___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_2(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_3___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_3(float[] jarg1, float jarg2, string jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_4___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_4(float[] jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_5___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_5(double[] jarg1, double jarg2, string jarg3);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_6___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_6(double[] jarg1, double jarg2);

  /// <summary>
  /// Three ints, four floats, a string and a float[]; _SWIG_8 drops the array, and _SWIG_9 also
  /// drops the string.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_7___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_7(int jarg1, int jarg2, int jarg3, float jarg4, float jarg5, float jarg6, float jarg7, string jarg8, float[] jarg9);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_8___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_8(int jarg1, int jarg2, int jarg3, float jarg4, float jarg5, float jarg6, float jarg7, string jarg8);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OEScalarGrid__SWIG_9___")]
  public static extern IntPtr new_OEScalarGrid__SWIG_9(int jarg1, int jarg2, int jarg3, float jarg4, float jarg5, float jarg6, float jarg7);

  /// <summary>
  /// This SetType returns bool, while OESkewGrid_SetType further down returns void, so callers of
  /// the two cannot handle the result the same way.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEScalarGrid_SetType___")]
  public static extern bool OEScalarGrid_SetType(HandleRef jarg1, uint jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEScalarGrid_GetGridType___")]
  public static extern uint OEScalarGrid_GetGridType(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEScalarGrid_CreateCopy___")]
  public static extern IntPtr OEScalarGrid_CreateCopy(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OEScalarGrid_Clear___")]
  public static extern void OEScalarGrid_Clear(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SWIGUpcast___")]
  public static extern IntPtr OESkewGrid_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_delete_OESkewGrid___")]
  public static extern void delete_OESkewGrid(HandleRef jarg1);

  /// <summary>
  /// _SWIG_1, _SWIG_2 and _SWIG_3 all take a single handle with identical managed signatures; only
  /// the entry point selects among them.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OESkewGrid__SWIG_0___")]
  public static extern IntPtr new_OESkewGrid__SWIG_0();

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OESkewGrid__SWIG_1___")]
  public static extern IntPtr new_OESkewGrid__SWIG_1(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OESkewGrid__SWIG_2___")]
  public static extern IntPtr new_OESkewGrid__SWIG_2(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_new_OESkewGrid__SWIG_3___")]
  public static extern IntPtr new_OESkewGrid__SWIG_3(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_IsValid___")]
  public static extern bool OESkewGrid_IsValid(HandleRef jarg1);

  /// <summary>
  /// An array with an explicit uint count; the bool reports the outcome.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetValues___")]
  public static extern bool OESkewGrid_SetValues(HandleRef jarg1, float[] jarg2, uint jarg3);

  /// <summary>
  /// The getter returns a uint although the setter takes a bool; _SWIG_1 of the setter takes no
  /// value argument.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetReentrant___")]
  public static extern uint OESkewGrid_GetReentrant(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetReentrant__SWIG_0___")]
  public static extern void OESkewGrid_SetReentrant__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetReentrant__SWIG_1___")]
  public static extern void OESkewGrid_SetReentrant__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Six floats followed by three uints; the bool reports the outcome.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetUnitCell___")]
  public static extern bool OESkewGrid_SetUnitCell(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, uint jarg8, uint jarg9, uint jarg10);

  /// <summary>
  /// Each out parameter passes the address of a caller variable, which native code writes through.
  /// C# treats all six as assigned after the call, whatever the bool result.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetUnitCell___")]
  public static extern bool OESkewGrid_GetUnitCell(HandleRef jarg1, out float jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6, out float jarg7);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_HasUnitCell___")]
  public static extern bool OESkewGrid_HasUnitCell(HandleRef jarg1);

  /// <summary>
  /// SetSpaceGroup and GetSpaceGroup exchange the group as a uint code, and HasSpaceGroup reports
  /// whether one is set.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetSpaceGroup___")]
  public static extern bool OESkewGrid_SetSpaceGroup(HandleRef jarg1, uint jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetSpaceGroup___")]
  public static extern uint OESkewGrid_GetSpaceGroup(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_HasSpaceGroup___")]
  public static extern bool OESkewGrid_HasSpaceGroup(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetGridType___")]
  public static extern uint OESkewGrid_GetGridType(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetType___")]
  public static extern void OESkewGrid_SetType(HandleRef jarg1, uint jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_Clear___")]
  public static extern void OESkewGrid_Clear(HandleRef jarg1);

  /// <summary>
  /// Title, spacing and mid-point each have a setter returning bool, and title and spacing also
  /// have an Is...Set query.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetTitle___")]
  public static extern string OESkewGrid_GetTitle(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetTitle___")]
  public static extern bool OESkewGrid_SetTitle(HandleRef jarg1, string jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_IsTitleSet___")]
  public static extern bool OESkewGrid_IsTitleSet(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetSpacing___")]
  public static extern bool OESkewGrid_SetSpacing(HandleRef jarg1, float jarg2);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetSpacing___")]
  public static extern float OESkewGrid_GetSpacing(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_IsSpacingSet___")]
  public static extern bool OESkewGrid_IsSpacingSet(HandleRef jarg1);

  /// <summary>
  /// The mid-point is set as three floats in one call but read back one axis at a time.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetMid___")]
  public static extern bool OESkewGrid_SetMid(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetXMid___")]
  public static extern float OESkewGrid_GetXMid(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetYMid___")]
  public static extern float OESkewGrid_GetYMid(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetZMid___")]
  public static extern float OESkewGrid_GetZMid(HandleRef jarg1);

  /// <summary>
  /// Dimensions are set together as three uints and read per axis; GetSize returns a uint as well.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_SetDim___")]
  public static extern bool OESkewGrid_SetDim(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetXDim___")]
  public static extern uint OESkewGrid_GetXDim(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetYDim___")]
  public static extern uint OESkewGrid_GetYDim(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetZDim___")]
  public static extern uint OESkewGrid_GetZDim(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_GetSize___")]
  public static extern uint OESkewGrid_GetSize(HandleRef jarg1);

  /// <summary>
  /// Maps a uint element index to three float coordinates, returned through out parameters
  /// alongside a bool result.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_ElementToSpatialCoord___")]
  public static extern bool OESkewGrid_ElementToSpatialCoord(HandleRef jarg1, uint jarg2, out float jarg3, out float jarg4, out float jarg5);

  /// <summary>
  /// Maps the same uint element index to three uint grid indices, also through out parameters.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_ElementToGridIdx___")]
  public static extern bool OESkewGrid_ElementToGridIdx(HandleRef jarg1, uint jarg2, out uint jarg3, out uint jarg4, out uint jarg5);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_IsRegular___")]
  public static extern bool OESkewGrid_IsRegular(HandleRef jarg1);

  /// <summary>
  /// Returns a raw native address, as CreateCopy does below.
  /// </summary>
  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_AsRegularGrid___")]
  public static extern IntPtr OESkewGrid_AsRegularGrid(HandleRef jarg1);

  [DllImport("OEGridcsharp", EntryPoint="CSharp_LandaTiafOEGrid_OESkewGrid_CreateCopy___")]
  public static extern IntPtr OESkewGrid_CreateCopy(HandleRef jarg1);
}

}
