/*
 * Declares the static entry points into the native OEBiocsharp library, along with the plumbing
 * that carries native errors and strings across the boundary. Wrapper classes pass their HandleRef
 * values in and receive plain values or bare IntPtr results, which they wrap themselves. Native
 * errors reach managed code through callbacks registered when this class is first touched; those
 * callbacks park the error in a per-thread slot. Each overload of a native function gets a
 * numbered suffix and its own entry point, because the marshaller binds by name and by position,
 * not by C++ overloading.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEBiocsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEBioPINVOKE {

  /// <summary>
  /// Creating this instance runs SWIGExceptionHelper's static constructor first, and that
  /// constructor registers the error callbacks with the native side.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// In the same way, this runs SWIGStringHelper's static constructor, which registers the string
  /// callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEBioPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an error stored during one thread's native
    /// call is visible only on that thread; the null initializer runs only once, and other threads
    /// start with the default null.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// Stays true from the moment a callback stores an exception until Retrieve takes it out.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Refuses to overwrite a waiting exception: it throws an ApplicationException that carries the
    /// old exception's text in its message and the new one as its inner exception, so neither is
    /// lost silently.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    /// <summary>
    /// Reading and clearing happen in one step, so a second Retrieve returns null and a following
    /// Set starts from an empty slot.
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
    /// Callback shape for argument errors, which also name the parameter involved.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Retrieve is evaluated as a constructor argument before Set runs, so an exception already
    /// pending becomes the inner exception of the new one and Set finds the slot empty. Example: if
    /// an IOException is pending when this fires, the new ApplicationException holds it as
    /// InnerException instead of tripping the fatal double-set check.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// All eleven message-only delegates follow this chaining pattern and differ only in the
    /// exception type they build.
    /// </summary>
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// System.IO is written out in full because the file imports only System and
    /// System.Runtime.InteropServices.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// SystemException is the last of the eleven; registration is positional, so a new exception
    /// type needs a delegate here and a slot in the registration call at the matching position.
    /// </summary>
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a constructor that takes message, parameter name and inner exception
    /// together, so it chains the pending exception like the others.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor that takes both a parameter name and an inner
    /// exception, so the earlier exception's message is appended to the text instead of chained.
    /// Example: the message "value missing" with a pending exception whose message is "disk"
    /// becomes "value missing Inner Exception: disk".
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      // Taking the pending exception first also empties the slot, so the Set below never hits the
      // missed-exception check.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The constructor takes the parameter name first and the message second, the reverse of this
      // delegate's argument order.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// ArgumentOutOfRangeException has the same constructor limits, so it folds a pending exception
    /// into the message text the same way.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// The native side knows each delegate only by argument position, so these eleven must be
    /// passed in exactly this order: application, arithmetic, divide-by-zero, index, cast,
    /// operation, IO, null reference, out-of-memory, overflow, system.
    /// </summary>
    [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_SWIGRegisterExceptionCallbacks_OEBio___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEBio(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Registers the three parameter-aware callbacks, also by position: plain argument, null
    /// argument, then out of range.
    /// </summary>
    [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_SWIGRegisterExceptionArgumentCallbacks_OEBio___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEBio(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, on first use of the helper. The delegates sit in static fields, which keeps them
    /// reachable, so the function pointers held by the native side stay valid while the type is
    /// loaded.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OEBio(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OEBio(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// The identity body is enough: the marshaller turns the incoming C string into a managed
    /// string on entry and turns the returned string back into a native buffer, so all the work
    /// happens in marshalling.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_SWIGRegisterStringCallback_OEBio___")]
    public static extern void SWIGRegisterStringCallback_OEBio(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Registers once; as with the exception delegates, the static field keeps this delegate from
    /// being collected while native code can still call it.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEBio(stringDelegate);
    }
  }

  /// <summary>
  /// Each delete_ entry point frees the native object behind the handle. Passing a HandleRef keeps
  /// the wrapper that owns the handle reachable until the call returns, so its finalizer cannot
  /// free the same pointer during the call.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEReceptorCustomConstraints___")]
  public static extern void delete_OEReceptorCustomConstraints(HandleRef jarg1);

  /// <summary>
  /// new_ functions return a bare IntPtr with no ownership attached; the cMemoryOwn flag given to
  /// the wrapper built around it decides whether delete_ will ever run on that pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEReceptorCustomConstraints__SWIG_0___")]
  public static extern IntPtr new_OEReceptorCustomConstraints__SWIG_0();

  /// <summary>
  /// The one-handle overload builds a new native object from an existing one and returns a fresh
  /// pointer, not the argument.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEReceptorCustomConstraints__SWIG_1___")]
  public static extern IntPtr new_OEReceptorCustomConstraints__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The bool after the handle selects a variant of the feature lookup. The overload without it is
  /// a separate entry point, not a default that the marshaller fills in.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorCustomConstraints_GetConstraintFeatures__SWIG_0___")]
  public static extern IntPtr OEReceptorCustomConstraints_GetConstraintFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorCustomConstraints_GetConstraintFeatures__SWIG_1___")]
  public static extern IntPtr OEReceptorCustomConstraints_GetConstraintFeatures__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns the newly added feature as a raw pointer; the container handle is the only input.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorCustomConstraints_AddNewFeature___")]
  public static extern IntPtr OEReceptorCustomConstraints_AddNewFeature(HandleRef jarg1);

  /// <summary>
  /// Takes the container handle and the feature handle and reports the result as bool. Every bool
  /// in this class lacks MarshalAs, so each one crosses as a four-byte Win32 BOOL, and the native
  /// side must use a 32-bit value.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorCustomConstraints_DeleteFeature___")]
  public static extern bool OEReceptorCustomConstraints_DeleteFeature(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// uint carries a 32-bit unsigned count; a caller that casts a count above int.MaxValue to int
  /// gets a negative number.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorCustomConstraints_NumFeatures__SWIG_0___")]
  public static extern uint OEReceptorCustomConstraints_NumFeatures__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorCustomConstraints_NumFeatures__SWIG_1___")]
  public static extern uint OEReceptorCustomConstraints_NumFeatures__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Clear reports its outcome as a bool rather than returning nothing.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorCustomConstraints_Clear___")]
  public static extern bool OEReceptorCustomConstraints_Clear(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEAltGroupIter___")]
  public static extern void delete_OEAltGroupIter(HandleRef jarg1);

  /// <summary>
  /// The iterator types in this class share one native protocol: ToFirst and ToLast reposition,
  /// IsValid tests the current position, Target yields the current element, and Increment or
  /// Decrement move the position.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAltGroupIter__SWIG_0___")]
  public static extern IntPtr new_OEAltGroupIter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAltGroupIter__SWIG_1___")]
  public static extern IntPtr new_OEAltGroupIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// ToFirst returns nothing, so whether the new position holds an element can only be learned
  /// through IsValid.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroupIter_ToFirst___")]
  public static extern void OEAltGroupIter_ToFirst(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroupIter_ToLast___")]
  public static extern void OEAltGroupIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Returns a four-byte BOOL that tells whether the iterator currently points at an element.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroupIter_IsValid___")]
  public static extern bool OEAltGroupIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Target returns the current element as a bare IntPtr; nothing in this declaration keeps that
  /// element alive or marks it as owned.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroupIter_Target___")]
  public static extern IntPtr OEAltGroupIter_Target(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroupIter_Increment__SWIG_0___")]
  public static extern void OEAltGroupIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The second overload takes a signed 32-bit step count, which is a separate entry point from the
  /// single-step form above.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroupIter_Increment__SWIG_1___")]
  public static extern void OEAltGroupIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroupIter_Decrement__SWIG_0___")]
  public static extern void OEAltGroupIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Decrement mirrors Increment: one overload takes no count, the other takes an int.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroupIter_Decrement__SWIG_1___")]
  public static extern void OEAltGroupIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHierView___")]
  public static extern void delete_OEHierView(HandleRef jarg1);

  /// <summary>
  /// The handle-free constructor overload returns a new object built only from native defaults.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierView__SWIG_0___")]
  public static extern IntPtr new_OEHierView__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierView__SWIG_1___")]
  public static extern IntPtr new_OEHierView__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This overload takes a handle plus a 32-bit unsigned value; SWIG_1 and SWIG_3 each take one
  /// handle, so only their entry-point names tell them apart.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierView__SWIG_2___")]
  public static extern IntPtr new_OEHierView__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierView__SWIG_3___")]
  public static extern IntPtr new_OEHierView__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// GetChains, GetFragments, GetResidues and GetAtoms each return a pointer, not a managed
  /// collection; the caller must wrap it before reading anything.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierView_GetChains___")]
  public static extern IntPtr OEHierView_GetChains(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierView_GetFragments___")]
  public static extern IntPtr OEHierView_GetFragments(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierView_GetResidues___")]
  public static extern IntPtr OEHierView_GetResidues(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierView_GetAtoms___")]
  public static extern IntPtr OEHierView_GetAtoms(HandleRef jarg1);

  /// <summary>
  /// The char argument crosses as a single byte under the default ANSI character set. The string
  /// argument becomes a temporary null-terminated ANSI buffer that is freed once the call returns,
  /// so native code cannot keep that pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierView_GetResidue__SWIG_0___")]
  public static extern IntPtr OEHierView_GetResidue__SWIG_0(HandleRef jarg1, char jarg2, string jarg3, int jarg4);

  /// <summary>
  /// The same lookup, with the first identifier passed as a string instead of a single char.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierView_GetResidue__SWIG_1___")]
  public static extern IntPtr OEHierView_GetResidue__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  /// <summary>
  /// Adds a uint after the int; marshalling is purely positional, so the order must match the
  /// native signature exactly.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierView_GetAtom__SWIG_0___")]
  public static extern IntPtr OEHierView_GetAtom__SWIG_0(HandleRef jarg1, char jarg2, string jarg3, int jarg4, uint jarg5);

  /// <summary>
  /// String form of the atom lookup, with the same trailing int and uint as the char form.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierView_GetAtom__SWIG_1___")]
  public static extern IntPtr OEHierView_GetAtom__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, int jarg4, uint jarg5);

  /// <summary>
  /// SWIGUpcast entry points take and return raw IntPtr values and convert a pointer to the derived
  /// native type into a pointer to its base. Under C++ multiple inheritance the two addresses can
  /// differ, so the returned value must be used rather than the original.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OENotInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OENotInteractionHint_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Releases an OENotInteractionHint through its own entry point rather than a base-class delete.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OENotInteractionHint___")]
  public static extern void delete_OENotInteractionHint(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OENotInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OENotInteractionHint__SWIG_0();

  /// <summary>
  /// Two constructor overloads take a single handle each, SWIG_1 and SWIG_2; only the entry-point
  /// name tells them apart.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OENotInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OENotInteractionHint__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OENotInteractionHint__SWIG_2___")]
  public static extern IntPtr new_OENotInteractionHint__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// constCall passes the functor handle and one argument handle and returns the verdict as a
  /// four-byte BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OENotInteractionHint_constCall___")]
  public static extern bool OENotInteractionHint_constCall(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CreateCopy returns a new native object as a bare pointer; it is freed only if the wrapper
  /// built around it is created as owner.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OENotInteractionHint_CreateCopy___")]
  public static extern IntPtr OENotInteractionHint_CreateCopy(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESaltBridgeInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OESaltBridgeInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OESaltBridgeInteractionHint___")]
  public static extern void delete_OESaltBridgeInteractionHint(HandleRef jarg1);

  /// <summary>
  /// This constructor takes a single 32-bit unsigned type code and no handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESaltBridgeInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OESaltBridgeInteractionHint__SWIG_0(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESaltBridgeInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OESaltBridgeInteractionHint__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESaltBridgeInteractionHint_CreateCopy___")]
  public static extern IntPtr OESaltBridgeInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// IsValid takes three handles: the hint itself and two further objects it is checked against.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESaltBridgeInteractionHint_IsValid___")]
  public static extern bool OESaltBridgeInteractionHint_IsValid(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the stored type code as a uint, the same width that the constructor accepted.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESaltBridgeInteractionHint_GetSaltBridgeType___")]
  public static extern uint OESaltBridgeInteractionHint_GetSaltBridgeType(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasSecondaryStructure_SWIGUpcast___")]
  public static extern IntPtr OEHasSecondaryStructure_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHasSecondaryStructure___")]
  public static extern void delete_OEHasSecondaryStructure(HandleRef jarg1);

  /// <summary>
  /// The argument here is a signed int, unlike the uint codes used elsewhere, so negative values
  /// reach the native side unchanged.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasSecondaryStructure__SWIG_0___")]
  public static extern IntPtr new_OEHasSecondaryStructure__SWIG_0(int jarg1);

  /// <summary>
  /// Constructor with no arguments, separate from the int form above.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasSecondaryStructure__SWIG_1___")]
  public static extern IntPtr new_OEHasSecondaryStructure__SWIG_1();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasSecondaryStructure__SWIG_2___")]
  public static extern IntPtr new_OEHasSecondaryStructure__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Call evaluates the functor on one object handle and returns a four-byte BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasSecondaryStructure_Call___")]
  public static extern bool OEHasSecondaryStructure_Call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasSecondaryStructure_CreateCopy___")]
  public static extern IntPtr OEHasSecondaryStructure_CreateCopy(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEPlaceHydrogensMoverNoteIter___")]
  public static extern void delete_OEPlaceHydrogensMoverNoteIter(HandleRef jarg1);

  /// <summary>
  /// The mover-note iterator has the same constructor pair as the other iterators: one without
  /// arguments and one from an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPlaceHydrogensMoverNoteIter__SWIG_0___")]
  public static extern IntPtr new_OEPlaceHydrogensMoverNoteIter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPlaceHydrogensMoverNoteIter__SWIG_1___")]
  public static extern IntPtr new_OEPlaceHydrogensMoverNoteIter__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNoteIter_ToFirst___")]
  public static extern void OEPlaceHydrogensMoverNoteIter_ToFirst(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNoteIter_ToLast___")]
  public static extern void OEPlaceHydrogensMoverNoteIter_ToLast(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNoteIter_IsValid___")]
  public static extern bool OEPlaceHydrogensMoverNoteIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current note as a bare pointer for the caller to wrap.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNoteIter_Target___")]
  public static extern IntPtr OEPlaceHydrogensMoverNoteIter_Target(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNoteIter_Increment__SWIG_0___")]
  public static extern void OEPlaceHydrogensMoverNoteIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Step count for the mover-note iterator; a signed int, as with every Increment overload in this
  /// class.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNoteIter_Increment__SWIG_1___")]
  public static extern void OEPlaceHydrogensMoverNoteIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNoteIter_Decrement__SWIG_0___")]
  public static extern void OEPlaceHydrogensMoverNoteIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNoteIter_Decrement__SWIG_1___")]
  public static extern void OEPlaceHydrogensMoverNoteIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OESequenceAlignment___")]
  public static extern void delete_OESequenceAlignment(HandleRef jarg1);

  /// <summary>
  /// Alignment constructors: an empty one, and one built from an existing alignment handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESequenceAlignment__SWIG_0___")]
  public static extern IntPtr new_OESequenceAlignment__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESequenceAlignment__SWIG_1___")]
  public static extern IntPtr new_OESequenceAlignment__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Clear returns void here, unlike the bool-returning Clear calls elsewhere in this class.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_Clear___")]
  public static extern void OESequenceAlignment_Clear(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_IsValid___")]
  public static extern bool OESequenceAlignment_IsValid(HandleRef jarg1);

  /// <summary>
  /// The alignment method comes back as a uint code; OEGetAlignmentMethodName further down takes
  /// the same width.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetMethod___")]
  public static extern uint OESequenceAlignment_GetMethod(HandleRef jarg1);

  /// <summary>
  /// Gap and extend values are signed ints, so negative numbers pass through unchanged.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetGap___")]
  public static extern int OESequenceAlignment_GetGap(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetExtend___")]
  public static extern int OESequenceAlignment_GetExtend(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetScore___")]
  public static extern int OESequenceAlignment_GetScore(HandleRef jarg1);

  /// <summary>
  /// Identity and similarity come back as double, with no rounding added by the marshaller.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetSequenceIdentity___")]
  public static extern double OESequenceAlignment_GetSequenceIdentity(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetSequenceSimilarity___")]
  public static extern double OESequenceAlignment_GetSequenceSimilarity(HandleRef jarg1);

  /// <summary>
  /// GetChainID returns a single ANSI byte widened to a C# char; GetExtChainID below returns the
  /// identifier as a full string.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetChainID___")]
  public static extern char OESequenceAlignment_GetChainID(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// For a string return the marshaller copies the native C string and then frees the native buffer
  /// with CoTaskMemFree, so the native side must return memory from that allocator.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetExtChainID___")]
  public static extern string OESequenceAlignment_GetExtChainID(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The sequence index arguments in the overloads below are uints, the same width as this maximum.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetMaxSeqIdx___")]
  public static extern uint OESequenceAlignment_GetMaxSeqIdx(HandleRef jarg1);

  /// <summary>
  /// The three GetBackboneMatch overloads drop trailing uints one at a time: SWIG_0 takes two,
  /// SWIG_1 one and SWIG_2 none.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetBackboneMatch__SWIG_0___")]
  public static extern IntPtr OESequenceAlignment_GetBackboneMatch__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetBackboneMatch__SWIG_1___")]
  public static extern IntPtr OESequenceAlignment_GetBackboneMatch__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetBackboneMatch__SWIG_2___")]
  public static extern IntPtr OESequenceAlignment_GetBackboneMatch__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// GetCAlphaMatch uses the same three-step layout as GetBackboneMatch.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetCAlphaMatch__SWIG_0___")]
  public static extern IntPtr OESequenceAlignment_GetCAlphaMatch__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetCAlphaMatch__SWIG_1___")]
  public static extern IntPtr OESequenceAlignment_GetCAlphaMatch__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignment_GetCAlphaMatch__SWIG_2___")]
  public static extern IntPtr OESequenceAlignment_GetCAlphaMatch__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Called from OEBinaryHierResiduePred.Dispose only while that wrapper still owns its pointer,
  /// and only once, because ownership is cleared first.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEBinaryHierResiduePred___")]
  public static extern void delete_OEBinaryHierResiduePred(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OESphere___")]
  public static extern void delete_OESphere(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESphere__SWIG_0___")]
  public static extern IntPtr new_OESphere__SWIG_0();

  /// <summary>
  /// Four floats cross as 32-bit IEEE values in the order given; the getters below read them back
  /// one at a time.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESphere__SWIG_1___")]
  public static extern IntPtr new_OESphere__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESphere__SWIG_2___")]
  public static extern IntPtr new_OESphere__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Each coordinate getter returns a single float; three separate native calls are needed to read
  /// a full center.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphere_GetX___")]
  public static extern float OESphere_GetX(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphere_GetY___")]
  public static extern float OESphere_GetY(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphere_GetZ___")]
  public static extern float OESphere_GetZ(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphere_GetRad___")]
  public static extern float OESphere_GetRad(HandleRef jarg1);

  /// <summary>
  /// SetRad reports through its bool result whether the radius was accepted.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphere_SetRad___")]
  public static extern bool OESphere_SetRad(HandleRef jarg1, float jarg2);

  /// <summary>
  /// SetCenter takes the three coordinates in one call and returns a single bool for all of them.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphere_SetCenter___")]
  public static extern bool OESphere_SetCenter(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// GetVolume and GetArea return single-precision results computed by the native object.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphere_GetVolume___")]
  public static extern float OESphere_GetVolume(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphere_GetArea___")]
  public static extern float OESphere_GetArea(HandleRef jarg1);

  /// <summary>
  /// Tests a point, given as three floats, against this sphere and returns a four-byte BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphere_IsInside___")]
  public static extern bool OESphere_IsInside(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OERotamerIter___")]
  public static extern void delete_OERotamerIter(HandleRef jarg1);

  /// <summary>
  /// Rotamer iterator constructors, matching the pattern of the other iterators.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OERotamerIter__SWIG_0___")]
  public static extern IntPtr new_OERotamerIter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OERotamerIter__SWIG_1___")]
  public static extern IntPtr new_OERotamerIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push passes a second object handle into the iterator; the HandleRef keeps that object's
  /// wrapper reachable for the duration of the call.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_Push___")]
  public static extern void OERotamerIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort takes the iterator handle and one further handle, so any ordering rule is supplied as a
  /// native object rather than a managed delegate.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_Sort___")]
  public static extern void OERotamerIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_ToFirst___")]
  public static extern void OERotamerIter_ToFirst(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_ToLast___")]
  public static extern void OERotamerIter_ToLast(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_IsValid___")]
  public static extern bool OERotamerIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current rotamer as a bare pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_Target___")]
  public static extern IntPtr OERotamerIter_Target(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_Increment__SWIG_0___")]
  public static extern void OERotamerIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_Increment__SWIG_1___")]
  public static extern void OERotamerIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_Decrement__SWIG_0___")]
  public static extern void OERotamerIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamerIter_Decrement__SWIG_1___")]
  public static extern void OERotamerIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHierResidue___")]
  public static extern void delete_OEHierResidue(HandleRef jarg1);

  /// <summary>
  /// Residue view constructors: one without arguments and one from an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierResidue__SWIG_0___")]
  public static extern IntPtr new_OEHierResidue__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierResidue__SWIG_1___")]
  public static extern IntPtr new_OEHierResidue__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The residue number is a signed int, so negative numbers pass through unchanged.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidue_GetResidueNumber___")]
  public static extern int OEHierResidue_GetResidueNumber(HandleRef jarg1);

  /// <summary>
  /// Returned as a marshalled copy; the native buffer is freed after the copy is made.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidue_GetResidueName___")]
  public static extern string OEHierResidue_GetResidueName(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the underlying residue record rather than a copy made on the managed
  /// side.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidue_GetOEResidue___")]
  public static extern IntPtr OEHierResidue_GetOEResidue(HandleRef jarg1);

  /// <summary>
  /// GetAtoms returns a pointer the caller must wrap; GetAtom below picks one atom by a uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidue_GetAtoms___")]
  public static extern IntPtr OEHierResidue_GetAtoms(HandleRef jarg1);

  /// <summary>
  /// Selects one atom by a 32-bit unsigned value passed after the residue handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidue_GetAtom___")]
  public static extern IntPtr OEHierResidue_GetAtom(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHierChainIter___")]
  public static extern void delete_OEHierChainIter(HandleRef jarg1);

  /// <summary>
  /// Chain iterator constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierChainIter__SWIG_0___")]
  public static extern IntPtr new_OEHierChainIter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierChainIter__SWIG_1___")]
  public static extern IntPtr new_OEHierChainIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push for the chain iterator takes the element to add as a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_Push___")]
  public static extern void OEHierChainIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort takes the iterator and one further handle, as the rotamer iterator does.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_Sort___")]
  public static extern void OEHierChainIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_ToFirst___")]
  public static extern void OEHierChainIter_ToFirst(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_ToLast___")]
  public static extern void OEHierChainIter_ToLast(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_IsValid___")]
  public static extern bool OEHierChainIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current chain as a bare pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_Target___")]
  public static extern IntPtr OEHierChainIter_Target(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_Increment__SWIG_0___")]
  public static extern void OEHierChainIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_Increment__SWIG_1___")]
  public static extern void OEHierChainIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_Decrement__SWIG_0___")]
  public static extern void OEHierChainIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChainIter_Decrement__SWIG_1___")]
  public static extern void OEHierChainIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// This class declares only a delete entry point for OEBoxBase; any object that reaches it
  /// arrives as an existing pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEBoxBase___")]
  public static extern void delete_OEBoxBase(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEReceptorConstraintFeature___")]
  public static extern void delete_OEReceptorConstraintFeature(HandleRef jarg1);

  /// <summary>
  /// Constraint-feature constructors: one without arguments and one from an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEReceptorConstraintFeature__SWIG_0___")]
  public static extern IntPtr new_OEReceptorConstraintFeature__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEReceptorConstraintFeature__SWIG_1___")]
  public static extern IntPtr new_OEReceptorConstraintFeature__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns the feature's sphere collection as a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_GetFeatureSpheres__SWIG_0___")]
  public static extern IntPtr OEReceptorConstraintFeature_GetFeatureSpheres__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// AddNewSphere returns the sphere it created. SWIG_0 also passes an extra handle; SWIG_1 passes
  /// only the feature.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_AddNewSphere__SWIG_0___")]
  public static extern IntPtr OEReceptorConstraintFeature_AddNewSphere__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_AddNewSphere__SWIG_1___")]
  public static extern IntPtr OEReceptorConstraintFeature_AddNewSphere__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// DeleteSphere takes the feature and the sphere handle and reports the result as bool.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_DeleteSphere___")]
  public static extern bool OEReceptorConstraintFeature_DeleteSphere(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sphere count as a uint; ClearSpheres below resets it and returns a bool.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_NumSpheres___")]
  public static extern uint OEReceptorConstraintFeature_NumSpheres(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_ClearSpheres___")]
  public static extern bool OEReceptorConstraintFeature_ClearSpheres(HandleRef jarg1);

  /// <summary>
  /// Returns the SMARTS collection as a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_GetSmarts__SWIG_0___")]
  public static extern IntPtr OEReceptorConstraintFeature_GetSmarts__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The SMARTS text crosses as a temporary ANSI buffer that is freed after the call, so the native
  /// side has to copy it to keep it.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_AddSmarts___")]
  public static extern bool OEReceptorConstraintFeature_AddSmarts(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Removes an entry matched by string rather than by handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_DeleteSmarts___")]
  public static extern bool OEReceptorConstraintFeature_DeleteSmarts(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_NumSmarts___")]
  public static extern uint OEReceptorConstraintFeature_NumSmarts(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_ClearSmarts___")]
  public static extern bool OEReceptorConstraintFeature_ClearSmarts(HandleRef jarg1);

  /// <summary>
  /// SetFeatureName returns void, so a rejected name cannot be detected here.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_SetFeatureName___")]
  public static extern void OEReceptorConstraintFeature_SetFeatureName(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_GetFeatureName___")]
  public static extern string OEReceptorConstraintFeature_GetFeatureName(HandleRef jarg1);

  /// <summary>
  /// A C# bool parameter also crosses as a four-byte BOOL by default; the native side reads a
  /// 32-bit value in which any nonzero value means true.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_SetEnabled___")]
  public static extern void OEReceptorConstraintFeature_SetEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_GetEnabled___")]
  public static extern bool OEReceptorConstraintFeature_GetEnabled(HandleRef jarg1);

  /// <summary>
  /// Copies the feature natively and returns the new pointer without ownership.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorConstraintFeature_CreateCopy___")]
  public static extern IntPtr OEReceptorConstraintFeature_CreateCopy(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEReceptorProteinConstraint___")]
  public static extern void delete_OEReceptorProteinConstraint(HandleRef jarg1);

  /// <summary>
  /// Protein-constraint constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEReceptorProteinConstraint__SWIG_0___")]
  public static extern IntPtr new_OEReceptorProteinConstraint__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEReceptorProteinConstraint__SWIG_1___")]
  public static extern IntPtr new_OEReceptorProteinConstraint__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// SetAtom passes the atom as a second handle and returns nothing.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_SetAtom___")]
  public static extern void OEReceptorProteinConstraint_SetAtom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IsAtom tests a given atom handle against the constraint and returns a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_IsAtom___")]
  public static extern bool OEReceptorProteinConstraint_IsAtom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetAtom takes a second handle and returns a pointer, so the atom is looked up in the object
  /// that handle refers to.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_GetAtom___")]
  public static extern IntPtr OEReceptorProteinConstraint_GetAtom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The constraint type comes back as a uint; SetType below takes the same width and returns bool.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_GetConstraintType___")]
  public static extern uint OEReceptorProteinConstraint_GetConstraintType(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_GetEnabled___")]
  public static extern bool OEReceptorProteinConstraint_GetEnabled(HandleRef jarg1);

  /// <summary>
  /// Name and atom name come back as marshalled string copies.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_GetName___")]
  public static extern string OEReceptorProteinConstraint_GetName(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_GetAtomName___")]
  public static extern string OEReceptorProteinConstraint_GetAtomName(HandleRef jarg1);

  /// <summary>
  /// Returns the residue as a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_GetResidue___")]
  public static extern IntPtr OEReceptorProteinConstraint_GetResidue(HandleRef jarg1);

  /// <summary>
  /// Unlike the constraint feature's void setters, these setters return bool.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_SetType___")]
  public static extern bool OEReceptorProteinConstraint_SetType(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_SetEnabled___")]
  public static extern bool OEReceptorProteinConstraint_SetEnabled(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The name crosses as a temporary ANSI buffer, freed once the call returns.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptorProteinConstraint_SetName___")]
  public static extern bool OEReceptorProteinConstraint_SetName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Upcast for the H-bond hint, following the same raw-pointer rule as the other upcasts.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHBondInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEHBondInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHBondInteractionHint___")]
  public static extern void delete_OEHBondInteractionHint(HandleRef jarg1);

  /// <summary>
  /// The overloads pair by trailing argument: SWIG_0 takes a uint and a bool, SWIG_1 only the uint,
  /// and SWIG_2 an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHBondInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OEHBondInteractionHint__SWIG_0(uint jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHBondInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OEHBondInteractionHint__SWIG_1(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHBondInteractionHint__SWIG_2___")]
  public static extern IntPtr new_OEHBondInteractionHint__SWIG_2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHBondInteractionHint_CreateCopy___")]
  public static extern IntPtr OEHBondInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Three-handle validity check, with the same shape as the other hint types.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHBondInteractionHint_IsValid___")]
  public static extern bool OEHBondInteractionHint_IsValid(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// IsCharged returns a BOOL; GetHBondType below returns a uint code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHBondInteractionHint_IsCharged___")]
  public static extern bool OEHBondInteractionHint_IsCharged(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHBondInteractionHint_GetHBondType___")]
  public static extern uint OEHBondInteractionHint_GetHBondType(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEConstInteractionHintIter___")]
  public static extern void delete_OEConstInteractionHintIter(HandleRef jarg1);

  /// <summary>
  /// Constant interaction-hint iterator constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEConstInteractionHintIter__SWIG_0___")]
  public static extern IntPtr new_OEConstInteractionHintIter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEConstInteractionHintIter__SWIG_1___")]
  public static extern IntPtr new_OEConstInteractionHintIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// These iterators have no Push or Sort, only positioning and stepping.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintIter_ToFirst___")]
  public static extern void OEConstInteractionHintIter_ToFirst(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintIter_ToLast___")]
  public static extern void OEConstInteractionHintIter_ToLast(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintIter_IsValid___")]
  public static extern bool OEConstInteractionHintIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current hint as a bare pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintIter_Target___")]
  public static extern IntPtr OEConstInteractionHintIter_Target(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintIter_Increment__SWIG_0___")]
  public static extern void OEConstInteractionHintIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Step by a signed count on the constant hint iterator.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintIter_Increment__SWIG_1___")]
  public static extern void OEConstInteractionHintIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintIter_Decrement__SWIG_0___")]
  public static extern void OEConstInteractionHintIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintIter_Decrement__SWIG_1___")]
  public static extern void OEConstInteractionHintIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEConstInteractionHintTypeBaseIter___")]
  public static extern void delete_OEConstInteractionHintTypeBaseIter(HandleRef jarg1);

  /// <summary>
  /// Iterator over hint type bases; same protocol, no Push or Sort.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEConstInteractionHintTypeBaseIter__SWIG_0___")]
  public static extern IntPtr new_OEConstInteractionHintTypeBaseIter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEConstInteractionHintTypeBaseIter__SWIG_1___")]
  public static extern IntPtr new_OEConstInteractionHintTypeBaseIter__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintTypeBaseIter_ToFirst___")]
  public static extern void OEConstInteractionHintTypeBaseIter_ToFirst(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintTypeBaseIter_ToLast___")]
  public static extern void OEConstInteractionHintTypeBaseIter_ToLast(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintTypeBaseIter_IsValid___")]
  public static extern bool OEConstInteractionHintTypeBaseIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current type object as a bare pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintTypeBaseIter_Target___")]
  public static extern IntPtr OEConstInteractionHintTypeBaseIter_Target(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintTypeBaseIter_Increment__SWIG_0___")]
  public static extern void OEConstInteractionHintTypeBaseIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Step by a signed count.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintTypeBaseIter_Increment__SWIG_1___")]
  public static extern void OEConstInteractionHintTypeBaseIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintTypeBaseIter_Decrement__SWIG_0___")]
  public static extern void OEConstInteractionHintTypeBaseIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstInteractionHintTypeBaseIter_Decrement__SWIG_1___")]
  public static extern void OEConstInteractionHintTypeBaseIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Upcast for the contact hint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEContactInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEContactInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEContactInteractionHint___")]
  public static extern void delete_OEContactInteractionHint(HandleRef jarg1);

  /// <summary>
  /// Contact-hint constructors: one without arguments and one from a handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEContactInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OEContactInteractionHint__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEContactInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OEContactInteractionHint__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEContactInteractionHint_CreateCopy___")]
  public static extern IntPtr OEContactInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Three-handle validity check for the contact hint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEContactInteractionHint_IsValid___")]
  public static extern bool OEContactInteractionHint_IsValid(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Upcast for the covalent hint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECovalentInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OECovalentInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OECovalentInteractionHint___")]
  public static extern void delete_OECovalentInteractionHint(HandleRef jarg1);

  /// <summary>
  /// Covalent-hint constructors follow the same pair of forms.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OECovalentInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OECovalentInteractionHint__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OECovalentInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OECovalentInteractionHint__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECovalentInteractionHint_CreateCopy___")]
  public static extern IntPtr OECovalentInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Three-handle validity check for the covalent hint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECovalentInteractionHint_IsValid___")]
  public static extern bool OECovalentInteractionHint_IsValid(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OECrystalSymmetryParams___")]
  public static extern void delete_OECrystalSymmetryParams(HandleRef jarg1);

  /// <summary>
  /// Constructor without arguments; the two constructors below take the cell values directly.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OECrystalSymmetryParams__SWIG_0___")]
  public static extern IntPtr new_OECrystalSymmetryParams__SWIG_0();

  /// <summary>
  /// Takes six floats and then two uints; SWIG_2 below drops only the last uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OECrystalSymmetryParams__SWIG_1___")]
  public static extern IntPtr new_OECrystalSymmetryParams__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, uint jarg7, uint jarg8);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OECrystalSymmetryParams__SWIG_2___")]
  public static extern IntPtr new_OECrystalSymmetryParams__SWIG_2(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, uint jarg7);

  /// <summary>
  /// The setters return void, so values cannot be rejected through this interface.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_SetA___")]
  public static extern void OECrystalSymmetryParams_SetA(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_SetB___")]
  public static extern void OECrystalSymmetryParams_SetB(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_SetC___")]
  public static extern void OECrystalSymmetryParams_SetC(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_SetAlpha___")]
  public static extern void OECrystalSymmetryParams_SetAlpha(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_SetBeta___")]
  public static extern void OECrystalSymmetryParams_SetBeta(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_SetGamma___")]
  public static extern void OECrystalSymmetryParams_SetGamma(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Space group and Z value are set as uints, while the six cell values are floats.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_SetSpaceGroup___")]
  public static extern void OECrystalSymmetryParams_SetSpaceGroup(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_SetZValue___")]
  public static extern void OECrystalSymmetryParams_SetZValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The getters return the float values that the setters stored.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_GetA___")]
  public static extern float OECrystalSymmetryParams_GetA(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_GetB___")]
  public static extern float OECrystalSymmetryParams_GetB(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_GetC___")]
  public static extern float OECrystalSymmetryParams_GetC(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_GetAlpha___")]
  public static extern float OECrystalSymmetryParams_GetAlpha(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_GetBeta___")]
  public static extern float OECrystalSymmetryParams_GetBeta(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_GetGamma___")]
  public static extern float OECrystalSymmetryParams_GetGamma(HandleRef jarg1);

  /// <summary>
  /// Returns the space group as a uint, the same width as the setter.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_GetSpaceGroup___")]
  public static extern uint OECrystalSymmetryParams_GetSpaceGroup(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECrystalSymmetryParams_GetZValue___")]
  public static extern uint OECrystalSymmetryParams_GetZValue(HandleRef jarg1);

  /// <summary>
  /// Upcast for the alpha-carbon functor.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsAlphaCarbon_SWIGUpcast___")]
  public static extern IntPtr OEIsAlphaCarbon_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEIsAlphaCarbon___")]
  public static extern void delete_OEIsAlphaCarbon(HandleRef jarg1);

  /// <summary>
  /// Call tests one atom handle and returns a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsAlphaCarbon_Call___")]
  public static extern bool OEIsAlphaCarbon_Call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsAlphaCarbon_CreateCopy___")]
  public static extern IntPtr OEIsAlphaCarbon_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The single constructor takes no arguments and has no numeric suffix, because it has no
  /// overloads.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsAlphaCarbon___")]
  public static extern IntPtr new_OEIsAlphaCarbon();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEPlaceHydrogensMoverNote___")]
  public static extern void delete_OEPlaceHydrogensMoverNote(HandleRef jarg1);

  /// <summary>
  /// Mover-note constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPlaceHydrogensMoverNote__SWIG_0___")]
  public static extern IntPtr new_OEPlaceHydrogensMoverNote__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPlaceHydrogensMoverNote__SWIG_1___")]
  public static extern IntPtr new_OEPlaceHydrogensMoverNote__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The state index is a uint and the state name a string; both are read separately.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_GetStateIdx___")]
  public static extern uint OEPlaceHydrogensMoverNote_GetStateIdx(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_GetStateName___")]
  public static extern string OEPlaceHydrogensMoverNote_GetStateName(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_GetLabel___")]
  public static extern string OEPlaceHydrogensMoverNote_GetLabel(HandleRef jarg1);

  /// <summary>
  /// Mover class is a uint code; OEGetPlaceHydrogensMoverClassName further down takes the same
  /// width.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_GetMoverClass___")]
  public static extern uint OEPlaceHydrogensMoverNote_GetMoverClass(HandleRef jarg1);

  /// <summary>
  /// The angle comes back as a double, with no unit conversion in the marshaller.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_GetAngle___")]
  public static extern double OEPlaceHydrogensMoverNote_GetAngle(HandleRef jarg1);

  /// <summary>
  /// These flag queries each return a four-byte BOOL through a separate native call.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_IsFlippable___")]
  public static extern bool OEPlaceHydrogensMoverNote_IsFlippable(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_IsFlipped___")]
  public static extern bool OEPlaceHydrogensMoverNote_IsFlipped(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_IsIonizable___")]
  public static extern bool OEPlaceHydrogensMoverNote_IsIonizable(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_IsIonized___")]
  public static extern bool OEPlaceHydrogensMoverNote_IsIonized(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_IsRestrained___")]
  public static extern bool OEPlaceHydrogensMoverNote_IsRestrained(HandleRef jarg1);

  /// <summary>
  /// The score is a double; HasBadClash reports a separate BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_GetScore___")]
  public static extern double OEPlaceHydrogensMoverNote_GetScore(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_HasBadClash___")]
  public static extern bool OEPlaceHydrogensMoverNote_HasBadClash(HandleRef jarg1);

  /// <summary>
  /// GetReferenceCoords fills a double array. A blittable array is pinned and passed by address, so
  /// native writes land directly in the caller's array; no length crosses, so the caller must size
  /// it.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_GetReferenceCoords___")]
  public static extern bool OEPlaceHydrogensMoverNote_GetReferenceCoords(HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Original and flipped best cluster scores are returned by separate entry points as doubles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_GetOriginalBestClusterScore___")]
  public static extern double OEPlaceHydrogensMoverNote_GetOriginalBestClusterScore(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_GetFlippedBestClusterScore___")]
  public static extern double OEPlaceHydrogensMoverNote_GetFlippedBestClusterScore(HandleRef jarg1);

  /// <summary>
  /// The original and flipped clash flags are read separately.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_HasOriginalBadClusterClash___")]
  public static extern bool OEPlaceHydrogensMoverNote_HasOriginalBadClusterClash(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_HasFlippedBadClusterClash___")]
  public static extern bool OEPlaceHydrogensMoverNote_HasFlippedBadClusterClash(HandleRef jarg1);

  /// <summary>
  /// Describe returns a marshalled string copy.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensMoverNote_Describe___")]
  public static extern string OEPlaceHydrogensMoverNote_Describe(HandleRef jarg1);

  /// <summary>
  /// Upcast for the base interaction hint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEInteractionHint___")]
  public static extern void delete_OEInteractionHint(HandleRef jarg1);

  /// <summary>
  /// The single constructor takes one handle, so it has no numeric suffix.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEInteractionHint___")]
  public static extern IntPtr new_OEInteractionHint(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_CreateCopy___")]
  public static extern IntPtr OEInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// This IsValid takes only the hint handle, unlike the three-handle checks of the typed hints.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_IsValid___")]
  public static extern bool OEInteractionHint_IsValid(HandleRef jarg1);

  /// <summary>
  /// IsIntra and IsInter are separate native queries, each returning a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_IsIntra___")]
  public static extern bool OEInteractionHint_IsIntra(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_IsInter___")]
  public static extern bool OEInteractionHint_IsInter(HandleRef jarg1);

  /// <summary>
  /// Details cross as a temporary ANSI buffer; the getter below returns a copy.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_SetDetails___")]
  public static extern void OEInteractionHint_SetDetails(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_GetDetails___")]
  public static extern string OEInteractionHint_GetDetails(HandleRef jarg1);

  /// <summary>
  /// GetBgnFragment and GetEndFragment each return a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_GetBgnFragment___")]
  public static extern IntPtr OEInteractionHint_GetBgnFragment(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_GetEndFragment___")]
  public static extern IntPtr OEInteractionHint_GetEndFragment(HandleRef jarg1);

  /// <summary>
  /// GetFragment takes a second handle and returns the matching fragment pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_GetFragment___")]
  public static extern IntPtr OEInteractionHint_GetFragment(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the interaction type as an object pointer rather than a numeric code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_GetInteractionType___")]
  public static extern IntPtr OEInteractionHint_GetInteractionType(HandleRef jarg1);

  /// <summary>
  /// The weight crosses as a double in both directions.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_SetWeight___")]
  public static extern void OEInteractionHint_SetWeight(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_GetWeight___")]
  public static extern double OEInteractionHint_GetWeight(HandleRef jarg1);

  /// <summary>
  /// HasCalculatedGeometry and GetCalculatedGeometry take the same string key, so a caller can
  /// check the key before reading its double value.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_HasCalculatedGeometry___")]
  public static extern bool OEInteractionHint_HasCalculatedGeometry(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_GetCalculatedGeometry___")]
  public static extern double OEInteractionHint_GetCalculatedGeometry(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns all calculated geometries as a single pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHint_GetCalculatedGeometries___")]
  public static extern IntPtr OEInteractionHint_GetCalculatedGeometries(HandleRef jarg1);

  /// <summary>
  /// Upcast for the protein hint component.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEProteinInteractionHintComponent_SWIGUpcast___")]
  public static extern IntPtr OEProteinInteractionHintComponent_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEProteinInteractionHintComponent___")]
  public static extern void delete_OEProteinInteractionHintComponent(HandleRef jarg1);

  /// <summary>
  /// Component constructors: one without arguments and one from an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEProteinInteractionHintComponent__SWIG_0___")]
  public static extern IntPtr new_OEProteinInteractionHintComponent__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEProteinInteractionHintComponent__SWIG_1___")]
  public static extern IntPtr new_OEProteinInteractionHintComponent__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEProteinInteractionHintComponent_CreateCopy___")]
  public static extern IntPtr OEProteinInteractionHintComponent_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Validity check with two handles, the component and the object it is checked against.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEProteinInteractionHintComponent_IsValid___")]
  public static extern bool OEProteinInteractionHintComponent_IsValid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OERotamer___")]
  public static extern void delete_OERotamer(HandleRef jarg1);

  /// <summary>
  /// The getters return the residue index as a uint and the probability and chi angles as floats.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_GetResidueIndex___")]
  public static extern uint OERotamer_GetResidueIndex(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_GetProbability___")]
  public static extern float OERotamer_GetProbability(HandleRef jarg1);

  /// <summary>
  /// Chi1 to Chi4 are read through four separate entry points.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_GetChi1___")]
  public static extern float OERotamer_GetChi1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_GetChi2___")]
  public static extern float OERotamer_GetChi2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_GetChi3___")]
  public static extern float OERotamer_GetChi3(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_GetChi4___")]
  public static extern float OERotamer_GetChi4(HandleRef jarg1);

  /// <summary>
  /// The _set and _get pairs read and write the rotamer's fields directly, beside the Get accessors
  /// above.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_ridx_set___")]
  public static extern void OERotamer_ridx_set(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_ridx_get___")]
  public static extern uint OERotamer_ridx_get(HandleRef jarg1);

  /// <summary>
  /// Probability field accessor, typed float like GetProbability.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_prob_set___")]
  public static extern void OERotamer_prob_set(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_prob_get___")]
  public static extern float OERotamer_prob_get(HandleRef jarg1);

  /// <summary>
  /// Chi field accessors, one set/get pair per angle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_chi1_set___")]
  public static extern void OERotamer_chi1_set(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_chi1_get___")]
  public static extern float OERotamer_chi1_get(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_chi2_set___")]
  public static extern void OERotamer_chi2_set(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_chi2_get___")]
  public static extern float OERotamer_chi2_get(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_chi3_set___")]
  public static extern void OERotamer_chi3_set(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_chi3_get___")]
  public static extern float OERotamer_chi3_get(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_chi4_set___")]
  public static extern void OERotamer_chi4_set(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERotamer_chi4_get___")]
  public static extern float OERotamer_chi4_get(HandleRef jarg1);

  /// <summary>
  /// The single constructor takes no arguments.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OERotamer___")]
  public static extern IntPtr new_OERotamer();

  /// <summary>
  /// Upcast for the PDB atom-index functor.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasPDBAtomIndex_SWIGUpcast___")]
  public static extern IntPtr OEHasPDBAtomIndex_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHasPDBAtomIndex___")]
  public static extern void delete_OEHasPDBAtomIndex(HandleRef jarg1);

  /// <summary>
  /// The only constructor takes a uint, so it has no suffix.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasPDBAtomIndex___")]
  public static extern IntPtr new_OEHasPDBAtomIndex(uint jarg1);

  /// <summary>
  /// Call tests one atom handle and returns a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasPDBAtomIndex_Call___")]
  public static extern bool OEHasPDBAtomIndex_Call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasPDBAtomIndex_CreateCopy___")]
  public static extern IntPtr OEHasPDBAtomIndex_CreateCopy(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OESplitMolComplexOptions___")]
  public static extern void delete_OESplitMolComplexOptions(HandleRef jarg1);

  /// <summary>
  /// One constructor takes a string; it crosses as a temporary ANSI buffer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESplitMolComplexOptions__SWIG_0___")]
  public static extern IntPtr new_OESplitMolComplexOptions__SWIG_0(string jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESplitMolComplexOptions__SWIG_1___")]
  public static extern IntPtr new_OESplitMolComplexOptions__SWIG_1();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESplitMolComplexOptions__SWIG_2___")]
  public static extern IntPtr new_OESplitMolComplexOptions__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Equals compares two option objects natively; the wrapper's own managed equality is separate
  /// from this call.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_Equals___")]
  public static extern bool OESplitMolComplexOptions_Equals(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The ResetFilters overloads drop one trailing argument at a time: SWIG_0 takes six values after
  /// the handle (a uint, a bool and four uints), and SWIG_6 takes none.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_ResetFilters__SWIG_0___")]
  public static extern void OESplitMolComplexOptions_ResetFilters__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_ResetFilters__SWIG_1___")]
  public static extern void OESplitMolComplexOptions_ResetFilters__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_ResetFilters__SWIG_2___")]
  public static extern void OESplitMolComplexOptions_ResetFilters__SWIG_2(HandleRef jarg1, uint jarg2, bool jarg3, uint jarg4, uint jarg5);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_ResetFilters__SWIG_3___")]
  public static extern void OESplitMolComplexOptions_ResetFilters__SWIG_3(HandleRef jarg1, uint jarg2, bool jarg3, uint jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_ResetFilters__SWIG_4___")]
  public static extern void OESplitMolComplexOptions_ResetFilters__SWIG_4(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_ResetFilters__SWIG_5___")]
  public static extern void OESplitMolComplexOptions_ResetFilters__SWIG_5(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Handle-only form of ResetFilters.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_ResetFilters__SWIG_6___")]
  public static extern void OESplitMolComplexOptions_ResetFilters__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Each option getter returns the current value as a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetSplitCovalent___")]
  public static extern bool OESplitMolComplexOptions_GetSplitCovalent(HandleRef jarg1);

  /// <summary>
  /// Each option setter comes as a pair: SWIG_0 passes the bool explicitly, while SWIG_1 passes no
  /// value at all, so what SWIG_1 sets is decided natively.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetSplitCovalent__SWIG_0___")]
  public static extern void OESplitMolComplexOptions_SetSplitCovalent__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetSplitCovalent__SWIG_1___")]
  public static extern void OESplitMolComplexOptions_SetSplitCovalent__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetSplitCovalentCofactors___")]
  public static extern bool OESplitMolComplexOptions_GetSplitCovalentCofactors(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetSplitCovalentCofactors__SWIG_0___")]
  public static extern void OESplitMolComplexOptions_SetSplitCovalentCofactors__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetSplitCovalentCofactors__SWIG_1___")]
  public static extern void OESplitMolComplexOptions_SetSplitCovalentCofactors__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The distance options are doubles read and written through separate getter and setter entry
  /// points.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetMaxBindingSiteDist___")]
  public static extern double OESplitMolComplexOptions_GetMaxBindingSiteDist(HandleRef jarg1);

  /// <summary>
  /// The distance setters return void, so values cannot be rejected through this interface.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetMaxBindingSiteDist___")]
  public static extern void OESplitMolComplexOptions_SetMaxBindingSiteDist(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetMaxSurfaceWaterDist___")]
  public static extern double OESplitMolComplexOptions_GetMaxSurfaceWaterDist(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetMaxSurfaceWaterDist___")]
  public static extern void OESplitMolComplexOptions_SetMaxSurfaceWaterDist(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetSeparateResidues___")]
  public static extern bool OESplitMolComplexOptions_GetSeparateResidues(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetSeparateResidues__SWIG_0___")]
  public static extern void OESplitMolComplexOptions_SetSeparateResidues__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetSeparateResidues__SWIG_1___")]
  public static extern void OESplitMolComplexOptions_SetSeparateResidues__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetCollectProteinByChain___")]
  public static extern bool OESplitMolComplexOptions_GetCollectProteinByChain(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetCollectProteinByChain__SWIG_0___")]
  public static extern void OESplitMolComplexOptions_SetCollectProteinByChain__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetCollectProteinByChain__SWIG_1___")]
  public static extern void OESplitMolComplexOptions_SetCollectProteinByChain__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetPromoteUnknowns___")]
  public static extern bool OESplitMolComplexOptions_GetPromoteUnknowns(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetPromoteUnknowns__SWIG_0___")]
  public static extern void OESplitMolComplexOptions_SetPromoteUnknowns__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetPromoteUnknowns__SWIG_1___")]
  public static extern void OESplitMolComplexOptions_SetPromoteUnknowns__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetAdjustHCount___")]
  public static extern bool OESplitMolComplexOptions_GetAdjustHCount(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetAdjustHCount__SWIG_0___")]
  public static extern void OESplitMolComplexOptions_SetAdjustHCount__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetAdjustHCount__SWIG_1___")]
  public static extern void OESplitMolComplexOptions_SetAdjustHCount__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetAddRGroup___")]
  public static extern bool OESplitMolComplexOptions_GetAddRGroup(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetAddRGroup__SWIG_0___")]
  public static extern void OESplitMolComplexOptions_SetAddRGroup__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetAddRGroup__SWIG_1___")]
  public static extern void OESplitMolComplexOptions_SetAddRGroup__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Assumptions are a uint code, read and written as a whole value.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetAssumptions___")]
  public static extern uint OESplitMolComplexOptions_GetAssumptions(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetAssumptions___")]
  public static extern void OESplitMolComplexOptions_SetAssumptions(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetWarnNoLigand___")]
  public static extern bool OESplitMolComplexOptions_GetWarnNoLigand(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetWarnNoLigand__SWIG_0___")]
  public static extern void OESplitMolComplexOptions_SetWarnNoLigand__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetWarnNoLigand__SWIG_1___")]
  public static extern void OESplitMolComplexOptions_SetWarnNoLigand__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// GetCategorizer returns a pointer; SetCategorizer below passes a handle back in.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetCategorizer___")]
  public static extern IntPtr OESplitMolComplexOptions_GetCategorizer(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetCategorizer___")]
  public static extern void OESplitMolComplexOptions_SetCategorizer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The filter getters each return a pointer: ligand, protein, water, other and combined.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetLigandFilter___")]
  public static extern IntPtr OESplitMolComplexOptions_GetLigandFilter(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetProteinFilter___")]
  public static extern IntPtr OESplitMolComplexOptions_GetProteinFilter(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetWaterFilter___")]
  public static extern IntPtr OESplitMolComplexOptions_GetWaterFilter(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetOtherFilter___")]
  public static extern IntPtr OESplitMolComplexOptions_GetOtherFilter(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_GetCombinedFilter___")]
  public static extern IntPtr OESplitMolComplexOptions_GetCombinedFilter(HandleRef jarg1);

  /// <summary>
  /// Setters are declared here for the ligand, protein and water filters only; the other and
  /// combined filters are get-only in this class.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetLigandFilter___")]
  public static extern void OESplitMolComplexOptions_SetLigandFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetProteinFilter___")]
  public static extern void OESplitMolComplexOptions_SetProteinFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplexOptions_SetWaterFilter___")]
  public static extern void OESplitMolComplexOptions_SetWaterFilter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEInteractionHintTypeBase___")]
  public static extern void delete_OEInteractionHintTypeBase(HandleRef jarg1);

  /// <summary>
  /// The type base can be copied and validated but has no constructor entry point here.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintTypeBase_CreateCopy___")]
  public static extern IntPtr OEInteractionHintTypeBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Three-handle validity check for a hint type base.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintTypeBase_IsValid___")]
  public static extern bool OEInteractionHintTypeBase_IsValid(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHierResidueIter___")]
  public static extern void delete_OEHierResidueIter(HandleRef jarg1);

  /// <summary>
  /// Residue iterator constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierResidueIter__SWIG_0___")]
  public static extern IntPtr new_OEHierResidueIter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierResidueIter__SWIG_1___")]
  public static extern IntPtr new_OEHierResidueIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push takes the residue to add as a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_Push___")]
  public static extern void OEHierResidueIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort takes one further handle that supplies the ordering.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_Sort___")]
  public static extern void OEHierResidueIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_ToFirst___")]
  public static extern void OEHierResidueIter_ToFirst(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_ToLast___")]
  public static extern void OEHierResidueIter_ToLast(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_IsValid___")]
  public static extern bool OEHierResidueIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current residue as a bare pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_Target___")]
  public static extern IntPtr OEHierResidueIter_Target(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_Increment__SWIG_0___")]
  public static extern void OEHierResidueIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_Increment__SWIG_1___")]
  public static extern void OEHierResidueIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_Decrement__SWIG_0___")]
  public static extern void OEHierResidueIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierResidueIter_Decrement__SWIG_1___")]
  public static extern void OEHierResidueIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEUnaryInteractionHintBoolFunc___")]
  public static extern void delete_OEUnaryInteractionHintBoolFunc(HandleRef jarg1);

  /// <summary>
  /// constCall evaluates one hint handle and returns a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEUnaryInteractionHintBoolFunc_constCall___")]
  public static extern bool OEUnaryInteractionHintBoolFunc_constCall(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEUnaryInteractionHintBoolFunc_CreateCopy___")]
  public static extern IntPtr OEUnaryInteractionHintBoolFunc_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Only a delete entry point is declared for OEBox; the box functions further down take existing
  /// box handles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEBox___")]
  public static extern void delete_OEBox(HandleRef jarg1);

  /// <summary>
  /// Stores a design unit on the first handle under a string key; the key crosses as a temporary
  /// ANSI buffer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetOEDesignUnit___")]
  public static extern bool OESetOEDesignUnit(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Looks up a design unit by the same kind of string key and returns a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetOEDesignUnit___")]
  public static extern IntPtr OEGetOEDesignUnit(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetCalculatedInteractionGeometries___")]
  public static extern IntPtr OEGetCalculatedInteractionGeometries(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns a pointer to a native collection.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetActiveSiteInteractionHintTypes___")]
  public static extern IntPtr OEGetActiveSiteInteractionHintTypes();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsValidActiveSite___")]
  public static extern bool OEIsValidActiveSite(HandleRef jarg1);

  /// <summary>
  /// Both OEGetInteractions overloads take two handles, so their signatures are identical and only
  /// the suffixed entry-point names keep them apart.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetInteractions__SWIG_0___")]
  public static extern IntPtr OEGetInteractions__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetInteractions__SWIG_1___")]
  public static extern IntPtr OEGetInteractions__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasInteractionHintSerializationIds___")]
  public static extern bool OEHasInteractionHintSerializationIds(HandleRef jarg1);

  /// <summary>
  /// The serialization-id calls come in pairs with identical single-handle signatures, told apart
  /// only by their suffixes.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetInteractionsHintSerializationIds__SWIG_0___")]
  public static extern void OESetInteractionsHintSerializationIds__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetInteractionsHintSerializationIds__SWIG_1___")]
  public static extern void OESetInteractionsHintSerializationIds__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEDeleteInteractionsHintSerializationIds__SWIG_0___")]
  public static extern void OEDeleteInteractionsHintSerializationIds__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEDeleteInteractionsHintSerializationIds__SWIG_1___")]
  public static extern void OEDeleteInteractionsHintSerializationIds__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEDeleteInteractionsHintSerializationData__SWIG_0___")]
  public static extern void OEDeleteInteractionsHintSerializationData__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEDeleteInteractionsHintSerializationData__SWIG_1___")]
  public static extern void OEDeleteInteractionsHintSerializationData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Reports with a BOOL whether serialization data is present, in two overloads with the same
  /// shape.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasInteractionsHintSerializationData__SWIG_0___")]
  public static extern bool OEHasInteractionsHintSerializationData__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasInteractionsHintSerializationData__SWIG_1___")]
  public static extern bool OEHasInteractionsHintSerializationData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes three handles and reports success as a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESerializeInteractionsHintContainer___")]
  public static extern bool OESerializeInteractionsHintContainer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// SWIG_0 takes three handles and SWIG_1 two.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstructInteractionHintContainer__SWIG_0___")]
  public static extern bool OEConstructInteractionHintContainer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConstructInteractionHintContainer__SWIG_1___")]
  public static extern bool OEConstructInteractionHintContainer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 takes one handle and SWIG_1 adds a second, which can carry options.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionHints__SWIG_0___")]
  public static extern bool OEPerceiveInteractionHints__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionHints__SWIG_1___")]
  public static extern bool OEPerceiveInteractionHints__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three overloads: SWIG_0 and SWIG_2 take one handle each, and SWIG_1 adds a uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetChis__SWIG_0___")]
  public static extern IntPtr OEGetChis__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetChis__SWIG_1___")]
  public static extern IntPtr OEGetChis__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetChis__SWIG_2___")]
  public static extern IntPtr OEGetChis__SWIG_2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidues___")]
  public static extern IntPtr OEGetResidues(HandleRef jarg1);

  /// <summary>
  /// Looks up a display name by uint code and returns a marshalled string copy.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetProteinTorsionName___")]
  public static extern string OEGetProteinTorsionName(uint jarg1);

  /// <summary>
  /// The phi and psi getters return doubles, in the same three-overload layout as OEGetChis.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetPhi__SWIG_0___")]
  public static extern double OEGetPhi__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetPhi__SWIG_1___")]
  public static extern double OEGetPhi__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetPhi__SWIG_2___")]
  public static extern double OEGetPhi__SWIG_2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetPsi__SWIG_0___")]
  public static extern double OEGetPsi__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetPsi__SWIG_1___")]
  public static extern double OEGetPsi__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetPsi__SWIG_2___")]
  public static extern double OEGetPsi__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// SWIG_1 adds a second uint to the handle-plus-uint form that SWIG_0 and SWIG_2 share.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetTorsion__SWIG_0___")]
  public static extern double OEGetTorsion__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetTorsion__SWIG_1___")]
  public static extern double OEGetTorsion__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetTorsion__SWIG_2___")]
  public static extern double OEGetTorsion__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SetTorsion passes the new angle as a double and reports success as a BOOL; SWIG_1 adds a
  /// trailing uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetTorsion__SWIG_0___")]
  public static extern bool OESetTorsion__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetTorsion__SWIG_1___")]
  public static extern bool OESetTorsion__SWIG_1(HandleRef jarg1, uint jarg2, double jarg3, uint jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetTorsion__SWIG_2___")]
  public static extern bool OESetTorsion__SWIG_2(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Six overloads: the two-handle forms are SWIG_0, 1, 3 and 5, and the handle-plus-uint forms are
  /// SWIG_2 and 4.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESwapAIEResidueAtoms__SWIG_0___")]
  public static extern bool OESwapAIEResidueAtoms__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESwapAIEResidueAtoms__SWIG_1___")]
  public static extern bool OESwapAIEResidueAtoms__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESwapAIEResidueAtoms__SWIG_2___")]
  public static extern bool OESwapAIEResidueAtoms__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESwapAIEResidueAtoms__SWIG_3___")]
  public static extern bool OESwapAIEResidueAtoms__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESwapAIEResidueAtoms__SWIG_4___")]
  public static extern bool OESwapAIEResidueAtoms__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESwapAIEResidueAtoms__SWIG_5___")]
  public static extern bool OESwapAIEResidueAtoms__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_3 takes a bare uint code, while every other overload of this check takes a handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardProteinResidue__SWIG_0___")]
  public static extern bool OEIsStandardProteinResidue__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardProteinResidue__SWIG_1___")]
  public static extern bool OEIsStandardProteinResidue__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardProteinResidue__SWIG_2___")]
  public static extern bool OEIsStandardProteinResidue__SWIG_2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardProteinResidue__SWIG_3___")]
  public static extern bool OEIsStandardProteinResidue__SWIG_3(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardProteinResidue__SWIG_4___")]
  public static extern bool OEIsStandardProteinResidue__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// The nucleic-acid check has the same layout, with SWIG_3 taking a uint code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardNucleicAcidResidue__SWIG_0___")]
  public static extern bool OEIsStandardNucleicAcidResidue__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardNucleicAcidResidue__SWIG_1___")]
  public static extern bool OEIsStandardNucleicAcidResidue__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardNucleicAcidResidue__SWIG_2___")]
  public static extern bool OEIsStandardNucleicAcidResidue__SWIG_2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardNucleicAcidResidue__SWIG_3___")]
  public static extern bool OEIsStandardNucleicAcidResidue__SWIG_3(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsStandardNucleicAcidResidue__SWIG_4___")]
  public static extern bool OEIsStandardNucleicAcidResidue__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Type and category names are looked up by uint code and returned as string copies.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRamachandranTypeName___")]
  public static extern string OEGetRamachandranTypeName(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRamachandranCategoryName___")]
  public static extern string OEGetRamachandranCategoryName(uint jarg1);

  /// <summary>
  /// SWIG_0 passes an extra BOOL flag; SWIG_1 passes only the handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveSecondaryStructure__SWIG_0___")]
  public static extern bool OEPerceiveSecondaryStructure__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveSecondaryStructure__SWIG_1___")]
  public static extern bool OEPerceiveSecondaryStructure__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// These secondary-structure helpers take and return signed ints, not uints.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSecondaryStructureName___")]
  public static extern string OEGetSecondaryStructureName(int jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSecondaryStructureID___")]
  public static extern int OEGetSecondaryStructureID(int jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSecondaryStructureStrandID___")]
  public static extern int OEGetSecondaryStructureStrandID(int jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSecondaryStructureType___")]
  public static extern int OEGetSecondaryStructureType(int jarg1);

  /// <summary>
  /// Takes three ints and returns one int; SWIG_1 passes only two of them.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESecondaryStructurePacked__SWIG_0___")]
  public static extern int OESecondaryStructurePacked__SWIG_0(int jarg1, int jarg2, int jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESecondaryStructurePacked__SWIG_1___")]
  public static extern int OESecondaryStructurePacked__SWIG_1(int jarg1, int jarg2);

  /// <summary>
  /// Eight overloads: SWIG_0 takes two uints and SWIG_1 one; SWIG_2 to SWIG_7 alternate between a
  /// handle with a uint and a handle alone.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRotamers__SWIG_0___")]
  public static extern IntPtr OEGetRotamers__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRotamers__SWIG_1___")]
  public static extern IntPtr OEGetRotamers__SWIG_1(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRotamers__SWIG_2___")]
  public static extern IntPtr OEGetRotamers__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRotamers__SWIG_3___")]
  public static extern IntPtr OEGetRotamers__SWIG_3(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRotamers__SWIG_4___")]
  public static extern IntPtr OEGetRotamers__SWIG_4(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRotamers__SWIG_5___")]
  public static extern IntPtr OEGetRotamers__SWIG_5(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRotamers__SWIG_6___")]
  public static extern IntPtr OEGetRotamers__SWIG_6(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetRotamers__SWIG_7___")]
  public static extern IntPtr OEGetRotamers__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// Both overloads take two handles; only the suffix distinguishes them.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetRotamer__SWIG_0___")]
  public static extern bool OESetRotamer__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetRotamer__SWIG_1___")]
  public static extern bool OESetRotamer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A string name goes in and a signed int comes out.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSpaceGroupNumber___")]
  public static extern int OEGetSpaceGroupNumber(string jarg1);

  /// <summary>
  /// SWIG_0 passes a string, a uint and a bool; SWIG_1 drops the bool.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSpaceGroup__SWIG_0___")]
  public static extern bool OEGetSpaceGroup__SWIG_0(string jarg1, uint jarg2, bool jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSpaceGroup__SWIG_1___")]
  public static extern bool OEGetSpaceGroup__SWIG_1(string jarg1, uint jarg2);

  /// <summary>
  /// A single-handle query returning a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasCrystalSymmetry___")]
  public static extern bool OEHasCrystalSymmetry(HandleRef jarg1);

  /// <summary>
  /// Takes two handles, source and destination by position, and reports success.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECopyCrystalSymmetry___")]
  public static extern bool OECopyCrystalSymmetry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBuildUnitCell___")]
  public static extern bool OEBuildUnitCell(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 takes two handles; the float forms follow.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEExpandCrystalSymmetry__SWIG_0___")]
  public static extern bool OEExpandCrystalSymmetry__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The float array is pinned and passed as a bare pointer, so native code reads or writes it
  /// without any length from the marshaller.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEExpandCrystalSymmetry__SWIG_1___")]
  public static extern bool OEExpandCrystalSymmetry__SWIG_1(HandleRef jarg1, float jarg2, float[] jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEExpandCrystalSymmetry__SWIG_2___")]
  public static extern bool OEExpandCrystalSymmetry__SWIG_2(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Combines a second handle with a float and a float array; SWIG_4 drops the array.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEExpandCrystalSymmetry__SWIG_3___")]
  public static extern bool OEExpandCrystalSymmetry__SWIG_3(HandleRef jarg1, HandleRef jarg2, float jarg3, float[] jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEExpandCrystalSymmetry__SWIG_4___")]
  public static extern bool OEExpandCrystalSymmetry__SWIG_4(HandleRef jarg1, HandleRef jarg2, float jarg3);

  /// <summary>
  /// Nine arguments: the handle, six floats, a uint and a bool; SWIG_1 drops the bool.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetCrystalSymmetry__SWIG_0___")]
  public static extern bool OESetCrystalSymmetry__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, uint jarg8, bool jarg9);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetCrystalSymmetry__SWIG_1___")]
  public static extern bool OESetCrystalSymmetry__SWIG_1(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, uint jarg8);

  /// <summary>
  /// Takes the symmetry from a second handle instead of loose values; SWIG_3 drops the bool.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetCrystalSymmetry__SWIG_2___")]
  public static extern bool OESetCrystalSymmetry__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetCrystalSymmetry__SWIG_3___")]
  public static extern bool OESetCrystalSymmetry__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fills the second handle's object and reports success as a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetCrystalSymmetry___")]
  public static extern bool OEGetCrystalSymmetry(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cartesian-to-fractional and the reverse conversion each take one handle and return a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESymmetryCartesianToFractional___")]
  public static extern bool OESymmetryCartesianToFractional(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESymmetryFractionalToCartesian___")]
  public static extern bool OESymmetryFractionalToCartesian(HandleRef jarg1);

  /// <summary>
  /// Looks up a category name by uint code and returns a string copy.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidueDatabaseCategoryName___")]
  public static extern string OEGetResidueDatabaseCategoryName(uint jarg1);

  /// <summary>
  /// SWIG_0 takes six handles and SWIG_1 five; every argument is an object handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplex__SWIG_0___")]
  public static extern bool OESplitMolComplex__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESplitMolComplex__SWIG_1___")]
  public static extern bool OESplitMolComplex__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Returns a pointer; the three overloads take two, one and three handles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetMolComplexComponents__SWIG_0___")]
  public static extern IntPtr OEGetMolComplexComponents__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetMolComplexComponents__SWIG_1___")]
  public static extern IntPtr OEGetMolComplexComponents__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetMolComplexComponents__SWIG_2___")]
  public static extern IntPtr OEGetMolComplexComponents__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a uint count from one or two handles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECountMolComplexSites__SWIG_0___")]
  public static extern uint OECountMolComplexSites__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECountMolComplexSites__SWIG_1___")]
  public static extern uint OECountMolComplexSites__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 passes a string argument; SWIG_1 passes only the handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEClearMolComplexSDData__SWIG_0___")]
  public static extern void OEClearMolComplexSDData__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEClearMolComplexSDData__SWIG_1___")]
  public static extern void OEClearMolComplexSDData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 adds a uint code to the handle; SWIG_1 passes the handle alone.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConfigureSplitMolComplexOptions__SWIG_0___")]
  public static extern bool OEConfigureSplitMolComplexOptions__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEConfigureSplitMolComplexOptions__SWIG_1___")]
  public static extern bool OEConfigureSplitMolComplexOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 passes two handles and two uints, SWIG_1 one uint and SWIG_2 none.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetupSplitMolComplexOptions__SWIG_0___")]
  public static extern bool OESetupSplitMolComplexOptions__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetupSplitMolComplexOptions__SWIG_1___")]
  public static extern bool OESetupSplitMolComplexOptions__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetupSplitMolComplexOptions__SWIG_2___")]
  public static extern bool OESetupSplitMolComplexOptions__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The factory functions return new native objects as bare pointers; whether they are ever freed
  /// depends on the wrapper taking ownership.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexFilterFactory___")]
  public static extern IntPtr OEMolComplexFilterFactory(uint jarg1);

  /// <summary>
  /// Builds a filter from a handle rather than from a uint code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERoleMolComplexFilterFactory___")]
  public static extern IntPtr OERoleMolComplexFilterFactory(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexRoleFactory___")]
  public static extern IntPtr OEMolComplexRoleFactory(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexOrderRoleFactory___")]
  public static extern IntPtr OEMolComplexOrderRoleFactory(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexSiteRoleFactory___")]
  public static extern IntPtr OEMolComplexSiteRoleFactory(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexSurfaceWatersRoleFactory___")]
  public static extern IntPtr OEMolComplexSurfaceWatersRoleFactory(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexModelRoleFactory___")]
  public static extern IntPtr OEMolComplexModelRoleFactory(uint jarg1);

  /// <summary>
  /// The chain role factory takes either a single ANSI char (SWIG_0) or a string (SWIG_1).
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexChainRoleFactory__SWIG_0___")]
  public static extern IntPtr OEMolComplexChainRoleFactory__SWIG_0(char jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexChainRoleFactory__SWIG_1___")]
  public static extern IntPtr OEMolComplexChainRoleFactory__SWIG_1(string jarg1);

  /// <summary>
  /// Looks up a filter category name by uint code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetMolComplexFilterCategoryName___")]
  public static extern string OEGetMolComplexFilterCategoryName(uint jarg1);

  /// <summary>
  /// SWIG_0 takes three handles and SWIG_1 two, each returning a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetMolComplexFragments__SWIG_0___")]
  public static extern bool OEGetMolComplexFragments__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetMolComplexFragments__SWIG_1___")]
  public static extern bool OEGetMolComplexFragments__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This third count overload sits apart from SWIG_0 and SWIG_1 and takes a single handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECountMolComplexSites__SWIG_2___")]
  public static extern uint OECountMolComplexSites__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Five overloads, taking three, two, six, five and four handles in suffix order.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECombineMolComplexFragments__SWIG_0___")]
  public static extern bool OECombineMolComplexFragments__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECombineMolComplexFragments__SWIG_1___")]
  public static extern bool OECombineMolComplexFragments__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECombineMolComplexFragments__SWIG_2___")]
  public static extern bool OECombineMolComplexFragments__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECombineMolComplexFragments__SWIG_3___")]
  public static extern bool OECombineMolComplexFragments__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OECombineMolComplexFragments__SWIG_4___")]
  public static extern bool OECombineMolComplexFragments__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns a pointer; the three overloads take two, one and three handles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEFilterMolComplexFragments__SWIG_0___")]
  public static extern IntPtr OEFilterMolComplexFragments__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEFilterMolComplexFragments__SWIG_1___")]
  public static extern IntPtr OEFilterMolComplexFragments__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEFilterMolComplexFragments__SWIG_2___")]
  public static extern IntPtr OEFilterMolComplexFragments__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Looks up a mover class name by uint code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetPlaceHydrogensMoverClassName___")]
  public static extern string OEGetPlaceHydrogensMoverClassName(uint jarg1);

  /// <summary>
  /// Four overloads: SWIG_0 takes two handles, SWIG_1 one, SWIG_2 three and SWIG_3 two.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogens__SWIG_0___")]
  public static extern bool OEPlaceHydrogens__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogens__SWIG_1___")]
  public static extern bool OEPlaceHydrogens__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogens__SWIG_2___")]
  public static extern bool OEPlaceHydrogens__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogens__SWIG_3___")]
  public static extern bool OEPlaceHydrogens__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Has, Get and Clear for placement metadata each act on a single handle; Get returns a string
  /// copy.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasPlaceHydrogensMetadata___")]
  public static extern bool OEHasPlaceHydrogensMetadata(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetPlaceHydrogensMetadata___")]
  public static extern string OEGetPlaceHydrogensMetadata(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEClearPlaceHydrogensMetadata___")]
  public static extern void OEClearPlaceHydrogensMetadata(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 adds a uint to the handle; SWIG_1 passes the handle alone.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasBondedResidues__SWIG_0___")]
  public static extern bool OEHasBondedResidues__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasBondedResidues__SWIG_1___")]
  public static extern bool OEHasBondedResidues__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer; the overloads mix handle counts with an optional uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidueAtoms__SWIG_0___")]
  public static extern IntPtr OEGetResidueAtoms__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidueAtoms__SWIG_1___")]
  public static extern IntPtr OEGetResidueAtoms__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidueAtoms__SWIG_2___")]
  public static extern IntPtr OEGetResidueAtoms__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidueAtoms__SWIG_3___")]
  public static extern IntPtr OEGetResidueAtoms__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 and SWIG_1 take one handle with two or one uints; SWIG_4 and SWIG_5 take two handles
  /// with two or one uints.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidueAtom__SWIG_0___")]
  public static extern IntPtr OEGetResidueAtom__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidueAtom__SWIG_1___")]
  public static extern IntPtr OEGetResidueAtom__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidueAtom__SWIG_4___")]
  public static extern IntPtr OEGetResidueAtom__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetResidueAtom__SWIG_5___")]
  public static extern IntPtr OEGetResidueAtom__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Formats a residue id as a string copy.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueIDToString___")]
  public static extern string OEAtomMatchResidueIDToString(HandleRef jarg1);

  /// <summary>
  /// Returns a collection pointer built from one handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAtomMatchResidueIDs___")]
  public static extern IntPtr OEGetAtomMatchResidueIDs(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes two handles, two uints, two ints and a bool; each later overload drops the last
  /// argument, down to SWIG_5 with only the two handles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignment__SWIG_0___")]
  public static extern IntPtr OEGetAlignment__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5, int jarg6, bool jarg7);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignment__SWIG_1___")]
  public static extern IntPtr OEGetAlignment__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5, int jarg6);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignment__SWIG_2___")]
  public static extern IntPtr OEGetAlignment__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignment__SWIG_3___")]
  public static extern IntPtr OEGetAlignment__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignment__SWIG_4___")]
  public static extern IntPtr OEGetAlignment__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignment__SWIG_5___")]
  public static extern IntPtr OEGetAlignment__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEGetAlignments uses the same argument ladder, ending at two handles for SWIG_5.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignments__SWIG_0___")]
  public static extern IntPtr OEGetAlignments__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5, int jarg6, bool jarg7);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignments__SWIG_1___")]
  public static extern IntPtr OEGetAlignments__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5, int jarg6);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignments__SWIG_2___")]
  public static extern IntPtr OEGetAlignments__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignments__SWIG_3___")]
  public static extern IntPtr OEGetAlignments__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignments__SWIG_4___")]
  public static extern IntPtr OEGetAlignments__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignments__SWIG_5___")]
  public static extern IntPtr OEGetAlignments__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEGetSimpleAlignment follows the same ladder from seven arguments down to two.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSimpleAlignment__SWIG_0___")]
  public static extern IntPtr OEGetSimpleAlignment__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5, int jarg6, bool jarg7);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSimpleAlignment__SWIG_1___")]
  public static extern IntPtr OEGetSimpleAlignment__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5, int jarg6);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSimpleAlignment__SWIG_2___")]
  public static extern IntPtr OEGetSimpleAlignment__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSimpleAlignment__SWIG_3___")]
  public static extern IntPtr OEGetSimpleAlignment__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSimpleAlignment__SWIG_4___")]
  public static extern IntPtr OEGetSimpleAlignment__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSimpleAlignment__SWIG_5___")]
  public static extern IntPtr OEGetSimpleAlignment__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 adds a uint after the two handles; SWIG_1 drops it.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEWriteAlignment__SWIG_0___")]
  public static extern bool OEWriteAlignment__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEWriteAlignment__SWIG_1___")]
  public static extern bool OEWriteAlignment__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 passes two double arrays, SWIG_1 one and the later overloads none. Each array is
  /// pinned, so native writes reach the caller's array directly.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERMSD__SWIG_0___")]
  public static extern double OERMSD__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5, double[] jarg6, double[] jarg7);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERMSD__SWIG_1___")]
  public static extern double OERMSD__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5, double[] jarg6);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERMSD__SWIG_2___")]
  public static extern double OERMSD__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// SWIG_3 keeps one bool after the three handles; SWIG_4 drops it too.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERMSD__SWIG_3___")]
  public static extern double OERMSD__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERMSD__SWIG_4___")]
  public static extern double OERMSD__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Looks up a method name by uint code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetAlignmentMethodName___")]
  public static extern string OEGetAlignmentMethodName(uint jarg1);

  /// <summary>
  /// SWIG_0 extends by three floats and SWIG_1 by a single float.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxExtend__SWIG_0___")]
  public static extern bool OEBoxExtend__SWIG_0(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxExtend__SWIG_1___")]
  public static extern bool OEBoxExtend__SWIG_1(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Translates by three floats and reports success as a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxTranslate___")]
  public static extern bool OEBoxTranslate(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Volume and area are floats computed from the box handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxVolume___")]
  public static extern float OEBoxVolume(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxArea___")]
  public static extern float OEBoxArea(HandleRef jarg1);

  /// <summary>
  /// Tests a point given as three floats against the box.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInBox___")]
  public static extern bool OEInBox(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Midpoint and dimension getters each return one float per axis, one native call each.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxXMid___")]
  public static extern float OEBoxXMid(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxYMid___")]
  public static extern float OEBoxYMid(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxZMid___")]
  public static extern float OEBoxZMid(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxXDim___")]
  public static extern float OEBoxXDim(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxYDim___")]
  public static extern float OEBoxYDim(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBoxZDim___")]
  public static extern float OEBoxZDim(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 passes a float array, a uint and a float; SWIG_1 drops the float. The array crosses as
  /// a bare pointer with no length of its own.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetupBox__SWIG_0___")]
  public static extern bool OESetupBox__SWIG_0(HandleRef jarg1, float[] jarg2, uint jarg3, float jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetupBox__SWIG_1___")]
  public static extern bool OESetupBox__SWIG_1(HandleRef jarg1, float[] jarg2, uint jarg3);

  /// <summary>
  /// Two float arrays pass by address, with no count argument at all.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetupBoxCenterAndExtents___")]
  public static extern bool OESetupBoxCenterAndExtents(HandleRef jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// Two float arrays and two uints; SWIG_1 drops the last uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSmallestEnclosingBoxRotation__SWIG_0___")]
  public static extern bool OEGetSmallestEnclosingBoxRotation__SWIG_0(float[] jarg1, float[] jarg2, uint jarg3, uint jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetSmallestEnclosingBoxRotation__SWIG_1___")]
  public static extern bool OEGetSmallestEnclosingBoxRotation__SWIG_1(float[] jarg1, float[] jarg2, uint jarg3);

  /// <summary>
  /// These free functions on a sphere handle sit beside the OESphere member accessors declared
  /// earlier.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphereVolume___")]
  public static extern float OESphereVolume(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESphereArea___")]
  public static extern float OESphereArea(HandleRef jarg1);

  /// <summary>
  /// Tests a point given as three floats against the sphere handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInSphere___")]
  public static extern bool OEInSphere(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// SWIG_0 and SWIG_1 take two handles and a uint, with or without a trailing handle; SWIG_2 and
  /// SWIG_3 take one handle and a uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESubsetDesignUnit__SWIG_0___")]
  public static extern bool OESubsetDesignUnit__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESubsetDesignUnit__SWIG_1___")]
  public static extern bool OESubsetDesignUnit__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESubsetDesignUnit__SWIG_2___")]
  public static extern bool OESubsetDesignUnit__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESubsetDesignUnit__SWIG_3___")]
  public static extern bool OESubsetDesignUnit__SWIG_3(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SWIG_0 takes two handles, a uint, a bool and an int; each later overload drops the last
  /// argument.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEUpdateDesignUnit__SWIG_0___")]
  public static extern bool OEUpdateDesignUnit__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4, int jarg5);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEUpdateDesignUnit__SWIG_1___")]
  public static extern bool OEUpdateDesignUnit__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEUpdateDesignUnit__SWIG_2___")]
  public static extern bool OEUpdateDesignUnit__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Two double arrays pass by address; the void return means nothing reports failure.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OETransformDesignUnit__SWIG_0___")]
  public static extern void OETransformDesignUnit__SWIG_0(HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// The same transform, driven by a second handle instead of arrays.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OETransformDesignUnit__SWIG_1___")]
  public static extern void OETransformDesignUnit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Style setters act on one handle and return nothing.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESetDefaultStyle___")]
  public static extern void OESetDefaultStyle(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEClearDesignUnitStyle___")]
  public static extern void OEClearDesignUnitStyle(HandleRef jarg1);

  /// <summary>
  /// Takes three uint codes after the handle and returns a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAssignRadii___")]
  public static extern bool OEAssignRadii(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Readable and writeable checks take only a string, which crosses as a temporary ANSI buffer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsReadableDesignUnit___")]
  public static extern bool OEIsReadableDesignUnit(string jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsWriteableDesignUnit___")]
  public static extern bool OEIsWriteableDesignUnit(string jarg1);

  /// <summary>
  /// SWIG_0 reads from a string path into a handle; SWIG_1 and SWIG_2 read from one handle into
  /// another, with or without a uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReadDesignUnit__SWIG_0___")]
  public static extern bool OEReadDesignUnit__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReadDesignUnit__SWIG_1___")]
  public static extern bool OEReadDesignUnit__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReadDesignUnit__SWIG_2___")]
  public static extern bool OEReadDesignUnit__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 writes to a string target; SWIG_1 takes two handles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEWriteDesignUnit__SWIG_0___")]
  public static extern bool OEWriteDesignUnit__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEWriteDesignUnit__SWIG_1___")]
  public static extern bool OEWriteDesignUnit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the serialized form as a marshalled string copy.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEWriteDesignUnitToString___")]
  public static extern string OEWriteDesignUnitToString(HandleRef jarg1);

  /// <summary>
  /// Parses the string argument into the handle's object and reports success as a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReadDesignUnitFromString___")]
  public static extern bool OEReadDesignUnitFromString(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Name and id conversions run in both directions, uint to string and string to uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetDesignUnitComponentName___")]
  public static extern string OEGetDesignUnitComponentName(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetDesignUnitComponentID___")]
  public static extern uint OEGetDesignUnitComponentID(string jarg1);

  /// <summary>
  /// SWIG_0 passes the mask and a string; SWIG_1 passes only the mask.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetDesignUnitComponentNamesFromMask__SWIG_0___")]
  public static extern string OEGetDesignUnitComponentNamesFromMask__SWIG_0(uint jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEGetDesignUnitComponentNamesFromMask__SWIG_1___")]
  public static extern string OEGetDesignUnitComponentNamesFromMask__SWIG_1(uint jarg1);

  /// <summary>
  /// Release, arch and platform come back as string copies; the version comes back as a uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioGetRelease___")]
  public static extern string OEBioGetRelease();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioGetVersion___")]
  public static extern uint OEBioGetVersion();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioGetArch___")]
  public static extern string OEBioGetArch();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioGetPlatform___")]
  public static extern string OEBioGetPlatform();

  /// <summary>
  /// SWIG_0 passes a string and a uint array pinned by address, SWIG_1 only the string and SWIG_2
  /// nothing.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioIsLicensed__SWIG_0___")]
  public static extern bool OEBioIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioIsLicensed__SWIG_1___")]
  public static extern bool OEBioIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioIsLicensed__SWIG_2___")]
  public static extern bool OEBioIsLicensed__SWIG_2();

  /// <summary>
  /// SWIG_0 takes a string and returns a BOOL; SWIG_1 further down takes nothing and returns a
  /// string.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioGetLicensee__SWIG_0___")]
  public static extern bool OEBioGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioGetSite__SWIG_0___")]
  public static extern bool OEBioGetSite__SWIG_0(string jarg1);

  /// <summary>
  /// The no-argument forms return licensee and site as string copies.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioGetLicensee__SWIG_1___")]
  public static extern string OEBioGetLicensee__SWIG_1();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBioGetSite__SWIG_1___")]
  public static extern string OEBioGetSite__SWIG_1();

  /// <summary>
  /// Reads a native constant through a getter and returns it as an int, whereas OEBioGetVersion
  /// returns a uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OE_OEBIO_VERSION_get___")]
  public static extern int OE_OEBIO_VERSION_get();

  /// <summary>
  /// Called from OEBinaryRotamerPred.Dispose, and only while that wrapper still owns its pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEBinaryRotamerPred___")]
  public static extern void delete_OEBinaryRotamerPred(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEResidueCategoryData___")]
  public static extern void delete_OEResidueCategoryData(HandleRef jarg1);

  /// <summary>
  /// Category-data constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEResidueCategoryData__SWIG_0___")]
  public static extern IntPtr new_OEResidueCategoryData__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEResidueCategoryData__SWIG_1___")]
  public static extern IntPtr new_OEResidueCategoryData__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Size and GetEntries take a uint that selects which category they act on.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEResidueCategoryData_Size___")]
  public static extern uint OEResidueCategoryData_Size(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEResidueCategoryData_GetEntries___")]
  public static extern IntPtr OEResidueCategoryData_GetEntries(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// FoundInDB checks one string entry; AllInDB checks a whole handle's worth of entries.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEResidueCategoryData_FoundInDB___")]
  public static extern bool OEResidueCategoryData_FoundInDB(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEResidueCategoryData_AllInDB___")]
  public static extern bool OEResidueCategoryData_AllInDB(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// AddToDB takes a string entry in SWIG_0 and a handle in SWIG_1.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEResidueCategoryData_AddToDB__SWIG_0___")]
  public static extern bool OEResidueCategoryData_AddToDB__SWIG_0(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEResidueCategoryData_AddToDB__SWIG_1___")]
  public static extern bool OEResidueCategoryData_AddToDB__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveFromDB has the same string and handle forms.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEResidueCategoryData_RemoveFromDB__SWIG_0___")]
  public static extern bool OEResidueCategoryData_RemoveFromDB__SWIG_0(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEResidueCategoryData_RemoveFromDB__SWIG_1___")]
  public static extern bool OEResidueCategoryData_RemoveFromDB__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Empties one category, selected by uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEResidueCategoryData_ClearDBCategory___")]
  public static extern bool OEResidueCategoryData_ClearDBCategory(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Called from OEBinaryHierChainPred.Dispose, and only while that wrapper still owns its pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEBinaryHierChainPred___")]
  public static extern void delete_OEBinaryHierChainPred(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEAltLocation___")]
  public static extern void delete_OEAltLocation(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAltLocation__SWIG_0___")]
  public static extern IntPtr new_OEAltLocation__SWIG_0();

  /// <summary>
  /// Takes two ints and a uint in that order.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAltLocation__SWIG_1___")]
  public static extern IntPtr new_OEAltLocation__SWIG_1(int jarg1, int jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAltLocation__SWIG_2___")]
  public static extern IntPtr new_OEAltLocation__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Group and location ids are signed ints; the count is a uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltLocation_GetGroupID___")]
  public static extern int OEAltLocation_GetGroupID(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltLocation_GetLocationCount___")]
  public static extern uint OEAltLocation_GetLocationCount(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltLocation_GetLocationID___")]
  public static extern int OEAltLocation_GetLocationID(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltLocation_IsValid___")]
  public static extern bool OEAltLocation_IsValid(HandleRef jarg1);

  /// <summary>
  /// SetLocationID returns a pointer rather than a bool or nothing.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltLocation_SetLocationID___")]
  public static extern IntPtr OEAltLocation_SetLocationID(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Upcast for the filter type.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexFilter_SWIGUpcast___")]
  public static extern IntPtr OEMolComplexFilter_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEMolComplexFilter___")]
  public static extern void delete_OEMolComplexFilter(HandleRef jarg1);

  /// <summary>
  /// Filter constructors: one without arguments and one from an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEMolComplexFilter__SWIG_0___")]
  public static extern IntPtr new_OEMolComplexFilter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEMolComplexFilter__SWIG_1___")]
  public static extern IntPtr new_OEMolComplexFilter__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEMolComplexFilter_CreateCopy___")]
  public static extern IntPtr OEMolComplexFilter_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The unary hint predicate declares only its upcast and its delete here.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEUnaryInteractionHintPred_SWIGUpcast___")]
  public static extern IntPtr OEUnaryInteractionHintPred_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEUnaryInteractionHintPred___")]
  public static extern void delete_OEUnaryInteractionHintPred(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEPlaceHydrogensDetails___")]
  public static extern void delete_OEPlaceHydrogensDetails(HandleRef jarg1);

  /// <summary>
  /// Details constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPlaceHydrogensDetails__SWIG_0___")]
  public static extern IntPtr new_OEPlaceHydrogensDetails__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPlaceHydrogensDetails__SWIG_1___")]
  public static extern IntPtr new_OEPlaceHydrogensDetails__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_IsValid___")]
  public static extern bool OEPlaceHydrogensDetails_IsValid(HandleRef jarg1);

  /// <summary>
  /// The count getters return uints; GetFlipBias returns a double.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_GetNumHydrogensStandardized___")]
  public static extern uint OEPlaceHydrogensDetails_GetNumHydrogensStandardized(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_GetNumFlips___")]
  public static extern uint OEPlaceHydrogensDetails_GetNumFlips(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_GetFlipBias___")]
  public static extern double OEPlaceHydrogensDetails_GetFlipBias(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_GetNumClusters___")]
  public static extern uint OEPlaceHydrogensDetails_GetNumClusters(HandleRef jarg1);

  /// <summary>
  /// Per-cluster queries take a uint cluster selector after the handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_GetNumMovers___")]
  public static extern uint OEPlaceHydrogensDetails_GetNumMovers(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The cluster score is a double; the clash and singleton checks return BOOLs.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_GetClusterScore___")]
  public static extern double OEPlaceHydrogensDetails_GetClusterScore(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_ClusterHasBadClash___")]
  public static extern bool OEPlaceHydrogensDetails_ClusterHasBadClash(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_IsSingleton___")]
  public static extern bool OEPlaceHydrogensDetails_IsSingleton(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the notes for one cluster as a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_GetMoverNotes___")]
  public static extern IntPtr OEPlaceHydrogensDetails_GetMoverNotes(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SWIG_0 passes a BOOL flag and SWIG_1 omits it; both return string copies.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_Describe__SWIG_0___")]
  public static extern string OEPlaceHydrogensDetails_Describe__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensDetails_Describe__SWIG_1___")]
  public static extern string OEPlaceHydrogensDetails_Describe__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHierChain___")]
  public static extern void delete_OEHierChain(HandleRef jarg1);

  /// <summary>
  /// Chain view constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierChain__SWIG_0___")]
  public static extern IntPtr new_OEHierChain__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierChain__SWIG_1___")]
  public static extern IntPtr new_OEHierChain__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// GetChainID returns one ANSI byte widened to char; GetExtChainID returns a string.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChain_GetChainID___")]
  public static extern char OEHierChain_GetChainID(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChain_GetExtChainID___")]
  public static extern string OEHierChain_GetExtChainID(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChain_GetOEResidue___")]
  public static extern IntPtr OEHierChain_GetOEResidue(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChain_GetFragments___")]
  public static extern IntPtr OEHierChain_GetFragments(HandleRef jarg1);

  /// <summary>
  /// Looks up a residue by string and int; GetAtom adds a uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChain_GetResidue___")]
  public static extern IntPtr OEHierChain_GetResidue(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierChain_GetAtom___")]
  public static extern IntPtr OEHierChain_GetAtom(HandleRef jarg1, string jarg2, int jarg3, uint jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHierFragment___")]
  public static extern void delete_OEHierFragment(HandleRef jarg1);

  /// <summary>
  /// Fragment view constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierFragment__SWIG_0___")]
  public static extern IntPtr new_OEHierFragment__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierFragment__SWIG_1___")]
  public static extern IntPtr new_OEHierFragment__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The fragment number is a signed int.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragment_GetFragmentNumber___")]
  public static extern int OEHierFragment_GetFragmentNumber(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragment_GetOEResidue___")]
  public static extern IntPtr OEHierFragment_GetOEResidue(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragment_GetResidues___")]
  public static extern IntPtr OEHierFragment_GetResidues(HandleRef jarg1);

  /// <summary>
  /// Residue and atom lookups take the same argument shapes as on the chain view.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragment_GetResidue___")]
  public static extern IntPtr OEHierFragment_GetResidue(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragment_GetAtom___")]
  public static extern IntPtr OEHierFragment_GetAtom(HandleRef jarg1, string jarg2, int jarg3, uint jarg4);

  /// <summary>
  /// Upcast for the hint-type functor.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasInteractionHintType_SWIGUpcast___")]
  public static extern IntPtr OEHasInteractionHintType_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHasInteractionHintType___")]
  public static extern void delete_OEHasInteractionHintType(HandleRef jarg1);

  /// <summary>
  /// Both constructors take a single handle and differ only by suffix.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasInteractionHintType__SWIG_0___")]
  public static extern IntPtr new_OEHasInteractionHintType__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasInteractionHintType__SWIG_1___")]
  public static extern IntPtr new_OEHasInteractionHintType__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// constCall tests one hint handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasInteractionHintType_constCall___")]
  public static extern bool OEHasInteractionHintType_constCall(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasInteractionHintType_CreateCopy___")]
  public static extern IntPtr OEHasInteractionHintType_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the hint fragment.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintFragment_SWIGUpcast___")]
  public static extern IntPtr OEInteractionHintFragment_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEInteractionHintFragment___")]
  public static extern void delete_OEInteractionHintFragment(HandleRef jarg1);

  /// <summary>
  /// The single constructor takes one handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEInteractionHintFragment___")]
  public static extern IntPtr new_OEInteractionHintFragment(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintFragment_CreateCopy___")]
  public static extern IntPtr OEInteractionHintFragment_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// AddAtom and HasAtom take the atom as a second handle and return BOOLs.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintFragment_AddAtom___")]
  public static extern bool OEInteractionHintFragment_AddAtom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintFragment_HasAtom___")]
  public static extern bool OEInteractionHintFragment_HasAtom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 returns all atoms; SWIG_1 takes a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintFragment_GetAtoms__SWIG_0___")]
  public static extern IntPtr OEInteractionHintFragment_GetAtoms__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintFragment_GetAtoms__SWIG_1___")]
  public static extern IntPtr OEInteractionHintFragment_GetAtoms__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintFragment_GetAtom___")]
  public static extern IntPtr OEInteractionHintFragment_GetAtom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The atom count is a uint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintFragment_NumAtoms___")]
  public static extern uint OEInteractionHintFragment_NumAtoms(HandleRef jarg1);

  /// <summary>
  /// Returns the component type as an object pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintFragment_GetComponentType___")]
  public static extern IntPtr OEInteractionHintFragment_GetComponentType(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEInteractionHintContainer___")]
  public static extern void delete_OEInteractionHintContainer(HandleRef jarg1);

  /// <summary>
  /// Container constructors: none, two handles, a handle with a uint, or one handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEInteractionHintContainer__SWIG_0___")]
  public static extern IntPtr new_OEInteractionHintContainer__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEInteractionHintContainer__SWIG_1___")]
  public static extern IntPtr new_OEInteractionHintContainer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEInteractionHintContainer__SWIG_2___")]
  public static extern IntPtr new_OEInteractionHintContainer__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEInteractionHintContainer__SWIG_3___")]
  public static extern IntPtr new_OEInteractionHintContainer__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// AddMolecule takes three handles and returns a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_AddMolecule___")]
  public static extern IntPtr OEInteractionHintContainer_AddMolecule(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_GetMolecule___")]
  public static extern IntPtr OEInteractionHintContainer_GetMolecule(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 returns all molecules; SWIG_1 narrows them through a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_GetMolecules__SWIG_0___")]
  public static extern IntPtr OEInteractionHintContainer_GetMolecules__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_GetMolecules__SWIG_1___")]
  public static extern IntPtr OEInteractionHintContainer_GetMolecules__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// HasInteraction checks one hint handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_HasInteraction___")]
  public static extern bool OEInteractionHintContainer_HasInteraction(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SWIG_0 returns all interactions; SWIG_1 narrows them through a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_GetInteractions__SWIG_0___")]
  public static extern IntPtr OEInteractionHintContainer_GetInteractions__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_GetInteractions__SWIG_1___")]
  public static extern IntPtr OEInteractionHintContainer_GetInteractions__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// DeleteInteraction removes one hint; DeleteInteractions clears them all; both return BOOLs.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_DeleteInteraction___")]
  public static extern bool OEInteractionHintContainer_DeleteInteraction(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_DeleteInteractions___")]
  public static extern bool OEInteractionHintContainer_DeleteInteractions(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_IsValid___")]
  public static extern bool OEInteractionHintContainer_IsValid(HandleRef jarg1);

  /// <summary>
  /// The title is copied out as a string and set from a temporary ANSI buffer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_GetTitle___")]
  public static extern string OEInteractionHintContainer_GetTitle(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_SetTitle___")]
  public static extern void OEInteractionHintContainer_SetTitle(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The counts are uints; NumInteractions SWIG_1 narrows the count through a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_NumMolecules___")]
  public static extern uint OEInteractionHintContainer_NumMolecules(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_NumFragments___")]
  public static extern uint OEInteractionHintContainer_NumFragments(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_NumInteractions__SWIG_0___")]
  public static extern uint OEInteractionHintContainer_NumInteractions__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintContainer_NumInteractions__SWIG_1___")]
  public static extern uint OEInteractionHintContainer_NumInteractions__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the cation-pi check.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsCationPiInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEIsCationPiInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEIsCationPiInteractionHint___")]
  public static extern void delete_OEIsCationPiInteractionHint(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes a BOOL flag, SWIG_1 nothing and SWIG_2 an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsCationPiInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OEIsCationPiInteractionHint__SWIG_0(bool jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsCationPiInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OEIsCationPiInteractionHint__SWIG_1();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsCationPiInteractionHint__SWIG_2___")]
  public static extern IntPtr new_OEIsCationPiInteractionHint__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// constCall tests one hint handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsCationPiInteractionHint_constCall___")]
  public static extern bool OEIsCationPiInteractionHint_constCall(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsCationPiInteractionHint_CreateCopy___")]
  public static extern IntPtr OEIsCationPiInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Called from OEAltLocationIter.Dispose, and only while that wrapper still owns its pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEAltLocationIter___")]
  public static extern void delete_OEAltLocationIter(HandleRef jarg1);

  /// <summary>
  /// Upcast for the has-hint functor.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEHasInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHasInteractionHint___")]
  public static extern void delete_OEHasInteractionHint(HandleRef jarg1);

  /// <summary>
  /// Both constructors take one handle and differ only by suffix.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OEHasInteractionHint__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OEHasInteractionHint__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasInteractionHint_constCall___")]
  public static extern bool OEHasInteractionHint_constCall(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasInteractionHint_CreateCopy___")]
  public static extern IntPtr OEHasInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the residue matcher.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidue_SWIGUpcast___")]
  public static extern IntPtr OEAtomMatchResidue_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEAtomMatchResidue___")]
  public static extern void delete_OEAtomMatchResidue(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes two handles, a double and a bool; SWIG_1 drops the bool.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidue__SWIG_0___")]
  public static extern IntPtr new_OEAtomMatchResidue__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidue__SWIG_1___")]
  public static extern IntPtr new_OEAtomMatchResidue__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// SWIG_2 to SWIG_6 each take one handle, so only their suffixes tell them apart.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidue__SWIG_2___")]
  public static extern IntPtr new_OEAtomMatchResidue__SWIG_2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidue__SWIG_3___")]
  public static extern IntPtr new_OEAtomMatchResidue__SWIG_3(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidue__SWIG_4___")]
  public static extern IntPtr new_OEAtomMatchResidue__SWIG_4(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidue__SWIG_5___")]
  public static extern IntPtr new_OEAtomMatchResidue__SWIG_5(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidue__SWIG_6___")]
  public static extern IntPtr new_OEAtomMatchResidue__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Builds a matcher from a string, which crosses as a temporary ANSI buffer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidue__SWIG_7___")]
  public static extern IntPtr new_OEAtomMatchResidue__SWIG_7(string jarg1);

  /// <summary>
  /// IsValid and Call each return a BOOL; Call tests one object handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidue_IsValid___")]
  public static extern bool OEAtomMatchResidue_IsValid(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidue_Call___")]
  public static extern bool OEAtomMatchResidue_Call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidue_CreateCopy___")]
  public static extern IntPtr OEAtomMatchResidue_CreateCopy(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEAtomMatchResidueID___")]
  public static extern void delete_OEAtomMatchResidueID(HandleRef jarg1);

  /// <summary>
  /// Every field setter takes a string, the residue and fragment numbers included, which are stored
  /// as text rather than ints.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_name_set___")]
  public static extern void OEAtomMatchResidueID_name_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The field getters return string copies.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_name_get___")]
  public static extern string OEAtomMatchResidueID_name_get(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_residueNumber_set___")]
  public static extern void OEAtomMatchResidueID_residueNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_residueNumber_get___")]
  public static extern string OEAtomMatchResidueID_residueNumber_get(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_insertCode_set___")]
  public static extern void OEAtomMatchResidueID_insertCode_set(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_insertCode_get___")]
  public static extern string OEAtomMatchResidueID_insertCode_get(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_chainID_set___")]
  public static extern void OEAtomMatchResidueID_chainID_set(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_chainID_get___")]
  public static extern string OEAtomMatchResidueID_chainID_get(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_fragmentNumber_set___")]
  public static extern void OEAtomMatchResidueID_fragmentNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_fragmentNumber_get___")]
  public static extern string OEAtomMatchResidueID_fragmentNumber_get(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_alternateLocation_set___")]
  public static extern void OEAtomMatchResidueID_alternateLocation_set(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_alternateLocation_get___")]
  public static extern string OEAtomMatchResidueID_alternateLocation_get(HandleRef jarg1);

  /// <summary>
  /// Residue-id constructors: one without arguments and one from an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidueID__SWIG_0___")]
  public static extern IntPtr new_OEAtomMatchResidueID__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAtomMatchResidueID__SWIG_1___")]
  public static extern IntPtr new_OEAtomMatchResidueID__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The Get accessors return string copies of the same fields that the _get entry points read.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_GetName___")]
  public static extern string OEAtomMatchResidueID_GetName(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_GetResidueNumber___")]
  public static extern string OEAtomMatchResidueID_GetResidueNumber(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_GetInsertCode___")]
  public static extern string OEAtomMatchResidueID_GetInsertCode(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_GetChainID___")]
  public static extern string OEAtomMatchResidueID_GetChainID(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_GetFragmentNumber___")]
  public static extern string OEAtomMatchResidueID_GetFragmentNumber(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_GetAlternateLocation___")]
  public static extern string OEAtomMatchResidueID_GetAlternateLocation(HandleRef jarg1);

  /// <summary>
  /// The Set accessors take strings and return nothing.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_SetName___")]
  public static extern void OEAtomMatchResidueID_SetName(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_SetResidueNumber___")]
  public static extern void OEAtomMatchResidueID_SetResidueNumber(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_SetInsertCode___")]
  public static extern void OEAtomMatchResidueID_SetInsertCode(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_SetChainID___")]
  public static extern void OEAtomMatchResidueID_SetChainID(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_SetFragmentNumber___")]
  public static extern void OEAtomMatchResidueID_SetFragmentNumber(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAtomMatchResidueID_SetAlternateLocation___")]
  public static extern void OEAtomMatchResidueID_SetAlternateLocation(HandleRef jarg1, string jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEBinaryInteractionHintBoolFunc___")]
  public static extern void delete_OEBinaryInteractionHintBoolFunc(HandleRef jarg1);

  /// <summary>
  /// Call passes two object handles after the functor and returns a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBinaryInteractionHintBoolFunc_Call___")]
  public static extern bool OEBinaryInteractionHintBoolFunc_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBinaryInteractionHintBoolFunc_CreateCopy___")]
  public static extern IntPtr OEBinaryInteractionHintBoolFunc_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Constructor without arguments for the director-based functor.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEBinaryInteractionHintBoolFunc___")]
  public static extern IntPtr new_OEBinaryInteractionHintBoolFunc();

  /// <summary>
  /// director_connect gives the native object two managed delegates it can call back into. The
  /// marshaller keeps them alive only for this call, so the managed side must hold references for
  /// as long as native code may invoke them.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBinaryInteractionHintBoolFunc_director_connect___")]
  public static extern void OEBinaryInteractionHintBoolFunc_director_connect(HandleRef jarg1, OEBinaryInteractionHintBoolFunc.SwigDelegateOEBinaryInteractionHintBoolFunc_0 jarg2, OEBinaryInteractionHintBoolFunc.SwigDelegateOEBinaryInteractionHintBoolFunc_1 jarg3);

  /// <summary>
  /// Upcast for the binary hint predicate.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBinaryInteractionHintPred_SWIGUpcast___")]
  public static extern IntPtr OEBinaryInteractionHintPred_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEBinaryInteractionHintPred___")]
  public static extern void delete_OEBinaryInteractionHintPred(HandleRef jarg1);

  /// <summary>
  /// Call passes two handles after the predicate and returns a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBinaryInteractionHintPred_Call___")]
  public static extern bool OEBinaryInteractionHintPred_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBinaryInteractionHintPred_CreateCopy___")]
  public static extern IntPtr OEBinaryInteractionHintPred_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// CreatePredicateCopy is a separate entry point from CreateCopy; each returns its own pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBinaryInteractionHintPred_CreatePredicateCopy___")]
  public static extern IntPtr OEBinaryInteractionHintPred_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes nothing; SWIG_1 builds from an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEBinaryInteractionHintPred__SWIG_0___")]
  public static extern IntPtr new_OEBinaryInteractionHintPred__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEBinaryInteractionHintPred__SWIG_1___")]
  public static extern IntPtr new_OEBinaryInteractionHintPred__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The same director hook-up as for the bool functor; the same rule on delegate lifetime applies.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEBinaryInteractionHintPred_director_connect___")]
  public static extern void OEBinaryInteractionHintPred_director_connect(HandleRef jarg1, OEBinaryInteractionHintPred.SwigDelegateOEBinaryInteractionHintPred_0 jarg2, OEBinaryInteractionHintPred.SwigDelegateOEBinaryInteractionHintPred_1 jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OESequenceAlignmentIter___")]
  public static extern void delete_OESequenceAlignmentIter(HandleRef jarg1);

  /// <summary>
  /// Alignment iterator constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESequenceAlignmentIter__SWIG_0___")]
  public static extern IntPtr new_OESequenceAlignmentIter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OESequenceAlignmentIter__SWIG_1___")]
  public static extern IntPtr new_OESequenceAlignmentIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push takes the alignment to add as a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_Push___")]
  public static extern void OESequenceAlignmentIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort takes one further handle that supplies the ordering.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_Sort___")]
  public static extern void OESequenceAlignmentIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_ToFirst___")]
  public static extern void OESequenceAlignmentIter_ToFirst(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_ToLast___")]
  public static extern void OESequenceAlignmentIter_ToLast(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_IsValid___")]
  public static extern bool OESequenceAlignmentIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current alignment as a bare pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_Target___")]
  public static extern IntPtr OESequenceAlignmentIter_Target(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_Increment__SWIG_0___")]
  public static extern void OESequenceAlignmentIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_Increment__SWIG_1___")]
  public static extern void OESequenceAlignmentIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_Decrement__SWIG_0___")]
  public static extern void OESequenceAlignmentIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OESequenceAlignmentIter_Decrement__SWIG_1___")]
  public static extern void OESequenceAlignmentIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Upcast for the chelator check.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsChelatorInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEIsChelatorInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEIsChelatorInteractionHint___")]
  public static extern void delete_OEIsChelatorInteractionHint(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes a BOOL flag, SWIG_1 nothing and SWIG_2 an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsChelatorInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OEIsChelatorInteractionHint__SWIG_0(bool jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsChelatorInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OEIsChelatorInteractionHint__SWIG_1();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsChelatorInteractionHint__SWIG_2___")]
  public static extern IntPtr new_OEIsChelatorInteractionHint__SWIG_2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsChelatorInteractionHint_constCall___")]
  public static extern bool OEIsChelatorInteractionHint_constCall(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsChelatorInteractionHint_CreateCopy___")]
  public static extern IntPtr OEIsChelatorInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Called from OEBinarySequenceAlignmentPred.Dispose, and only while that wrapper still owns its
  /// pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEBinarySequenceAlignmentPred___")]
  public static extern void delete_OEBinarySequenceAlignmentPred(HandleRef jarg1);

  /// <summary>
  /// Only a delete entry point is declared for the categorizer base here.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEMolComplexCategorizerBase___")]
  public static extern void delete_OEMolComplexCategorizerBase(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHierFragmentIter___")]
  public static extern void delete_OEHierFragmentIter(HandleRef jarg1);

  /// <summary>
  /// Fragment iterator constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierFragmentIter__SWIG_0___")]
  public static extern IntPtr new_OEHierFragmentIter__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHierFragmentIter__SWIG_1___")]
  public static extern IntPtr new_OEHierFragmentIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push takes the fragment to add as a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_Push___")]
  public static extern void OEHierFragmentIter_Push(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_Sort___")]
  public static extern void OEHierFragmentIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_ToFirst___")]
  public static extern void OEHierFragmentIter_ToFirst(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_ToLast___")]
  public static extern void OEHierFragmentIter_ToLast(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_IsValid___")]
  public static extern bool OEHierFragmentIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current fragment as a bare pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_Target___")]
  public static extern IntPtr OEHierFragmentIter_Target(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_Increment__SWIG_0___")]
  public static extern void OEHierFragmentIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_Increment__SWIG_1___")]
  public static extern void OEHierFragmentIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_Decrement__SWIG_0___")]
  public static extern void OEHierFragmentIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHierFragmentIter_Decrement__SWIG_1___")]
  public static extern void OEHierFragmentIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Called from OEBinaryHierFragmentPred.Dispose, and only while that wrapper still owns its
  /// pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEBinaryHierFragmentPred___")]
  public static extern void delete_OEBinaryHierFragmentPred(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEDesignUnit___")]
  public static extern void delete_OEDesignUnit(HandleRef jarg1);

  /// <summary>
  /// The single constructor takes no arguments.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEDesignUnit___")]
  public static extern IntPtr new_OEDesignUnit();

  /// <summary>
  /// Upcast for the placement options.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SWIGUpcast___")]
  public static extern IntPtr OEPlaceHydrogensOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEPlaceHydrogensOptions___")]
  public static extern void delete_OEPlaceHydrogensOptions(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes a BOOL flag, SWIG_1 nothing and SWIG_2 an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPlaceHydrogensOptions__SWIG_0___")]
  public static extern IntPtr new_OEPlaceHydrogensOptions__SWIG_0(bool jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPlaceHydrogensOptions__SWIG_1___")]
  public static extern IntPtr new_OEPlaceHydrogensOptions__SWIG_1();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPlaceHydrogensOptions__SWIG_2___")]
  public static extern IntPtr new_OEPlaceHydrogensOptions__SWIG_2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_CreateCopy___")]
  public static extern IntPtr OEPlaceHydrogensOptions_CreateCopy(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetFlipBiasScale___")]
  public static extern double OEPlaceHydrogensOptions_GetFlipBiasScale(HandleRef jarg1);

  /// <summary>
  /// These setters return a BOOL, unlike the void setters of the interaction options further down,
  /// so a rejected value can be seen by the caller.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetFlipBiasScale___")]
  public static extern bool OEPlaceHydrogensOptions_SetFlipBiasScale(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetBadClashOverlapDistance___")]
  public static extern double OEPlaceHydrogensOptions_GetBadClashOverlapDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetBadClashOverlapDistance___")]
  public static extern bool OEPlaceHydrogensOptions_SetBadClashOverlapDistance(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Water processing is a uint code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetWaterProcessing___")]
  public static extern uint OEPlaceHydrogensOptions_GetWaterProcessing(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetWaterProcessing___")]
  public static extern bool OEPlaceHydrogensOptions_SetWaterProcessing(HandleRef jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetMaxSubstateCutoff___")]
  public static extern double OEPlaceHydrogensOptions_GetMaxSubstateCutoff(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetMaxSubstateCutoff___")]
  public static extern bool OEPlaceHydrogensOptions_SetMaxSubstateCutoff(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetAltsMustBeCompatible___")]
  public static extern bool OEPlaceHydrogensOptions_GetAltsMustBeCompatible(HandleRef jarg1);

  /// <summary>
  /// SetAltsMustBeCompatible with a bool returns a BOOL, while its no-argument form returns void.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetAltsMustBeCompatible__SWIG_0___")]
  public static extern bool OEPlaceHydrogensOptions_SetAltsMustBeCompatible__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetStandardizeBondLen___")]
  public static extern bool OEPlaceHydrogensOptions_GetStandardizeBondLen(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetStandardizeBondLen__SWIG_0___")]
  public static extern bool OEPlaceHydrogensOptions_SetStandardizeBondLen__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetAddMetadata___")]
  public static extern bool OEPlaceHydrogensOptions_GetAddMetadata(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetAddMetadata__SWIG_0___")]
  public static extern bool OEPlaceHydrogensOptions_SetAddMetadata__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The predicate getters return pointers, and the setters take handles and return BOOLs.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetBypassPredicate___")]
  public static extern IntPtr OEPlaceHydrogensOptions_GetBypassPredicate(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetBypassPredicate___")]
  public static extern bool OEPlaceHydrogensOptions_SetBypassPredicate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetNoFlipPredicate___")]
  public static extern IntPtr OEPlaceHydrogensOptions_GetNoFlipPredicate(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetNoFlipPredicate___")]
  public static extern bool OEPlaceHydrogensOptions_SetNoFlipPredicate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetFlipPredicate___")]
  public static extern IntPtr OEPlaceHydrogensOptions_GetFlipPredicate(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetFlipPredicate___")]
  public static extern bool OEPlaceHydrogensOptions_SetFlipPredicate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The no-argument forms of these three option setters return void, unlike their bool-taking
  /// counterparts.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetAltsMustBeCompatible__SWIG_1___")]
  public static extern void OEPlaceHydrogensOptions_SetAltsMustBeCompatible__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetStandardizeBondLen__SWIG_1___")]
  public static extern void OEPlaceHydrogensOptions_SetStandardizeBondLen__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_SetAddMetadata__SWIG_1___")]
  public static extern void OEPlaceHydrogensOptions_SetAddMetadata__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// GetFlipBias has no setter here; the settable value is the flip bias scale.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPlaceHydrogensOptions_GetFlipBias___")]
  public static extern double OEPlaceHydrogensOptions_GetFlipBias(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OERamachandranAnalysis___")]
  public static extern void delete_OERamachandranAnalysis(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes two doubles and a uint; the other constructors take one or two handles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OERamachandranAnalysis__SWIG_0___")]
  public static extern IntPtr new_OERamachandranAnalysis__SWIG_0(double jarg1, double jarg2, uint jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OERamachandranAnalysis__SWIG_1___")]
  public static extern IntPtr new_OERamachandranAnalysis__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OERamachandranAnalysis__SWIG_2___")]
  public static extern IntPtr new_OERamachandranAnalysis__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// SWIG_3 is the only constructor that takes two handles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OERamachandranAnalysis__SWIG_3___")]
  public static extern IntPtr new_OERamachandranAnalysis__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OERamachandranAnalysis__SWIG_4___")]
  public static extern IntPtr new_OERamachandranAnalysis__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// The score, phi and psi come back as doubles; type and category come back as uint codes.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERamachandranAnalysis_GetRamaScore___")]
  public static extern double OERamachandranAnalysis_GetRamaScore(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERamachandranAnalysis_GetPhi___")]
  public static extern double OERamachandranAnalysis_GetPhi(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERamachandranAnalysis_GetPsi___")]
  public static extern double OERamachandranAnalysis_GetPsi(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERamachandranAnalysis_GetRamaType___")]
  public static extern uint OERamachandranAnalysis_GetRamaType(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OERamachandranAnalysis_GetRamaCategory___")]
  public static extern uint OERamachandranAnalysis_GetRamaCategory(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEAltGroup___")]
  public static extern void delete_OEAltGroup(HandleRef jarg1);

  /// <summary>
  /// Group constructors: none, an array with a uint, or an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAltGroup__SWIG_0___")]
  public static extern IntPtr new_OEAltGroup__SWIG_0();

  /// <summary>
  /// The uint array is pinned and passed as a bare pointer, with no length of its own; only the
  /// uint beside it travels with it.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAltGroup__SWIG_1___")]
  public static extern IntPtr new_OEAltGroup__SWIG_1(uint[] jarg1, uint jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEAltGroup__SWIG_2___")]
  public static extern IntPtr new_OEAltGroup__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The group count and location count are uints; the group id is a signed int.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroup_GetGroupCount___")]
  public static extern uint OEAltGroup_GetGroupCount(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroup_GetGroupID___")]
  public static extern int OEAltGroup_GetGroupID(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroup_GetLocationCount___")]
  public static extern uint OEAltGroup_GetLocationCount(HandleRef jarg1);

  /// <summary>
  /// Returns the group's locations as a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroup_GetLocations___")]
  public static extern IntPtr OEAltGroup_GetLocations(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroup_IsValid___")]
  public static extern bool OEAltGroup_IsValid(HandleRef jarg1);

  /// <summary>
  /// SetGroupID returns a pointer rather than a bool or nothing.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEAltGroup_SetGroupID___")]
  public static extern IntPtr OEAltGroup_SetGroupID(HandleRef jarg1, int jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEInteractionHintComponentTypeBase___")]
  public static extern void delete_OEInteractionHintComponentTypeBase(HandleRef jarg1);

  /// <summary>
  /// The component type base can be copied, named, compared and validated, but has no constructor
  /// entry point here.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintComponentTypeBase_CreateCopy___")]
  public static extern IntPtr OEInteractionHintComponentTypeBase_CreateCopy(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintComponentTypeBase_GetName___")]
  public static extern string OEInteractionHintComponentTypeBase_GetName(HandleRef jarg1);

  /// <summary>
  /// Compares two component types natively and returns a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintComponentTypeBase_Equals___")]
  public static extern bool OEInteractionHintComponentTypeBase_Equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEInteractionHintComponentTypeBase_IsValid___")]
  public static extern bool OEInteractionHintComponentTypeBase_IsValid(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEPerceiveInteractionOptions___")]
  public static extern void delete_OEPerceiveInteractionOptions(HandleRef jarg1);

  /// <summary>
  /// Perception option constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPerceiveInteractionOptions__SWIG_0___")]
  public static extern IntPtr new_OEPerceiveInteractionOptions__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEPerceiveInteractionOptions__SWIG_1___")]
  public static extern IntPtr new_OEPerceiveInteractionOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Every setter in this options type returns void and takes a double.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMinCovalentFraction___")]
  public static extern void OEPerceiveInteractionOptions_SetMinCovalentFraction(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMinCovalentFraction___")]
  public static extern double OEPerceiveInteractionOptions_GetMinCovalentFraction(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxCovalentFraction___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxCovalentFraction(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxCovalentFraction___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxCovalentFraction(HandleRef jarg1);

  /// <summary>
  /// Contact fractions use the same double setter and getter pair as the covalent fractions.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMinContactFraction___")]
  public static extern void OEPerceiveInteractionOptions_SetMinContactFraction(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMinContactFraction___")]
  public static extern double OEPerceiveInteractionOptions_GetMinContactFraction(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxContactFraction___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxContactFraction(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxContactFraction___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxContactFraction(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMinHBondContactFraction___")]
  public static extern void OEPerceiveInteractionOptions_SetMinHBondContactFraction(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMinHBondContactFraction___")]
  public static extern double OEPerceiveInteractionOptions_GetMinHBondContactFraction(HandleRef jarg1);

  /// <summary>
  /// Stacking distances and angles are separate doubles, each with its own setter and getter.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxPiStackDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxPiStackDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxPiStackDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxPiStackDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxPiStackAngle___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxPiStackAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxPiStackAngle___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxPiStackAngle(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxTStackDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxTStackDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxTStackDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxTStackDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxTStackAngle___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxTStackAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxTStackAngle___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxTStackAngle(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMinStackOffset___")]
  public static extern void OEPerceiveInteractionOptions_SetMinStackOffset(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMinStackOffset___")]
  public static extern double OEPerceiveInteractionOptions_GetMinStackOffset(HandleRef jarg1);

  /// <summary>
  /// H-bond limits come in plain, charge-aided and non-ideal variants, each its own double.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxHBondDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxHBondDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxHBondDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxHBondDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxChargeAidedHBondDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxChargeAidedHBondDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxChargeAidedHBondDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxChargeAidedHBondDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxNonIdealHBondDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxNonIdealHBondDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxNonIdealHBondDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxNonIdealHBondDistance(HandleRef jarg1);

  /// <summary>
  /// Donor and acceptor angle limits, plain and non-ideal, are four separate doubles.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxDonorAngle___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxDonorAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxDonorAngle___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxDonorAngle(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxAcceptorAngle___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxAcceptorAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxAcceptorAngle___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxAcceptorAngle(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxNonIdealDonorAngle___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxNonIdealDonorAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxNonIdealDonorAngle___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxNonIdealDonorAngle(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxNonIdealAcceptorAngle___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxNonIdealAcceptorAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxNonIdealAcceptorAngle___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxNonIdealAcceptorAngle(HandleRef jarg1);

  /// <summary>
  /// The metal, salt bridge, cation-pi and halogen limits follow the same pattern.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxMetalBondDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxMetalBondDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxMetalBondDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxMetalBondDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxSaltBridgeDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxSaltBridgeDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxSaltBridgeDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxSaltBridgeDistance(HandleRef jarg1);

  /// <summary>
  /// Only a getter is declared for the extended salt bridge distance.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetExtendedSaltBridgeDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetExtendedSaltBridgeDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxCationPiDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxCationPiDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxCationPiDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxCationPiDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxCationPiAngle___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxCationPiAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxCationPiAngle___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxCationPiAngle(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxHalogenBondDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxHalogenBondDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxHalogenBondDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxHalogenBondDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxHalogenAngle___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxHalogenAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxHalogenAngle___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxHalogenAngle(HandleRef jarg1);

  /// <summary>
  /// Unpaired distance and angle each have a setter and a getter.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxUnpairedDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxUnpairedDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxUnpairedDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxUnpairedDistance(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxUnpairedAngle___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxUnpairedAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxUnpairedAngle___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxUnpairedAngle(HandleRef jarg1);

  /// <summary>
  /// The atom-pair distance likewise has only a getter.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxAtomPairDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxAtomPairDistance(HandleRef jarg1);

  /// <summary>
  /// The protein intra distance has a setter and a getter.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_SetMaxProteinIntraDistance___")]
  public static extern void OEPerceiveInteractionOptions_SetMaxProteinIntraDistance(HandleRef jarg1, double jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEPerceiveInteractionOptions_GetMaxProteinIntraDistance___")]
  public static extern double OEPerceiveInteractionOptions_GetMaxProteinIntraDistance(HandleRef jarg1);

  /// <summary>
  /// Upcast for the stacking hint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEStackingInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEStackingInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEStackingInteractionHint___")]
  public static extern void delete_OEStackingInteractionHint(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes a uint type code; SWIG_1 takes an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEStackingInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OEStackingInteractionHint__SWIG_0(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEStackingInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OEStackingInteractionHint__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEStackingInteractionHint_CreateCopy___")]
  public static extern IntPtr OEStackingInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Three-handle validity check; GetStackingType returns a uint code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEStackingInteractionHint_IsValid___")]
  public static extern bool OEStackingInteractionHint_IsValid(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEStackingInteractionHint_GetStackingType___")]
  public static extern uint OEStackingInteractionHint_GetStackingType(HandleRef jarg1);

  /// <summary>
  /// Upcast for the residue-hint functor.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasResidueInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEHasResidueInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHasResidueInteractionHint___")]
  public static extern void delete_OEHasResidueInteractionHint(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 and SWIG_2 take one handle each; SWIG_1 takes two.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasResidueInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OEHasResidueInteractionHint__SWIG_0(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasResidueInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OEHasResidueInteractionHint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHasResidueInteractionHint__SWIG_2___")]
  public static extern IntPtr new_OEHasResidueInteractionHint__SWIG_2(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasResidueInteractionHint_CreateCopy___")]
  public static extern IntPtr OEHasResidueInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// constCall tests one hint handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHasResidueInteractionHint_constCall___")]
  public static extern bool OEHasResidueInteractionHint_constCall(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Upcast for the halogen-bond hint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHalogenBondInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEHalogenBondInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEHalogenBondInteractionHint___")]
  public static extern void delete_OEHalogenBondInteractionHint(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes a uint type code; SWIG_1 takes an existing handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHalogenBondInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OEHalogenBondInteractionHint__SWIG_0(uint jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEHalogenBondInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OEHalogenBondInteractionHint__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHalogenBondInteractionHint_CreateCopy___")]
  public static extern IntPtr OEHalogenBondInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Three-handle validity check; GetHalogenBondType returns a uint code.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHalogenBondInteractionHint_IsValid___")]
  public static extern bool OEHalogenBondInteractionHint_IsValid(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEHalogenBondInteractionHint_GetHalogenBondType___")]
  public static extern uint OEHalogenBondInteractionHint_GetHalogenBondType(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEReceptor___")]
  public static extern void delete_OEReceptor(HandleRef jarg1);

  /// <summary>
  /// Receptor constructors.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEReceptor__SWIG_0___")]
  public static extern IntPtr new_OEReceptor__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEReceptor__SWIG_1___")]
  public static extern IntPtr new_OEReceptor__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_IsValid___")]
  public static extern bool OEReceptor_IsValid(HandleRef jarg1);

  /// <summary>
  /// Each Has query is a single-handle BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_HasNegativeImageGrid___")]
  public static extern bool OEReceptor_HasNegativeImageGrid(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_HasInnerContourLevel___")]
  public static extern bool OEReceptor_HasInnerContourLevel(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_HasOuterContourLevel___")]
  public static extern bool OEReceptor_HasOuterContourLevel(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 passes an extra BOOL flag; SWIG_1 omits it.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_HasCustomConstraints__SWIG_0___")]
  public static extern bool OEReceptor_HasCustomConstraints__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_HasCustomConstraints__SWIG_1___")]
  public static extern bool OEReceptor_HasCustomConstraints__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_HasProteinConstraints__SWIG_0___")]
  public static extern bool OEReceptor_HasProteinConstraints__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_HasProteinConstraints__SWIG_1___")]
  public static extern bool OEReceptor_HasProteinConstraints__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The target mask is a uint; GetTargetPred returns a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetTargetMask___")]
  public static extern uint OEReceptor_GetTargetMask(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetTargetPred___")]
  public static extern IntPtr OEReceptor_GetTargetPred(HandleRef jarg1);

  /// <summary>
  /// Returns the grid as a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetNegativeImageGrid___")]
  public static extern IntPtr OEReceptor_GetNegativeImageGrid(HandleRef jarg1);

  /// <summary>
  /// Contour levels and volumes come back as floats.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetInnerContourLevel___")]
  public static extern float OEReceptor_GetInnerContourLevel(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetOuterContourLevel___")]
  public static extern float OEReceptor_GetOuterContourLevel(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetOuterContourVolume___")]
  public static extern float OEReceptor_GetOuterContourVolume(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetInnerContourVolume___")]
  public static extern float OEReceptor_GetInnerContourVolume(HandleRef jarg1);

  /// <summary>
  /// Returns the custom constraints as a pointer.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetCustomConstraints__SWIG_0___")]
  public static extern IntPtr OEReceptor_GetCustomConstraints__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 passes a BOOL flag and SWIG_1 omits it; the count overloads below follow the same
  /// pattern.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetProteinConstraints__SWIG_0___")]
  public static extern IntPtr OEReceptor_GetProteinConstraints__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_GetProteinConstraints__SWIG_1___")]
  public static extern IntPtr OEReceptor_GetProteinConstraints__SWIG_1(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_NumProteinConstraints__SWIG_0___")]
  public static extern uint OEReceptor_NumProteinConstraints__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_NumProteinConstraints__SWIG_1___")]
  public static extern uint OEReceptor_NumProteinConstraints__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The contour setters take floats and report a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_SetInnerContourLevel___")]
  public static extern bool OEReceptor_SetInnerContourLevel(HandleRef jarg1, float jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_SetOuterContourLevel___")]
  public static extern bool OEReceptor_SetOuterContourLevel(HandleRef jarg1, float jarg2);

  /// <summary>
  /// SetCustomConstraints and AddProteinConstraint each take a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_SetCustomConstraints___")]
  public static extern bool OEReceptor_SetCustomConstraints(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_AddProteinConstraint___")]
  public static extern bool OEReceptor_AddProteinConstraint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Clear and its narrower variants each return a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_Clear___")]
  public static extern bool OEReceptor_Clear(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_ClearCustomConstraints___")]
  public static extern bool OEReceptor_ClearCustomConstraints(HandleRef jarg1);

  /// <summary>
  /// Clears one constraint, identified by a second handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_ClearProteinConstraint___")]
  public static extern bool OEReceptor_ClearProteinConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_ClearProteinConstraints___")]
  public static extern bool OEReceptor_ClearProteinConstraints(HandleRef jarg1);

  /// <summary>
  /// The grid score data query and clear each act on one handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_HasGridScoreData___")]
  public static extern bool OEReceptor_HasGridScoreData(HandleRef jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEReceptor_ClearGridScoreData___")]
  public static extern bool OEReceptor_ClearGridScoreData(HandleRef jarg1);

  /// <summary>
  /// Upcast for the or-combined hint.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEOrInteractionHint_SWIGUpcast___")]
  public static extern IntPtr OEOrInteractionHint_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEOrInteractionHint___")]
  public static extern void delete_OEOrInteractionHint(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes nothing, SWIG_1 two handles and SWIG_2 one.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEOrInteractionHint__SWIG_0___")]
  public static extern IntPtr new_OEOrInteractionHint__SWIG_0();

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEOrInteractionHint__SWIG_1___")]
  public static extern IntPtr new_OEOrInteractionHint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEOrInteractionHint__SWIG_2___")]
  public static extern IntPtr new_OEOrInteractionHint__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// constCall tests one hint handle.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEOrInteractionHint_constCall___")]
  public static extern bool OEOrInteractionHint_constCall(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEOrInteractionHint_CreateCopy___")]
  public static extern IntPtr OEOrInteractionHint_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Upcast for the backbone-atom functor.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsBackboneAtom_SWIGUpcast___")]
  public static extern IntPtr OEIsBackboneAtom_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_delete_OEIsBackboneAtom___")]
  public static extern void delete_OEIsBackboneAtom(HandleRef jarg1);

  /// <summary>
  /// SWIG_0 takes two bools, SWIG_1 one and SWIG_2 none, each crossing as a four-byte BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsBackboneAtom__SWIG_0___")]
  public static extern IntPtr new_OEIsBackboneAtom__SWIG_0(bool jarg1, bool jarg2);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsBackboneAtom__SWIG_1___")]
  public static extern IntPtr new_OEIsBackboneAtom__SWIG_1(bool jarg1);

  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_new_OEIsBackboneAtom__SWIG_2___")]
  public static extern IntPtr new_OEIsBackboneAtom__SWIG_2();

  /// <summary>
  /// Call tests one atom handle and returns a BOOL.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsBackboneAtom_Call___")]
  public static extern bool OEIsBackboneAtom_Call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CreateCopy returns a new pointer without ownership, like every other CreateCopy in this class.
  /// </summary>
  [DllImport("OEBiocsharp", EntryPoint="CSharp_LandaTiafOEBio_OEIsBackboneAtom_CreateCopy___")]
  public static extern IntPtr OEIsBackboneAtom_CreateCopy(HandleRef jarg1);
}

}
