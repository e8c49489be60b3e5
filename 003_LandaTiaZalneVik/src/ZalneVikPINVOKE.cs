/*
 * Declares every native entry point of the libzalnevikcs module that the wrapper classes call, and
 * sets up the two ways native code calls back into managed code. A wrapper passes its HandleRef
 * and arguments to one of these static externs. When native code reports an error, it calls a
 * registered delegate that parks an exception in a per-thread slot, and the wrapper checks that
 * slot and throws right after the call returns. Type initialization registers the delegates, and
 * native-made strings travel through a separate string callback.
 */
namespace LandaTia.ZalneVik {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// With no access modifier the class is internal, so only code in this assembly can reach the
/// externs and the pending-exception slot.
/// </summary>
class ZalneVikPINVOKE {

  /// <summary>
  /// This instance is created only for its side effect: constructing it runs SWIGExceptionHelper's
  /// static constructor, which registers the error callbacks. Field initializers run in textual
  /// order, so this happens before the string helper below.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Same role for SWIGStringHelper. Because this field comes after the one above, the string
  /// callback is registered second.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static ZalneVikPINVOKE() {
  }

  /// <summary>
  /// Holds at most one exception per thread, from the native failure until the wrapper rethrows it.
  /// Because the slot is thread-static, an error raised during a native call can only be retrieved
  /// by code running on that same thread.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Only a null test, so reading it does not clear the slot. Wrappers read it directly after
    /// each native call whose failure they surface.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }
    /// <summary>
    /// Returns the pending exception and empties the slot, so an immediate second Retrieve returns
    /// null. The delegates also call it just before Set, which turns whatever was pending into the
    /// new exception's inner exception.
    /// </summary>
    public static System.Exception Retrieve() {
      if (pendingException != null) {
        System.Exception e = pendingException;
        pendingException = null;
        return e;
      }
      return null;
    }
    /// <summary>
    /// Never overwrites. If an exception is already pending, it throws an ApplicationException
    /// whose message includes the older exception and whose inner exception is e, and the slot
    /// keeps the older one. The delegates call Retrieve first, so this throw is reached only when
    /// Set is called directly while an earlier exception is still pending.
    /// </summary>
    static public void Set(System.Exception e) {
      if (pendingException != null)
        throw new System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }
    /// <summary>
    /// A static slot per thread, shared by all wrapper types in this library.
    /// </summary>
    [System.ThreadStatic]
    static System.Exception pendingException = null;
  }


  /// <summary>
  /// Registers managed callbacks with the native module; a native error calls one of them, which
  /// leaves the matching managed exception pending until the wrapper rethrows it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// Callback shape for native errors that carry only a message. The marshaler converts the
    /// native text into a managed string before the delegate runs.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Callback shape for argument errors: a message plus the name of the offending parameter.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate maps one native error category to one .NET exception type. Retrieve runs
    /// before the new exception is built, so a still-pending exception becomes its InnerException
    /// and Set then finds the slot empty. Example: with an IOException pending, a native overflow
    /// report leaves one OverflowException whose InnerException is that IOException. Static fields
    /// keep the delegates referenced, which matters because native code may call them long after
    /// registration.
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
    /// Uses the ArgumentException constructor that takes a message, a parameter name and an inner
    /// exception, so chaining works as in the delegates above.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name and an inner exception
    /// together. An earlier pending exception is therefore not chained: only its Message text is
    /// appended, and its type and stack trace are not kept. For this type paramName comes first in
    /// the constructor, unlike ArgumentException.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Same pattern for ArgumentOutOfRangeException. Example: with an exception whose message is
    /// "x" pending, a native report "bad index" produces one exception whose message text is "bad
    /// index Inner Exception: x", and whose ParamName is the name native code supplied.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Hands eleven delegates to native code. Nothing but position ties each delegate to its error
    /// category, so the order of these parameters has to match the native function's order exactly.
    /// </summary>
    [DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_SWIGRegisterExceptionCallbacks_ZalneVik")]
    public static extern void SWIGRegisterExceptionCallbacks_ZalneVik(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Three delegates, in the order argument, argumentNull, argumentOutOfRange, matched by
    /// position like the call above.
    /// </summary>
    [DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_SWIGRegisterExceptionArgumentCallbacks_ZalneVik")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_ZalneVik(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, when SWIGExceptionHelper is first constructed, which happens through
    /// ZalneVikPINVOKE's field initializer. These registrations are the first native calls, so this
    /// is where libzalnevikcs must first be loadable. A missing library then surfaces wrapped in
    /// TypeInitializationException on first use of ZalneVikPINVOKE.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_ZalneVik(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_ZalneVik(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Callback shape native code uses to turn its text into managed strings. The parameter is
    /// named message here and cString in the delegate below; the marshaler ignores names.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Returns its argument unchanged. The real work is marshaling: the native character pointer
    /// becomes a managed string on the way in, and the returned string becomes a native buffer on
    /// the way out.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    /// <summary>
    /// Only one callback is registered here, so every string this module creates in managed form
    /// goes through the delegate above.
    /// </summary>
    [DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_SWIGRegisterStringCallback_ZalneVik")]
    public static extern void SWIGRegisterStringCallback_ZalneVik(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs when swigStringHelper is initialized, after the exception callbacks are in place.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_ZalneVik(stringDelegate);
    }
  }


  /// <summary>
  /// Called by OEHighestScaledColor.Call with the predicate's handle followed by the two scores'
  /// handles. Unlike a bare IntPtr, HandleRef keeps each wrapper object reachable until the native
  /// call returns, so no finalizer can delete one of these objects during the call. The bool result
  /// uses the default interop form for bool: a four-byte value in which any nonzero result reads as
  /// true.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestScaledColor_Call")]
  public static extern bool OEHighestScaledColor_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Returns a bare pointer. OEHighestScaledColor.CreateCopy turns a nonzero result into an owning
  /// OEBestOverlayScoreSorterFunc and a zero result into null. Any other caller of this entry has
  /// to settle ownership the same way, so the copy is deleted exactly once.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestScaledColor_CreateCopy")]
  public static extern System.IntPtr OEHighestScaledColor_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Used only by OEHighestScaledColor's parameterless constructor, which adopts the result with
  /// ownership true. That wrapper is then responsible for passing the same pointer to
  /// delete_OEHighestScaledColor when it is disposed.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHighestScaledColor")]
  public static extern System.IntPtr new_OEHighestScaledColor();

  /// <summary>
  /// Takes IntPtr instead of HandleRef because it is called inside the constructor's base(...)
  /// initializer, where the object under construction cannot yet be referenced. Its result becomes
  /// the pointer stored by the OEBestOverlayScoreSorterPred layer, while the original pointer stays
  /// in the derived class's own field.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestScaledColor_SWIGUpcast")]
  public static extern System.IntPtr OEHighestScaledColor_SWIGUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Reached from OEHighestScaledColor.Dispose only while swigCMemOwn is true. Dispose sets that
  /// flag false before the call and zeroes its handle afterwards, so repeated Dispose calls on one
  /// wrapper reach this at most once.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHighestScaledColor")]
  public static extern void delete_OEHighestScaledColor(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The OEHighestTanimoto entries have the same five-part shape as OEHighestScaledColor: Call,
  /// CreateCopy, new_, _SWIGUpcast and delete_. Only the EntryPoint strings differ. Each C# method
  /// name matches the text after the common prefix, but binding uses only EntryPoint, so renaming a
  /// C# method is harmless while editing an EntryPoint changes which native symbol is looked up.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimoto_Call")]
  public static extern bool OEHighestTanimoto_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The pointer returned here is wrapped by OEHighestTanimoto.CreateCopy as
  /// OEBestOverlayScoreSorterFunc, not as OEHighestTanimoto. The copy can therefore never compare
  /// equal to the original, because both the runtime types and the pointers differ.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimoto_CreateCopy")]
  public static extern System.IntPtr OEHighestTanimoto_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no arguments, so every OEHighestTanimoto created from managed code starts from the
  /// native default state; this class's own members add no setters afterwards.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHighestTanimoto")]
  public static extern System.IntPtr new_OEHighestTanimoto();

  /// <summary>
  /// The wrapper keeps both values: cPtr in its own private field and this result in the base, so
  /// each layer's native calls use the pointer obtained for that layer.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimoto_SWIGUpcast")]
  public static extern System.IntPtr OEHighestTanimoto_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHighestTanimoto")]
  public static extern void delete_OEHighestTanimoto(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// DllImport symbols are resolved on first call, not when the class loads. A missing export
  /// therefore surfaces as EntryPointNotFoundException only when that particular method is first
  /// invoked, and other entries keep working.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimotoCombo_Call")]
  public static extern bool OEHighestTanimotoCombo_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimotoCombo_CreateCopy")]
  public static extern System.IntPtr OEHighestTanimotoCombo_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Parameterless like the scaled-colour and Tanimoto constructors, in contrast to
  /// new_OEHighestTverskyCombo below. The four sorter types differ in how they are created even
  /// though their Call entries share one signature.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHighestTanimotoCombo")]
  public static extern System.IntPtr new_OEHighestTanimotoCombo();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimotoCombo_SWIGUpcast")]
  public static extern System.IntPtr OEHighestTanimotoCombo_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHighestTanimotoCombo")]
  public static extern void delete_OEHighestTanimotoCombo(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same three-handle shape as the other sorter Call entries: predicate first, then the two
  /// scores. The arguments are positional pointers, so swapping s1 and s2 in a wrapper would still
  /// compile and bind, and only the result computed natively would change.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTverskyCombo_Call")]
  public static extern bool OEHighestTverskyCombo_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTverskyCombo_CreateCopy")]
  public static extern System.IntPtr OEHighestTverskyCombo_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The float is passed by value as a 32-bit single; OEHighestTverskyCombo's constructor forwards
  /// alpha here unchanged. Unlike the other three sorter types, this one has no parameterless
  /// native constructor entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHighestTverskyCombo")]
  public static extern System.IntPtr new_OEHighestTverskyCombo(float jarg1);

  /// <summary>
  /// Reached either through the float constructor or when outside code adopts an existing pointer
  /// with the public (IntPtr, bool) constructor. In both cases the result feeds the
  /// OEBestOverlayScoreSorterPred layer.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTverskyCombo_SWIGUpcast")]
  public static extern System.IntPtr OEHighestTverskyCombo_SWIGUpcast(System.IntPtr jarg1);

  /// <summary>
  /// A wrapper that adopted its pointer with ownership false never reaches this delete, because
  /// Dispose checks swigCMemOwn first; the native object's lifetime then stays with whoever
  /// produced it.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHighestTverskyCombo")]
  public static extern void delete_OEHighestTverskyCombo(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes the OEInterMolFunc1 handle and the host molecule's handle, obtained through
  /// LandaTia.TelriRa.OEMolBase.getCPtr. OEInterMolFunc1.SetupHost checks the pending-exception
  /// slot after this call, so a native failure reaches the caller as a thrown exception, not just a
  /// false result.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_SetupHost")]
  public static extern bool OEInterMolFunc1_SetupHost(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The predicate is typed as OEUnaryAtomPred on the managed side, but only its pointer is passed.
  /// Which managed subclass is used matters only through the native object behind it.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_SetHostFlex")]
  public static extern bool OEInterMolFunc1_SetHostFlex(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Both arrays go to native code as pointers to element zero, with no lengths. Making the two
  /// arrays large enough is the caller's responsibility.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_GetVar")]
  public static extern void OEInterMolFunc1_GetVar(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// Takes two double arrays in the order coords then var, the reverse of GetVar's var then x. Each
  /// reaches native code as a single pointer without a length, so the caller sizes both.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_AdaptHostCoords")]
  public static extern bool OEInterMolFunc1_AdaptHostCoords(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// The cutoff is a 64-bit double. Other parts of this API use float for similar-looking scalars,
  /// so the width has to be checked per entry rather than assumed.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_SetNonBondCutoff")]
  public static extern bool OEInterMolFunc1_SetNonBondCutoff(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Called from OEInterMolFunc1's constructor, and its result goes to the OEMolFunc1 layer. When
  /// the object being built is an OEInterMolFunc2, the pointer passed in here is already the output
  /// of OEInterMolFunc2_SWIGUpcast.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_SWIGUpcast")]
  public static extern System.IntPtr OEInterMolFunc1_SWIGUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Called only when an owning wrapper's most-derived managed type is OEInterMolFunc1. For an
  /// OEInterMolFunc2 wrapper, the derived Dispose has already cleared ownership before this layer
  /// runs.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEInterMolFunc1")]
  public static extern void delete_OEInterMolFunc1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Worked chain for an OEInterMolFunc2 pointer p: this upcast turns p into the OEInterMolFunc1
  /// pointer q, and OEInterMolFunc1's constructor then calls OEInterMolFunc1_SWIGUpcast(q) to get
  /// the OEMolFunc1 pointer. Each layer stores the pointer derived for it.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc2_SWIGUpcast")]
  public static extern System.IntPtr OEInterMolFunc2_SWIGUpcast(System.IntPtr jarg1);

  /// <summary>
  /// For an owned OEInterMolFunc2, Dispose clears swigCMemOwn and then calls this.
  /// OEInterMolFunc1.Dispose runs next as the base call, finds the flag false and skips its own
  /// delete, so the object is deleted once, through its most-derived type.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEInterMolFunc2")]
  public static extern void delete_OEInterMolFunc2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One handle for the predicate and one for the atom under test. The wrapper returns this bool
  /// only after checking for a pending native exception.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEIsColorAtomPred_Call")]
  public static extern bool OEIsColorAtomPred_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The wrapper adopts this result as LandaTia.TelriRa.OEUnaryAtomBoolFunc with ownership true, so
  /// a type from another namespace decides when this copy is deleted.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEIsColorAtomPred_CreateCopy")]
  public static extern System.IntPtr OEIsColorAtomPred_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Parameterless, so every OEIsColorAtomPred built from managed code starts from the same native
  /// default state.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEIsColorAtomPred")]
  public static extern System.IntPtr new_OEIsColorAtomPred();

  /// <summary>
  /// Feeds the LandaTia.TelriRa.OEUnaryAtomPred layer, which lives outside this namespace but
  /// receives its pointer the same way the local base classes do.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEIsColorAtomPred_SWIGUpcast")]
  public static extern System.IntPtr OEIsColorAtomPred_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEIsColorAtomPred")]
  public static extern void delete_OEIsColorAtomPred(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One of two overloads: _SWIG_0 takes the trailing uint that OEMolFunc.GetInteractions passes as
  /// functype, and _SWIG_1 omits it. Both return a bare pointer that the wrapper adopts with
  /// ownership false, so disposing the returned iterator never deletes it.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc_GetInteractions__SWIG_0")]
  public static extern System.IntPtr OEMolFunc_GetInteractions__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3, uint jarg4);

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes only tell overloads apart; they imply nothing about order
  /// or preference.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc_GetInteractions__SWIG_1")]
  public static extern System.IntPtr OEMolFunc_GetInteractions__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3);

  /// <summary>
  /// Takes only the object's handle and returns nothing, so it acts purely on the native object's
  /// own state.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc_Clear")]
  public static extern void OEMolFunc_Clear(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool argument is marshaled as a four-byte value: 1 for true and 0 for false.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc_SetVerbose")]
  public static extern void OEMolFunc_SetVerbose(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Used by OEMolFunc0's constructor to get the pointer for its OEFunc0 base layer;
  /// delete_OEMolFunc0 is the matching delete for owning OEMolFunc0 wrappers.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc0_SWIGUpcast")]
  public static extern System.IntPtr OEMolFunc0_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEMolFunc0")]
  public static extern void delete_OEMolFunc0(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Called from OEMolFunc.Dispose, and the finalizer calls Dispose(false) as well. If a wrapper is
  /// never disposed explicitly, this entry can therefore be reached on the finalizer thread.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEMolFunc")]
  public static extern void delete_OEMolFunc(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Every Cutoff type in this list that has a new_ entry takes exactly one double at construction,
  /// and also has a CreateCopy, an upcast and a delete. That double is the only construction
  /// argument any of them receives.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFitTverskyComboCutoff_SWIGUpcast")]
  public static extern System.IntPtr OEFitTverskyComboCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEFitTverskyComboCutoff")]
  public static extern void delete_OEFitTverskyComboCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The double is passed by value as 64 bits, with no range check on the managed side; any limits
  /// are enforced only natively.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEFitTverskyComboCutoff")]
  public static extern System.IntPtr new_OEFitTverskyComboCutoff(double jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFitTverskyComboCutoff_CreateCopy")]
  public static extern System.IntPtr OEFitTverskyComboCutoff_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No _SWIGUpcast entry is declared for this type, unlike the types above that sit on another
  /// wrapper's layer. Four constructors follow: a string with a bool, a string alone, no arguments,
  /// and another native object's handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEColorFFParameter")]
  public static extern void delete_OEColorFFParameter(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorFFParameter__SWIG_0")]
  public static extern System.IntPtr new_OEColorFFParameter__SWIG_0(string jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorFFParameter__SWIG_1")]
  public static extern System.IntPtr new_OEColorFFParameter__SWIG_1(string jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorFFParameter__SWIG_2")]
  public static extern System.IntPtr new_OEColorFFParameter__SWIG_2();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorFFParameter__SWIG_3")]
  public static extern System.IntPtr new_OEColorFFParameter__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three overloads. _SWIG_0 takes a string, while _SWIG_1 and _SWIG_2 both take a HandleRef and
  /// have identical managed signatures. Only the entry point tells the last two apart, and the
  /// marshaler cannot check what a handle points to, so each must get the native type its entry
  /// expects.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFFParameter_SetValue__SWIG_0")]
  public static extern bool OEColorFFParameter_SetValue__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFFParameter_SetValue__SWIG_1")]
  public static extern bool OEColorFFParameter_SetValue__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFFParameter_SetValue__SWIG_2")]
  public static extern bool OEColorFFParameter_SetValue__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a bare pointer to a new native object; whichever wrapper adopts it decides ownership
  /// by the flag it passes.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFFParameter_CreateCopy")]
  public static extern System.IntPtr OEColorFFParameter_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Has an upcast entry, so its wrapper sits on another options layer. It pairs getters and
  /// setters for four settings plus CreateCopy.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_SWIGUpcast")]
  public static extern System.IntPtr OEHermiteOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHermiteOptions")]
  public static extern void delete_OEHermiteOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteOptions__SWIG_0")]
  public static extern System.IntPtr new_OEHermiteOptions__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteOptions__SWIG_1")]
  public static extern System.IntPtr new_OEHermiteOptions__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Getters return the value directly and setters return bool: NPolyMax is a uint, the three
  /// lambdas are doubles, and UseOptimalLambdas is a bool. Because the setters return bool, each
  /// call gives the caller a result it can test.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_GetNPolyMax")]
  public static extern uint OEHermiteOptions_GetNPolyMax(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_SetNPolyMax")]
  public static extern bool OEHermiteOptions_SetNPolyMax(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_GetLambdaX")]
  public static extern double OEHermiteOptions_GetLambdaX(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_SetLambdaX")]
  public static extern bool OEHermiteOptions_SetLambdaX(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_GetLambdaY")]
  public static extern double OEHermiteOptions_GetLambdaY(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_SetLambdaY")]
  public static extern bool OEHermiteOptions_SetLambdaY(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_GetLambdaZ")]
  public static extern double OEHermiteOptions_GetLambdaZ(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_SetLambdaZ")]
  public static extern bool OEHermiteOptions_SetLambdaZ(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_GetUseOptimalLambdas")]
  public static extern bool OEHermiteOptions_GetUseOptimalLambdas(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_SetUseOptimalLambdas")]
  public static extern bool OEHermiteOptions_SetUseOptimalLambdas(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOptions_CreateCopy")]
  public static extern System.IntPtr OEHermiteOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Another options type with an upcast: two constructors, three getter and setter pairs, and
  /// CreateCopy.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticOptions_SWIGUpcast")]
  public static extern System.IntPtr OEAnalyticOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEAnalyticOptions")]
  public static extern void delete_OEAnalyticOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticOptions__SWIG_0")]
  public static extern System.IntPtr new_OEAnalyticOptions__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticOptions__SWIG_1")]
  public static extern System.IntPtr new_OEAnalyticOptions__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticOptions_GetUseProxyGrid")]
  public static extern bool OEAnalyticOptions_GetUseProxyGrid(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticOptions_SetUseProxyGrid")]
  public static extern bool OEAnalyticOptions_SetUseProxyGrid(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticOptions_GetProxyGridCutoff")]
  public static extern double OEAnalyticOptions_GetProxyGridCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticOptions_SetProxyGridCutoff")]
  public static extern bool OEAnalyticOptions_SetProxyGridCutoff(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// A uint is marshaled as an unsigned 32-bit value. Passing a C# enum here needs an explicit
  /// cast, and nothing in the declaration limits which values are accepted.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticOptions_GetExpType")]
  public static extern uint OEAnalyticOptions_GetExpType(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticOptions_SetExpType")]
  public static extern bool OEAnalyticOptions_SetExpType(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticOptions_CreateCopy")]
  public static extern System.IntPtr OEAnalyticOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No upcast entry. It has a parameterless constructor and one that takes another object's
  /// handle, and deletion goes through this delete.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEColorForceField")]
  public static extern void delete_OEColorForceField(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorForceField__SWIG_0")]
  public static extern System.IntPtr new_OEColorForceField__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorForceField__SWIG_1")]
  public static extern System.IntPtr new_OEColorForceField__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Five Init entries: a handle with a bool, a handle alone, a string with a bool, a string alone,
  /// and a uint. The string forms use the default DllImport character set, since no CharSet is
  /// named anywhere in this class.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_Init__SWIG_0")]
  public static extern bool OEColorForceField_Init__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_Init__SWIG_1")]
  public static extern bool OEColorForceField_Init__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_Init__SWIG_2")]
  public static extern bool OEColorForceField_Init__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_Init__SWIG_3")]
  public static extern bool OEColorForceField_Init__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_Init__SWIG_4")]
  public static extern bool OEColorForceField_Init__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Ready, Clear and ClearInteractions take only the handle. Ready reports a bool and the other
  /// two return nothing.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_Ready")]
  public static extern bool OEColorForceField_Ready(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_Clear")]
  public static extern void OEColorForceField_Clear(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_ClearInteractions")]
  public static extern void OEColorForceField_ClearInteractions(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Declared as returning string, so the marshaler builds a managed string from the returned
  /// pointer and then frees that native pointer itself. The native side must return memory the
  /// marshaler is allowed to free in that way.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_GetTitle")]
  public static extern string OEColorForceField_GetTitle(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_SetTitle")]
  public static extern bool OEColorForceField_SetTitle(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// AddType turns a name into a uint, GetType looks a name up as a uint, and GetTypeName maps a
  /// uint back to text. GetNumTypes gives the count of types.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_AddType")]
  public static extern uint OEColorForceField_AddType(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_GetNumTypes")]
  public static extern uint OEColorForceField_GetNumTypes(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_GetType")]
  public static extern uint OEColorForceField_GetType(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_GetTypeName")]
  public static extern string OEColorForceField_GetTypeName(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a bare pointer, not a managed collection; its lifetime depends on whichever wrapper
  /// adopts it.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_GetTypes")]
  public static extern System.IntPtr OEColorForceField_GetTypes(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a uint and a string and returns a bool from native code.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_AddColorer")]
  public static extern bool OEColorForceField_AddColorer(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// Six arguments in a fixed order: handle, two uint values, a string, then two floats. All are
  /// positional, so swapping the two uint or the two float arguments at a call site would still
  /// bind without any error.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_AddInteraction")]
  public static extern bool OEColorForceField_AddInteraction(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3, string jarg4, float jarg5, float jarg6);

  /// <summary>
  /// Returns the count as a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_NumInteractions")]
  public static extern uint OEColorForceField_NumInteractions(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a second handle as the destination argument and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_Write")]
  public static extern bool OEColorForceField_Write(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_CreateCopy")]
  public static extern System.IntPtr OEColorForceField_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer to another native object, without ownership information.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorForceField_GetImpl")]
  public static extern System.IntPtr OEColorForceField_GetImpl(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// OEFunc1 entries: an upcast, a delete, NumVar returning a uint, and array-taking checks below.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFunc1_SWIGUpcast")]
  public static extern System.IntPtr OEFunc1_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEFunc1")]
  public static extern void delete_OEFunc1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFunc1_NumVar")]
  public static extern uint OEFunc1_NumVar(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFunc1_CheckVariablesValidity")]
  public static extern bool OEFunc1_CheckVariablesValidity(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  /// <summary>
  /// Two overloads: two double arrays plus a double, or the same two arrays alone. Neither passes
  /// an array length.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFunc1_IsRedundant__SWIG_0")]
  public static extern bool OEFunc1_IsRedundant__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3, double jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFunc1_IsRedundant__SWIG_1")]
  public static extern bool OEFunc1_IsRedundant__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  /// <summary>
  /// Three constructors, where _SWIG_0 and _SWIG_2 both take one HandleRef; only the entry point
  /// distinguishes them.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEExactColorFunc_SWIGUpcast")]
  public static extern System.IntPtr OEExactColorFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEExactColorFunc")]
  public static extern void delete_OEExactColorFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEExactColorFunc__SWIG_0")]
  public static extern System.IntPtr new_OEExactColorFunc__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEExactColorFunc__SWIG_1")]
  public static extern System.IntPtr new_OEExactColorFunc__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEExactColorFunc__SWIG_2")]
  public static extern System.IntPtr new_OEExactColorFunc__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No upcast. Two constructors, one taking a handle and one taking nothing, and a getter
  /// returning a pointer to its options object.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEROCS")]
  public static extern void delete_OEROCS(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCS__SWIG_0")]
  public static extern System.IntPtr new_OEROCS__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCS__SWIG_1")]
  public static extern System.IntPtr new_OEROCS__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCS_GetROCSOptions")]
  public static extern System.IntPtr OEROCS_GetROCSOptions(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two overloads with identical managed signatures, so the caller picks the entry that matches
  /// the native type of the handle passed.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCS_SetDatabase__SWIG_0")]
  public static extern bool OEROCS_SetDatabase__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCS_SetDatabase__SWIG_1")]
  public static extern bool OEROCS_SetDatabase__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a uint from native code.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCS_AddMolecule")]
  public static extern uint OEROCS_AddMolecule(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCS_ClearMolecules")]
  public static extern void OEROCS_ClearMolecules(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Four Overlay overloads, all shaped (handle, handle) and returning a pointer. The managed
  /// signature cannot tell them apart, so the entry name alone selects the native overload.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCS_Overlay__SWIG_0")]
  public static extern System.IntPtr OEROCS_Overlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCS_Overlay__SWIG_1")]
  public static extern System.IntPtr OEROCS_Overlay__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCS_Overlay__SWIG_2")]
  public static extern System.IntPtr OEROCS_Overlay__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCS_Overlay__SWIG_3")]
  public static extern System.IntPtr OEROCS_Overlay__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Five constructors: two handles, one handle, none, then two more single-handle forms that share
  /// a signature with _SWIG_1.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_SWIGUpcast")]
  public static extern System.IntPtr OEOverlapFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlapFunc")]
  public static extern void delete_OEOverlapFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapFunc__SWIG_0")]
  public static extern System.IntPtr new_OEOverlapFunc__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapFunc__SWIG_1")]
  public static extern System.IntPtr new_OEOverlapFunc__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapFunc__SWIG_2")]
  public static extern System.IntPtr new_OEOverlapFunc__SWIG_2();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapFunc__SWIG_3")]
  public static extern System.IntPtr new_OEOverlapFunc__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapFunc__SWIG_4")]
  public static extern System.IntPtr new_OEOverlapFunc__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both return bare pointers to the contained shape and color function objects.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_GetShapeFunc")]
  public static extern System.IntPtr OEOverlapFunc_GetShapeFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_GetColorFunc")]
  public static extern System.IntPtr OEOverlapFunc_GetColorFunc(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// NumVar returns a uint; SetupFlex and SetupRef return bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_NumVar")]
  public static extern uint OEOverlapFunc_NumVar(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_SetupFlex")]
  public static extern bool OEOverlapFunc_SetupFlex(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_SetupRef__SWIG_0")]
  public static extern bool OEOverlapFunc_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_SetupRef__SWIG_1")]
  public static extern bool OEOverlapFunc_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_SetupRef__SWIG_2")]
  public static extern bool OEOverlapFunc_SetupRef__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two Overlap forms: a double array plus a result handle, or two handles. The array carries no
  /// length.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_Overlap__SWIG_0")]
  public static extern bool OEOverlapFunc_Overlap__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFunc_Overlap__SWIG_1")]
  public static extern bool OEOverlapFunc_Overlap__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// No upcast. Five constructors, one of which takes a handle and a float.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEBestOverlay")]
  public static extern void delete_OEBestOverlay(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlay__SWIG_0")]
  public static extern System.IntPtr new_OEBestOverlay__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlay__SWIG_1")]
  public static extern System.IntPtr new_OEBestOverlay__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlay__SWIG_2")]
  public static extern System.IntPtr new_OEBestOverlay__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlay__SWIG_3")]
  public static extern System.IntPtr new_OEBestOverlay__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlay__SWIG_4")]
  public static extern System.IntPtr new_OEBestOverlay__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// SetRefMol returns a bool from native code.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetRefMol")]
  public static extern bool OEBestOverlay_SetRefMol(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two overloads: a handle with a float, and the handle alone.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetRefGrid__SWIG_0")]
  public static extern bool OEBestOverlay_SetRefGrid__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetRefGrid__SWIG_1")]
  public static extern bool OEBestOverlay_SetRefGrid__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetRef")]
  public static extern bool OEBestOverlay_SetRef(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Both getters return bare pointers.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetRefMol")]
  public static extern System.IntPtr OEBestOverlay_GetRefMol(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetRefGrid")]
  public static extern System.IntPtr OEBestOverlay_GetRefGrid(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// _SWIG_0 is declared here, while its sibling _SWIG_1 appears much later. The order of
  /// declarations in this class carries no meaning.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_Overlay__SWIG_0")]
  public static extern System.IntPtr OEBestOverlay_Overlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Four SetColorForceField forms: handle, uint, handle, string. _SWIG_0 and _SWIG_2 share a
  /// managed signature.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetColorForceField__SWIG_0")]
  public static extern bool OEBestOverlay_SetColorForceField__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetColorForceField__SWIG_1")]
  public static extern bool OEBestOverlay_SetColorForceField__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetColorForceField__SWIG_2")]
  public static extern bool OEBestOverlay_SetColorForceField__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetColorForceField__SWIG_3")]
  public static extern bool OEBestOverlay_SetColorForceField__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The setter returns void and the getter returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetColorOptimize")]
  public static extern void OEBestOverlay_SetColorOptimize(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetColorOptimize")]
  public static extern bool OEBestOverlay_GetColorOptimize(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_ClearColorForceField")]
  public static extern void OEBestOverlay_ClearColorForceField(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a float from native code.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetRefSelfColor")]
  public static extern float OEBestOverlay_GetRefSelfColor(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both setters return void and take a uint, so they cannot report rejection through a return
  /// value.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetInitialOrientation")]
  public static extern void OEBestOverlay_SetInitialOrientation(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetMinimizeType")]
  public static extern void OEBestOverlay_SetMinimizeType(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetInitialOrientation")]
  public static extern uint OEBestOverlay_GetInitialOrientation(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetMinimizeType")]
  public static extern uint OEBestOverlay_GetMinimizeType(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The threshold is a float here, while OEInertialStarts uses a double for a threshold of the
  /// same name.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetSymmetryThreshold")]
  public static extern void OEBestOverlay_SetSymmetryThreshold(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetSymmetryThreshold")]
  public static extern float OEBestOverlay_GetSymmetryThreshold(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a float array and a uint count. Only the array's address is passed, so the count must
  /// not describe more data than the array holds.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetUserStarts")]
  public static extern void OEBestOverlay_SetUserStarts(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, uint jarg3);

  /// <summary>
  /// GetNumUserStarts returns a count the caller can use to size the array for GetUserStarts. The
  /// array carries no length into native code, and these declarations do not say how many floats
  /// each start occupies.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetUserStarts")]
  public static extern bool OEBestOverlay_GetUserStarts(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetNumUserStarts")]
  public static extern uint OEBestOverlay_GetNumUserStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_ClearUserStarts")]
  public static extern void OEBestOverlay_ClearUserStarts(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The count and seed are uint, and the translation is a float; OERandomStarts below uses a
  /// double for its translation.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetNumRandomStarts")]
  public static extern void OEBestOverlay_SetNumRandomStarts(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetMaxRandomTranslation")]
  public static extern void OEBestOverlay_SetMaxRandomTranslation(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetRandomSeed")]
  public static extern void OEBestOverlay_SetRandomSeed(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetNumRandomStarts")]
  public static extern uint OEBestOverlay_GetNumRandomStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetMaxRandomTranslation")]
  public static extern float OEBestOverlay_GetMaxRandomTranslation(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetRandomSeed")]
  public static extern uint OEBestOverlay_GetRandomSeed(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a uint and returns a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetRefSymmetry")]
  public static extern uint OEBestOverlay_GetRefSymmetry(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The setters return void: SetMethod and SetRadiiApproximation take a uint, SetCarbonRadius a
  /// float, and SetUseHydrogens a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetMethod")]
  public static extern void OEBestOverlay_SetMethod(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetRadiiApproximation")]
  public static extern void OEBestOverlay_SetRadiiApproximation(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetCarbonRadius")]
  public static extern void OEBestOverlay_SetCarbonRadius(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetUseHydrogens")]
  public static extern void OEBestOverlay_SetUseHydrogens(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetMethod")]
  public static extern uint OEBestOverlay_GetMethod(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetRadiiApproximation")]
  public static extern uint OEBestOverlay_GetRadiiApproximation(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetCarbonRadius")]
  public static extern float OEBestOverlay_GetCarbonRadius(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetUseHydrogens")]
  public static extern bool OEBestOverlay_GetUseHydrogens(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The setter is void and the getter returns the uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetMaxOptIterations")]
  public static extern void OEBestOverlay_SetMaxOptIterations(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetMaxOptIterations")]
  public static extern uint OEBestOverlay_GetMaxOptIterations(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes only the handle and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_IsValid")]
  public static extern bool OEBestOverlay_IsValid(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A void setter and a bool getter for the same setting.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetAllColor")]
  public static extern void OEBestOverlay_SetAllColor(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetAllColor")]
  public static extern bool OEBestOverlay_GetAllColor(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A void setter and a uint getter.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetInertialAxialDivisions")]
  public static extern void OEBestOverlay_SetInertialAxialDivisions(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetInertialAxialDivisions")]
  public static extern uint OEBestOverlay_GetInertialAxialDivisions(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A void setter and a uint getter; OEOverlap's setter of the same name returns a bool instead.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_SetRepresentationLevel")]
  public static extern void OEBestOverlay_SetRepresentationLevel(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_GetRepresentationLevel")]
  public static extern uint OEBestOverlay_GetRepresentationLevel(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Sibling of Overlay__SWIG_0 and with the same managed signature, so only the entry name
  /// separates them.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlay_Overlay__SWIG_1")]
  public static extern System.IntPtr OEBestOverlay_Overlay__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three constructors follow the upcast and delete.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEExactShapeFunc_SWIGUpcast")]
  public static extern System.IntPtr OEExactShapeFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEExactShapeFunc")]
  public static extern void delete_OEExactShapeFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEExactShapeFunc__SWIG_0")]
  public static extern System.IntPtr new_OEExactShapeFunc__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEExactShapeFunc__SWIG_1")]
  public static extern System.IntPtr new_OEExactShapeFunc__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEExactShapeFunc__SWIG_2")]
  public static extern System.IntPtr new_OEExactShapeFunc__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Four SetupRef overloads, all taking one handle; the caller must choose the entry that matches
  /// the native type of the argument.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEExactShapeFunc_SetupRef__SWIG_0")]
  public static extern bool OEExactShapeFunc_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEExactShapeFunc_SetupRef__SWIG_1")]
  public static extern bool OEExactShapeFunc_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEExactShapeFunc_SetupRef__SWIG_2")]
  public static extern bool OEExactShapeFunc_SetupRef__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEExactShapeFunc_SetupRef__SWIG_3")]
  public static extern bool OEExactShapeFunc_SetupRef__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Five constructors, including one taking two handles and one taking three.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteShapeFunc_SWIGUpcast")]
  public static extern System.IntPtr OEHermiteShapeFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHermiteShapeFunc")]
  public static extern void delete_OEHermiteShapeFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteShapeFunc__SWIG_0")]
  public static extern System.IntPtr new_OEHermiteShapeFunc__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteShapeFunc__SWIG_1")]
  public static extern System.IntPtr new_OEHermiteShapeFunc__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteShapeFunc__SWIG_2")]
  public static extern System.IntPtr new_OEHermiteShapeFunc__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three handles, all positional, so their order has to match the native parameter order.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteShapeFunc__SWIG_3")]
  public static extern System.IntPtr new_OEHermiteShapeFunc__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteShapeFunc__SWIG_4")]
  public static extern System.IntPtr new_OEHermiteShapeFunc__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteShapeFunc_SetupRef__SWIG_0")]
  public static extern bool OEHermiteShapeFunc_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteShapeFunc_SetupRef__SWIG_1")]
  public static extern bool OEHermiteShapeFunc_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteShapeFunc_SetupRef__SWIG_2")]
  public static extern bool OEHermiteShapeFunc_SetupRef__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Each returns a bare pointer to an options object held by the function object.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteShapeFunc_GetRefHermiteOptions")]
  public static extern System.IntPtr OEHermiteShapeFunc_GetRefHermiteOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteShapeFunc_GetFitHermiteOptions")]
  public static extern System.IntPtr OEHermiteShapeFunc_GetFitHermiteOptions(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Five constructors, one of them taking two handles.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGridShapeFunc_SWIGUpcast")]
  public static extern System.IntPtr OEGridShapeFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEGridShapeFunc")]
  public static extern void delete_OEGridShapeFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridShapeFunc__SWIG_0")]
  public static extern System.IntPtr new_OEGridShapeFunc__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridShapeFunc__SWIG_1")]
  public static extern System.IntPtr new_OEGridShapeFunc__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridShapeFunc__SWIG_2")]
  public static extern System.IntPtr new_OEGridShapeFunc__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridShapeFunc__SWIG_3")]
  public static extern System.IntPtr new_OEGridShapeFunc__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridShapeFunc__SWIG_4")]
  public static extern System.IntPtr new_OEGridShapeFunc__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer to the grid options.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGridShapeFunc_GetGridOptions")]
  public static extern System.IntPtr OEGridShapeFunc_GetGridOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGridShapeFunc_SetupRef__SWIG_0")]
  public static extern bool OEGridShapeFunc_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGridShapeFunc_SetupRef__SWIG_1")]
  public static extern bool OEGridShapeFunc_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGridShapeFunc_SetupRef__SWIG_2")]
  public static extern bool OEGridShapeFunc_SetupRef__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// A Cutoff type: upcast, delete, a new_ taking one double, and CreateCopy.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERefTverskyCutoff_SWIGUpcast")]
  public static extern System.IntPtr OERefTverskyCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OERefTverskyCutoff")]
  public static extern void delete_OERefTverskyCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OERefTverskyCutoff")]
  public static extern System.IntPtr new_OERefTverskyCutoff(double jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERefTverskyCutoff_CreateCopy")]
  public static extern System.IntPtr OERefTverskyCutoff_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Free functions take the object to act on as their first handle. They bind the same way as
  /// member entries and return a bool here.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasColorAtoms")]
  public static extern bool OEHasColorAtoms(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasPerceivedColorAtoms")]
  public static extern bool OEHasPerceivedColorAtoms(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a count as a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECountColorAtoms")]
  public static extern uint OECountColorAtoms(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two overloads with identical managed signatures, so the handle's native type decides which one
  /// applies.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasCachedSelfColor__SWIG_0")]
  public static extern bool OEHasCachedSelfColor__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasCachedSelfColor__SWIG_1")]
  public static extern bool OEHasCachedSelfColor__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Four forms: a handle with a bool, a handle alone, then both shapes again under _SWIG_2 and
  /// _SWIG_3. Each returns a float.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfColor__SWIG_0")]
  public static extern float OEGetCachedSelfColor__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfColor__SWIG_1")]
  public static extern float OEGetCachedSelfColor__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfColor__SWIG_2")]
  public static extern float OEGetCachedSelfColor__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfColor__SWIG_3")]
  public static extern float OEGetCachedSelfColor__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two identical managed signatures, told apart only by entry point.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEClearCachedSelfColor__SWIG_0")]
  public static extern void OEClearCachedSelfColor__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEClearCachedSelfColor__SWIG_1")]
  public static extern void OEClearCachedSelfColor__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two identical managed signatures; both return void.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERemoveColorAtoms__SWIG_0")]
  public static extern void OERemoveColorAtoms__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERemoveColorAtoms__SWIG_1")]
  public static extern void OERemoveColorAtoms__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The getter returns a uint. The setter takes a handle, a uint and a string, and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetColorType")]
  public static extern uint OEGetColorType(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetColorType")]
  public static extern bool OESetColorType(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// Takes one handle and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEIsColorAtom")]
  public static extern bool OEIsColorAtom(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both return bare pointers to native collections.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetColorAtoms")]
  public static extern System.IntPtr OEGetColorAtoms(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetColorParents")]
  public static extern System.IntPtr OEGetColorParents(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes two handles and a uint, and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetColorParents")]
  public static extern bool OESetColorParents(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Two overloads with identical managed signatures.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCoordsFromColorParents__SWIG_0")]
  public static extern bool OESetCoordsFromColorParents__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCoordsFromColorParents__SWIG_1")]
  public static extern bool OESetCoordsFromColorParents__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Six overloads, each returning a pointer. _SWIG_0 and _SWIG_1 take a float array, a uint and
  /// one or two strings. _SWIG_2 and _SWIG_3 share one signature, and so do _SWIG_4 and _SWIG_5.
  /// The float array carries no length.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtom__SWIG_0")]
  public static extern System.IntPtr OEAddColorAtom__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, uint jarg3, string jarg4, string jarg5);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtom__SWIG_1")]
  public static extern System.IntPtr OEAddColorAtom__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, uint jarg3, string jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtom__SWIG_2")]
  public static extern System.IntPtr OEAddColorAtom__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, string jarg3, string jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtom__SWIG_3")]
  public static extern System.IntPtr OEAddColorAtom__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, string jarg3, string jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtom__SWIG_4")]
  public static extern System.IntPtr OEAddColorAtom__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4, string jarg5);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtom__SWIG_5")]
  public static extern System.IntPtr OEAddColorAtom__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4, string jarg5);

  /// <summary>
  /// Takes one handle and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasCompressedColorAtoms")]
  public static extern bool OEHasCompressedColorAtoms(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Compress and uncompress each come in two identical-signature overloads and return a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECompressColorAtoms__SWIG_0")]
  public static extern uint OECompressColorAtoms__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECompressColorAtoms__SWIG_1")]
  public static extern uint OECompressColorAtoms__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEUncompressColorAtoms__SWIG_0")]
  public static extern uint OEUncompressColorAtoms__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEUncompressColorAtoms__SWIG_1")]
  public static extern uint OEUncompressColorAtoms__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEDeleteCompressedColorAtoms")]
  public static extern void OEDeleteCompressedColorAtoms(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three overloads, each taking the same leading arguments: the later ones drop the trailing
  /// bool, then the int. The int is signed, so a negative value passes through unchanged.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESortOverlayScores__SWIG_0")]
  public static extern void OESortOverlayScores__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, int jarg4, bool jarg5);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESortOverlayScores__SWIG_1")]
  public static extern void OESortOverlayScores__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESortOverlayScores__SWIG_2")]
  public static extern void OESortOverlayScores__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Two overloads, each taking two float arrays; the second overload is declared after
  /// OEMol2Query. No lengths are passed.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCenterAndExtents__SWIG_0")]
  public static extern void OEGetCenterAndExtents__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// Takes three handles in fixed order and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMol2Query")]
  public static extern bool OEMol2Query(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCenterAndExtents__SWIG_1")]
  public static extern void OEGetCenterAndExtents__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// Four overloads whose first argument alternates between a string and a handle, always followed
  /// by a second handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEReadShapeQuery__SWIG_0")]
  public static extern bool OEReadShapeQuery__SWIG_0(string jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEReadShapeQuery__SWIG_1")]
  public static extern bool OEReadShapeQuery__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEReadShapeQuery__SWIG_2")]
  public static extern bool OEReadShapeQuery__SWIG_2(string jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEReadShapeQuery__SWIG_3")]
  public static extern bool OEReadShapeQuery__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Three overloads: two take a string first and one takes a handle first; all return a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEWriteShapeQuery__SWIG_0")]
  public static extern bool OEWriteShapeQuery__SWIG_0(string jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEWriteShapeQuery__SWIG_1")]
  public static extern bool OEWriteShapeQuery__SWIG_1(string jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEWriteShapeQuery__SWIG_2")]
  public static extern bool OEWriteShapeQuery__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// One reads from a string into the object; the other returns a new managed string built from
  /// native text.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEReadShapeQueryFromString")]
  public static extern bool OEReadShapeQueryFromString(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEWriteShapeQueryToString")]
  public static extern string OEWriteShapeQueryToString(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two overloads with identical managed signatures, each returning a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEIsFastROCSShapeQuery__SWIG_0")]
  public static extern bool OEIsFastROCSShapeQuery__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEIsFastROCSShapeQuery__SWIG_1")]
  public static extern bool OEIsFastROCSShapeQuery__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Four overloads returning a uint: two handles with a bool, or two handles alone, each shape
  /// appearing twice.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtoms__SWIG_0")]
  public static extern uint OEAddColorAtoms__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtoms__SWIG_1")]
  public static extern uint OEAddColorAtoms__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtoms__SWIG_2")]
  public static extern uint OEAddColorAtoms__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAddColorAtoms__SWIG_3")]
  public static extern uint OEAddColorAtoms__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two identical-signature overloads returning a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCachedSelfColor__SWIG_0")]
  public static extern bool OESetCachedSelfColor__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCachedSelfColor__SWIG_1")]
  public static extern bool OESetCachedSelfColor__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a float; the shorter overload omits the trailing bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESelfColor__SWIG_0")]
  public static extern float OESelfColor__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESelfColor__SWIG_1")]
  public static extern float OESelfColor__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Six overloads in two groups of three: handle, uint and float; handle and uint; handle alone.
  /// The groups have identical managed signatures, so the first argument's native type decides the
  /// entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCachedSelfShape__SWIG_0")]
  public static extern bool OESetCachedSelfShape__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCachedSelfShape__SWIG_1")]
  public static extern bool OESetCachedSelfShape__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCachedSelfShape__SWIG_2")]
  public static extern bool OESetCachedSelfShape__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCachedSelfShape__SWIG_3")]
  public static extern bool OESetCachedSelfShape__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCachedSelfShape__SWIG_4")]
  public static extern bool OESetCachedSelfShape__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESetCachedSelfShape__SWIG_5")]
  public static extern bool OESetCachedSelfShape__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The same six-way pattern as the setters above, returning a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasCachedSelfShape__SWIG_0")]
  public static extern bool OEHasCachedSelfShape__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasCachedSelfShape__SWIG_1")]
  public static extern bool OEHasCachedSelfShape__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasCachedSelfShape__SWIG_2")]
  public static extern bool OEHasCachedSelfShape__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasCachedSelfShape__SWIG_3")]
  public static extern bool OEHasCachedSelfShape__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasCachedSelfShape__SWIG_4")]
  public static extern bool OEHasCachedSelfShape__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHasCachedSelfShape__SWIG_5")]
  public static extern bool OEHasCachedSelfShape__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The same six-way pattern, returning a float.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfShape__SWIG_0")]
  public static extern float OEGetCachedSelfShape__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfShape__SWIG_1")]
  public static extern float OEGetCachedSelfShape__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfShape__SWIG_2")]
  public static extern float OEGetCachedSelfShape__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfShape__SWIG_3")]
  public static extern float OEGetCachedSelfShape__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfShape__SWIG_4")]
  public static extern float OEGetCachedSelfShape__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetCachedSelfShape__SWIG_5")]
  public static extern float OEGetCachedSelfShape__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two identical-signature overloads.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEClearCachedSelfShape__SWIG_0")]
  public static extern void OEClearCachedSelfShape__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEClearCachedSelfShape__SWIG_1")]
  public static extern void OEClearCachedSelfShape__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three overloads, each dropping a trailing argument: float, then uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESelfShape__SWIG_0")]
  public static extern float OESelfShape__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESelfShape__SWIG_1")]
  public static extern float OESelfShape__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESelfShape__SWIG_2")]
  public static extern float OESelfShape__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a float; the shorter form omits the bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECalcVolume__SWIG_0")]
  public static extern float OECalcVolume__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECalcVolume__SWIG_1")]
  public static extern float OECalcVolume__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a float array, then optionally a uint, then optionally a bool. The array carries no
  /// length.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECalcShapeMultipoles__SWIG_0")]
  public static extern bool OECalcShapeMultipoles__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, uint jarg3, bool jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECalcShapeMultipoles__SWIG_1")]
  public static extern bool OECalcShapeMultipoles__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2, uint jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECalcShapeMultipoles__SWIG_2")]
  public static extern bool OECalcShapeMultipoles__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Six overloads in pairs: two handles with a double, or two handles alone. Each returns a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetMomentsOfInertiaTransform__SWIG_0")]
  public static extern uint OEGetMomentsOfInertiaTransform__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetMomentsOfInertiaTransform__SWIG_1")]
  public static extern uint OEGetMomentsOfInertiaTransform__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetMomentsOfInertiaTransform__SWIG_2")]
  public static extern uint OEGetMomentsOfInertiaTransform__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetMomentsOfInertiaTransform__SWIG_3")]
  public static extern uint OEGetMomentsOfInertiaTransform__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetMomentsOfInertiaTransform__SWIG_4")]
  public static extern uint OEGetMomentsOfInertiaTransform__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGetMomentsOfInertiaTransform__SWIG_5")]
  public static extern uint OEGetMomentsOfInertiaTransform__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Same six-way pattern as the transform entries above, returning a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOrientByMomentsOfInertia__SWIG_0")]
  public static extern uint OEOrientByMomentsOfInertia__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOrientByMomentsOfInertia__SWIG_1")]
  public static extern uint OEOrientByMomentsOfInertia__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOrientByMomentsOfInertia__SWIG_2")]
  public static extern uint OEOrientByMomentsOfInertia__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOrientByMomentsOfInertia__SWIG_3")]
  public static extern uint OEOrientByMomentsOfInertia__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOrientByMomentsOfInertia__SWIG_4")]
  public static extern uint OEOrientByMomentsOfInertia__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOrientByMomentsOfInertia__SWIG_5")]
  public static extern uint OEOrientByMomentsOfInertia__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Six overloads alternating four and three handles, each returning a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOverlay__SWIG_0")]
  public static extern bool OEROCSOverlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOverlay__SWIG_1")]
  public static extern bool OEROCSOverlay__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOverlay__SWIG_2")]
  public static extern bool OEROCSOverlay__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOverlay__SWIG_3")]
  public static extern bool OEROCSOverlay__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOverlay__SWIG_4")]
  public static extern bool OEROCSOverlay__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOverlay__SWIG_5")]
  public static extern bool OEROCSOverlay__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Returns a managed string converted from native text.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGetRelease")]
  public static extern string ZalneVikGetRelease();

  /// <summary>
  /// This getter returns a uint, while OE_ZALNEVIK_VERSION_get below returns an int.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGetVersion")]
  public static extern uint ZalneVikGetVersion();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGetArch")]
  public static extern string ZalneVikGetArch();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGetPlatform")]
  public static extern string ZalneVikGetPlatform();

  /// <summary>
  /// Three overloads: a string with a uint array, a string alone, or nothing. The array carries no
  /// length.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikIsLicensed__SWIG_0")]
  public static extern bool ZalneVikIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikIsLicensed__SWIG_1")]
  public static extern bool ZalneVikIsLicensed__SWIG_1(string jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikIsLicensed__SWIG_2")]
  public static extern bool ZalneVikIsLicensed__SWIG_2();

  /// <summary>
  /// The _SWIG_0 forms take a string and return a bool. String parameters are marshaled into native
  /// code only, so the text-returning forms are the parameterless _SWIG_1 entries.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGetLicensee__SWIG_0")]
  public static extern bool ZalneVikGetLicensee__SWIG_0(string jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGetSite__SWIG_0")]
  public static extern bool ZalneVikGetSite__SWIG_0(string jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGetLicensee__SWIG_1")]
  public static extern string ZalneVikGetLicensee__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGetSite__SWIG_1")]
  public static extern string ZalneVikGetSite__SWIG_1();

  /// <summary>
  /// Returns a signed int.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OE_ZALNEVIK_VERSION_get")]
  public static extern int OE_ZALNEVIK_VERSION_get();

  /// <summary>
  /// The base-level delete for OEMolFunc0's OEFunc0 layer. OEMolFunc0.Dispose clears ownership
  /// before calling base.Dispose, so the flag is already false when that layer runs.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEFunc0")]
  public static extern void delete_OEFunc0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFunc0_NumVar")]
  public static extern uint OEFunc0_NumVar(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No upcast. The field accessors come in _set and _get pairs of floats that write and read
  /// native fields directly.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEColorResults")]
  public static extern void delete_OEColorResults(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_colorscore_set")]
  public static extern void OEColorResults_colorscore_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_colorscore_get")]
  public static extern float OEColorResults_colorscore_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_scaledcolor_set")]
  public static extern void OEColorResults_scaledcolor_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_scaledcolor_get")]
  public static extern float OEColorResults_scaledcolor_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_refSelfColor_set")]
  public static extern void OEColorResults_refSelfColor_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_refSelfColor_get")]
  public static extern float OEColorResults_refSelfColor_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_fitSelfColor_set")]
  public static extern void OEColorResults_fitSelfColor_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_fitSelfColor_get")]
  public static extern float OEColorResults_fitSelfColor_get(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorResults")]
  public static extern System.IntPtr new_OEColorResults();

  /// <summary>
  /// Getters returning floats; GetTversky takes two floats.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_GetTanimoto")]
  public static extern float OEColorResults_GetTanimoto(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_GetRefTversky")]
  public static extern float OEColorResults_GetRefTversky(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_GetFitTversky")]
  public static extern float OEColorResults_GetFitTversky(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorResults_GetTversky")]
  public static extern float OEColorResults_GetTversky(System.Runtime.InteropServices.HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// No upcast. Two constructors and a delete.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEBestOverlayResults")]
  public static extern void delete_OEBestOverlayResults(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlayResults__SWIG_0")]
  public static extern System.IntPtr new_OEBestOverlayResults__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlayResults__SWIG_1")]
  public static extern System.IntPtr new_OEBestOverlayResults__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three overloads: handle only; handle, handle and int; handle and handle. Each returns a
  /// pointer.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResults_GetScores__SWIG_0")]
  public static extern System.IntPtr OEBestOverlayResults_GetScores__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResults_GetScores__SWIG_1")]
  public static extern System.IntPtr OEBestOverlayResults_GetScores__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResults_GetScores__SWIG_2")]
  public static extern System.IntPtr OEBestOverlayResults_GetScores__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// AddScore and Clear both return a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResults_AddScore")]
  public static extern bool OEBestOverlayResults_AddScore(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResults_Clear")]
  public static extern bool OEBestOverlayResults_Clear(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three constructors: a bool, nothing, or a handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_SWIGUpcast")]
  public static extern System.IntPtr OEColorOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEColorOptions")]
  public static extern void delete_OEColorOptions(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool argument is a four-byte value.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorOptions__SWIG_0")]
  public static extern System.IntPtr new_OEColorOptions__SWIG_0(bool jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorOptions__SWIG_1")]
  public static extern System.IntPtr new_OEColorOptions__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorOptions__SWIG_2")]
  public static extern System.IntPtr new_OEColorOptions__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The multiplier is a double.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_GetMultiplier")]
  public static extern double OEColorOptions_GetMultiplier(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_SetMultiplier")]
  public static extern bool OEColorOptions_SetMultiplier(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_GetScoreType")]
  public static extern uint OEColorOptions_GetScoreType(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_SetScoreType")]
  public static extern bool OEColorOptions_SetScoreType(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One getter returns a pointer and the other returns a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_GetColorForceField")]
  public static extern System.IntPtr OEColorOptions_GetColorForceField(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_GetColorForceFieldType")]
  public static extern uint OEColorOptions_GetColorForceFieldType(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Four overloads: uint, string, handle, handle; the last two share a managed signature.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_SetColorForceField__SWIG_0")]
  public static extern bool OEColorOptions_SetColorForceField__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_SetColorForceField__SWIG_1")]
  public static extern bool OEColorOptions_SetColorForceField__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_SetColorForceField__SWIG_2")]
  public static extern bool OEColorOptions_SetColorForceField__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_SetColorForceField__SWIG_3")]
  public static extern bool OEColorOptions_SetColorForceField__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOptions_CreateCopy")]
  public static extern System.IntPtr OEColorOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three constructors, two of which take a single handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAtAtomStarts_SWIGUpcast")]
  public static extern System.IntPtr OEAtAtomStarts_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEAtAtomStarts")]
  public static extern void delete_OEAtAtomStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAtAtomStarts__SWIG_0")]
  public static extern System.IntPtr new_OEAtAtomStarts__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAtAtomStarts__SWIG_1")]
  public static extern System.IntPtr new_OEAtAtomStarts__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAtAtomStarts__SWIG_2")]
  public static extern System.IntPtr new_OEAtAtomStarts__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes two handles and a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAtAtomStarts_SetupRef")]
  public static extern bool OEAtAtomStarts_SetupRef(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAtAtomStarts_SetupFrame")]
  public static extern bool OEAtAtomStarts_SetupFrame(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAtAtomStarts_CreateCopy")]
  public static extern System.IntPtr OEAtAtomStarts_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Cutoff type: upcast, delete, a double constructor, and CreateCopy.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFitTverskyCutoff_SWIGUpcast")]
  public static extern System.IntPtr OEFitTverskyCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEFitTverskyCutoff")]
  public static extern void delete_OEFitTverskyCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEFitTverskyCutoff")]
  public static extern System.IntPtr new_OEFitTverskyCutoff(double jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFitTverskyCutoff_CreateCopy")]
  public static extern System.IntPtr OEFitTverskyCutoff_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The same Cutoff shape.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapCutoff_SWIGUpcast")]
  public static extern System.IntPtr OEOverlapCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlapCutoff")]
  public static extern void delete_OEOverlapCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapCutoff")]
  public static extern System.IntPtr new_OEOverlapCutoff(double jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapCutoff_CreateCopy")]
  public static extern System.IntPtr OEOverlapCutoff_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two constructors: none, or a handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_SWIGUpcast")]
  public static extern System.IntPtr OERandomStarts_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OERandomStarts")]
  public static extern void delete_OERandomStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OERandomStarts__SWIG_0")]
  public static extern System.IntPtr new_OERandomStarts__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OERandomStarts__SWIG_1")]
  public static extern System.IntPtr new_OERandomStarts__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Setup overloads differ in return type: _SWIG_0 returns a uint and _SWIG_1 returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_Setup__SWIG_0")]
  public static extern uint OERandomStarts_Setup__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_Setup__SWIG_1")]
  public static extern bool OERandomStarts_Setup__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_SetNumRandomStarts")]
  public static extern void OERandomStarts_SetNumRandomStarts(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_GetNumRandomStarts")]
  public static extern uint OERandomStarts_GetNumRandomStarts(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The translation is a double here, compared with a float in OEBestOverlay.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_SetMaxRandomTranslation")]
  public static extern void OERandomStarts_SetMaxRandomTranslation(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_GetMaxRandomTranslation")]
  public static extern double OERandomStarts_GetMaxRandomTranslation(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_SetRandomSeed")]
  public static extern void OERandomStarts_SetRandomSeed(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_GetRandomSeed")]
  public static extern uint OERandomStarts_GetRandomSeed(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERandomStarts_CreateCopy")]
  public static extern System.IntPtr OERandomStarts_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two constructors, with Setup overloads whose return types differ as in OERandomStarts.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEQuatStarts_SWIGUpcast")]
  public static extern System.IntPtr OEQuatStarts_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEQuatStarts")]
  public static extern void delete_OEQuatStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEQuatStarts__SWIG_0")]
  public static extern System.IntPtr new_OEQuatStarts__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEQuatStarts__SWIG_1")]
  public static extern System.IntPtr new_OEQuatStarts__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEQuatStarts_Setup__SWIG_0")]
  public static extern uint OEQuatStarts_Setup__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEQuatStarts_Setup__SWIG_1")]
  public static extern bool OEQuatStarts_Setup__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a double array and a uint count; only the array's address is passed.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEQuatStarts_SetStarts")]
  public static extern void OEQuatStarts_SetStarts(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, uint jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEQuatStarts_ClearStarts")]
  public static extern void OEQuatStarts_ClearStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEQuatStarts_CreateCopy")]
  public static extern System.IntPtr OEQuatStarts_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three constructors: a handle, nothing, or a handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHermite")]
  public static extern void delete_OEHermite(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermite__SWIG_0")]
  public static extern System.IntPtr new_OEHermite__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermite__SWIG_1")]
  public static extern System.IntPtr new_OEHermite__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermite__SWIG_2")]
  public static extern System.IntPtr new_OEHermite__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_Setup__SWIG_0")]
  public static extern bool OEHermite_Setup__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_Setup__SWIG_1")]
  public static extern bool OEHermite_Setup__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_Setup__SWIG_2")]
  public static extern bool OEHermite_Setup__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two overloads: a handle and a float, then the same with a trailing handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_CreateGrid__SWIG_0")]
  public static extern void OEHermite_CreateGrid__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_CreateGrid__SWIG_1")]
  public static extern void OEHermite_CreateGrid__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, float jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// _SWIG_0 fills a handle argument and returns a bool; _SWIG_1 returns a pointer.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_GetCoefficients__SWIG_0")]
  public static extern bool OEHermite_GetCoefficients__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_GetCoefficients__SWIG_1")]
  public static extern System.IntPtr OEHermite_GetCoefficients__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_GetOptions")]
  public static extern System.IntPtr OEHermite_GetOptions(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetSelfOverlap returns a double and NumCoefficients returns a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_GetSelfOverlap")]
  public static extern double OEHermite_GetSelfOverlap(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermite_NumCoefficients")]
  public static extern uint OEHermite_NumCoefficients(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two constructors and a delete.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEColorOverlap")]
  public static extern void delete_OEColorOverlap(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorOverlap__SWIG_0")]
  public static extern System.IntPtr new_OEColorOverlap__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorOverlap__SWIG_1")]
  public static extern System.IntPtr new_OEColorOverlap__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_SetRefMol")]
  public static extern bool OEColorOverlap_SetRefMol(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_SetFitMol")]
  public static extern bool OEColorOverlap_SetFitMol(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_SetColorForceField__SWIG_0")]
  public static extern bool OEColorOverlap_SetColorForceField__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_SetColorForceField__SWIG_1")]
  public static extern bool OEColorOverlap_SetColorForceField__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_SetColorForceField__SWIG_2")]
  public static extern bool OEColorOverlap_SetColorForceField__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_SetColorForceField__SWIG_3")]
  public static extern bool OEColorOverlap_SetColorForceField__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Two overloads: three handles, or two.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_ColorScore__SWIG_0")]
  public static extern bool OEColorOverlap_ColorScore__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_ColorScore__SWIG_1")]
  public static extern bool OEColorOverlap_ColorScore__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The getter returns a float; AllColor is a void setter paired with a bool getter.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_GetSelfColor")]
  public static extern float OEColorOverlap_GetSelfColor(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_SetAllColor")]
  public static extern void OEColorOverlap_SetAllColor(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorOverlap_GetAllColor")]
  public static extern bool OEColorOverlap_GetAllColor(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No new_ entry, so this type cannot be created through these externs; only Call, CreateCopy and
  /// delete exist for it.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEBestOverlayResultsBinaryFuncBool")]
  public static extern void delete_OEBestOverlayResultsBinaryFuncBool(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsBinaryFuncBool_Call")]
  public static extern bool OEBestOverlayResultsBinaryFuncBool_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsBinaryFuncBool_CreateCopy")]
  public static extern System.IntPtr OEBestOverlayResultsBinaryFuncBool_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The parameterless constructor comes first, and the handle-taking constructor is declared after
  /// the copy entries.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayScoreCutoffPred_SWIGUpcast")]
  public static extern System.IntPtr OEOverlayScoreCutoffPred_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlayScoreCutoffPred")]
  public static extern void delete_OEOverlayScoreCutoffPred(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlayScoreCutoffPred__SWIG_0")]
  public static extern System.IntPtr new_OEOverlayScoreCutoffPred__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayScoreCutoffPred_Call")]
  public static extern bool OEOverlayScoreCutoffPred_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayScoreCutoffPred_CreateCopy")]
  public static extern System.IntPtr OEOverlayScoreCutoffPred_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Declared alongside CreateCopy; both return bare pointers.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayScoreCutoffPred_CreatePredicateCopy")]
  public static extern System.IntPtr OEOverlayScoreCutoffPred_CreatePredicateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlayScoreCutoffPred__SWIG_1")]
  public static extern System.IntPtr new_OEOverlayScoreCutoffPred__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Passes two managed delegates into native code. The GC does not see references held natively,
  /// so whoever passes them must keep them referenced for as long as native code may call them.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayScoreCutoffPred_director_connect")]
  public static extern void OEOverlayScoreCutoffPred_director_connect(System.Runtime.InteropServices.HandleRef jarg1, OEOverlayScoreCutoffPred.SwigDelegateOEOverlayScoreCutoffPred_0 jarg2, OEOverlayScoreCutoffPred.SwigDelegateOEOverlayScoreCutoffPred_1 jarg3);

  /// <summary>
  /// Upcast and delete only.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc2_SWIGUpcast")]
  public static extern System.IntPtr OEMolFunc2_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEMolFunc2")]
  public static extern void delete_OEMolFunc2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast, delete, Call with two handles, and two copy entries.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsBinaryPredicate_SWIGUpcast")]
  public static extern System.IntPtr OEBestOverlayResultsBinaryPredicate_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEBestOverlayResultsBinaryPredicate")]
  public static extern void delete_OEBestOverlayResultsBinaryPredicate(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsBinaryPredicate_Call")]
  public static extern bool OEBestOverlayResultsBinaryPredicate_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsBinaryPredicate_CreateCopy")]
  public static extern System.IntPtr OEBestOverlayResultsBinaryPredicate_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsBinaryPredicate_CreatePredicateCopy")]
  public static extern System.IntPtr OEBestOverlayResultsBinaryPredicate_CreatePredicateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two constructors; the iterator entries follow.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEBestOverlayResultsIter")]
  public static extern void delete_OEBestOverlayResultsIter(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlayResultsIter__SWIG_0")]
  public static extern System.IntPtr new_OEBestOverlayResultsIter__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlayResultsIter__SWIG_1")]
  public static extern System.IntPtr new_OEBestOverlayResultsIter__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_Push")]
  public static extern void OEBestOverlayResultsIter_Push(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Sort takes a handle to a predicate object.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_Sort")]
  public static extern void OEBestOverlayResultsIter_Sort(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_ToFirst")]
  public static extern void OEBestOverlayResultsIter_ToFirst(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_ToLast")]
  public static extern void OEBestOverlayResultsIter_ToLast(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_IsValid")]
  public static extern bool OEBestOverlayResultsIter_IsValid(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Target returns a bare pointer to the current element.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_Target")]
  public static extern System.IntPtr OEBestOverlayResultsIter_Target(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Increment and Decrement each come with and without an int step. The int is signed.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_Increment__SWIG_0")]
  public static extern void OEBestOverlayResultsIter_Increment__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_Increment__SWIG_1")]
  public static extern void OEBestOverlayResultsIter_Increment__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_Decrement__SWIG_0")]
  public static extern void OEBestOverlayResultsIter_Decrement__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayResultsIter_Decrement__SWIG_1")]
  public static extern void OEBestOverlayResultsIter_Decrement__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Float fields with _set and _get pairs, each writing or reading one native field.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlapResults")]
  public static extern void delete_OEOverlapResults(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_refSelfOverlap_set")]
  public static extern void OEOverlapResults_refSelfOverlap_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_refSelfOverlap_get")]
  public static extern float OEOverlapResults_refSelfOverlap_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_fitSelfOverlap_set")]
  public static extern void OEOverlapResults_fitSelfOverlap_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_fitSelfOverlap_get")]
  public static extern float OEOverlapResults_fitSelfOverlap_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_tanimoto_set")]
  public static extern void OEOverlapResults_tanimoto_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_tanimoto_get")]
  public static extern float OEOverlapResults_tanimoto_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_overlap_set")]
  public static extern void OEOverlapResults_overlap_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_overlap_get")]
  public static extern float OEOverlapResults_overlap_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_refSelfColor_set")]
  public static extern void OEOverlapResults_refSelfColor_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_refSelfColor_get")]
  public static extern float OEOverlapResults_refSelfColor_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_fitSelfColor_set")]
  public static extern void OEOverlapResults_fitSelfColor_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_fitSelfColor_get")]
  public static extern float OEOverlapResults_fitSelfColor_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_colorscore_set")]
  public static extern void OEOverlapResults_colorscore_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_colorscore_get")]
  public static extern float OEOverlapResults_colorscore_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_scaledcolor_set")]
  public static extern void OEOverlapResults_scaledcolor_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_scaledcolor_get")]
  public static extern float OEOverlapResults_scaledcolor_get(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The same float accessor pattern.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_exclusion_score_set")]
  public static extern void OEOverlapResults_exclusion_score_set(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_exclusion_score_get")]
  public static extern float OEOverlapResults_exclusion_score_get(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two constructors: none, or a handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapResults__SWIG_0")]
  public static extern System.IntPtr new_OEOverlapResults__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapResults__SWIG_1")]
  public static extern System.IntPtr new_OEOverlapResults__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Float getters.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetRefSelfOverlap")]
  public static extern float OEOverlapResults_GetRefSelfOverlap(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetFitSelfOverlap")]
  public static extern float OEOverlapResults_GetFitSelfOverlap(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetTanimoto")]
  public static extern float OEOverlapResults_GetTanimoto(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetShapeTanimoto")]
  public static extern float OEOverlapResults_GetShapeTanimoto(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetOverlap")]
  public static extern float OEOverlapResults_GetOverlap(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetRefTversky")]
  public static extern float OEOverlapResults_GetRefTversky(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetFitTversky")]
  public static extern float OEOverlapResults_GetFitTversky(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three overloads: two floats, one float, or none.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetTversky__SWIG_0")]
  public static extern float OEOverlapResults_GetTversky__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, float jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetTversky__SWIG_1")]
  public static extern float OEOverlapResults_GetTversky__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetTversky__SWIG_2")]
  public static extern float OEOverlapResults_GetTversky__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetRefSelfColor")]
  public static extern float OEOverlapResults_GetRefSelfColor(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetFitSelfColor")]
  public static extern float OEOverlapResults_GetFitSelfColor(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetColorTanimoto")]
  public static extern float OEOverlapResults_GetColorTanimoto(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetColorScore")]
  public static extern float OEOverlapResults_GetColorScore(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetRefColorTversky")]
  public static extern float OEOverlapResults_GetRefColorTversky(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetFitColorTversky")]
  public static extern float OEOverlapResults_GetFitColorTversky(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The same three-way pattern, for color.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetColorTversky__SWIG_0")]
  public static extern float OEOverlapResults_GetColorTversky__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, float jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetColorTversky__SWIG_1")]
  public static extern float OEOverlapResults_GetColorTversky__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetColorTversky__SWIG_2")]
  public static extern float OEOverlapResults_GetColorTversky__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Float getters that take no arguments.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetComboScore")]
  public static extern float OEOverlapResults_GetComboScore(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetTanimotoCombo")]
  public static extern float OEOverlapResults_GetTanimotoCombo(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetRefTverskyCombo")]
  public static extern float OEOverlapResults_GetRefTverskyCombo(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetFitTverskyCombo")]
  public static extern float OEOverlapResults_GetFitTverskyCombo(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// One float, or none.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetOverlapCombo__SWIG_0")]
  public static extern float OEOverlapResults_GetOverlapCombo__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetOverlapCombo__SWIG_1")]
  public static extern float OEOverlapResults_GetOverlapCombo__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a uint selector and returns a float.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetResult")]
  public static extern float OEOverlapResults_GetResult(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The three-way float pattern again.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetTverskyCombo__SWIG_0")]
  public static extern float OEOverlapResults_GetTverskyCombo__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, float jarg2, float jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetTverskyCombo__SWIG_1")]
  public static extern float OEOverlapResults_GetTverskyCombo__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapResults_GetTverskyCombo__SWIG_2")]
  public static extern float OEOverlapResults_GetTverskyCombo__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_SWIGUpcast")]
  public static extern System.IntPtr OEBestOverlayScore_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEBestOverlayScore")]
  public static extern void delete_OEBestOverlayScore(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// uint field accessors.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_refconfidx_set")]
  public static extern void OEBestOverlayScore_refconfidx_set(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_refconfidx_get")]
  public static extern uint OEBestOverlayScore_refconfidx_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_fitconfidx_set")]
  public static extern void OEBestOverlayScore_fitconfidx_set(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_fitconfidx_get")]
  public static extern uint OEBestOverlayScore_fitconfidx_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_fitsymmetry_set")]
  public static extern void OEBestOverlayScore_fitsymmetry_set(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_fitsymmetry_get")]
  public static extern uint OEBestOverlayScore_fitsymmetry_get(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two constructors: none, or a handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlayScore__SWIG_0")]
  public static extern System.IntPtr new_OEBestOverlayScore__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEBestOverlayScore__SWIG_1")]
  public static extern System.IntPtr new_OEBestOverlayScore__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Getters returning uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_GetFitConfIdx")]
  public static extern uint OEBestOverlayScore_GetFitConfIdx(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_GetRefConfIdx")]
  public static extern uint OEBestOverlayScore_GetRefConfIdx(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both fill float arrays whose length is not passed.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_GetRotMatrix")]
  public static extern void OEBestOverlayScore_GetRotMatrix(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_GetTranslation")]
  public static extern void OEBestOverlayScore_GetTranslation(System.Runtime.InteropServices.HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Three overloads with identical managed signatures.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_Transform__SWIG_0")]
  public static extern bool OEBestOverlayScore_Transform__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_Transform__SWIG_1")]
  public static extern bool OEBestOverlayScore_Transform__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScore_Transform__SWIG_2")]
  public static extern bool OEBestOverlayScore_Transform__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGridOptions_SWIGUpcast")]
  public static extern System.IntPtr ZalneVikGridOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_ZalneVikGridOptions")]
  public static extern void delete_ZalneVikGridOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikGridOptions__SWIG_0")]
  public static extern System.IntPtr new_ZalneVikGridOptions__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikGridOptions__SWIG_1")]
  public static extern System.IntPtr new_ZalneVikGridOptions__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGridOptions_GetGridSpacing")]
  public static extern double ZalneVikGridOptions_GetGridSpacing(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGridOptions_SetGridSpacing")]
  public static extern bool ZalneVikGridOptions_SetGridSpacing(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGridOptions_GetDerivativeType")]
  public static extern uint ZalneVikGridOptions_GetDerivativeType(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGridOptions_SetDerivativeType")]
  public static extern bool ZalneVikGridOptions_SetDerivativeType(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikGridOptions_CreateCopy")]
  public static extern System.IntPtr ZalneVikGridOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_SWIGUpcast")]
  public static extern System.IntPtr ZalneVikOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_ZalneVikOptions")]
  public static extern void delete_ZalneVikOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikOptions__SWIG_0")]
  public static extern System.IntPtr new_ZalneVikOptions__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikOptions__SWIG_1")]
  public static extern System.IntPtr new_ZalneVikOptions__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_GetScoreType")]
  public static extern uint ZalneVikOptions_GetScoreType(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_SetScoreType")]
  public static extern bool ZalneVikOptions_SetScoreType(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_GetRadiiApproximation")]
  public static extern uint ZalneVikOptions_GetRadiiApproximation(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_SetRadiiApproximation")]
  public static extern bool ZalneVikOptions_SetRadiiApproximation(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_SetCarbonRadius")]
  public static extern bool ZalneVikOptions_SetCarbonRadius(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_GetCarbonRadius")]
  public static extern double ZalneVikOptions_GetCarbonRadius(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_CreateCopy")]
  public static extern System.IntPtr ZalneVikOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Getters with no matching setters in this list.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_GetCarbonWidth")]
  public static extern double ZalneVikOptions_GetCarbonWidth(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_GetGlobalPrefactor")]
  public static extern double ZalneVikOptions_GetGlobalPrefactor(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_GetConvCarbonWidth")]
  public static extern double ZalneVikOptions_GetConvCarbonWidth(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_GetConvCarbonPrefactor")]
  public static extern double ZalneVikOptions_GetConvCarbonPrefactor(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a double and returns a double.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikOptions_GetGaussWidth")]
  public static extern double ZalneVikOptions_GetGaussWidth(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFunc_SWIGUpcast")]
  public static extern System.IntPtr OEColorFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEColorFunc")]
  public static extern void delete_OEColorFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFunc_GetColorOptions")]
  public static extern System.IntPtr OEColorFunc_GetColorOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFunc_NumVar")]
  public static extern uint OEColorFunc_NumVar(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFunc_SetupRef__SWIG_0")]
  public static extern bool OEColorFunc_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFunc_SetupRef__SWIG_1")]
  public static extern bool OEColorFunc_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFunc_SetupFlex")]
  public static extern bool OEColorFunc_SetupFlex(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFunc_Overlap__SWIG_0")]
  public static extern bool OEColorFunc_Overlap__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorFunc_Overlap__SWIG_1")]
  public static extern bool OEColorFunc_Overlap__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_SWIGUpcast")]
  public static extern System.IntPtr OEROCSOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEROCSOptions")]
  public static extern void delete_OEROCSOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCSOptions__SWIG_0")]
  public static extern System.IntPtr new_OEROCSOptions__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCSOptions__SWIG_1")]
  public static extern System.IntPtr new_OEROCSOptions__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_GetPerformPrep")]
  public static extern bool OEROCSOptions_GetPerformPrep(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_SetPerformPrep")]
  public static extern bool OEROCSOptions_SetPerformPrep(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Bool and uint settings whose setters return bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_GetUseMaxHits")]
  public static extern bool OEROCSOptions_GetUseMaxHits(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_SetUseMaxHits")]
  public static extern bool OEROCSOptions_SetUseMaxHits(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_GetMaxHits")]
  public static extern uint OEROCSOptions_GetMaxHits(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_SetMaxHits")]
  public static extern bool OEROCSOptions_SetMaxHits(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Uint getters and setters.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_GetNumBestHits")]
  public static extern uint OEROCSOptions_GetNumBestHits(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_SetNumBestHits")]
  public static extern bool OEROCSOptions_SetNumBestHits(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_GetConfsPerHit")]
  public static extern uint OEROCSOptions_GetConfsPerHit(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_SetConfsPerHit")]
  public static extern bool OEROCSOptions_SetConfsPerHit(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The setter is void; the getter carries a _SWIG_0 suffix with no sibling.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_SetOverlayOptions")]
  public static extern void OEROCSOptions_SetOverlayOptions(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_GetOverlayOptions__SWIG_0")]
  public static extern System.IntPtr OEROCSOptions_GetOverlayOptions__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The setter is void; the getter returns a pointer.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_SetRankPredicate")]
  public static extern void OEROCSOptions_SetRankPredicate(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_GetRankPredicate")]
  public static extern System.IntPtr OEROCSOptions_GetRankPredicate(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// AddCutoff and ClearCutoffs are void; HasCutoff returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_AddCutoff")]
  public static extern void OEROCSOptions_AddCutoff(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_ClearCutoffs")]
  public static extern void OEROCSOptions_ClearCutoffs(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_HasCutoff")]
  public static extern bool OEROCSOptions_HasCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a handle and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_MeetsCutoff")]
  public static extern bool OEROCSOptions_MeetsCutoff(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSOptions_CreateCopy")]
  public static extern System.IntPtr OEROCSOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResult_SWIGUpcast")]
  public static extern System.IntPtr OEROCSResult_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEROCSResult")]
  public static extern void delete_OEROCSResult(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCSResult__SWIG_0")]
  public static extern System.IntPtr new_OEROCSResult__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCSResult__SWIG_1")]
  public static extern System.IntPtr new_OEROCSResult__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCSResult__SWIG_2")]
  public static extern System.IntPtr new_OEROCSResult__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes three handles and returns nothing.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResult_AddScore")]
  public static extern void OEROCSResult_AddScore(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Both return bare pointers.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResult_GetOverlayConf")]
  public static extern System.IntPtr OEROCSResult_GetOverlayConf(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResult_GetOverlayConfs")]
  public static extern System.IntPtr OEROCSResult_GetOverlayConfs(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Iterator with the same entry shape as OEBestOverlayResultsIter.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEROCSResultIter")]
  public static extern void delete_OEROCSResultIter(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCSResultIter__SWIG_0")]
  public static extern System.IntPtr new_OEROCSResultIter__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCSResultIter__SWIG_1")]
  public static extern System.IntPtr new_OEROCSResultIter__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_Push")]
  public static extern void OEROCSResultIter_Push(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_Sort")]
  public static extern void OEROCSResultIter_Sort(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_ToFirst")]
  public static extern void OEROCSResultIter_ToFirst(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_ToLast")]
  public static extern void OEROCSResultIter_ToLast(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_IsValid")]
  public static extern bool OEROCSResultIter_IsValid(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_Target")]
  public static extern System.IntPtr OEROCSResultIter_Target(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_Increment__SWIG_0")]
  public static extern void OEROCSResultIter_Increment__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_Increment__SWIG_1")]
  public static extern void OEROCSResultIter_Increment__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_Decrement__SWIG_0")]
  public static extern void OEROCSResultIter_Decrement__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSResultIter_Decrement__SWIG_1")]
  public static extern void OEROCSResultIter_Decrement__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSScore_SWIGUpcast")]
  public static extern System.IntPtr OEROCSScore_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEROCSScore")]
  public static extern void delete_OEROCSScore(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// uint field accessors.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSScore_m_nFitMolIdx_set")]
  public static extern void OEROCSScore_m_nFitMolIdx_set(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSScore_m_nFitMolIdx_get")]
  public static extern uint OEROCSScore_m_nFitMolIdx_get(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSScore_m_nAscIdx_set")]
  public static extern void OEROCSScore_m_nAscIdx_set(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEROCSScore_m_nAscIdx_get")]
  public static extern uint OEROCSScore_m_nAscIdx_get(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two constructors: a handle with a uint, or a handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCSScore__SWIG_0")]
  public static extern System.IntPtr new_OEROCSScore__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEROCSScore__SWIG_1")]
  public static extern System.IntPtr new_OEROCSScore__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Cutoff type.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFitColorTverskyCutoff_SWIGUpcast")]
  public static extern System.IntPtr OEFitColorTverskyCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEFitColorTverskyCutoff")]
  public static extern void delete_OEFitColorTverskyCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEFitColorTverskyCutoff")]
  public static extern System.IntPtr new_OEFitColorTverskyCutoff(double jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFitColorTverskyCutoff_CreateCopy")]
  public static extern System.IntPtr OEFitColorTverskyCutoff_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECartesianStarts_SWIGUpcast")]
  public static extern System.IntPtr OECartesianStarts_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OECartesianStarts")]
  public static extern void delete_OECartesianStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OECartesianStarts__SWIG_0")]
  public static extern System.IntPtr new_OECartesianStarts__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OECartesianStarts__SWIG_1")]
  public static extern System.IntPtr new_OECartesianStarts__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECartesianStarts_SetupFrame__SWIG_0")]
  public static extern bool OECartesianStarts_SetupFrame__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECartesianStarts_SetupFrame__SWIG_1")]
  public static extern bool OECartesianStarts_SetupFrame__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECartesianStarts_SetupFrame__SWIG_2")]
  public static extern bool OECartesianStarts_SetupFrame__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes a double array and a uint count; OEBestOverlay's start points use float instead.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECartesianStarts_SetStartPoints")]
  public static extern void OECartesianStarts_SetStartPoints(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, uint jarg3);

  /// <summary>
  /// The getter fills a double array; GetNumStartPoints gives a count.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECartesianStarts_GetStartPoints")]
  public static extern bool OECartesianStarts_GetStartPoints(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECartesianStarts_ClearStartPoints")]
  public static extern void OECartesianStarts_ClearStartPoints(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECartesianStarts_GetNumStartPoints")]
  public static extern uint OECartesianStarts_GetNumStartPoints(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OECartesianStarts_CreateCopy")]
  public static extern System.IntPtr OECartesianStarts_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast and delete only.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayScoreCutoff_SWIGUpcast")]
  public static extern System.IntPtr OEOverlayScoreCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlayScoreCutoff")]
  public static extern void delete_OEOverlayScoreCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No upcast. Three constructors.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHermiteOverlay")]
  public static extern void delete_OEHermiteOverlay(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteOverlay__SWIG_0")]
  public static extern System.IntPtr new_OEHermiteOverlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteOverlay__SWIG_1")]
  public static extern System.IntPtr new_OEHermiteOverlay__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteOverlay__SWIG_2")]
  public static extern System.IntPtr new_OEHermiteOverlay__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_SetupRef__SWIG_0")]
  public static extern bool OEHermiteOverlay_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_SetupRef__SWIG_1")]
  public static extern bool OEHermiteOverlay_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_SetupRef__SWIG_2")]
  public static extern bool OEHermiteOverlay_SetupRef__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_SetupRef__SWIG_3")]
  public static extern bool OEHermiteOverlay_SetupRef__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Six overloads alternating four and three handles.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_BestOverlay__SWIG_0")]
  public static extern bool OEHermiteOverlay_BestOverlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_BestOverlay__SWIG_1")]
  public static extern bool OEHermiteOverlay_BestOverlay__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_BestOverlay__SWIG_2")]
  public static extern bool OEHermiteOverlay_BestOverlay__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_BestOverlay__SWIG_3")]
  public static extern bool OEHermiteOverlay_BestOverlay__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_BestOverlay__SWIG_4")]
  public static extern bool OEHermiteOverlay_BestOverlay__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlay_BestOverlay__SWIG_5")]
  public static extern bool OEHermiteOverlay_BestOverlay__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// No upcast. Four constructors.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlap")]
  public static extern void delete_OEOverlap(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlap__SWIG_0")]
  public static extern System.IntPtr new_OEOverlap__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlap__SWIG_1")]
  public static extern System.IntPtr new_OEOverlap__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlap__SWIG_2")]
  public static extern System.IntPtr new_OEOverlap__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlap__SWIG_3")]
  public static extern System.IntPtr new_OEOverlap__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Getters returning float, uint and bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_GetCarbonRadius")]
  public static extern float OEOverlap_GetCarbonRadius(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_GetGridSpacing")]
  public static extern float OEOverlap_GetGridSpacing(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_GetMethod")]
  public static extern uint OEOverlap_GetMethod(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_GetRadiiApproximation")]
  public static extern uint OEOverlap_GetRadiiApproximation(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_GetUseHydrogens")]
  public static extern bool OEOverlap_GetUseHydrogens(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Setters returning bool, unlike the void setters in OEBestOverlay.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetMethod")]
  public static extern bool OEOverlap_SetMethod(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetRadiiApproximation")]
  public static extern bool OEOverlap_SetRadiiApproximation(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetGridSpacing")]
  public static extern bool OEOverlap_SetGridSpacing(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetCarbonRadius")]
  public static extern bool OEOverlap_SetCarbonRadius(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetUseHydrogens")]
  public static extern bool OEOverlap_SetUseHydrogens(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Each takes a handle and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetRefMol")]
  public static extern bool OEOverlap_SetRefMol(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetRefGrid")]
  public static extern bool OEOverlap_SetRefGrid(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetFitMol")]
  public static extern bool OEOverlap_SetFitMol(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Five Overlap overloads, some of which take float arrays.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_Overlap__SWIG_0")]
  public static extern bool OEOverlap_Overlap__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, float[] jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_Overlap__SWIG_1")]
  public static extern bool OEOverlap_Overlap__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_Overlap__SWIG_2")]
  public static extern bool OEOverlap_Overlap__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, float[] jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_Overlap__SWIG_3")]
  public static extern bool OEOverlap_Overlap__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns a signed int.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_GetHandle")]
  public static extern int OEOverlap_GetHandle(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_Overlap__SWIG_4")]
  public static extern bool OEOverlap_Overlap__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// SetFitGrid and the representation-level setter each return a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetFitGrid")]
  public static extern bool OEOverlap_SetFitGrid(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_SetRepresentationLevel")]
  public static extern bool OEOverlap_SetRepresentationLevel(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlap_GetRepresentationLevel")]
  public static extern uint OEOverlap_GetRepresentationLevel(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFuncBase_SWIGUpcast")]
  public static extern System.IntPtr OEOverlapFuncBase_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlapFuncBase")]
  public static extern void delete_OEOverlapFuncBase(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFuncBase_NumVar")]
  public static extern uint OEOverlapFuncBase_NumVar(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFuncBase_SetupRef__SWIG_0")]
  public static extern bool OEOverlapFuncBase_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFuncBase_SetupRef__SWIG_1")]
  public static extern bool OEOverlapFuncBase_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFuncBase_SetupRef__SWIG_2")]
  public static extern bool OEOverlapFuncBase_SetupRef__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFuncBase_SetupFlex")]
  public static extern bool OEOverlapFuncBase_SetupFlex(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFuncBase_Overlap__SWIG_0")]
  public static extern bool OEOverlapFuncBase_Overlap__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapFuncBase_Overlap__SWIG_1")]
  public static extern bool OEOverlapFuncBase_Overlap__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// No upcast. Three constructors.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEMultiRefOverlay")]
  public static extern void delete_OEMultiRefOverlay(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEMultiRefOverlay__SWIG_0")]
  public static extern System.IntPtr new_OEMultiRefOverlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEMultiRefOverlay__SWIG_1")]
  public static extern System.IntPtr new_OEMultiRefOverlay__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEMultiRefOverlay__SWIG_2")]
  public static extern System.IntPtr new_OEMultiRefOverlay__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMultiRefOverlay_GetOverlayOptions")]
  public static extern System.IntPtr OEMultiRefOverlay_GetOverlayOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMultiRefOverlay_SetupRef")]
  public static extern bool OEMultiRefOverlay_SetupRef(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMultiRefOverlay_Overlay")]
  public static extern System.IntPtr OEMultiRefOverlay_Overlay(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMultiRefOverlay_BestOverlay__SWIG_0")]
  public static extern bool OEMultiRefOverlay_BestOverlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMultiRefOverlay_BestOverlay__SWIG_1")]
  public static extern bool OEMultiRefOverlay_BestOverlay__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_SWIGUpcast")]
  public static extern System.IntPtr ZalneVikQuery_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_ZalneVikQuery")]
  public static extern void delete_ZalneVikQuery(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikQuery__SWIG_0")]
  public static extern System.IntPtr new_ZalneVikQuery__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikQuery__SWIG_1")]
  public static extern System.IntPtr new_ZalneVikQuery__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikQuery__SWIG_2")]
  public static extern System.IntPtr new_ZalneVikQuery__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikQuery__SWIG_3")]
  public static extern System.IntPtr new_ZalneVikQuery__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_Clear")]
  public static extern void ZalneVikQuery_Clear(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_SetTitle")]
  public static extern bool ZalneVikQuery_SetTitle(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_GetTitle")]
  public static extern string ZalneVikQuery_GetTitle(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Gaussian entries: get, add, delete, clear and count.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_GetShapeGaussians__SWIG_0")]
  public static extern System.IntPtr ZalneVikQuery_GetShapeGaussians__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_AddShapeGaussian")]
  public static extern void ZalneVikQuery_AddShapeGaussian(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_DeleteShapeGaussian")]
  public static extern bool ZalneVikQuery_DeleteShapeGaussian(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_ClearShapeGaussians")]
  public static extern void ZalneVikQuery_ClearShapeGaussians(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_NumShapeGaussians")]
  public static extern uint ZalneVikQuery_NumShapeGaussians(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Color gaussian entries in the same shape.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_GetColorGaussians__SWIG_0")]
  public static extern System.IntPtr ZalneVikQuery_GetColorGaussians__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_AddColorGaussian")]
  public static extern void ZalneVikQuery_AddColorGaussian(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two overloads: handle, uint and double, or handle and uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_AddColorGaussians__SWIG_0")]
  public static extern uint ZalneVikQuery_AddColorGaussians__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, double jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_AddColorGaussians__SWIG_1")]
  public static extern uint ZalneVikQuery_AddColorGaussians__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_AddShapeGaussians")]
  public static extern uint ZalneVikQuery_AddShapeGaussians(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_DeleteColorGaussian")]
  public static extern bool ZalneVikQuery_DeleteColorGaussian(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_ClearColorGaussians")]
  public static extern void ZalneVikQuery_ClearColorGaussians(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_NumColorGaussians")]
  public static extern uint ZalneVikQuery_NumColorGaussians(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// HasMolecule, a getter returning a pointer, and a composite getter that fills a handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_HasMolecule")]
  public static extern bool ZalneVikQuery_HasMolecule(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_GetMolecule__SWIG_0")]
  public static extern System.IntPtr ZalneVikQuery_GetMolecule__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_GetCompositeMolecule")]
  public static extern bool ZalneVikQuery_GetCompositeMolecule(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_SetMolecule")]
  public static extern void ZalneVikQuery_SetMolecule(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The setter takes a handle and a uint; the getter returns a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_SetAtomStrength")]
  public static extern bool ZalneVikQuery_SetAtomStrength(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_GetAtomStrength")]
  public static extern uint ZalneVikQuery_GetAtomStrength(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_ClearMolecule")]
  public static extern void ZalneVikQuery_ClearMolecule(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Shape grid: has, get, set and clear.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_HasShapeGrid")]
  public static extern bool ZalneVikQuery_HasShapeGrid(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_GetShapeGrid__SWIG_0")]
  public static extern System.IntPtr ZalneVikQuery_GetShapeGrid__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_SetShapeGrid")]
  public static extern void ZalneVikQuery_SetShapeGrid(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_ClearShapeGrid")]
  public static extern void ZalneVikQuery_ClearShapeGrid(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Force field: get, set and clear.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_GetColorForceField")]
  public static extern System.IntPtr ZalneVikQuery_GetColorForceField(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_SetColorForceField")]
  public static extern void ZalneVikQuery_SetColorForceField(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_ClearColorForceField")]
  public static extern void ZalneVikQuery_ClearColorForceField(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// GetDataType returns a pointer; IsDataType takes a handle and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_GetDataType")]
  public static extern System.IntPtr ZalneVikQuery_GetDataType(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_IsDataType")]
  public static extern bool ZalneVikQuery_IsDataType(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQuery_CreateCopy")]
  public static extern System.IntPtr ZalneVikQuery_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_SWIGUpcast")]
  public static extern System.IntPtr ZalneVikQueryOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_ZalneVikQueryOptions")]
  public static extern void delete_ZalneVikQueryOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikQueryOptions__SWIG_0")]
  public static extern System.IntPtr new_ZalneVikQueryOptions__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikQueryOptions__SWIG_1")]
  public static extern System.IntPtr new_ZalneVikQueryOptions__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A double getter and a bool setter.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_GetRelativeGridContourVal")]
  public static extern double ZalneVikQueryOptions_GetRelativeGridContourVal(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_SetRelativeGridContourVal")]
  public static extern bool ZalneVikQueryOptions_SetRelativeGridContourVal(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_GetScoreType")]
  public static extern uint ZalneVikQueryOptions_GetScoreType(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_SetScoreType")]
  public static extern bool ZalneVikQueryOptions_SetScoreType(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Radius getters and setters using double.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_GetShapeGaussianRadius")]
  public static extern double ZalneVikQueryOptions_GetShapeGaussianRadius(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_SetShapeGaussianRadius")]
  public static extern bool ZalneVikQueryOptions_SetShapeGaussianRadius(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_GetColorGaussianRadius")]
  public static extern double ZalneVikQueryOptions_GetColorGaussianRadius(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_SetColorGaussianRadius")]
  public static extern bool ZalneVikQueryOptions_SetColorGaussianRadius(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryOptions_CreateCopy")]
  public static extern System.IntPtr ZalneVikQueryOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No upcast. A read-only set of entries.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_ZalneVikQueryPublic")]
  public static extern void delete_ZalneVikQueryPublic(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikQueryPublic__SWIG_0")]
  public static extern System.IntPtr new_ZalneVikQueryPublic__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_ZalneVikQueryPublic__SWIG_1")]
  public static extern System.IntPtr new_ZalneVikQueryPublic__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryPublic_GetTitle")]
  public static extern string ZalneVikQueryPublic_GetTitle(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryPublic_GetColorForceField")]
  public static extern System.IntPtr ZalneVikQueryPublic_GetColorForceField(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryPublic_IsValid")]
  public static extern bool ZalneVikQueryPublic_IsValid(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESubrocsStarts_SWIGUpcast")]
  public static extern System.IntPtr OESubrocsStarts_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OESubrocsStarts")]
  public static extern void delete_OESubrocsStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OESubrocsStarts__SWIG_0")]
  public static extern System.IntPtr new_OESubrocsStarts__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OESubrocsStarts__SWIG_1")]
  public static extern System.IntPtr new_OESubrocsStarts__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESubrocsStarts_SetupFrame__SWIG_0")]
  public static extern bool OESubrocsStarts_SetupFrame__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESubrocsStarts_SetupFrame__SWIG_1")]
  public static extern bool OESubrocsStarts_SetupFrame__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESubrocsStarts_SetupFrame__SWIG_2")]
  public static extern bool OESubrocsStarts_SetupFrame__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// SetupRef takes two handles and a uint; Setup returns a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESubrocsStarts_SetupRef")]
  public static extern bool OESubrocsStarts_SetupRef(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESubrocsStarts_Setup")]
  public static extern uint OESubrocsStarts_Setup(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OESubrocsStarts_CreateCopy")]
  public static extern System.IntPtr OESubrocsStarts_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Cutoff type.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OETanimotoComboCutoff_SWIGUpcast")]
  public static extern System.IntPtr OETanimotoComboCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OETanimotoComboCutoff")]
  public static extern void delete_OETanimotoComboCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OETanimotoComboCutoff")]
  public static extern System.IntPtr new_OETanimotoComboCutoff(double jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OETanimotoComboCutoff_CreateCopy")]
  public static extern System.IntPtr OETanimotoComboCutoff_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Delete, Call, CreateCopy and a parameterless constructor.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlayScoreCutoffFunc")]
  public static extern void delete_OEOverlayScoreCutoffFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayScoreCutoffFunc_Call")]
  public static extern bool OEOverlayScoreCutoffFunc_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayScoreCutoffFunc_CreateCopy")]
  public static extern System.IntPtr OEOverlayScoreCutoffFunc_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlayScoreCutoffFunc")]
  public static extern System.IntPtr new_OEOverlayScoreCutoffFunc();

  /// <summary>
  /// Two delegates passed to native code, which must stay referenced on the managed side while
  /// native code can call them.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayScoreCutoffFunc_director_connect")]
  public static extern void OEOverlayScoreCutoffFunc_director_connect(System.Runtime.InteropServices.HandleRef jarg1, OEOverlayScoreCutoffFunc.SwigDelegateOEOverlayScoreCutoffFunc_0 jarg2, OEOverlayScoreCutoffFunc.SwigDelegateOEOverlayScoreCutoffFunc_1 jarg3);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticColorFunc_SWIGUpcast")]
  public static extern System.IntPtr OEAnalyticColorFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEAnalyticColorFunc")]
  public static extern void delete_OEAnalyticColorFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticColorFunc__SWIG_0")]
  public static extern System.IntPtr new_OEAnalyticColorFunc__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticColorFunc__SWIG_1")]
  public static extern System.IntPtr new_OEAnalyticColorFunc__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticColorFunc__SWIG_2")]
  public static extern System.IntPtr new_OEAnalyticColorFunc__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticColorFunc__SWIG_3")]
  public static extern System.IntPtr new_OEAnalyticColorFunc__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticColorFunc__SWIG_4")]
  public static extern System.IntPtr new_OEAnalyticColorFunc__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticColorFunc_GetAnalyticOptions")]
  public static extern System.IntPtr OEAnalyticColorFunc_GetAnalyticOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticColorFunc_SetupRef__SWIG_0")]
  public static extern bool OEAnalyticColorFunc_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticColorFunc_SetupRef__SWIG_1")]
  public static extern bool OEAnalyticColorFunc_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGridColorFunc_SWIGUpcast")]
  public static extern System.IntPtr OEGridColorFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEGridColorFunc")]
  public static extern void delete_OEGridColorFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridColorFunc__SWIG_0")]
  public static extern System.IntPtr new_OEGridColorFunc__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridColorFunc__SWIG_1")]
  public static extern System.IntPtr new_OEGridColorFunc__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridColorFunc__SWIG_2")]
  public static extern System.IntPtr new_OEGridColorFunc__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridColorFunc__SWIG_3")]
  public static extern System.IntPtr new_OEGridColorFunc__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEGridColorFunc__SWIG_4")]
  public static extern System.IntPtr new_OEGridColorFunc__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGridColorFunc_GetGridOptions")]
  public static extern System.IntPtr OEGridColorFunc_GetGridOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGridColorFunc_SetupRef__SWIG_0")]
  public static extern bool OEGridColorFunc_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEGridColorFunc_SetupRef__SWIG_1")]
  public static extern bool OEGridColorFunc_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Cutoff type.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERefTverskyComboCutoff_SWIGUpcast")]
  public static extern System.IntPtr OERefTverskyComboCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OERefTverskyComboCutoff")]
  public static extern void delete_OERefTverskyComboCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OERefTverskyComboCutoff")]
  public static extern System.IntPtr new_OERefTverskyComboCutoff(double jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERefTverskyComboCutoff_CreateCopy")]
  public static extern System.IntPtr OERefTverskyComboCutoff_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No upcast. Three constructors.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlapPrep")]
  public static extern void delete_OEOverlapPrep(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapPrep__SWIG_0")]
  public static extern System.IntPtr new_OEOverlapPrep__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapPrep__SWIG_1")]
  public static extern System.IntPtr new_OEOverlapPrep__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapPrep__SWIG_2")]
  public static extern System.IntPtr new_OEOverlapPrep__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Void setters paired with bool getters.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_SetUseHydrogens")]
  public static extern void OEOverlapPrep_SetUseHydrogens(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_GetUseHydrogens")]
  public static extern bool OEOverlapPrep_GetUseHydrogens(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_SetAssignBondiRadii")]
  public static extern void OEOverlapPrep_SetAssignBondiRadii(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_GetAssignBondiRadii")]
  public static extern bool OEOverlapPrep_GetAssignBondiRadii(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_SetAssignColor")]
  public static extern void OEOverlapPrep_SetAssignColor(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_GetAssignColor")]
  public static extern bool OEOverlapPrep_GetAssignColor(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Setter returning bool; the getter returns a pointer.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_SetColorForceField")]
  public static extern bool OEOverlapPrep_SetColorForceField(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_GetColorForceField")]
  public static extern System.IntPtr OEOverlapPrep_GetColorForceField(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Initialize is void; Prep returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_Initialize__SWIG_0")]
  public static extern void OEOverlapPrep_Initialize__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_Initialize__SWIG_1")]
  public static extern void OEOverlapPrep_Initialize__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_Prep__SWIG_0")]
  public static extern bool OEOverlapPrep_Prep__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrep_Prep__SWIG_1")]
  public static extern bool OEOverlapPrep_Prep__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SWIGUpcast")]
  public static extern System.IntPtr OEOverlapPrepOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlapPrepOptions")]
  public static extern void delete_OEOverlapPrepOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapPrepOptions__SWIG_0")]
  public static extern System.IntPtr new_OEOverlapPrepOptions__SWIG_0(bool jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapPrepOptions__SWIG_1")]
  public static extern System.IntPtr new_OEOverlapPrepOptions__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlapPrepOptions__SWIG_2")]
  public static extern System.IntPtr new_OEOverlapPrepOptions__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Setters return bool here, unlike OEOverlapPrep's void setters.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_GetUseHydrogens")]
  public static extern bool OEOverlapPrepOptions_GetUseHydrogens(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetUseHydrogens")]
  public static extern bool OEOverlapPrepOptions_SetUseHydrogens(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_GetAssignBondiRadii")]
  public static extern bool OEOverlapPrepOptions_GetAssignBondiRadii(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetAssignBondiRadii")]
  public static extern bool OEOverlapPrepOptions_SetAssignBondiRadii(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_GetAssignColor")]
  public static extern bool OEOverlapPrepOptions_GetAssignColor(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetAssignColor")]
  public static extern bool OEOverlapPrepOptions_SetAssignColor(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_GetRemoveColor")]
  public static extern bool OEOverlapPrepOptions_GetRemoveColor(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetRemoveColor")]
  public static extern bool OEOverlapPrepOptions_SetRemoveColor(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_GetColorForceField")]
  public static extern System.IntPtr OEOverlapPrepOptions_GetColorForceField(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_GetColorForceFieldType")]
  public static extern uint OEOverlapPrepOptions_GetColorForceFieldType(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Four overloads: uint, string, handle, handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetColorForceField__SWIG_0")]
  public static extern bool OEOverlapPrepOptions_SetColorForceField__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetColorForceField__SWIG_1")]
  public static extern bool OEOverlapPrepOptions_SetColorForceField__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetColorForceField__SWIG_2")]
  public static extern bool OEOverlapPrepOptions_SetColorForceField__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetColorForceField__SWIG_3")]
  public static extern bool OEOverlapPrepOptions_SetColorForceField__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// A bool setting plus a float distance.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_GetRemoveDuplicate")]
  public static extern bool OEOverlapPrepOptions_GetRemoveDuplicate(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetRemoveDuplicate")]
  public static extern bool OEOverlapPrepOptions_SetRemoveDuplicate(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_GetDuplicateDistance")]
  public static extern float OEOverlapPrepOptions_GetDuplicateDistance(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_SetDuplicateDistance")]
  public static extern bool OEOverlapPrepOptions_SetDuplicateDistance(System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  /// <summary>
  /// Takes a string and returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_AddDuplicateSmarts")]
  public static extern bool OEOverlapPrepOptions_AddDuplicateSmarts(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_GetDuplicateSmarts")]
  public static extern System.IntPtr OEOverlapPrepOptions_GetDuplicateSmarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_ClearDuplicateSmarts")]
  public static extern bool OEOverlapPrepOptions_ClearDuplicateSmarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlapPrepOptions_CreateCopy")]
  public static extern System.IntPtr OEOverlapPrepOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// No upcast. Three constructors.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlay")]
  public static extern void delete_OEOverlay(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlay__SWIG_0")]
  public static extern System.IntPtr new_OEOverlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlay__SWIG_1")]
  public static extern System.IntPtr new_OEOverlay__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlay__SWIG_2")]
  public static extern System.IntPtr new_OEOverlay__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlay_GetOverlayOptions")]
  public static extern System.IntPtr OEOverlay_GetOverlayOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlay_SetupRef__SWIG_0")]
  public static extern bool OEOverlay_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlay_SetupRef__SWIG_1")]
  public static extern bool OEOverlay_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlay_SetupRef__SWIG_2")]
  public static extern bool OEOverlay_SetupRef__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlay_Overlay")]
  public static extern System.IntPtr OEOverlay_Overlay(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Two overloads: handle, handle, uint and handle, or handle, handle and uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlay_SortedOverlay__SWIG_0")]
  public static extern System.IntPtr OEOverlay_SortedOverlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlay_SortedOverlay__SWIG_1")]
  public static extern System.IntPtr OEOverlay_SortedOverlay__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Two overloads: four handles or three.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlay_BestOverlay__SWIG_0")]
  public static extern bool OEOverlay_BestOverlay__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlay_BestOverlay__SWIG_1")]
  public static extern bool OEOverlay_BestOverlay__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_SWIGUpcast")]
  public static extern System.IntPtr OEOverlayOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEOverlayOptions")]
  public static extern void delete_OEOverlayOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlayOptions__SWIG_0")]
  public static extern System.IntPtr new_OEOverlayOptions__SWIG_0(bool jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlayOptions__SWIG_1")]
  public static extern System.IntPtr new_OEOverlayOptions__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEOverlayOptions__SWIG_2")]
  public static extern System.IntPtr new_OEOverlayOptions__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// uint getter and setter.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_GetMaxOptSteps")]
  public static extern uint OEOverlayOptions_GetMaxOptSteps(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_SetMaxOptSteps")]
  public static extern bool OEOverlayOptions_SetMaxOptSteps(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint function-type settings.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_GetShapeFuncType")]
  public static extern uint OEOverlayOptions_GetShapeFuncType(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_SetShapeFuncType")]
  public static extern bool OEOverlayOptions_SetShapeFuncType(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_GetColorFuncType")]
  public static extern uint OEOverlayOptions_GetColorFuncType(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_SetColorFuncType")]
  public static extern bool OEOverlayOptions_SetColorFuncType(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Void setters paired with getters that return pointers.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_SetShapeOptions")]
  public static extern void OEOverlayOptions_SetShapeOptions(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_GetShapeOptions__SWIG_0")]
  public static extern System.IntPtr OEOverlayOptions_GetShapeOptions__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_SetColorOptions")]
  public static extern void OEOverlayOptions_SetColorOptions(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_GetColorOptions__SWIG_0")]
  public static extern System.IntPtr OEOverlayOptions_GetColorOptions__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a bool.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_SetOverlapFunc")]
  public static extern bool OEOverlayOptions_SetOverlapFunc(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_GetOverlapFunc")]
  public static extern System.IntPtr OEOverlayOptions_GetOverlapFunc(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The setter is void; the getter returns a pointer.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_SetStarts")]
  public static extern void OEOverlayOptions_SetStarts(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_GetStarts")]
  public static extern System.IntPtr OEOverlayOptions_GetStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEOverlayOptions_CreateCopy")]
  public static extern System.IntPtr OEOverlayOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlayOptions_SWIGUpcast")]
  public static extern System.IntPtr OEHermiteOverlayOptions_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHermiteOverlayOptions")]
  public static extern void delete_OEHermiteOverlayOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteOverlayOptions__SWIG_0")]
  public static extern System.IntPtr new_OEHermiteOverlayOptions__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHermiteOverlayOptions__SWIG_1")]
  public static extern System.IntPtr new_OEHermiteOverlayOptions__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlayOptions_GetMaxOptSteps")]
  public static extern uint OEHermiteOverlayOptions_GetMaxOptSteps(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlayOptions_SetMaxOptSteps")]
  public static extern bool OEHermiteOverlayOptions_SetMaxOptSteps(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlayOptions_SetHermiteOptions")]
  public static extern void OEHermiteOverlayOptions_SetHermiteOptions(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlayOptions_GetHermiteOptions__SWIG_0")]
  public static extern System.IntPtr OEHermiteOverlayOptions_GetHermiteOptions__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlayOptions_SetStarts")]
  public static extern void OEHermiteOverlayOptions_SetStarts(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlayOptions_GetStarts")]
  public static extern System.IntPtr OEHermiteOverlayOptions_GetStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHermiteOverlayOptions_CreateCopy")]
  public static extern System.IntPtr OEHermiteOverlayOptions_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Base layer under OEInterMolFunc1.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc1_SWIGUpcast")]
  public static extern System.IntPtr OEMolFunc1_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEMolFunc1")]
  public static extern void delete_OEMolFunc1(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikFunc_SWIGUpcast")]
  public static extern System.IntPtr ZalneVikFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_ZalneVikFunc")]
  public static extern void delete_ZalneVikFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikFunc_GetShapeOptions")]
  public static extern System.IntPtr ZalneVikFunc_GetShapeOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikFunc_NumVar")]
  public static extern uint ZalneVikFunc_NumVar(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikFunc_SetupRef__SWIG_0")]
  public static extern bool ZalneVikFunc_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikFunc_SetupRef__SWIG_1")]
  public static extern bool ZalneVikFunc_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikFunc_SetupRef__SWIG_2")]
  public static extern bool ZalneVikFunc_SetupRef__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikFunc_SetupFlex")]
  public static extern bool ZalneVikFunc_SetupFlex(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikFunc_Overlap__SWIG_0")]
  public static extern bool ZalneVikFunc_Overlap__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikFunc_Overlap__SWIG_1")]
  public static extern bool ZalneVikFunc_Overlap__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticShapeFunc_SWIGUpcast")]
  public static extern System.IntPtr OEAnalyticShapeFunc_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEAnalyticShapeFunc")]
  public static extern void delete_OEAnalyticShapeFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticShapeFunc__SWIG_0")]
  public static extern System.IntPtr new_OEAnalyticShapeFunc__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticShapeFunc__SWIG_1")]
  public static extern System.IntPtr new_OEAnalyticShapeFunc__SWIG_1();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticShapeFunc__SWIG_2")]
  public static extern System.IntPtr new_OEAnalyticShapeFunc__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticShapeFunc__SWIG_3")]
  public static extern System.IntPtr new_OEAnalyticShapeFunc__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAnalyticShapeFunc__SWIG_4")]
  public static extern System.IntPtr new_OEAnalyticShapeFunc__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticShapeFunc_GetAnalyticOptions")]
  public static extern System.IntPtr OEAnalyticShapeFunc_GetAnalyticOptions(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticShapeFunc_SetupRef__SWIG_0")]
  public static extern bool OEAnalyticShapeFunc_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticShapeFunc_SetupRef__SWIG_1")]
  public static extern bool OEAnalyticShapeFunc_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAnalyticShapeFunc_SetupRef__SWIG_2")]
  public static extern bool OEAnalyticShapeFunc_SetupRef__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Delete only, with no upcast or constructor.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEStarts")]
  public static extern void delete_OEStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_SetupRef__SWIG_0")]
  public static extern bool OEStarts_SetupRef__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_SetupRef__SWIG_1")]
  public static extern bool OEStarts_SetupRef__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_SetupFrame__SWIG_0")]
  public static extern bool OEStarts_SetupFrame__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_SetupFrame__SWIG_1")]
  public static extern bool OEStarts_SetupFrame__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_SetupFrame__SWIG_2")]
  public static extern bool OEStarts_SetupFrame__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_Setup__SWIG_0")]
  public static extern uint OEStarts_Setup__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_Setup__SWIG_1")]
  public static extern bool OEStarts_Setup__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Fills a double array whose length is not passed; GetNumOfStarts gives a count.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_GetStarts")]
  public static extern bool OEStarts_GetStarts(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_GetNumOfStarts")]
  public static extern uint OEStarts_GetNumOfStarts(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_GetRefTrans")]
  public static extern System.IntPtr OEStarts_GetRefTrans(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEStarts_CreateCopy")]
  public static extern System.IntPtr OEStarts_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAsIsStarts_SWIGUpcast")]
  public static extern System.IntPtr OEAsIsStarts_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEAsIsStarts")]
  public static extern void delete_OEAsIsStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAsIsStarts__SWIG_0")]
  public static extern System.IntPtr new_OEAsIsStarts__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEAsIsStarts__SWIG_1")]
  public static extern System.IntPtr new_OEAsIsStarts__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAsIsStarts_SetupFrame__SWIG_0")]
  public static extern bool OEAsIsStarts_SetupFrame__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAsIsStarts_SetupFrame__SWIG_1")]
  public static extern bool OEAsIsStarts_SetupFrame__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAsIsStarts_SetupFrame__SWIG_2")]
  public static extern bool OEAsIsStarts_SetupFrame__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAsIsStarts_Setup__SWIG_0")]
  public static extern uint OEAsIsStarts_Setup__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAsIsStarts_Setup__SWIG_1")]
  public static extern bool OEAsIsStarts_Setup__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEAsIsStarts_CreateCopy")]
  public static extern System.IntPtr OEAsIsStarts_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInertialStarts_SWIGUpcast")]
  public static extern System.IntPtr OEInertialStarts_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEInertialStarts")]
  public static extern void delete_OEInertialStarts(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEInertialStarts__SWIG_0")]
  public static extern System.IntPtr new_OEInertialStarts__SWIG_0();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEInertialStarts__SWIG_1")]
  public static extern System.IntPtr new_OEInertialStarts__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInertialStarts_SetupFrame__SWIG_0")]
  public static extern bool OEInertialStarts_SetupFrame__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInertialStarts_SetupFrame__SWIG_1")]
  public static extern bool OEInertialStarts_SetupFrame__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInertialStarts_SetupFrame__SWIG_2")]
  public static extern bool OEInertialStarts_SetupFrame__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInertialStarts_Setup__SWIG_0")]
  public static extern uint OEInertialStarts_Setup__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInertialStarts_Setup__SWIG_1")]
  public static extern bool OEInertialStarts_Setup__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInertialStarts_CreateCopy")]
  public static extern System.IntPtr OEInertialStarts_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The threshold is a double here, compared with a float in OEBestOverlay.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInertialStarts_SetSymmetryThreshold")]
  public static extern void OEInertialStarts_SetSymmetryThreshold(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInertialStarts_GetSymmetryThreshold")]
  public static extern double OEInertialStarts_GetSymmetryThreshold(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast and delete.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEFunc2_SWIGUpcast")]
  public static extern System.IntPtr OEFunc2_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEFunc2")]
  public static extern void delete_OEFunc2(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Cutoff type.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorTanimotoCutoff_SWIGUpcast")]
  public static extern System.IntPtr OEColorTanimotoCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEColorTanimotoCutoff")]
  public static extern void delete_OEColorTanimotoCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEColorTanimotoCutoff")]
  public static extern System.IntPtr new_OEColorTanimotoCutoff(double jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEColorTanimotoCutoff_CreateCopy")]
  public static extern System.IntPtr OEColorTanimotoCutoff_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Cutoff type.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERefColorTverskyCutoff_SWIGUpcast")]
  public static extern System.IntPtr OERefColorTverskyCutoff_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OERefColorTverskyCutoff")]
  public static extern void delete_OERefColorTverskyCutoff(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OERefColorTverskyCutoff")]
  public static extern System.IntPtr new_OERefColorTverskyCutoff(double jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OERefColorTverskyCutoff_CreateCopy")]
  public static extern System.IntPtr OERefColorTverskyCutoff_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Delete only.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEBestOverlayScoreIter")]
  public static extern void delete_OEBestOverlayScoreIter(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Base of the four sorter wrappers, which pass their upcast results to this layer.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScoreSorterPred_SWIGUpcast")]
  public static extern System.IntPtr OEBestOverlayScoreSorterPred_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEBestOverlayScoreSorterPred")]
  public static extern void delete_OEBestOverlayScoreSorterPred(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScoreSorterPred_Call")]
  public static extern bool OEBestOverlayScoreSorterPred_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScoreSorterPred_CreateCopy")]
  public static extern System.IntPtr OEBestOverlayScoreSorterPred_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The wrapper type that sorter copies are returned as.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEBestOverlayScoreSorterFunc")]
  public static extern void delete_OEBestOverlayScoreSorterFunc(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScoreSorterFunc_Call")]
  public static extern bool OEBestOverlayScoreSorterFunc_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEBestOverlayScoreSorterFunc_CreateCopy")]
  public static extern System.IntPtr OEBestOverlayScoreSorterFunc_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Upcast entry.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryBase_SWIGUpcast")]
  public static extern System.IntPtr ZalneVikQueryBase_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_ZalneVikQueryBase")]
  public static extern void delete_ZalneVikQueryBase(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryBase_SetTitle")]
  public static extern bool ZalneVikQueryBase_SetTitle(System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryBase_GetTitle")]
  public static extern string ZalneVikQueryBase_GetTitle(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryBase_HasMolecule")]
  public static extern bool ZalneVikQueryBase_HasMolecule(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryBase_GetCompositeMolecule")]
  public static extern bool ZalneVikQueryBase_GetCompositeMolecule(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Takes a handle and returns a uint.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryBase_GetAtomStrength")]
  public static extern uint ZalneVikQueryBase_GetAtomStrength(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryBase_HasShapeGrid")]
  public static extern bool ZalneVikQueryBase_HasShapeGrid(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_ZalneVikQueryBase_GetColorForceField")]
  public static extern System.IntPtr ZalneVikQueryBase_GetColorForceField(System.Runtime.InteropServices.HandleRef jarg1);
}

}
