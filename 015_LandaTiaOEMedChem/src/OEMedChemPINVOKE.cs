/*
 * Declares the native entry points of the OEMedChemcsharp library and sets up the two callback
 * channels that those calls depend on. Initialising this class creates the exception and string
 * helpers, whose static constructors hand managed delegates to native code. When a native function
 * fails, it calls one of those delegates, which parks a managed exception in the per-thread
 * SWIGPendingException slot; the calling wrapper checks the slot after the import returns and
 * rethrows. Native objects go in as HandleRef and come back as raw IntPtr, and the wrapping class
 * decides ownership through its cMemoryOwn flag.
 */
namespace LandaTia.OEMedChem {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEMedChemcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEMedChemPINVOKE {

  /// <summary>
  /// This instance matters only for its side effect. Creating it forces SWIGExceptionHelper's
  /// static constructor to run, and that constructor hands the exception callbacks to the native
  /// library.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Constructing this helper works the same way: it triggers SWIGStringHelper's static constructor
  /// and, with it, the single string-callback registration for the application domain.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEMedChemPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives every thread its own slot, so an error raised during one thread's native
    /// call is rethrown only by that thread's wrapper. The null initialiser runs on one thread
    /// only, but the default for every other thread is null as well.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// True from the moment a callback stores an exception until Retrieve empties the slot. The
    /// import itself returns normally after the native side reports an error, so this flag is the
    /// only sign that something failed.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Refuses to overwrite an exception that is still waiting. Instead it throws an
    /// ApplicationException that quotes the old exception and nests the new one, so neither is lost
    /// silently. The callbacks below avoid this branch by calling Retrieve first and nesting
    /// whatever it returns.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    /// <summary>
    /// Returns the waiting exception, or null when there is none, and empties the slot so the
    /// thread's next native call starts clean. Calling it twice in a row returns null the second
    /// time.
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
    /// Shape of the callbacks that carry only a message. Native code receives them as function
    /// pointers and tells them apart only by their position at registration.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Adds a parameter name, for the three argument-exception callbacks that need one.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each message-only callback takes any exception already pending on this thread and uses it as
    /// the inner exception before storing the new one. Example: if native code reports an IO error
    /// and then an application error during the same call, the wrapper rethrows an
    /// ApplicationException whose InnerException is the IOException, and Set never finds the slot
    /// occupied.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// IOException is written with its namespace because only System and
    /// System.Runtime.InteropServices are imported in this file.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Like the other callbacks, this one only builds and stores the exception. Nothing is thrown
    /// inside the callback, so control first returns to the native code that called it.
    /// </summary>
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// The general SystemException callback is the eleventh and last of the message-only set, and
    /// it takes the same position in the registration call.
    /// </summary>
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a constructor that takes the message, the parameter name and the inner
    /// exception together, so chaining works here the same way as in the message-only callbacks.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor that takes both a parameter name and an inner
    /// exception, so a pending exception survives only as text. Example: message "mol is null" with
    /// a pending exception whose Message is "read failed" becomes "mol is null Inner Exception:
    /// read failed", and the earlier exception object is dropped.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of the
      // ArgumentException call above. Swapping the two would put the message into ParamName.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Folds a pending exception into the message just as the null case does, because
    /// ArgumentOutOfRangeException also lacks a constructor that takes both a parameter name and an
    /// inner exception.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Native code knows these eleven callbacks only by their position in this argument list, so
    /// the order here and in the static constructor below has to match the order the library
    /// expects. The types cannot catch a swap, because all eleven share one delegate type.
    /// </summary>
    [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_SWIGRegisterExceptionCallbacks_OEMedChem___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEMedChem(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Registers the remaining three callbacks in the order argument, argument-null,
    /// argument-out-of-range. They also share one delegate type, so again only their order tells
    /// them apart.
    /// </summary>
    [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_SWIGRegisterExceptionArgumentCallbacks_OEMedChem___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEMedChem(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once per application domain, the first time this helper type is touched. The delegates
    /// live in static fields, so they stay reachable for the life of the domain and the function
    /// pointers held by the native library never refer to collected delegates. If a registration
    /// threw here, the type initialiser would fail and every later use of this helper would throw
    /// TypeInitializationException.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OEMedChem(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OEMedChem(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Callback type through which native code produces managed strings. Its parameter is named
    /// message here but cString in the instance below, which makes no difference to marshalling.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Returns its argument unchanged. The real work is done by marshalling, which builds a managed
    /// string from the native characters on the way in and a new native buffer on the way out.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    /// <summary>
    /// Takes the single string delegate. Keeping it in the static field above stops it from being
    /// collected while native code still holds its function pointer.
    /// </summary>
    [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_SWIGRegisterStringCallback_OEMedChem___")]
    public static extern void SWIGRegisterStringCallback_OEMedChem(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs while OEMedChemPINVOKE initialises its swigStringHelper field. If the registration
    /// threw, that outer type's initialiser would fail, and every later use of OEMedChemPINVOKE
    /// would throw TypeInitializationException.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEMedChem(stringDelegate);
    }
  }

  /// <summary>
  /// Frees the native object behind the handle. The Dispose methods in this document call their
  /// delete import only while they own the pointer and zero their handle right afterwards, which
  /// limits each native object to a single delete.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMCSMolSimScore___")]
  public static extern void delete_OEMCSMolSimScore(HandleRef jarg1);

  /// <summary>
  /// Each native constructor overload is exported under its own name with a numeric suffix, so
  /// renaming the C# method does not change what it binds to. This form takes no arguments and
  /// returns the address of the new object. Nothing frees that object until a wrapper created with
  /// ownership is disposed.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSMolSimScore__SWIG_0___")]
  public static extern IntPtr new_OEMCSMolSimScore__SWIG_0();

  /// <summary>
  /// Takes the same uint, double and string as OEMCSMolSimScore_Set below. The string is copied
  /// into a temporary null-terminated native buffer that lasts only for the call, so native code
  /// cannot rely on that pointer afterwards.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSMolSimScore__SWIG_1___")]
  public static extern IntPtr new_OEMCSMolSimScore__SWIG_1(uint jarg1, double jarg2, string jarg3);

  /// <summary>
  /// Builds a new object from an existing native one passed by handle. A HandleRef with a zero
  /// handle reaches native code as a null pointer, and nothing on the managed side stops it.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSMolSimScore__SWIG_2___")]
  public static extern IntPtr new_OEMCSMolSimScore__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Primitive results such as this uint come back by value, so there is nothing to free. The
  /// HandleRef keeps its wrapper reachable until the call returns, so the wrapper's finalizer
  /// cannot delete the object in the middle of the call.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_GetIdx___")]
  public static extern uint OEMCSMolSimScore_GetIdx(HandleRef jarg1);

  /// <summary>
  /// The double comes back unchanged, with no conversion or range check on the managed side.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_GetScore___")]
  public static extern double OEMCSMolSimScore_GetScore(HandleRef jarg1);

  /// <summary>
  /// For a string return, the marshaller copies the native characters into a new managed string and
  /// then releases the native buffer itself, treating it as COM task memory. The caller never sees
  /// a native pointer.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_GetMCSCore___")]
  public static extern string OEMCSMolSimScore_GetMCSCore(HandleRef jarg1);

  /// <summary>
  /// Sets all three values in one native call, with the parameters in the same order as the
  /// three-argument constructor, instead of going through three separate field setters.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_Set___")]
  public static extern void OEMCSMolSimScore_Set(HandleRef jarg1, uint jarg2, double jarg3, string jarg4);

  /// <summary>
  /// The idx, score and mcscore imports below each read or write a single field, costing one native
  /// transition per access. The index travels as a uint, so this signature cannot express a
  /// negative value.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_idx_set___")]
  public static extern void OEMCSMolSimScore_idx_set(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_idx_get___")]
  public static extern uint OEMCSMolSimScore_idx_get(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_score_set___")]
  public static extern void OEMCSMolSimScore_score_set(HandleRef jarg1, double jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_score_get___")]
  public static extern double OEMCSMolSimScore_score_get(HandleRef jarg1);

  /// <summary>
  /// Passing null for the string sends a null pointer to native code; the managed side does no null
  /// check.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_mcscore_set___")]
  public static extern void OEMCSMolSimScore_mcscore_set(HandleRef jarg1, string jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScore_mcscore_get___")]
  public static extern string OEMCSMolSimScore_mcscore_get(HandleRef jarg1);

  /// <summary>
  /// Follows the same single-delete rule as the other delete imports: once this returns, the handle
  /// has to be zeroed before anything else can use it.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMCSFragDatabase___")]
  public static extern void delete_OEMCSFragDatabase(HandleRef jarg1);

  /// <summary>
  /// Of the two constructor forms, __SWIG_0 takes one existing native object by handle and __SWIG_1
  /// takes nothing.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSFragDatabase__SWIG_0___")]
  public static extern IntPtr new_OEMCSFragDatabase__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The two exports have different parameter lists, so C# overload resolution on the imports
  /// themselves already keeps them apart.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSFragDatabase__SWIG_1___")]
  public static extern IntPtr new_OEMCSFragDatabase__SWIG_1();

  /// <summary>
  /// AddConstMol and AddMol each come in a three-argument form with a trailing int and a
  /// two-argument form without it. All four return an int rather than a bool, so the caller has to
  /// interpret the number.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_AddConstMol__SWIG_0___")]
  public static extern int OEMCSFragDatabase_AddConstMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_AddConstMol__SWIG_1___")]
  public static extern int OEMCSFragDatabase_AddConstMol__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_AddMol__SWIG_0___")]
  public static extern int OEMCSFragDatabase_AddMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_AddMol__SWIG_1___")]
  public static extern int OEMCSFragDatabase_AddMol__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ProcessMol takes the database and one other handle, without the trailing int that the Add
  /// imports accept.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_ProcessMol___")]
  public static extern int OEMCSFragDatabase_ProcessMol(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The five GetScores forms drop trailing parameters one at a time, going from six arguments down
  /// to two: first the last handle, then the three uints from the end. Example: __SWIG_3 keeps the
  /// two handles and only the first uint.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetScores__SWIG_0___")]
  public static extern IntPtr OEMCSFragDatabase_GetScores__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetScores__SWIG_1___")]
  public static extern IntPtr OEMCSFragDatabase_GetScores__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetScores__SWIG_2___")]
  public static extern IntPtr OEMCSFragDatabase_GetScores__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetScores__SWIG_3___")]
  public static extern IntPtr OEMCSFragDatabase_GetScores__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetScores__SWIG_4___")]
  public static extern IntPtr OEMCSFragDatabase_GetScores__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The seven GetSortedScores forms go from eight arguments down to two. After the three uints
  /// come a bool, a uint and a handle. Parameters are removed from the end, so a caller cannot pass
  /// the final handle without also passing every value before it.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetSortedScores__SWIG_0___")]
  public static extern IntPtr OEMCSFragDatabase_GetSortedScores__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, uint jarg7, HandleRef jarg8);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetSortedScores__SWIG_1___")]
  public static extern IntPtr OEMCSFragDatabase_GetSortedScores__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6, uint jarg7);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetSortedScores__SWIG_2___")]
  public static extern IntPtr OEMCSFragDatabase_GetSortedScores__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, bool jarg6);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetSortedScores__SWIG_3___")]
  public static extern IntPtr OEMCSFragDatabase_GetSortedScores__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetSortedScores__SWIG_4___")]
  public static extern IntPtr OEMCSFragDatabase_GetSortedScores__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetSortedScores__SWIG_5___")]
  public static extern IntPtr OEMCSFragDatabase_GetSortedScores__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetSortedScores__SWIG_6___")]
  public static extern IntPtr OEMCSFragDatabase_GetSortedScores__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Looks up by a string and returns a native pointer. CoreToMoleculeCount below takes the same
  /// two arguments but returns a uint count instead.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_CoreToMolecules___")]
  public static extern IntPtr OEMCSFragDatabase_CoreToMolecules(HandleRef jarg1, string jarg2);

  /// <summary>
  /// __SWIG_0 adds a trailing bool that __SWIG_1 leaves out. The free function OEMoleculeToCores
  /// further down takes the same argument types, with both handles passed explicitly.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_MoleculeToCores__SWIG_0___")]
  public static extern IntPtr OEMCSFragDatabase_MoleculeToCores__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_MoleculeToCores__SWIG_1___")]
  public static extern IntPtr OEMCSFragDatabase_MoleculeToCores__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The options come back as a bare IntPtr. Whether the caller then owns that object depends on
  /// the cMemoryOwn value its wrapper is created with, not on this signature.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetOptions___")]
  public static extern IntPtr OEMCSFragDatabase_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Counts come back as uint and so are never negative. Adding them in C# can still wrap past
  /// uint.MaxValue without an error in an unchecked context.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_NumMols___")]
  public static extern uint OEMCSFragDatabase_NumMols(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_NumFragments___")]
  public static extern uint OEMCSFragDatabase_NumFragments(HandleRef jarg1);

  /// <summary>
  /// Returns a uint of the same type that IsIndexed below expects, so an index obtained here can be
  /// passed there without conversion.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetMaxMolIdx___")]
  public static extern uint OEMCSFragDatabase_GetMaxMolIdx(HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so a native failure can reach the caller only through the pending-exception
  /// slot, and only if the wrapper checks it.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_ClearIndexedMols___")]
  public static extern void OEMCSFragDatabase_ClearIndexedMols(HandleRef jarg1);

  /// <summary>
  /// The uint position is passed through unchanged, with no comparison against GetMaxMolIdx on the
  /// managed side. The bool result is read as a four-byte value.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_IsIndexed___")]
  public static extern bool OEMCSFragDatabase_IsIndexed(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_CoreToMoleculeCount___")]
  public static extern uint OEMCSFragDatabase_CoreToMoleculeCount(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Needs only the database handle, whereas CoreToMoleculeCount also needs a string key.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetMaxCoreMoleculeCount___")]
  public static extern uint OEMCSFragDatabase_GetMaxCoreMoleculeCount(HandleRef jarg1);

  /// <summary>
  /// A C# char is two bytes, but under this DllImport's default ANSI character set it is converted
  /// to a single native byte. Characters outside the system code page are replaced during that
  /// conversion.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetMaxCoreMolecule__SWIG_0___")]
  public static extern string OEMCSFragDatabase_GetMaxCoreMolecule__SWIG_0(HandleRef jarg1, char jarg2);

  /// <summary>
  /// Leaving out the char selects the one-handle export, which also returns a copied managed
  /// string.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetMaxCoreMolecule__SWIG_1___")]
  public static extern string OEMCSFragDatabase_GetMaxCoreMolecule__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Like the other IntPtr results, this one carries no type or ownership information. The caller
  /// has to know which wrapper class fits the pointer.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabase_GetImpl__SWIG_0___")]
  public static extern IntPtr OEMCSFragDatabase_GetImpl__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMCSMolSimScoreIter___")]
  public static extern void delete_OEMCSMolSimScoreIter(HandleRef jarg1);

  /// <summary>
  /// The iterator has an empty form and a form built from one existing native object. The other two
  /// iterator types in this file use the same two-constructor pattern.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSMolSimScoreIter__SWIG_0___")]
  public static extern IntPtr new_OEMCSMolSimScoreIter__SWIG_0();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSMolSimScoreIter__SWIG_1___")]
  public static extern IntPtr new_OEMCSMolSimScoreIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push adds one element, passed by handle.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_Push___")]
  public static extern void OEMCSMolSimScoreIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort takes a second native object by handle instead of a managed delegate, so the ordering
  /// comes from whatever that native object provides.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_Sort___")]
  public static extern void OEMCSMolSimScoreIter_Sort(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ToFirst and ToLast return void, so the position they leave behind is visible only through
  /// later calls such as IsValid.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_ToFirst___")]
  public static extern void OEMCSMolSimScoreIter_ToFirst(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_ToLast___")]
  public static extern void OEMCSMolSimScoreIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Uses the default bool return marshalling: the native value is read as a four-byte BOOL, and
  /// any nonzero value becomes true.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_IsValid___")]
  public static extern bool OEMCSMolSimScoreIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current element as a raw pointer. Wrapping it, including the choice of ownership
  /// flag, is left to the caller.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_Target___")]
  public static extern IntPtr OEMCSMolSimScoreIter_Target(HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes no step argument, while __SWIG_1 takes a signed int. Decrement below uses the
  /// same pairing.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_Increment__SWIG_0___")]
  public static extern void OEMCSMolSimScoreIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_Increment__SWIG_1___")]
  public static extern void OEMCSMolSimScoreIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_Decrement__SWIG_0___")]
  public static extern void OEMCSMolSimScoreIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSMolSimScoreIter_Decrement__SWIG_1___")]
  public static extern void OEMCSMolSimScoreIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMatchedPairTransform___")]
  public static extern void delete_OEMatchedPairTransform(HandleRef jarg1);

  /// <summary>
  /// Six constructor forms: nothing; a string with an int; a string; two strings with an int; two
  /// strings; and an existing object by handle. Forms 1 and 2, like forms 3 and 4, differ only by
  /// the trailing int, so leaving the int out in C# selects the export without it.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransform__SWIG_0___")]
  public static extern IntPtr new_OEMatchedPairTransform__SWIG_0();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransform__SWIG_1___")]
  public static extern IntPtr new_OEMatchedPairTransform__SWIG_1(string jarg1, int jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransform__SWIG_2___")]
  public static extern IntPtr new_OEMatchedPairTransform__SWIG_2(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransform__SWIG_3___")]
  public static extern IntPtr new_OEMatchedPairTransform__SWIG_3(string jarg1, string jarg2, int jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransform__SWIG_4___")]
  public static extern IntPtr new_OEMatchedPairTransform__SWIG_4(string jarg1, string jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransform__SWIG_5___")]
  public static extern IntPtr new_OEMatchedPairTransform__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to a separate native object. The Func class's CreateCopy in this document
  /// wraps such a result with ownership set, so disposing the copy frees it independently of the
  /// source.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_CreateCopy___")]
  public static extern IntPtr OEMatchedPairTransform_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The context travels as an int, the same type that OEMatchedPairContextName takes further down,
  /// so the value can be passed straight through to get its name.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetMatchedPairContext___")]
  public static extern int OEMatchedPairTransform_GetMatchedPairContext(HandleRef jarg1);

  /// <summary>
  /// The result is a copied managed string, so replacing it in C# leaves the native object
  /// unchanged.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetTransform___")]
  public static extern string OEMatchedPairTransform_GetTransform(HandleRef jarg1);

  /// <summary>
  /// The four SetTransform forms take the same argument combinations as constructors 1 to 4, placed
  /// after the object's own handle, and each reports its outcome as a bool.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_SetTransform__SWIG_0___")]
  public static extern bool OEMatchedPairTransform_SetTransform__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_SetTransform__SWIG_1___")]
  public static extern bool OEMatchedPairTransform_SetTransform__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_SetTransform__SWIG_2___")]
  public static extern bool OEMatchedPairTransform_SetTransform__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_SetTransform__SWIG_3___")]
  public static extern bool OEMatchedPairTransform_SetTransform__SWIG_3(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Returns a uint count for this one transform object. It is a separate export from the
  /// analyzer-wide NumMatchedPairs further down.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_NumMatchedPairs___")]
  public static extern uint OEMatchedPairTransform_NumMatchedPairs(HandleRef jarg1);

  /// <summary>
  /// Here the numbering grows the argument list instead of shrinking it: __SWIG_0 takes no uint,
  /// __SWIG_1 takes one and __SWIG_2 takes two.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetMatchedPairs__SWIG_0___")]
  public static extern IntPtr OEMatchedPairTransform_GetMatchedPairs__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetMatchedPairs__SWIG_1___")]
  public static extern IntPtr OEMatchedPairTransform_GetMatchedPairs__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetMatchedPairs__SWIG_2___")]
  public static extern IntPtr OEMatchedPairTransform_GetMatchedPairs__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_Invert___")]
  public static extern bool OEMatchedPairTransform_Invert(HandleRef jarg1);

  /// <summary>
  /// Takes one uint or two, matching the one- and two-uint forms of GetMatchedPairs above.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_HasMatchedPair__SWIG_0___")]
  public static extern bool OEMatchedPairTransform_HasMatchedPair__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_HasMatchedPair__SWIG_1___")]
  public static extern bool OEMatchedPairTransform_HasMatchedPair__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_AddMatchedPair__SWIG_0___")]
  public static extern bool OEMatchedPairTransform_AddMatchedPair__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Alternates uint and string, whereas new_OEMatchedPair__SWIG_1 takes both uints and then both
  /// strings. The compiler rejects the wrong order here because the types differ position by
  /// position.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_AddMatchedPair__SWIG_1___")]
  public static extern bool OEMatchedPairTransform_AddMatchedPair__SWIG_1(HandleRef jarg1, uint jarg2, string jarg3, uint jarg4, string jarg5);

  /// <summary>
  /// The two GetMolecule forms return different types: the one that takes a string argument returns
  /// a bool, and the one without it returns a managed string. GetMoleculeTitle below is split the
  /// same way.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetMolecule__SWIG_0___")]
  public static extern bool OEMatchedPairTransform_GetMolecule__SWIG_0(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetMolecule__SWIG_1___")]
  public static extern string OEMatchedPairTransform_GetMolecule__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetMoleculeTitle__SWIG_0___")]
  public static extern bool OEMatchedPairTransform_GetMoleculeTitle__SWIG_0(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetMoleculeTitle__SWIG_1___")]
  public static extern string OEMatchedPairTransform_GetMoleculeTitle__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_SetMoleculeTitle___")]
  public static extern bool OEMatchedPairTransform_SetMoleculeTitle(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransform_GetImpl__SWIG_0___")]
  public static extern IntPtr OEMatchedPairTransform_GetImpl__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMatchedPairTransformExtractOptions___")]
  public static extern void delete_OEMatchedPairTransformExtractOptions(HandleRef jarg1);

  /// <summary>
  /// Four constructor forms: an int with a uint, an int alone, nothing, and an existing object by
  /// handle. The int has SetContext's parameter type and the uint has SetDirection's.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransformExtractOptions__SWIG_0___")]
  public static extern IntPtr new_OEMatchedPairTransformExtractOptions__SWIG_0(int jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransformExtractOptions__SWIG_1___")]
  public static extern IntPtr new_OEMatchedPairTransformExtractOptions__SWIG_1(int jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransformExtractOptions__SWIG_2___")]
  public static extern IntPtr new_OEMatchedPairTransformExtractOptions__SWIG_2();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransformExtractOptions__SWIG_3___")]
  public static extern IntPtr new_OEMatchedPairTransformExtractOptions__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Context is set and read as an int, and direction below as a uint. Every setter in this options
  /// group returns a bool, while each getter returns the value itself.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetContext___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetContext(HandleRef jarg1, int jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetContext___")]
  public static extern int OEMatchedPairTransformExtractOptions_GetContext(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetDirection___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetDirection(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetDirection___")]
  public static extern uint OEMatchedPairTransformExtractOptions_GetDirection(HandleRef jarg1);

  /// <summary>
  /// Bool arguments are marshalled as four-byte values, with true sent as 1 and false as 0. The
  /// same applies to the Isotopes, MatchedPairs, MatchedPairData, AttachmentPoints and
  /// MCSCorrespondence setters below.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetSMARTS___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetSMARTS(HandleRef jarg1, bool jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetSMARTS___")]
  public static extern bool OEMatchedPairTransformExtractOptions_GetSMARTS(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetIsotopes___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetIsotopes(HandleRef jarg1, bool jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetIsotopes___")]
  public static extern bool OEMatchedPairTransformExtractOptions_GetIsotopes(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetMatchedPairs___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetMatchedPairs(HandleRef jarg1, bool jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetMatchedPairs___")]
  public static extern bool OEMatchedPairTransformExtractOptions_GetMatchedPairs(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetMatchedPairData___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetMatchedPairData(HandleRef jarg1, bool jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetMatchedPairData___")]
  public static extern bool OEMatchedPairTransformExtractOptions_GetMatchedPairData(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetAttachmentPoints___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetAttachmentPoints(HandleRef jarg1, bool jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetAttachmentPoints___")]
  public static extern bool OEMatchedPairTransformExtractOptions_GetAttachmentPoints(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetMCSCorrespondence___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetMCSCorrespondence(HandleRef jarg1, bool jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetMCSCorrespondence___")]
  public static extern bool OEMatchedPairTransformExtractOptions_GetMCSCorrespondence(HandleRef jarg1);

  /// <summary>
  /// SetOptions and GetOptions exchange a single uint, separately from the individual bool setters
  /// above. The managed side passes the number through without checking it.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetOptions___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetOptions(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetOptions___")]
  public static extern uint OEMatchedPairTransformExtractOptions_GetOptions(HandleRef jarg1);

  /// <summary>
  /// The two-uint form and the one-uint form bind to separate exports with the same native method
  /// name. GetMinMMPLimit and GetMaxMMPLimit each return a single uint.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetMMPLimit__SWIG_0___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetMMPLimit__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetMMPLimit__SWIG_1___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetMMPLimit__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetMinMMPLimit___")]
  public static extern uint OEMatchedPairTransformExtractOptions_GetMinMMPLimit(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetMaxMMPLimit___")]
  public static extern uint OEMatchedPairTransformExtractOptions_GetMaxMMPLimit(HandleRef jarg1);

  /// <summary>
  /// Uses the same two-form setter, with separate min and max getters, as the MMP limit imports
  /// above.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetSubstituentLimit__SWIG_0___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetSubstituentLimit__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetSubstituentLimit__SWIG_1___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetSubstituentLimit__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetMinSubstituentLimit___")]
  public static extern uint OEMatchedPairTransformExtractOptions_GetMinSubstituentLimit(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetMaxSubstituentLimit___")]
  public static extern uint OEMatchedPairTransformExtractOptions_GetMaxSubstituentLimit(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_SetMaxSubstituentLimitSkip___")]
  public static extern bool OEMatchedPairTransformExtractOptions_SetMaxSubstituentLimitSkip(HandleRef jarg1, bool jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformExtractOptions_GetMaxSubstituentLimitSkip___")]
  public static extern bool OEMatchedPairTransformExtractOptions_GetMaxSubstituentLimitSkip(HandleRef jarg1);

  /// <summary>
  /// Deletes a transform iterator. Its imports repeat the score iterator's shapes one for one, so
  /// the two sets differ only in which native type the handles point to.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMatchedPairTransformIter___")]
  public static extern void delete_OEMatchedPairTransformIter(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransformIter__SWIG_0___")]
  public static extern IntPtr new_OEMatchedPairTransformIter__SWIG_0();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairTransformIter__SWIG_1___")]
  public static extern IntPtr new_OEMatchedPairTransformIter__SWIG_1(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_Push___")]
  public static extern void OEMatchedPairTransformIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// HandleRef has no type, so passing the wrong kind of native object to Sort or Push still
  /// compiles. Only the export name determines which native type is assumed.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_Sort___")]
  public static extern void OEMatchedPairTransformIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_ToFirst___")]
  public static extern void OEMatchedPairTransformIter_ToFirst(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_ToLast___")]
  public static extern void OEMatchedPairTransformIter_ToLast(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_IsValid___")]
  public static extern bool OEMatchedPairTransformIter_IsValid(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_Target___")]
  public static extern IntPtr OEMatchedPairTransformIter_Target(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_Increment__SWIG_0___")]
  public static extern void OEMatchedPairTransformIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_Increment__SWIG_1___")]
  public static extern void OEMatchedPairTransformIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_Decrement__SWIG_0___")]
  public static extern void OEMatchedPairTransformIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairTransformIter_Decrement__SWIG_1___")]
  public static extern void OEMatchedPairTransformIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Deletes the index options object made by the single constructor below, which takes an existing
  /// native object instead of plain values.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OECreateMMPIndexOptions___")]
  public static extern void delete_OECreateMMPIndexOptions(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OECreateMMPIndexOptions___")]
  public static extern IntPtr new_OECreateMMPIndexOptions(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexOptions_GetMMPOptions___")]
  public static extern IntPtr OECreateMMPIndexOptions_GetMMPOptions(HandleRef jarg1);

  /// <summary>
  /// These setters return void, unlike the bool-returning setters of the extract options, so the
  /// caller gets no status back from the call itself.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexOptions_SetNumThreads___")]
  public static extern void OECreateMMPIndexOptions_SetNumThreads(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexOptions_GetNumThreads___")]
  public static extern uint OECreateMMPIndexOptions_GetNumThreads(HandleRef jarg1);

  /// <summary>
  /// Verbosity is a uint, passed through without any managed range check.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexOptions_SetVerbose___")]
  public static extern void OECreateMMPIndexOptions_SetVerbose(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexOptions_GetVerbose___")]
  public static extern uint OECreateMMPIndexOptions_GetVerbose(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexOptions_SetMaxRecord___")]
  public static extern void OECreateMMPIndexOptions_SetMaxRecord(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexOptions_GetMaxRecord___")]
  public static extern uint OECreateMMPIndexOptions_GetMaxRecord(HandleRef jarg1);

  /// <summary>
  /// The tracer goes in by handle. GetTracer returns a raw pointer, so it cannot return the managed
  /// wrapper that was passed in, only a pointer for a new wrapper.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexOptions_SetTracer___")]
  public static extern void OECreateMMPIndexOptions_SetTracer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexOptions_GetTracer___")]
  public static extern IntPtr OECreateMMPIndexOptions_GetTracer(HandleRef jarg1);

  /// <summary>
  /// Takes one handle and returns a single-precision float; assigning the result to a double in C#
  /// widens it without loss.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetRingValue___")]
  public static extern float OEGetRingValue(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateIDString___")]
  public static extern string OECreateIDString(HandleRef jarg1);

  /// <summary>
  /// Comes in two forms, with a string after the handle or with the handle alone. Both return a
  /// native pointer rather than strings.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateIDStrings__SWIG_0___")]
  public static extern IntPtr OECreateIDStrings__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateIDStrings__SWIG_1___")]
  public static extern IntPtr OECreateIDStrings__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// A plain value call with no native object: one float in, one float out. A double argument needs
  /// an explicit cast to float in C#, and that cast drops precision.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECalculateComboBelief___")]
  public static extern float OECalculateComboBelief(float jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECalculateETComboBelief___")]
  public static extern float OECalculateETComboBelief(float jarg1);

  /// <summary>
  /// The nine complexity imports from here to OETotalMolecularComplexity share one shape: one
  /// handle in, one float out.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEDetermineRingComplexity___")]
  public static extern float OEDetermineRingComplexity(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEDetermineMolecularComplexity___")]
  public static extern float OEDetermineMolecularComplexity(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OENormalMolecularComplexity___")]
  public static extern float OENormalMolecularComplexity(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEDetermineElementalComplexity___")]
  public static extern float OEDetermineElementalComplexity(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEDetermineSymmetryComplexity___")]
  public static extern float OEDetermineSymmetryComplexity(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEDetermineConnectiveComplexity___")]
  public static extern float OEDetermineConnectiveComplexity(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEDetermineStereoComplexity___")]
  public static extern float OEDetermineStereoComplexity(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OENormalStereoComplexity___")]
  public static extern float OENormalStereoComplexity(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OETotalMolecularComplexity___")]
  public static extern float OETotalMolecularComplexity(HandleRef jarg1);

  /// <summary>
  /// Each Name and Type pair converts between a number and a string, in opposite directions.
  /// Context and IndexStatus use int, while Processor and Options use uint, matching the return
  /// types of GetMatchedPairContext and GetProcessorType.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairContextName___")]
  public static extern string OEMatchedPairContextName(int jarg1);

  /// <summary>
  /// The managed side adds no check for a string it does not recognise. Any error appears only if
  /// native code reports one through a callback and the wrapper checks the pending slot.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairContextType___")]
  public static extern int OEMatchedPairContextType(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairProcessorName___")]
  public static extern string OEMatchedPairProcessorName(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairProcessorType___")]
  public static extern uint OEMatchedPairProcessorType(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairOptionsName___")]
  public static extern string OEMatchedPairOptionsName(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairOptionsType___")]
  public static extern uint OEMatchedPairOptionsType(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIndexStatusName___")]
  public static extern string OEMatchedPairIndexStatusName(int jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIndexStatusType___")]
  public static extern int OEMatchedPairIndexStatusType(string jarg1);

  /// <summary>
  /// Two handles come first, followed by an int and a uint that are dropped from the end; __SWIG_2
  /// passes only the two handles.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairApplyTransforms__SWIG_0___")]
  public static extern IntPtr OEMatchedPairApplyTransforms__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairApplyTransforms__SWIG_1___")]
  public static extern IntPtr OEMatchedPairApplyTransforms__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairApplyTransforms__SWIG_2___")]
  public static extern IntPtr OEMatchedPairApplyTransforms__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Has the same trailing int and uint as ApplyTransforms, but with a single handle in front. The
  /// ChEMBL24 group below repeats this shape.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEApplyChEMBL18SolubilityTransforms__SWIG_0___")]
  public static extern IntPtr OEApplyChEMBL18SolubilityTransforms__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEApplyChEMBL18SolubilityTransforms__SWIG_1___")]
  public static extern IntPtr OEApplyChEMBL18SolubilityTransforms__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEApplyChEMBL18SolubilityTransforms__SWIG_2___")]
  public static extern IntPtr OEApplyChEMBL18SolubilityTransforms__SWIG_2(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEApplyChEMBL24SolubilityTransforms__SWIG_0___")]
  public static extern IntPtr OEApplyChEMBL24SolubilityTransforms__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEApplyChEMBL24SolubilityTransforms__SWIG_1___")]
  public static extern IntPtr OEApplyChEMBL24SolubilityTransforms__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEApplyChEMBL24SolubilityTransforms__SWIG_2___")]
  public static extern IntPtr OEApplyChEMBL24SolubilityTransforms__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Maps a string to a uint file type. The checks below accept either that uint or the string
  /// itself.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetMatchedPairAnalyzerFileType___")]
  public static extern uint OEGetMatchedPairAnalyzerFileType(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsMatchedPairAnalyzerFileType__SWIG_0___")]
  public static extern bool OEIsMatchedPairAnalyzerFileType__SWIG_0(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsMatchedPairAnalyzerFileType__SWIG_1___")]
  public static extern bool OEIsMatchedPairAnalyzerFileType__SWIG_1(string jarg1);

  /// <summary>
  /// The readable and writeable checks use the same uint-or-string overload pattern as
  /// OEIsMatchedPairAnalyzerFileType.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsReadableMatchedPairAnalyzer__SWIG_0___")]
  public static extern bool OEIsReadableMatchedPairAnalyzer__SWIG_0(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsReadableMatchedPairAnalyzer__SWIG_1___")]
  public static extern bool OEIsReadableMatchedPairAnalyzer__SWIG_1(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsWriteableMatchedPairAnalyzer__SWIG_0___")]
  public static extern bool OEIsWriteableMatchedPairAnalyzer__SWIG_0(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsWriteableMatchedPairAnalyzer__SWIG_1___")]
  public static extern bool OEIsWriteableMatchedPairAnalyzer__SWIG_1(string jarg1);

  /// <summary>
  /// Six read forms: three take a path string as the source and three take a handle, and each group
  /// of three ends with two bools, one bool or none.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMatchedPairAnalyzer__SWIG_0___")]
  public static extern bool OEReadMatchedPairAnalyzer__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMatchedPairAnalyzer__SWIG_1___")]
  public static extern bool OEReadMatchedPairAnalyzer__SWIG_1(string jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMatchedPairAnalyzer__SWIG_2___")]
  public static extern bool OEReadMatchedPairAnalyzer__SWIG_2(string jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMatchedPairAnalyzer__SWIG_3___")]
  public static extern bool OEReadMatchedPairAnalyzer__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMatchedPairAnalyzer__SWIG_4___")]
  public static extern bool OEReadMatchedPairAnalyzer__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMatchedPairAnalyzer__SWIG_5___")]
  public static extern bool OEReadMatchedPairAnalyzer__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Writing has only two forms, with a path string or a handle as the destination, and no trailing
  /// flags.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEWriteMatchedPairAnalyzer__SWIG_0___")]
  public static extern bool OEWriteMatchedPairAnalyzer__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEWriteMatchedPairAnalyzer__SWIG_1___")]
  public static extern bool OEWriteMatchedPairAnalyzer__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int, not a bool like the read functions. The handle-destination forms are __SWIG_0
  /// and __SWIG_1 and the path-destination forms are __SWIG_2 and __SWIG_3, each pair with and
  /// without the trailing bool.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEWriteMMPIndexMolecules__SWIG_0___")]
  public static extern int OEWriteMMPIndexMolecules__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEWriteMMPIndexMolecules__SWIG_1___")]
  public static extern int OEWriteMMPIndexMolecules__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// These reads return a bool. The handle-source forms are __SWIG_0 and __SWIG_1 and, further
  /// down, the path-source forms are __SWIG_2 and __SWIG_3, again with and without a trailing bool.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMMPIndexMolecules__SWIG_0___")]
  public static extern bool OEReadMMPIndexMolecules__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMMPIndexMolecules__SWIG_1___")]
  public static extern bool OEReadMMPIndexMolecules__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEWriteMMPIndexMolecules__SWIG_2___")]
  public static extern int OEWriteMMPIndexMolecules__SWIG_2(string jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEWriteMMPIndexMolecules__SWIG_3___")]
  public static extern int OEWriteMMPIndexMolecules__SWIG_3(string jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMMPIndexMolecules__SWIG_2___")]
  public static extern bool OEReadMMPIndexMolecules__SWIG_2(string jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMMPIndexMolecules__SWIG_3___")]
  public static extern bool OEReadMMPIndexMolecules__SWIG_3(string jarg1, HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 take a handle and a uint, with or without a second handle after them.
  /// __SWIG_2 and __SWIG_3 take three handles, with or without a fourth.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetMatchedMolecularPairs__SWIG_0___")]
  public static extern IntPtr OEGetMatchedMolecularPairs__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetMatchedMolecularPairs__SWIG_1___")]
  public static extern IntPtr OEGetMatchedMolecularPairs__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetMatchedMolecularPairs__SWIG_2___")]
  public static extern IntPtr OEGetMatchedMolecularPairs__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetMatchedMolecularPairs__SWIG_3___")]
  public static extern IntPtr OEGetMatchedMolecularPairs__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Fourteen forms of one call, several of which have identical managed signatures and differ only
  /// in export name: __SWIG_4 and __SWIG_7 both take two handles; __SWIG_6, __SWIG_9 and __SWIG_11
  /// take three; __SWIG_8 and __SWIG_10 take four. Because HandleRef carries no type, the compiler
  /// cannot tell these apart by their arguments, and only the import the caller names decides which
  /// native overload runs.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_0___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_1___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_2___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, uint jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_3___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_4___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_5___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_5(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_6___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_7___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_8___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_9___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_10___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_11___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The last two forms put a string third, with or without a trailing handle.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_12___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_12(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairGetTransforms__SWIG_13___")]
  public static extern IntPtr OEMatchedPairGetTransforms__SWIG_13(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Region type and region name convert between uint and string, in opposite directions.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetRegionTypeName___")]
  public static extern string OEGetRegionTypeName(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetRegionType___")]
  public static extern uint OEGetRegionType(string jarg1);

  /// <summary>
  /// The second argument is a uint in __SWIG_0 and a handle in __SWIG_1; __SWIG_2 leaves it out.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetBemisMurcko__SWIG_0___")]
  public static extern IntPtr OEGetBemisMurcko__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetBemisMurcko__SWIG_1___")]
  public static extern IntPtr OEGetBemisMurcko__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetBemisMurcko__SWIG_2___")]
  public static extern IntPtr OEGetBemisMurcko__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Takes a single handle and returns a raw pointer; the two other Private imports below have the
  /// same shape.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_PrivateOEGetRingChainFragments___")]
  public static extern IntPtr PrivateOEGetRingChainFragments(HandleRef jarg1);

  /// <summary>
  /// The public forms take a second argument, a handle in __SWIG_0 or a uint in __SWIG_1, which the
  /// Private form declared between them does not take.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetRingLinkerSideChainFragments__SWIG_0___")]
  public static extern IntPtr OEGetRingLinkerSideChainFragments__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_PrivateOEGetRingLinkerSideChainFragments___")]
  public static extern IntPtr PrivateOEGetRingLinkerSideChainFragments(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEGetRingLinkerSideChainFragments__SWIG_1___")]
  public static extern IntPtr OEGetRingLinkerSideChainFragments__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_PrivateOEGetFuncGroupFragments___")]
  public static extern IntPtr PrivateOEGetFuncGroupFragments(HandleRef jarg1);

  /// <summary>
  /// The configure imports take a handle with or without a uint, and Setup takes two handles; all
  /// of them return a bool.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEConfigureMatchedPairIndexOptions__SWIG_0___")]
  public static extern bool OEConfigureMatchedPairIndexOptions__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEConfigureMatchedPairIndexOptions__SWIG_1___")]
  public static extern bool OEConfigureMatchedPairIndexOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OESetupMatchedPairIndexOptions___")]
  public static extern bool OESetupMatchedPairIndexOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These nine getters take no arguments and read one uint from native code on every call. Nothing
  /// here caches the value, so reading one inside a loop crosses into native code each time.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_BondFragLimit_get___")]
  public static extern uint BondFragLimit_get();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_HeavyAtomLimit_get___")]
  public static extern uint HeavyAtomLimit_get();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_FragMinMaxRange_get___")]
  public static extern uint FragMinMaxRange_get();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_FragmentationCuts_get___")]
  public static extern uint FragmentationCuts_get();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_IndexHydrogenSites_get___")]
  public static extern uint IndexHydrogenSites_get();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_AllFrags_get___")]
  public static extern uint AllFrags_get();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_FragCutsRange_get___")]
  public static extern uint FragCutsRange_get();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_RingCuts_get___")]
  public static extern uint RingCuts_get();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_All_get___")]
  public static extern uint All_get();

  /// <summary>
  /// Uses the same two-form configure and two-handle setup shape as the matched pair index options
  /// above.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEConfigureMCSFragDatabaseOptions__SWIG_0___")]
  public static extern bool OEConfigureMCSFragDatabaseOptions__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEConfigureMCSFragDatabaseOptions__SWIG_1___")]
  public static extern bool OEConfigureMCSFragDatabaseOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OESetupMCSFragDatabaseOptions___")]
  public static extern bool OESetupMCSFragDatabaseOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Filetype and FileType are separate export pairs with identical signatures. C# names are
  /// case-sensitive, so both pairs of overloads coexist and each binds to its own native symbol.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsMCSFragDatabaseFiletype__SWIG_0___")]
  public static extern bool OEIsMCSFragDatabaseFiletype__SWIG_0(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsMCSFragDatabaseFiletype__SWIG_1___")]
  public static extern bool OEIsMCSFragDatabaseFiletype__SWIG_1(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsMCSFragDatabaseFileType__SWIG_0___")]
  public static extern bool OEIsMCSFragDatabaseFileType__SWIG_0(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEIsMCSFragDatabaseFileType__SWIG_1___")]
  public static extern bool OEIsMCSFragDatabaseFileType__SWIG_1(string jarg1);

  /// <summary>
  /// Path-source forms __SWIG_0 and __SWIG_1 and handle-source forms __SWIG_2 and __SWIG_3, each
  /// with and without a trailing bool.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMCSFragDatabase__SWIG_0___")]
  public static extern bool OEReadMCSFragDatabase__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMCSFragDatabase__SWIG_1___")]
  public static extern bool OEReadMCSFragDatabase__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMCSFragDatabase__SWIG_2___")]
  public static extern bool OEReadMCSFragDatabase__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEReadMCSFragDatabase__SWIG_3___")]
  public static extern bool OEReadMCSFragDatabase__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEWriteMCSFragDatabase__SWIG_0___")]
  public static extern bool OEWriteMCSFragDatabase__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEWriteMCSFragDatabase__SWIG_1___")]
  public static extern bool OEWriteMCSFragDatabase__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two strings and no handle; both are copied into temporary native buffers that are valid
  /// only during the call.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseCoreQuery___")]
  public static extern bool OEMCSFragDatabaseCoreQuery(string jarg1, string jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMoleculeToCores__SWIG_0___")]
  public static extern IntPtr OEMoleculeToCores__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMoleculeToCores__SWIG_1___")]
  public static extern IntPtr OEMoleculeToCores__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two strings and one handle and returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexFile___")]
  public static extern IntPtr OECreateMMPIndexFile(string jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The four build-information getters take no arguments; three return copied managed strings and
  /// one returns a uint.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemGetRelease___")]
  public static extern string OEMedChemGetRelease();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemGetVersion___")]
  public static extern uint OEMedChemGetVersion();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemGetArch___")]
  public static extern string OEMedChemGetArch();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemGetPlatform___")]
  public static extern string OEMedChemGetPlatform();

  /// <summary>
  /// The uint array is passed as a pointer to its first element. Because uint is blittable, the
  /// array is pinned rather than copied for the call, and a null array arrives as a null pointer.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemIsLicensed__SWIG_0___")]
  public static extern bool OEMedChemIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  /// <summary>
  /// The shorter forms drop the array and then the string, so __SWIG_2 takes no arguments at all.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemIsLicensed__SWIG_1___")]
  public static extern bool OEMedChemIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemIsLicensed__SWIG_2___")]
  public static extern bool OEMedChemIsLicensed__SWIG_2();

  /// <summary>
  /// Licensee and site each come in a bool-returning form that takes a string and a
  /// string-returning form that takes nothing.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemGetLicensee__SWIG_0___")]
  public static extern bool OEMedChemGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemGetSite__SWIG_0___")]
  public static extern bool OEMedChemGetSite__SWIG_0(string jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemGetLicensee__SWIG_1___")]
  public static extern string OEMedChemGetLicensee__SWIG_1();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMedChemGetSite__SWIG_1___")]
  public static extern string OEMedChemGetSite__SWIG_1();

  /// <summary>
  /// Returns an int, whereas OEMedChemGetVersion above returns a uint, so this import cannot carry
  /// values above int.MaxValue.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OE_OEMEDCHEM_VERSION_get___")]
  public static extern int OE_OEMEDCHEM_VERSION_get();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OECreateMMPIndexStatus___")]
  public static extern void delete_OECreateMMPIndexStatus(HandleRef jarg1);

  /// <summary>
  /// Three constructor forms: with a bool, with no arguments, and from an existing object by
  /// handle.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OECreateMMPIndexStatus__SWIG_0___")]
  public static extern IntPtr new_OECreateMMPIndexStatus__SWIG_0(bool jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OECreateMMPIndexStatus__SWIG_1___")]
  public static extern IntPtr new_OECreateMMPIndexStatus__SWIG_1();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OECreateMMPIndexStatus__SWIG_2___")]
  public static extern IntPtr new_OECreateMMPIndexStatus__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// SetValid sends a bool as four bytes, and IsValid reads one back the same way.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_SetValid___")]
  public static extern void OECreateMMPIndexStatus_SetValid(HandleRef jarg1, bool jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_IsValid___")]
  public static extern bool OECreateMMPIndexStatus_IsValid(HandleRef jarg1);

  /// <summary>
  /// AddUnindexedMol takes no value and returns a uint, unlike SetUnindexedMols, which takes the
  /// uint and returns nothing.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_AddUnindexedMol___")]
  public static extern uint OECreateMMPIndexStatus_AddUnindexedMol(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_SetUnindexedMols___")]
  public static extern void OECreateMMPIndexStatus_SetUnindexedMols(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_GetUnindexedMols___")]
  public static extern uint OECreateMMPIndexStatus_GetUnindexedMols(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_AddIndexedMol___")]
  public static extern uint OECreateMMPIndexStatus_AddIndexedMol(HandleRef jarg1);

  /// <summary>
  /// SetNumMols and GetNumMols form a pair, and GetTotalMols returns a separate uint from its own
  /// export.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_SetNumMols___")]
  public static extern void OECreateMMPIndexStatus_SetNumMols(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_GetNumMols___")]
  public static extern uint OECreateMMPIndexStatus_GetNumMols(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_GetTotalMols___")]
  public static extern uint OECreateMMPIndexStatus_GetTotalMols(HandleRef jarg1);

  /// <summary>
  /// The matched-pair count has its own setter and getter, both using uint.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_SetNumMatchedPairs___")]
  public static extern void OECreateMMPIndexStatus_SetNumMatchedPairs(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OECreateMMPIndexStatus_GetNumMatchedPairs___")]
  public static extern uint OECreateMMPIndexStatus_GetNumMatchedPairs(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a raw IntPtr instead of a HandleRef, so it can be called on a pointer before
  /// any wrapper holds it. The returned value is a separate result and need not equal the argument.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEBinaryOEMatchedPairTransformPred_SWIGUpcast___")]
  public static extern IntPtr OEBinaryOEMatchedPairTransformPred_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Deletes the predicate through its own export rather than through the Func type's delete, even
  /// though the two Call signatures match.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEBinaryOEMatchedPairTransformPred___")]
  public static extern void delete_OEBinaryOEMatchedPairTransformPred(HandleRef jarg1);

  /// <summary>
  /// Has the same three-handle, bool-result shape as the Func's Call, to which the Func class in
  /// this document passes two transforms.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEBinaryOEMatchedPairTransformPred_Call___")]
  public static extern bool OEBinaryOEMatchedPairTransformPred_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// CreateCopy and CreatePredicateCopy both return raw pointers, through different exports; the
  /// caller chooses the wrapper type and ownership for each result.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEBinaryOEMatchedPairTransformPred_CreateCopy___")]
  public static extern IntPtr OEBinaryOEMatchedPairTransformPred_CreateCopy(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEBinaryOEMatchedPairTransformPred_CreatePredicateCopy___")]
  public static extern IntPtr OEBinaryOEMatchedPairTransformPred_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// Two constructor forms: no arguments, or an existing object by handle.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEBinaryOEMatchedPairTransformPred__SWIG_0___")]
  public static extern IntPtr new_OEBinaryOEMatchedPairTransformPred__SWIG_0();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEBinaryOEMatchedPairTransformPred__SWIG_1___")]
  public static extern IntPtr new_OEBinaryOEMatchedPairTransformPred__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Gives native code two managed delegates, one of each declared delegate type, for it to call
  /// back into. Native code keeps only their function pointers, so managed code has to keep both
  /// delegates referenced for as long as the native object may call them.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEBinaryOEMatchedPairTransformPred_director_connect___")]
  public static extern void OEBinaryOEMatchedPairTransformPred_director_connect(HandleRef jarg1, OEBinaryOEMatchedPairTransformPred.SwigDelegateOEBinaryOEMatchedPairTransformPred_0 jarg2, OEBinaryOEMatchedPairTransformPred.SwigDelegateOEBinaryOEMatchedPairTransformPred_1 jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMatchedPairAnalyzerOptions___")]
  public static extern void delete_OEMatchedPairAnalyzerOptions(HandleRef jarg1);

  /// <summary>
  /// Three constructor forms: a uint, nothing, or an existing object by handle.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairAnalyzerOptions__SWIG_0___")]
  public static extern IntPtr new_OEMatchedPairAnalyzerOptions__SWIG_0(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairAnalyzerOptions__SWIG_1___")]
  public static extern IntPtr new_OEMatchedPairAnalyzerOptions__SWIG_1();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairAnalyzerOptions__SWIG_2___")]
  public static extern IntPtr new_OEMatchedPairAnalyzerOptions__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// __SWIG_1 passes only the object, and __SWIG_0 adds a uint of the same type that
  /// GetProcessorType returns.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_SetProcessorType__SWIG_0___")]
  public static extern bool OEMatchedPairAnalyzerOptions_SetProcessorType__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_SetProcessorType__SWIG_1___")]
  public static extern bool OEMatchedPairAnalyzerOptions_SetProcessorType__SWIG_1(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_GetProcessorType___")]
  public static extern uint OEMatchedPairAnalyzerOptions_GetProcessorType(HandleRef jarg1);

  /// <summary>
  /// The max-atom, fragmentation-limit, indexable-range and options imports from here on have exact
  /// counterparts in the MCS fragment database options further down, with the same argument and
  /// return types.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_SetMaxAtomFilter___")]
  public static extern bool OEMatchedPairAnalyzerOptions_SetMaxAtomFilter(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_GetMaxAtomFilter___")]
  public static extern uint OEMatchedPairAnalyzerOptions_GetMaxAtomFilter(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_SetFragmentationLimit___")]
  public static extern bool OEMatchedPairAnalyzerOptions_SetFragmentationLimit(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_GetFragmentationLimit___")]
  public static extern uint OEMatchedPairAnalyzerOptions_GetFragmentationLimit(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_HasIndexableFragmentHeavyAtomRange___")]
  public static extern bool OEMatchedPairAnalyzerOptions_HasIndexableFragmentHeavyAtomRange(HandleRef jarg1);

  /// <summary>
  /// Both bounds travel as float, so fractional values can be passed. There is no managed check
  /// that the first bound does not exceed the second.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_SetIndexableFragmentRange___")]
  public static extern bool OEMatchedPairAnalyzerOptions_SetIndexableFragmentRange(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_GetIndexableFragmentRangeMin___")]
  public static extern float OEMatchedPairAnalyzerOptions_GetIndexableFragmentRangeMin(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_GetIndexableFragmentRangeMax___")]
  public static extern float OEMatchedPairAnalyzerOptions_GetIndexableFragmentRangeMax(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_ClearIndexableFragmentRange___")]
  public static extern void OEMatchedPairAnalyzerOptions_ClearIndexableFragmentRange(HandleRef jarg1);

  /// <summary>
  /// SetOptions and GetOptions pass a single uint through unchanged, while ModifyOptions below
  /// takes a second uint as well.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_SetOptions___")]
  public static extern bool OEMatchedPairAnalyzerOptions_SetOptions(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_GetOptions___")]
  public static extern uint OEMatchedPairAnalyzerOptions_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Takes two uints after the handle, where SetOptions takes one.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzerOptions_ModifyOptions___")]
  public static extern bool OEMatchedPairAnalyzerOptions_ModifyOptions(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTanimotoSim_SWIGUpcast___")]
  public static extern IntPtr OEMCSTanimotoSim_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMCSTanimotoSim___")]
  public static extern void delete_OEMCSTanimotoSim(HandleRef jarg1);

  /// <summary>
  /// The Tanimoto type has a single constructor, which takes no arguments.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSTanimotoSim___")]
  public static extern IntPtr new_OEMCSTanimotoSim();

  /// <summary>
  /// The Tanimoto, Tversky and base Call imports share one signature: the object's handle and three
  /// uints in, a double out.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTanimotoSim_Call___")]
  public static extern double OEMCSTanimotoSim_Call(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Returns a raw pointer for the caller to wrap; the Tversky and base types each have their own
  /// CreateCopy export.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTanimotoSim_CreateCopy___")]
  public static extern IntPtr OEMCSTanimotoSim_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Returns a copied managed string, and the base and Tversky types have matching imports with the
  /// same shape.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTanimotoSim_GetMCSSimTypeString___")]
  public static extern string OEMCSTanimotoSim_GetMCSSimTypeString(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTverskySim_SWIGUpcast___")]
  public static extern IntPtr OEMCSTverskySim_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMCSTverskySim___")]
  public static extern void delete_OEMCSTverskySim(HandleRef jarg1);

  /// <summary>
  /// Four constructor forms: two doubles, one double, none, or an existing object by handle.
  /// GetAlpha and GetBeta each return a double.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSTverskySim__SWIG_0___")]
  public static extern IntPtr new_OEMCSTverskySim__SWIG_0(double jarg1, double jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSTverskySim__SWIG_1___")]
  public static extern IntPtr new_OEMCSTverskySim__SWIG_1(double jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSTverskySim__SWIG_2___")]
  public static extern IntPtr new_OEMCSTverskySim__SWIG_2();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSTverskySim__SWIG_3___")]
  public static extern IntPtr new_OEMCSTverskySim__SWIG_3(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTverskySim_Call___")]
  public static extern double OEMCSTverskySim_Call(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTverskySim_GetAlpha___")]
  public static extern double OEMCSTverskySim_GetAlpha(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTverskySim_GetBeta___")]
  public static extern double OEMCSTverskySim_GetBeta(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTverskySim_CreateCopy___")]
  public static extern IntPtr OEMCSTverskySim_CreateCopy(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSTverskySim_GetMCSSimTypeString___")]
  public static extern string OEMCSTverskySim_GetMCSSimTypeString(HandleRef jarg1);

  /// <summary>
  /// Deletes the base object. If managed code has connected delegates to it, those delegates have
  /// to stay referenced until this runs, because native code can call them up to that point.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMCSSimFuncBase___")]
  public static extern void delete_OEMCSSimFuncBase(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSSimFuncBase___")]
  public static extern IntPtr new_OEMCSSimFuncBase();

  /// <summary>
  /// The base Call export has the same three-uint, double-result signature as the two derived
  /// imports above.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSSimFuncBase_Call___")]
  public static extern double OEMCSSimFuncBase_Call(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSSimFuncBase_CreateCopy___")]
  public static extern IntPtr OEMCSSimFuncBase_CreateCopy(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSSimFuncBase_GetMCSSimTypeString___")]
  public static extern string OEMCSSimFuncBase_GetMCSSimTypeString(HandleRef jarg1);

  /// <summary>
  /// Connects three delegates, one for each delegate type declared on OEMCSSimFuncBase. As with the
  /// predicate, native code holds only their function pointers, so the delegates have to outlive
  /// any native call that could reach them.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSSimFuncBase_director_connect___")]
  public static extern void OEMCSSimFuncBase_director_connect(HandleRef jarg1, OEMCSSimFuncBase.SwigDelegateOEMCSSimFuncBase_0 jarg2, OEMCSSimFuncBase.SwigDelegateOEMCSSimFuncBase_1 jarg3, OEMCSSimFuncBase.SwigDelegateOEMCSSimFuncBase_2 jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMatchedPairAnalyzer___")]
  public static extern void delete_OEMatchedPairAnalyzer(HandleRef jarg1);

  /// <summary>
  /// Two forms: from an existing object by handle, or with no arguments.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairAnalyzer__SWIG_0___")]
  public static extern IntPtr new_OEMatchedPairAnalyzer__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairAnalyzer__SWIG_1___")]
  public static extern IntPtr new_OEMatchedPairAnalyzer__SWIG_1();

  /// <summary>
  /// Returns the analyzer's options as a raw pointer, the same way the fragment database's
  /// GetOptions does.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_GetOptions___")]
  public static extern IntPtr OEMatchedPairAnalyzer_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Takes the same two uints as the options type's ModifyOptions, but operates on the analyzer
  /// handle itself.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_ModifyOptions___")]
  public static extern bool OEMatchedPairAnalyzer_ModifyOptions(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_GetProcessorType___")]
  public static extern uint OEMatchedPairAnalyzer_GetProcessorType(HandleRef jarg1);

  /// <summary>
  /// The processor type comes back as a uint and the processor ID as a copied string, through
  /// separate exports.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_GetProcessorID___")]
  public static extern string OEMatchedPairAnalyzer_GetProcessorID(HandleRef jarg1);

  /// <summary>
  /// NumMols, NumIndexNodes and NumMatchedPairs are three separate uint counts, each fetched by its
  /// own native call.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_NumMols___")]
  public static extern uint OEMatchedPairAnalyzer_NumMols(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_NumIndexNodes___")]
  public static extern uint OEMatchedPairAnalyzer_NumIndexNodes(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_NumMatchedPairs___")]
  public static extern uint OEMatchedPairAnalyzer_NumMatchedPairs(HandleRef jarg1);

  /// <summary>
  /// GetMaxMolIdx and IsIndexed repeat the fragment database's uint index shapes.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_GetMaxMolIdx___")]
  public static extern uint OEMatchedPairAnalyzer_GetMaxMolIdx(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_IsIndexed___")]
  public static extern bool OEMatchedPairAnalyzer_IsIndexed(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Both forms pass a second handle and a uint, and __SWIG_0 adds a trailing bool.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_GetMolecule__SWIG_0___")]
  public static extern bool OEMatchedPairAnalyzer_GetMolecule__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_GetMolecule__SWIG_1___")]
  public static extern bool OEMatchedPairAnalyzer_GetMolecule__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// AddMol takes a second handle, with or without a trailing int, and returns an int, the same
  /// shapes as the fragment database's AddMol.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_AddMol__SWIG_0___")]
  public static extern int OEMatchedPairAnalyzer_AddMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairAnalyzer_AddMol__SWIG_1___")]
  public static extern int OEMatchedPairAnalyzer_AddMol__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These three imports for the Func type are the ones its wrapper in this document calls: delete
  /// from Dispose, plus Call and CreateCopy.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc___")]
  public static extern void delete_OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc_Call___")]
  public static extern bool OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc_CreateCopy___")]
  public static extern IntPtr OEBinaryOEMatchedPairTransformOEMatchedPairTransformFunc_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The only import named for this predicate type is its delete, which the wrapper in this
  /// document calls from Dispose while it owns the pointer.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEBinaryOEMatchedPairPred___")]
  public static extern void delete_OEBinaryOEMatchedPairPred(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMatchedPair___")]
  public static extern void delete_OEMatchedPair(HandleRef jarg1);

  /// <summary>
  /// Six forms: an existing object by handle; then two uints with two strings, with one string, or
  /// with none; a single uint; and no arguments at all.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPair__SWIG_0___")]
  public static extern IntPtr new_OEMatchedPair__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPair__SWIG_1___")]
  public static extern IntPtr new_OEMatchedPair__SWIG_1(uint jarg1, uint jarg2, string jarg3, string jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPair__SWIG_2___")]
  public static extern IntPtr new_OEMatchedPair__SWIG_2(uint jarg1, uint jarg2, string jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPair__SWIG_3___")]
  public static extern IntPtr new_OEMatchedPair__SWIG_3(uint jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPair__SWIG_4___")]
  public static extern IntPtr new_OEMatchedPair__SWIG_4(uint jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPair__SWIG_5___")]
  public static extern IntPtr new_OEMatchedPair__SWIG_5();

  /// <summary>
  /// Returns a raw pointer like the other CreateCopy imports; ownership depends on the wrapper
  /// built around it.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_CreateCopy___")]
  public static extern IntPtr OEMatchedPair_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// FromIndex and ToIndex return uints, while FromSmiles and ToSmiles return copied managed
  /// strings.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_FromIndex___")]
  public static extern uint OEMatchedPair_FromIndex(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_FromSmiles___")]
  public static extern string OEMatchedPair_FromSmiles(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_ToIndex___")]
  public static extern uint OEMatchedPair_ToIndex(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_ToSmiles___")]
  public static extern string OEMatchedPair_ToSmiles(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_NumDataTags___")]
  public static extern uint OEMatchedPair_NumDataTags(HandleRef jarg1);

  /// <summary>
  /// Returns the tags as a raw pointer, while NumDataTags reports the count as a uint; the pointer
  /// needs a wrapper before it can be used.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_GetDataTags___")]
  public static extern IntPtr OEMatchedPair_GetDataTags(HandleRef jarg1);

  /// <summary>
  /// ClearSDData takes only the handle and returns void; HasSDData adds a string key and returns a
  /// bool.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_ClearSDData___")]
  public static extern void OEMatchedPair_ClearSDData(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_HasSDData___")]
  public static extern bool OEMatchedPair_HasSDData(HandleRef jarg1, string jarg2);

  /// <summary>
  /// GetSDData takes three strings after the handle and returns a bool, while GetFromSDData and
  /// GetToSDData take one string and return a copied string.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_GetSDData___")]
  public static extern bool OEMatchedPair_GetSDData(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_GetFromSDData___")]
  public static extern string OEMatchedPair_GetFromSDData(HandleRef jarg1, string jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_GetToSDData___")]
  public static extern string OEMatchedPair_GetToSDData(HandleRef jarg1, string jarg2);

  /// <summary>
  /// AddSDData has the same handle-plus-three-strings shape as GetSDData.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPair_AddSDData___")]
  public static extern bool OEMatchedPair_AddSDData(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMCSFragDatabaseOptions___")]
  public static extern void delete_OEMCSFragDatabaseOptions(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSFragDatabaseOptions__SWIG_0___")]
  public static extern IntPtr new_OEMCSFragDatabaseOptions__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMCSFragDatabaseOptions__SWIG_1___")]
  public static extern IntPtr new_OEMCSFragDatabaseOptions__SWIG_1();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_SetMaxAtomFilter___")]
  public static extern bool OEMCSFragDatabaseOptions_SetMaxAtomFilter(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_GetMaxAtomFilter___")]
  public static extern uint OEMCSFragDatabaseOptions_GetMaxAtomFilter(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_SetFragmentationLimit___")]
  public static extern bool OEMCSFragDatabaseOptions_SetFragmentationLimit(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_GetFragmentationLimit___")]
  public static extern uint OEMCSFragDatabaseOptions_GetFragmentationLimit(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_HasIndexableFragmentHeavyAtomRange___")]
  public static extern bool OEMCSFragDatabaseOptions_HasIndexableFragmentHeavyAtomRange(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_SetIndexableFragmentRange___")]
  public static extern bool OEMCSFragDatabaseOptions_SetIndexableFragmentRange(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_GetIndexableFragmentRangeMin___")]
  public static extern float OEMCSFragDatabaseOptions_GetIndexableFragmentRangeMin(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_GetIndexableFragmentRangeMax___")]
  public static extern float OEMCSFragDatabaseOptions_GetIndexableFragmentRangeMax(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_ClearIndexableFragmentRange___")]
  public static extern void OEMCSFragDatabaseOptions_ClearIndexableFragmentRange(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_SetOptions___")]
  public static extern bool OEMCSFragDatabaseOptions_SetOptions(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_GetOptions___")]
  public static extern uint OEMCSFragDatabaseOptions_GetOptions(HandleRef jarg1);

  /// <summary>
  /// SetFragLimits takes two uints in one call, and GetMinFragLimit and GetMaxFragLimit each return
  /// one uint.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_SetFragLimits___")]
  public static extern bool OEMCSFragDatabaseOptions_SetFragLimits(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_GetMinFragLimit___")]
  public static extern uint OEMCSFragDatabaseOptions_GetMinFragLimit(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_GetMaxFragLimit___")]
  public static extern uint OEMCSFragDatabaseOptions_GetMaxFragLimit(HandleRef jarg1);

  /// <summary>
  /// The ring fragment limit is a single uint with its own setter and getter.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_SetRingFragLimit___")]
  public static extern bool OEMCSFragDatabaseOptions_SetRingFragLimit(HandleRef jarg1, uint jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMCSFragDatabaseOptions_GetRingFragLimit___")]
  public static extern uint OEMCSFragDatabaseOptions_GetRingFragLimit(HandleRef jarg1);

  /// <summary>
  /// The third iterator type, whose imports match the score and transform iterators shape for
  /// shape.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEMatchedPairIter___")]
  public static extern void delete_OEMatchedPairIter(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairIter__SWIG_0___")]
  public static extern IntPtr new_OEMatchedPairIter__SWIG_0();

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_new_OEMatchedPairIter__SWIG_1___")]
  public static extern IntPtr new_OEMatchedPairIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push, Sort and the rest repeat the other iterators' signatures, so only the export names tie
  /// these calls to matched pairs.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_Push___")]
  public static extern void OEMatchedPairIter_Push(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_Sort___")]
  public static extern void OEMatchedPairIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_ToFirst___")]
  public static extern void OEMatchedPairIter_ToFirst(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_ToLast___")]
  public static extern void OEMatchedPairIter_ToLast(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_IsValid___")]
  public static extern bool OEMatchedPairIter_IsValid(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_Target___")]
  public static extern IntPtr OEMatchedPairIter_Target(HandleRef jarg1);

  /// <summary>
  /// The signed int step in __SWIG_1 is the only difference from __SWIG_0.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_Increment__SWIG_0___")]
  public static extern void OEMatchedPairIter_Increment__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_Increment__SWIG_1___")]
  public static extern void OEMatchedPairIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_Decrement__SWIG_0___")]
  public static extern void OEMatchedPairIter_Decrement__SWIG_0(HandleRef jarg1);

  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_OEMatchedPairIter_Decrement__SWIG_1___")]
  public static extern void OEMatchedPairIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The only native call that the OEBemisMurckoOptions wrapper in this document makes. It runs
  /// from Dispose, only while that wrapper owns the pointer, and the handle is zeroed right
  /// afterwards.
  /// </summary>
  [DllImport("OEMedChemcsharp", EntryPoint="CSharp_LandaTiafOEMedChem_delete_OEBemisMurckoOptions___")]
  public static extern void delete_OEBemisMurckoOptions(HandleRef jarg1);
}

}
