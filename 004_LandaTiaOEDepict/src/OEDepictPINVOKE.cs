/*
 * Declares the native entry points the managed wrappers call, plus the machinery that carries
 * native errors back as managed exceptions. The first use of the class builds its two static
 * helper fields. Their static constructors hand the native module delegates which, on a native
 * error, park an exception in the thread-static SWIGPendingException slot. A wrapper passes
 * HandleRef arguments to an extern declared here and, once it returns, checks Pending and throws
 * Retrieve(), as OEBinary2DPathPointBoolFunc.Call does. All other members are plain imports,
 * grouped by the native type they serve.
 */
namespace LandaTia.OEDepict {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OEDepictcsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OEDepictPINVOKE {

  /// <summary>
  /// Constructing this instance runs SWIGExceptionHelper's static constructor. The exception
  /// callbacks are therefore registered while OEDepictPINVOKE's own statics initialize, not lazily
  /// when some later error occurs.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Works the same way for SWIGStringHelper: constructing it registers the string callback as a
  /// side effect of this class's static initialization.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEDepictPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// There is one slot per thread, so an error raised during a native call on one thread is never
    /// seen by a Pending check on another. The null initializer runs only once, but every other
    /// thread's copy also starts as null.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// True between a native error callback and the matching Retrieve. Wrappers test it right after
    /// the native call returns, before they use its result.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Refuses to overwrite an exception that was never retrieved. In that case it throws an
    /// ApplicationException that describes the lost exception and carries e as its inner exception,
    /// and the slot keeps the old value.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    /// <summary>
    /// Reads and clears the slot in one step, so a second Retrieve returns null and Pending becomes
    /// false. The caller must throw or chain whatever it gets back, or that exception is lost.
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
    /// Callback type for plain errors, where the native side supplies only a message string.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Callback type for argument errors, which also carry the name of the offending parameter.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Every plain callback calls Retrieve first. Any exception already pending becomes the inner
    /// exception of the new one, and the slot is empty when Set runs, so Set never takes its FATAL
    /// path from these callbacks. Example: an IOException still pending when an arithmetic error
    /// arrives ends up as the InnerException of a single ArithmeticException.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// DivideByZeroException derives from ArithmeticException, so a catch for ArithmeticException
    /// also receives errors routed through this callback.
    /// </summary>
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// IndexOutOfRangeException is the managed type produced here. It is not the
    /// ArgumentOutOfRangeException produced by argumentOutOfRangeDelegate, so the two native error
    /// kinds need separate catch clauses.
    /// </summary>
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Written with its full name because this file imports only System and
    /// System.Runtime.InteropServices.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// SystemException is the base of most of the other types created here, so a handler for it
    /// also catches those; order catch clauses from specific to general.
    /// </summary>
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException is the only argument error whose constructor takes a message, a parameter
    /// name and an inner exception together, so it chains an earlier pending exception the same way
    /// the plain callbacks do.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together, so an earlier pending exception survives only as text. Example: the
    /// message "value is null", with a pending exception whose Message is "io", becomes "value is
    /// null Inner Exception: io".
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of the
      // ArgumentException call above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Appends text like argumentNullDelegate, for the same constructor reason. The earlier
    /// exception object itself is dropped, stack trace included.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Hands the eleven plain callbacks to the native module. They are matched purely by position,
    /// so this parameter order must stay aligned with the native registration function. The static
    /// fields passed in keep the delegates reachable, which matters because the runtime does not
    /// keep a marshaled delegate alive on behalf of native code.
    /// </summary>
    [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_SWIGRegisterExceptionCallbacks_OEDepict___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEDepict(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Registers the three parameter-name callbacks, again by position only: general argument
    /// error, null argument, out of range.
    /// </summary>
    [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_SWIGRegisterExceptionArgumentCallbacks_OEDepict___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEDepict(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once per process, on the first use of SWIGExceptionHelper. The static delegate fields
    /// are initialized before this body runs, so both registration calls pass non-null delegates.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OEDepict(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OEDepict(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// Callback type the native module uses to build managed strings. The parameter is named
    /// differently in the lambda below, which has no effect on marshaling.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Returns its argument unchanged. The marshaler turns the native character buffer into a
    /// managed string on the way in, and the static field keeps this delegate reachable for as long
    /// as native code may call it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    /// <summary>
    /// Used only by the static constructor below to register stringDelegate.
    /// </summary>
    [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_SWIGRegisterStringCallback_OEDepict___")]
    public static extern void SWIGRegisterStringCallback_OEDepict(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs on the first use of SWIGStringHelper, which the swigStringHelper field initializer
    /// triggers.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEDepict(stringDelegate);
    }
  }

  /// <summary>
  /// Disposal entry for label handles. HandleRef keeps the managed owner reachable until the call
  /// returns, so its finalizer cannot run mid-call. The same holds for every HandleRef parameter in
  /// this class.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEHighlightLabel___")]
  public static extern void delete_OEHighlightLabel(HandleRef jarg1);

  /// <summary>
  /// Four construction entries. _0 takes only text; _1 and _2 take text plus one handle and have
  /// identical C# signatures; _3 takes a single handle. For _1 and _2, the name called is the only
  /// thing that chooses the native constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightLabel__SWIG_0___")]
  public static extern IntPtr new_OEHighlightLabel__SWIG_0(string jarg1);

  /// <summary>
  /// String arguments here and throughout are copied into a temporary null-terminated buffer, ANSI
  /// by default and UTF-8 on Unix. The buffer is freed once the call returns, so native code that
  /// keeps the text must copy it.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightLabel__SWIG_1___")]
  public static extern IntPtr new_OEHighlightLabel__SWIG_1(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Same managed shape as _1. A handle of the wrong native type passed through this entry cannot
  /// be caught on the managed side, because HandleRef carries no type.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightLabel__SWIG_2___")]
  public static extern IntPtr new_OEHighlightLabel__SWIG_2(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Single-handle form. Like every new_ entry it returns a bare address, and the wrapper that
  /// receives it decides whether it owns the object.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightLabel__SWIG_3___")]
  public static extern IntPtr new_OEHighlightLabel__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// A string return is copied into a new managed string, and the default marshaler then frees the
  /// native buffer with CoTaskMemFree. The native side must therefore hand back memory that can be
  /// freed that way.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightLabel_GetText___")]
  public static extern string OEHighlightLabel_GetText(HandleRef jarg1);

  /// <summary>
  /// Returns a native address with no ownership flag attached. It is not a managed copy the caller
  /// controls.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightLabel_GetFont___")]
  public static extern IntPtr OEHighlightLabel_GetFont(HandleRef jarg1);

  /// <summary>
  /// Font setter taking the font as a handle. As in every member import below, the receiving
  /// object's handle comes first.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightLabel_SetFont___")]
  public static extern void OEHighlightLabel_SetFont(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as the font pair: an address out from the getter, a handle in to the setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightLabel_GetBoundingBoxPen___")]
  public static extern IntPtr OEHighlightLabel_GetBoundingBoxPen(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightLabel_SetBoundingBoxPen___")]
  public static extern void OEHighlightLabel_SetBoundingBoxPen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The scale crosses by value in both directions, so this pair involves no handle or buffer
  /// beyond the label itself.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightLabel_GetFontScale___")]
  public static extern double OEHighlightLabel_GetFontScale(HandleRef jarg1);

  /// <summary>
  /// Any double passes the managed boundary, zero, negative and NaN included; nothing on this side
  /// limits the value.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightLabel_SetFontScale___")]
  public static extern void OEHighlightLabel_SetFontScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Start of the 2D molecule display options group. This delete is the disposal counterpart of the
  /// four new_OE2DMolDisplayOptions entries below.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DMolDisplayOptions___")]
  public static extern void delete_OE2DMolDisplayOptions(HandleRef jarg1);

  /// <summary>
  /// No-argument form; every setting comes from the native side.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DMolDisplayOptions__SWIG_0___")]
  public static extern IntPtr new_OE2DMolDisplayOptions__SWIG_0();

  /// <summary>
  /// One-double form. The value is passed by value with no managed range check.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DMolDisplayOptions__SWIG_1___")]
  public static extern IntPtr new_OE2DMolDisplayOptions__SWIG_1(double jarg1);

  /// <summary>
  /// Three-double form, the same arity as SetDimensions below, which also takes three doubles after
  /// the handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DMolDisplayOptions__SWIG_2___")]
  public static extern IntPtr new_OE2DMolDisplayOptions__SWIG_2(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Single-handle form, the shape used for the handle-taking constructor of most types in this
  /// file.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DMolDisplayOptions__SWIG_3___")]
  public static extern IntPtr new_OE2DMolDisplayOptions__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Width, height and scale each have a Get/Set pair of plain doubles keyed only by the options
  /// handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetWidth___")]
  public static extern double OE2DMolDisplayOptions_GetWidth(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetWidth___")]
  public static extern void OE2DMolDisplayOptions_SetWidth(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Height getter, the same by-value pattern as the width pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetHeight___")]
  public static extern double OE2DMolDisplayOptions_GetHeight(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetHeight___")]
  public static extern void OE2DMolDisplayOptions_SetHeight(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Scale getter; the double result needs no marshaling work.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetScale___")]
  public static extern double OE2DMolDisplayOptions_GetScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetScale___")]
  public static extern void OE2DMolDisplayOptions_SetScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Sets three doubles in one call, matching the three-double constructor entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetDimensions___")]
  public static extern void OE2DMolDisplayOptions_SetDimensions(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Colour and drawing styles cross as uint, so any 32-bit value compiles. Any validation happens
  /// on the native side.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomColorStyle___")]
  public static extern void OE2DMolDisplayOptions_SetAtomColorStyle(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomColorStyle___")]
  public static extern uint OE2DMolDisplayOptions_GetAtomColorStyle(HandleRef jarg1);

  /// <summary>
  /// Bond colour style pair, shaped like the atom colour style pair above.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBondColorStyle___")]
  public static extern void OE2DMolDisplayOptions_SetBondColorStyle(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBondColorStyle___")]
  public static extern uint OE2DMolDisplayOptions_GetBondColorStyle(HandleRef jarg1);

  /// <summary>
  /// Keyed colour setter: the uint selects the entry and the handle supplies the colour.
  /// GetAtomColor takes the same uint key back.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomColor___")]
  public static extern void OE2DMolDisplayOptions_SetAtomColor(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a bare address for the colour found under the given key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomColor___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetAtomColor(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Background colour goes in as a handle and comes out as an address, like every colour accessor
  /// in this class.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBackgroundColor___")]
  public static extern void OE2DMolDisplayOptions_SetBackgroundColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBackgroundColor___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetBackgroundColor(HandleRef jarg1);

  /// <summary>
  /// Each label kind (atom, super atom, protective group, atom property, bond property) has its own
  /// font setter/getter pair, and some have a separate double scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomLabelFont___")]
  public static extern void OE2DMolDisplayOptions_SetAtomLabelFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomLabelFont___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetAtomLabelFont(HandleRef jarg1);

  /// <summary>
  /// The scale pairs are separate imports from the font pairs, so changing both font and scale
  /// takes two calls.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomLabelFontScale___")]
  public static extern void OE2DMolDisplayOptions_SetAtomLabelFontScale(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomLabelFontScale___")]
  public static extern double OE2DMolDisplayOptions_GetAtomLabelFontScale(HandleRef jarg1);

  /// <summary>
  /// Super atom label font pair. It has no scale pair in this group.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetSuperAtomLabelFont___")]
  public static extern void OE2DMolDisplayOptions_SetSuperAtomLabelFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetSuperAtomLabelFont___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetSuperAtomLabelFont(HandleRef jarg1);

  /// <summary>
  /// Protective group label font pair, same handle-in, address-out shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetProtectiveGroupLabelFont___")]
  public static extern void OE2DMolDisplayOptions_SetProtectiveGroupLabelFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetProtectiveGroupLabelFont___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetProtectiveGroupLabelFont(HandleRef jarg1);

  /// <summary>
  /// Atom property label font pair, followed by its own scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomPropLabelFont___")]
  public static extern void OE2DMolDisplayOptions_SetAtomPropLabelFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomPropLabelFont___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetAtomPropLabelFont(HandleRef jarg1);

  /// <summary>
  /// Scale for atom property labels, a plain double pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomPropLabelFontScale___")]
  public static extern void OE2DMolDisplayOptions_SetAtomPropLabelFontScale(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomPropLabelFontScale___")]
  public static extern double OE2DMolDisplayOptions_GetAtomPropLabelFontScale(HandleRef jarg1);

  /// <summary>
  /// Bond property label font pair, followed by its own scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBondPropLabelFont___")]
  public static extern void OE2DMolDisplayOptions_SetBondPropLabelFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBondPropLabelFont___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetBondPropLabelFont(HandleRef jarg1);

  /// <summary>
  /// Scale for bond property labels.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBondPropLabelFontScale___")]
  public static extern void OE2DMolDisplayOptions_SetBondPropLabelFontScale(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBondPropLabelFontScale___")]
  public static extern double OE2DMolDisplayOptions_GetBondPropLabelFontScale(HandleRef jarg1);

  /// <summary>
  /// Several style setters follow. Each takes a uint and each has a getter that returns uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAromaticStyle___")]
  public static extern void OE2DMolDisplayOptions_SetAromaticStyle(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAromaticStyle___")]
  public static extern uint OE2DMolDisplayOptions_GetAromaticStyle(HandleRef jarg1);

  /// <summary>
  /// Hydrogen style pair, same uint shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetHydrogenStyle___")]
  public static extern void OE2DMolDisplayOptions_SetHydrogenStyle(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetHydrogenStyle___")]
  public static extern uint OE2DMolDisplayOptions_GetHydrogenStyle(HandleRef jarg1);

  /// <summary>
  /// Atom stereo style pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomStereoStyle___")]
  public static extern void OE2DMolDisplayOptions_SetAtomStereoStyle(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomStereoStyle___")]
  public static extern uint OE2DMolDisplayOptions_GetAtomStereoStyle(HandleRef jarg1);

  /// <summary>
  /// Bond stereo style pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBondStereoStyle___")]
  public static extern void OE2DMolDisplayOptions_SetBondStereoStyle(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBondStereoStyle___")]
  public static extern uint OE2DMolDisplayOptions_GetBondStereoStyle(HandleRef jarg1);

  /// <summary>
  /// Super atom style pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetSuperAtomStyle___")]
  public static extern void OE2DMolDisplayOptions_SetSuperAtomStyle(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetSuperAtomStyle___")]
  public static extern uint OE2DMolDisplayOptions_GetSuperAtomStyle(HandleRef jarg1);

  /// <summary>
  /// Protective group style pair, with an extra query entry after it.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetProtectiveGroupStyle___")]
  public static extern void OE2DMolDisplayOptions_SetProtectiveGroupStyle(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetProtectiveGroupStyle___")]
  public static extern uint OE2DMolDisplayOptions_GetProtectiveGroupStyle(HandleRef jarg1);

  /// <summary>
  /// Takes a uint argument and returns bool, so it checks a value the caller supplies, whereas
  /// GetProtectiveGroupStyle returns a value.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_HasProtectiveGroupStyle___")]
  public static extern bool OE2DMolDisplayOptions_HasProtectiveGroupStyle(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The default bond pen is set by handle and read back as a bare address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetDefaultBondPen___")]
  public static extern void OE2DMolDisplayOptions_SetDefaultBondPen(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetDefaultBondPen___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetDefaultBondPen(HandleRef jarg1);

  /// <summary>
  /// bool uses the default 4-byte BOOL marshaling, so any nonzero native value reads as true.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBondWidthScaling___")]
  public static extern void OE2DMolDisplayOptions_SetBondWidthScaling(HandleRef jarg1, bool jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBondWidthScaling___")]
  public static extern bool OE2DMolDisplayOptions_GetBondWidthScaling(HandleRef jarg1);

  /// <summary>
  /// Gap scale pairs, both plain doubles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBondLineGapScale___")]
  public static extern void OE2DMolDisplayOptions_SetBondLineGapScale(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBondLineGapScale___")]
  public static extern double OE2DMolDisplayOptions_GetBondLineGapScale(HandleRef jarg1);

  /// <summary>
  /// Gap scale next to atom labels, a separate pair from the one above.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBondLineAtomLabelGapScale___")]
  public static extern void OE2DMolDisplayOptions_SetBondLineAtomLabelGapScale(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBondLineAtomLabelGapScale___")]
  public static extern double OE2DMolDisplayOptions_GetBondLineAtomLabelGapScale(HandleRef jarg1);

  /// <summary>
  /// Property, visibility and SVG markup functors are installed by handle. Only an address crosses
  /// and no ownership is transferred by the import, so the wrapper decides how long the functor
  /// passed in must live.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomPropertyFunctor___")]
  public static extern void OE2DMolDisplayOptions_SetAtomPropertyFunctor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of the installed atom property functor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomPropertyFunctor___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetAtomPropertyFunctor(HandleRef jarg1);

  /// <summary>
  /// Bond counterpart of the atom property functor pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBondPropertyFunctor___")]
  public static extern void OE2DMolDisplayOptions_SetBondPropertyFunctor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBondPropertyFunctor___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetBondPropertyFunctor(HandleRef jarg1);

  /// <summary>
  /// Visibility functor pair, same handle-in, address-out shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomVisibilityFunctor___")]
  public static extern void OE2DMolDisplayOptions_SetAtomVisibilityFunctor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomVisibilityFunctor___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetAtomVisibilityFunctor(HandleRef jarg1);

  /// <summary>
  /// Title settings: location as uint, font by handle, scale and height as doubles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetTitleLocation___")]
  public static extern void OE2DMolDisplayOptions_SetTitleLocation(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetTitleLocation___")]
  public static extern uint OE2DMolDisplayOptions_GetTitleLocation(HandleRef jarg1);

  /// <summary>
  /// Title font pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetTitleFont___")]
  public static extern void OE2DMolDisplayOptions_SetTitleFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetTitleFont___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetTitleFont(HandleRef jarg1);

  /// <summary>
  /// Title font scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetTitleFontScale___")]
  public static extern void OE2DMolDisplayOptions_SetTitleFontScale(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetTitleFontScale___")]
  public static extern double OE2DMolDisplayOptions_GetTitleFontScale(HandleRef jarg1);

  /// <summary>
  /// Unlike the other setters in this block it returns bool, so the caller can learn that a height
  /// was refused.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetTitleHeight___")]
  public static extern bool OE2DMolDisplayOptions_SetTitleHeight(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetTitleHeight___")]
  public static extern double OE2DMolDisplayOptions_GetTitleHeight(HandleRef jarg1);

  /// <summary>
  /// Angle as a plain double pair; the unit is not visible from the signature.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetExplicitAtomLabelAngle___")]
  public static extern void OE2DMolDisplayOptions_SetExplicitAtomLabelAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetExplicitAtomLabelAngle___")]
  public static extern double OE2DMolDisplayOptions_GetExplicitAtomLabelAngle(HandleRef jarg1);

  /// <summary>
  /// SetMargin takes a uint side selector and a double, SetMargins takes a single double with no
  /// selector, and both return bool. GetMargin reads back by the same uint selector.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetMargin___")]
  public static extern bool OE2DMolDisplayOptions_SetMargin(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetMargins___")]
  public static extern bool OE2DMolDisplayOptions_SetMargins(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Margin getter keyed by the uint selector used in SetMargin.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetMargin___")]
  public static extern double OE2DMolDisplayOptions_GetMargin(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SVG markup functor pairs for atoms and bonds, same shape as the property functors.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetAtomSVGMarkupFunctor___")]
  public static extern void OE2DMolDisplayOptions_SetAtomSVGMarkupFunctor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetAtomSVGMarkupFunctor___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetAtomSVGMarkupFunctor(HandleRef jarg1);

  /// <summary>
  /// Bond markup functor pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_SetBondSVGMarkupFunctor___")]
  public static extern void OE2DMolDisplayOptions_SetBondSVGMarkupFunctor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplayOptions_GetBondSVGMarkupFunctor___")]
  public static extern IntPtr OE2DMolDisplayOptions_GetBondSVGMarkupFunctor(HandleRef jarg1);

  /// <summary>
  /// Upcast entries take a bare IntPtr, not a HandleRef, so nothing keeps a managed owner alive
  /// during the call. The caller must pass an address it knows is live.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseSortPredicate_SWIGUpcast___")]
  public static extern IntPtr OEImageBaseSortPredicate_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for the image base sort predicate.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageBaseSortPredicate___")]
  public static extern void delete_OEImageBaseSortPredicate(HandleRef jarg1);

  /// <summary>
  /// Call takes the predicate handle followed by the two operands and returns bool. The caller must
  /// check the pending exception afterwards, as OEBinary2DPathPointBoolFunc.Call does.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseSortPredicate_Call___")]
  public static extern bool OEImageBaseSortPredicate_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// There are two copy entries, CreateCopy and CreatePredicateCopy, and both return a fresh
  /// address whose owner the wrapper must choose. OEBinary2DPathPointBoolFunc.CreateCopy shows the
  /// owning choice: it passes true and maps a zero address to null.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseSortPredicate_CreateCopy___")]
  public static extern IntPtr OEImageBaseSortPredicate_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Second copy entry; same argument shape as CreateCopy but a different export.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseSortPredicate_CreatePredicateCopy___")]
  public static extern IntPtr OEImageBaseSortPredicate_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// Image sort predicate group, the same five-entry layout as the image base predicate above.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageSortPredicate_SWIGUpcast___")]
  public static extern IntPtr OEImageSortPredicate_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageSortPredicate___")]
  public static extern void delete_OEImageSortPredicate(HandleRef jarg1);

  /// <summary>
  /// Predicate call over two image handles, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageSortPredicate_Call___")]
  public static extern bool OEImageSortPredicate_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entries for this predicate; ownership is again up to the wrapper.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageSortPredicate_CreateCopy___")]
  public static extern IntPtr OEImageSortPredicate_CreateCopy(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageSortPredicate_CreatePredicateCopy___")]
  public static extern IntPtr OEImageSortPredicate_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// Point vector: a native sequence of points accessed through Add, size and getitem.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DPointVector___")]
  public static extern void delete_OE2DPointVector(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments, so every vector starts in whatever state the native constructor gives it.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPointVector___")]
  public static extern IntPtr new_OE2DPointVector();

  /// <summary>
  /// Add takes the point by handle and returns nothing, so the managed side gets no signal that it
  /// succeeded.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPointVector_Add___")]
  public static extern void OE2DPointVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size returns uint but getitem takes a signed int index. Looping over a count above
  /// int.MaxValue needs a cast, and a negative index is representable and reaches native code
  /// unchecked.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPointVector_size___")]
  public static extern uint OE2DPointVector_size(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address for the element at the given index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPointVector_getitem___")]
  public static extern IntPtr OE2DPointVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Image upcast, same IntPtr-only rule as the other upcasts.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_SWIGUpcast___")]
  public static extern IntPtr OEImage_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for images.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImage___")]
  public static extern void delete_OEImage(HandleRef jarg1);

  /// <summary>
  /// Image constructors: width and height as doubles with or without a trailing handle, plus two
  /// handle-first forms.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImage__SWIG_0___")]
  public static extern IntPtr new_OEImage__SWIG_0(double jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-double form without the trailing handle of _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImage__SWIG_1___")]
  public static extern IntPtr new_OEImage__SWIG_1(double jarg1, double jarg2);

  /// <summary>
  /// Single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImage__SWIG_2___")]
  public static extern IntPtr new_OEImage__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Handle plus one double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImage__SWIG_3___")]
  public static extern IntPtr new_OEImage__SWIG_3(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Drawing primitives take the image handle first and then their own arguments in native order.
  /// None return a value, so failures surface only through the pending exception.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawPoint___")]
  public static extern void OEImage_DrawPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Clear takes one handle after the image.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_Clear___")]
  public static extern void OEImage_Clear(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line drawing: three handles after the image.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawLine___")]
  public static extern void OEImage_DrawLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Rectangle drawing, the same argument shape as DrawLine; only the entry name tells them apart.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawRectangle___")]
  public static extern void OEImage_DrawRectangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Arc and pie share one shape: a handle, three doubles and a final handle. Keep the doubles in
  /// declared order, because nothing in the marshaling catches swapped values.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawArc___")]
  public static extern void OEImage_DrawArc(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Pie, the same managed shape as DrawArc.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawPie___")]
  public static extern void OEImage_DrawPie(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Circle: a handle, one double and a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawCircle___")]
  public static extern void OEImage_DrawCircle(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Triangle: four handles after the image.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawTriangle___")]
  public static extern void OEImage_DrawTriangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Path drawing: two handles after the image.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawPath___")]
  public static extern void OEImage_DrawPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Polygon drawing, the same shape as DrawPath.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawPolygon___")]
  public static extern void OEImage_DrawPolygon(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Cubic Bezier: five handles after the image.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawCubicBezier___")]
  public static extern void OEImage_DrawCubicBezier(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Quadratic Bezier: four handles after the image.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawQuadraticBezier___")]
  public static extern void OEImage_DrawQuadraticBezier(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Two DrawText forms that differ only by a trailing double, which _1 omits.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawText__SWIG_0___")]
  public static extern void OEImage_DrawText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// DrawText without the trailing double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_DrawText__SWIG_1___")]
  public static extern void OEImage_DrawText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Image width as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_GetWidth___")]
  public static extern double OEImage_GetWidth(HandleRef jarg1);

  /// <summary>
  /// Image height as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_GetHeight___")]
  public static extern double OEImage_GetHeight(HandleRef jarg1);

  /// <summary>
  /// Emptiness query, a BOOL-marshaled result.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_IsEmpty___")]
  public static extern bool OEImage_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Render takes a second handle and returns bool; check the result before relying on the target.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_Render___")]
  public static extern bool OEImage_Render(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// RenderLayer has a two-handle form and a three-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_RenderLayer__SWIG_0___")]
  public static extern bool OEImage_RenderLayer__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-handle RenderLayer.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_RenderLayer__SWIG_1___")]
  public static extern bool OEImage_RenderLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// PushGroup and PopGroup both take a second handle and return bool, so each call's result needs
  /// checking.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_PushGroup___")]
  public static extern bool OEImage_PushGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// PopGroup, the same shape as PushGroup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImage_PopGroup___")]
  public static extern bool OEImage_PopGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Bond display base upcast, same IntPtr-only rule.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondDisplayBase_SWIGUpcast___")]
  public static extern IntPtr OEBondDisplayBase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for the bond display base.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEBondDisplayBase___")]
  public static extern void delete_OEBondDisplayBase(HandleRef jarg1);

  /// <summary>
  /// Returns the bond's address with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondDisplayBase_GetBond___")]
  public static extern IntPtr OEBondDisplayBase_GetBond(HandleRef jarg1);

  /// <summary>
  /// GetDataType returns an address; IsDataType compares the object against a second handle and
  /// returns bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondDisplayBase_GetDataType___")]
  public static extern IntPtr OEBondDisplayBase_GetDataType(HandleRef jarg1);

  /// <summary>
  /// Type test against a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondDisplayBase_IsDataType___")]
  public static extern bool OEBondDisplayBase_IsDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Visibility pair over a BOOL-marshaled flag.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondDisplayBase_SetVisible___")]
  public static extern void OEBondDisplayBase_SetVisible(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Visibility query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondDisplayBase_IsVisible___")]
  public static extern bool OEBondDisplayBase_IsVisible(HandleRef jarg1);

  /// <summary>
  /// Upcast for the no-atom-property display functor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayNoAtomProp_SWIGUpcast___")]
  public static extern IntPtr OEDisplayNoAtomProp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for the no-atom-property functor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEDisplayNoAtomProp___")]
  public static extern void delete_OEDisplayNoAtomProp(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEDisplayNoAtomProp___")]
  public static extern IntPtr new_OEDisplayNoAtomProp();

  /// <summary>
  /// Call returns a string, so each call makes a fresh managed string and frees the native buffer,
  /// as described for OEHighlightLabel_GetText.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayNoAtomProp_Call___")]
  public static extern string OEDisplayNoAtomProp_Call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry whose owner the wrapper chooses.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayNoAtomProp_CreateCopy___")]
  public static extern IntPtr OEDisplayNoAtomProp_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for paths.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DPath___")]
  public static extern void delete_OE2DPath(HandleRef jarg1);

  /// <summary>
  /// Seven path constructors: no argument; handle plus bool; two single-handle forms with identical
  /// C# shapes; handle plus double; two handles; two handles plus double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPath__SWIG_0___")]
  public static extern IntPtr new_OE2DPath__SWIG_0();

  /// <summary>
  /// Handle plus bool form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPath__SWIG_1___")]
  public static extern IntPtr new_OE2DPath__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// First of two single-handle forms; _3 has the same managed signature.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPath__SWIG_2___")]
  public static extern IntPtr new_OE2DPath__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Second single-handle form, told apart from _2 only by name.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPath__SWIG_3___")]
  public static extern IntPtr new_OE2DPath__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Handle plus double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPath__SWIG_4___")]
  public static extern IntPtr new_OE2DPath__SWIG_4(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPath__SWIG_5___")]
  public static extern IntPtr new_OE2DPath__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles plus double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPath__SWIG_6___")]
  public static extern IntPtr new_OE2DPath__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Validity query on a path.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPath_IsValid___")]
  public static extern bool OE2DPath_IsValid(HandleRef jarg1);

  /// <summary>
  /// AddStartPoint, AddLineSegment and AddCurveSegment each take the path first. The curve form
  /// takes three further handles where the line form takes one.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPath_AddStartPoint___")]
  public static extern void OE2DPath_AddStartPoint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line segment: one point handle after the path.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPath_AddLineSegment___")]
  public static extern void OE2DPath_AddLineSegment(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Curve segment: three handles after the path.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPath_AddCurveSegment___")]
  public static extern void OE2DPath_AddCurveSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Start point address, with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPath_GetStart___")]
  public static extern IntPtr OE2DPath_GetStart(HandleRef jarg1);

  /// <summary>
  /// End point address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPath_GetEnd___")]
  public static extern IntPtr OE2DPath_GetEnd(HandleRef jarg1);

  /// <summary>
  /// Address of the path's points, with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPath_GetPoints___")]
  public static extern IntPtr OE2DPath_GetPoints(HandleRef jarg1);

  /// <summary>
  /// Closed flag pair over BOOL marshaling.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPath_SetClosed___")]
  public static extern void OE2DPath_SetClosed(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Closed query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPath_IsClosed___")]
  public static extern bool OE2DPath_IsClosed(HandleRef jarg1);

  /// <summary>
  /// Image base sort function: delete, Call and CreateCopy only, with no constructor entry in this
  /// group.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageBaseSortFunction___")]
  public static extern void delete_OEImageBaseSortFunction(HandleRef jarg1);

  /// <summary>
  /// Comparison over two handles, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseSortFunction_Call___")]
  public static extern bool OEImageBaseSortFunction_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseSortFunction_CreateCopy___")]
  public static extern IntPtr OEImageBaseSortFunction_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for the atom display iterator.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DAtomDisplayIter___")]
  public static extern void delete_OE2DAtomDisplayIter(HandleRef jarg1);

  /// <summary>
  /// Iterator group: two constructors, Push and Sort taking a handle, ToFirst and ToLast, IsValid,
  /// Target, and stepping in both directions.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DAtomDisplayIter__SWIG_0___")]
  public static extern IntPtr new_OE2DAtomDisplayIter__SWIG_0();

  /// <summary>
  /// Handle-taking constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DAtomDisplayIter__SWIG_1___")]
  public static extern IntPtr new_OE2DAtomDisplayIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push adds one handle and returns nothing.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_Push___")]
  public static extern void OE2DAtomDisplayIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort takes a handle, which the shapes of the sort function imports suggest is a comparison
  /// object; the call returns nothing.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_Sort___")]
  public static extern void OE2DAtomDisplayIter_Sort(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Positioning calls that take only the iterator.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_ToFirst___")]
  public static extern void OE2DAtomDisplayIter_ToFirst(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_ToLast___")]
  public static extern void OE2DAtomDisplayIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// IsValid and Target both take only the iterator handle; Target's address carries no ownership.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_IsValid___")]
  public static extern bool OE2DAtomDisplayIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Current element as a bare address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_Target___")]
  public static extern IntPtr OE2DAtomDisplayIter_Target(HandleRef jarg1);

  /// <summary>
  /// Increment has a no-argument form and a form with a signed int count, and Decrement mirrors it.
  /// A negative count is representable and passes through unchanged.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_Increment__SWIG_0___")]
  public static extern void OE2DAtomDisplayIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted increment; the int crosses by value.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_Increment__SWIG_1___")]
  public static extern void OE2DAtomDisplayIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single-step decrement.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_Decrement__SWIG_0___")]
  public static extern void OE2DAtomDisplayIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted decrement, signed like the counted increment.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplayIter_Decrement__SWIG_1___")]
  public static extern void OE2DAtomDisplayIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Upcast for bond SVG index markup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGBondIdxMarkup_SWIGUpcast___")]
  public static extern IntPtr OEBondSVGBondIdxMarkup_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for bond SVG index markup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEBondSVGBondIdxMarkup___")]
  public static extern void delete_OEBondSVGBondIdxMarkup(HandleRef jarg1);

  /// <summary>
  /// Constructors take two strings, one string or none; each shorter form drops the last string of
  /// the longer one.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEBondSVGBondIdxMarkup__SWIG_0___")]
  public static extern IntPtr new_OEBondSVGBondIdxMarkup__SWIG_0(string jarg1, string jarg2);

  /// <summary>
  /// One-string form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEBondSVGBondIdxMarkup__SWIG_1___")]
  public static extern IntPtr new_OEBondSVGBondIdxMarkup__SWIG_1(string jarg1);

  /// <summary>
  /// No-argument form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEBondSVGBondIdxMarkup__SWIG_2___")]
  public static extern IntPtr new_OEBondSVGBondIdxMarkup__SWIG_2();

  /// <summary>
  /// GetGroupId and GetClassName take the markup handle and a second handle and return strings,
  /// freed and copied as for other string returns.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGBondIdxMarkup_GetGroupId___")]
  public static extern string OEBondSVGBondIdxMarkup_GetGroupId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Class name lookup, same shape as GetGroupId.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGBondIdxMarkup_GetClassName___")]
  public static extern string OEBondSVGBondIdxMarkup_GetClassName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGBondIdxMarkup_CreateCopy___")]
  public static extern IntPtr OEBondSVGBondIdxMarkup_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Image file base: upcast, delete, a two-double constructor, GetExtension, Write, and paired
  /// Push, Pop and IsVisible entries.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_SWIGUpcast___")]
  public static extern IntPtr OEImageFileBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageFileBase___")]
  public static extern void delete_OEImageFileBase(HandleRef jarg1);

  /// <summary>
  /// Width and height as doubles; there is no handle-taking constructor here.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageFileBase___")]
  public static extern IntPtr new_OEImageFileBase(double jarg1, double jarg2);

  /// <summary>
  /// Returns a string that the marshaler copies and frees.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_GetExtension___")]
  public static extern string OEImageFileBase_GetExtension(HandleRef jarg1);

  /// <summary>
  /// Write takes a second handle and returns bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_Write___")]
  public static extern bool OEImageFileBase_Write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// PushGroup, PopGroup and IsVisible each have two imports with identical signatures, one
  /// carrying the SwigExplicitOEImageFileBase suffix. They bind to different exports, so swapping
  /// them silently changes which native function runs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_PushGroupSwigExplicitOEImageFileBase___")]
  public static extern bool OEImageFileBase_PushGroupSwigExplicitOEImageFileBase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unsuffixed PushGroup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_PushGroup___")]
  public static extern bool OEImageFileBase_PushGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Suffixed PopGroup, a twin of the entry below.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_PopGroupSwigExplicitOEImageFileBase___")]
  public static extern bool OEImageFileBase_PopGroupSwigExplicitOEImageFileBase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unsuffixed PopGroup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_PopGroup___")]
  public static extern bool OEImageFileBase_PopGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Suffixed visibility query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_IsVisibleSwigExplicitOEImageFileBase___")]
  public static extern bool OEImageFileBase_IsVisibleSwigExplicitOEImageFileBase(HandleRef jarg1);

  /// <summary>
  /// Unsuffixed visibility query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_IsVisible___")]
  public static extern bool OEImageFileBase_IsVisible(HandleRef jarg1);

  /// <summary>
  /// Passes 28 delegates by position, typed as nested delegate types of OEImageFileBase. The
  /// runtime does not keep a marshaled delegate alive for native code, so whatever supplies these
  /// delegates must hold references to them for as long as native code might call them.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileBase_director_connect___")]
  public static extern void OEImageFileBase_director_connect(HandleRef jarg1, OEImageFileBase.SwigDelegateOEImageFileBase_0 jarg2, OEImageFileBase.SwigDelegateOEImageFileBase_1 jarg3, OEImageFileBase.SwigDelegateOEImageFileBase_2 jarg4, OEImageFileBase.SwigDelegateOEImageFileBase_3 jarg5, OEImageFileBase.SwigDelegateOEImageFileBase_4 jarg6, OEImageFileBase.SwigDelegateOEImageFileBase_5 jarg7, OEImageFileBase.SwigDelegateOEImageFileBase_6 jarg8, OEImageFileBase.SwigDelegateOEImageFileBase_7 jarg9, OEImageFileBase.SwigDelegateOEImageFileBase_8 jarg10, OEImageFileBase.SwigDelegateOEImageFileBase_9 jarg11, OEImageFileBase.SwigDelegateOEImageFileBase_10 jarg12, OEImageFileBase.SwigDelegateOEImageFileBase_11 jarg13, OEImageFileBase.SwigDelegateOEImageFileBase_12 jarg14, OEImageFileBase.SwigDelegateOEImageFileBase_13 jarg15, OEImageFileBase.SwigDelegateOEImageFileBase_14 jarg16, OEImageFileBase.SwigDelegateOEImageFileBase_15 jarg17, OEImageFileBase.SwigDelegateOEImageFileBase_16 jarg18, OEImageFileBase.SwigDelegateOEImageFileBase_17 jarg19, OEImageFileBase.SwigDelegateOEImageFileBase_18 jarg20, OEImageFileBase.SwigDelegateOEImageFileBase_19 jarg21, OEImageFileBase.SwigDelegateOEImageFileBase_20 jarg22, OEImageFileBase.SwigDelegateOEImageFileBase_21 jarg23, OEImageFileBase.SwigDelegateOEImageFileBase_22 jarg24, OEImageFileBase.SwigDelegateOEImageFileBase_23 jarg25, OEImageFileBase.SwigDelegateOEImageFileBase_24 jarg26, OEImageFileBase.SwigDelegateOEImageFileBase_25 jarg27, OEImageFileBase.SwigDelegateOEImageFileBase_26 jarg28, OEImageFileBase.SwigDelegateOEImageFileBase_27 jarg29);

  /// <summary>
  /// Image sort function: delete, Call and CreateCopy.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageSortFunction___")]
  public static extern void delete_OEImageSortFunction(HandleRef jarg1);

  /// <summary>
  /// Comparison over two image handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageSortFunction_Call___")]
  public static extern bool OEImageSortFunction_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageSortFunction_CreateCopy___")]
  public static extern IntPtr OEImageSortFunction_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Image iterator, the same layout as the atom display iterator.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageIter___")]
  public static extern void delete_OEImageIter(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageIter__SWIG_0___")]
  public static extern IntPtr new_OEImageIter__SWIG_0();

  /// <summary>
  /// Handle-taking constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageIter__SWIG_1___")]
  public static extern IntPtr new_OEImageIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_Push___")]
  public static extern void OEImageIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort with a handle argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_Sort___")]
  public static extern void OEImageIter_Sort(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Move to the first position.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_ToFirst___")]
  public static extern void OEImageIter_ToFirst(HandleRef jarg1);

  /// <summary>
  /// Move to the last position.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_ToLast___")]
  public static extern void OEImageIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Validity query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_IsValid___")]
  public static extern bool OEImageIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Current element as a bare address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_Target___")]
  public static extern IntPtr OEImageIter_Target(HandleRef jarg1);

  /// <summary>
  /// Single step forward.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_Increment__SWIG_0___")]
  public static extern void OEImageIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted step with a signed int.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_Increment__SWIG_1___")]
  public static extern void OEImageIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single step back.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_Decrement__SWIG_0___")]
  public static extern void OEImageIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted step back.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageIter_Decrement__SWIG_1___")]
  public static extern void OEImageIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Image base iterator, the same layout again.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageBaseIter___")]
  public static extern void delete_OEImageBaseIter(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageBaseIter__SWIG_0___")]
  public static extern IntPtr new_OEImageBaseIter__SWIG_0();

  /// <summary>
  /// Handle-taking constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageBaseIter__SWIG_1___")]
  public static extern IntPtr new_OEImageBaseIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_Push___")]
  public static extern void OEImageBaseIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort with a handle argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_Sort___")]
  public static extern void OEImageBaseIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_ToFirst___")]
  public static extern void OEImageBaseIter_ToFirst(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_ToLast___")]
  public static extern void OEImageBaseIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Validity query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_IsValid___")]
  public static extern bool OEImageBaseIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Current element address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_Target___")]
  public static extern IntPtr OEImageBaseIter_Target(HandleRef jarg1);

  /// <summary>
  /// Single step forward.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_Increment__SWIG_0___")]
  public static extern void OEImageBaseIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted forward step.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_Increment__SWIG_1___")]
  public static extern void OEImageBaseIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single step back.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_Decrement__SWIG_0___")]
  public static extern void OEImageBaseIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted backward step.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBaseIter_Decrement__SWIG_1___")]
  public static extern void OEImageBaseIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Lasso highlight upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_SWIGUpcast___")]
  public static extern IntPtr OEHighlightByLasso_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for the lasso highlight.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEHighlightByLasso___")]
  public static extern void delete_OEHighlightByLasso(HandleRef jarg1);

  /// <summary>
  /// Seven constructors. _0 takes a handle, a double, two bools, a uint and a double; each of _1 to
  /// _4 drops the last argument of the one before; _5 and _6 take a single handle and share a C#
  /// shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByLasso__SWIG_0___")]
  public static extern IntPtr new_OEHighlightByLasso__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, uint jarg5, double jarg6);

  /// <summary>
  /// _0 without the final double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByLasso__SWIG_1___")]
  public static extern IntPtr new_OEHighlightByLasso__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4, uint jarg5);

  /// <summary>
  /// Handle, double and two bools.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByLasso__SWIG_2___")]
  public static extern IntPtr new_OEHighlightByLasso__SWIG_2(HandleRef jarg1, double jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Handle, double and one bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByLasso__SWIG_3___")]
  public static extern IntPtr new_OEHighlightByLasso__SWIG_3(HandleRef jarg1, double jarg2, bool jarg3);

  /// <summary>
  /// Handle and double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByLasso__SWIG_4___")]
  public static extern IntPtr new_OEHighlightByLasso__SWIG_4(HandleRef jarg1, double jarg2);

  /// <summary>
  /// First single-handle form; _6 has the same managed shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByLasso__SWIG_5___")]
  public static extern IntPtr new_OEHighlightByLasso__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Second single-handle form, chosen by name only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByLasso__SWIG_6___")]
  public static extern IntPtr new_OEHighlightByLasso__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_CreateCopy___")]
  public static extern IntPtr OEHighlightByLasso_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Colour pair, address out and handle in.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_GetColor___")]
  public static extern IntPtr OEHighlightByLasso_GetColor(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_SetColor___")]
  public static extern void OEHighlightByLasso_SetColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pen pair, same shape as the colour pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_GetPen___")]
  public static extern IntPtr OEHighlightByLasso_GetPen(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_SetPen___")]
  public static extern void OEHighlightByLasso_SetPen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Lasso scale as a plain double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_GetLassoScale___")]
  public static extern double OEHighlightByLasso_GetLassoScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_SetLassoScale___")]
  public static extern void OEHighlightByLasso_SetLassoScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Monochrome label flag as a BOOL-marshaled pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_GetAtomLabelMonochrome___")]
  public static extern bool OEHighlightByLasso_GetAtomLabelMonochrome(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_SetAtomLabelMonochrome___")]
  public static extern void OEHighlightByLasso_SetAtomLabelMonochrome(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Bounding-box flag pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_GetConsiderAtomLabelBoundingBox___")]
  public static extern bool OEHighlightByLasso_GetConsiderAtomLabelBoundingBox(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_SetConsiderAtomLabelBoundingBox___")]
  public static extern void OEHighlightByLasso_SetConsiderAtomLabelBoundingBox(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Position as uint, so any value passes the managed boundary.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_GetPosition___")]
  public static extern uint OEHighlightByLasso_GetPosition(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_SetPosition___")]
  public static extern void OEHighlightByLasso_SetPosition(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Line width scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_GetLineWidthScale___")]
  public static extern double OEHighlightByLasso_GetLineWidthScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByLasso_SetLineWidthScale___")]
  public static extern void OEHighlightByLasso_SetLineWidthScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Called from OEBinary2DPathPointBoolFunc.Dispose only while swigCMemOwn is set, after that flag
  /// has been cleared, so each owned native object reaches this entry once.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEBinary2DPathPointBoolFunc___")]
  public static extern void delete_OEBinary2DPathPointBoolFunc(HandleRef jarg1);

  /// <summary>
  /// Called by OEBinary2DPathPointBoolFunc.Call with the predicate handle and the handles
  /// OE2DPathPoint.getCPtr returns for both points.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBinary2DPathPointBoolFunc_Call___")]
  public static extern bool OEBinary2DPathPointBoolFunc_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Called by OEBinary2DPathPointBoolFunc.CreateCopy, which turns a zero result into null and
  /// wraps any other address with ownership.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBinary2DPathPointBoolFunc_CreateCopy___")]
  public static extern IntPtr OEBinary2DPathPointBoolFunc_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Atom display base upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAtomDisplayBase_SWIGUpcast___")]
  public static extern IntPtr OEAtomDisplayBase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for the atom display base.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEAtomDisplayBase___")]
  public static extern void delete_OEAtomDisplayBase(HandleRef jarg1);

  /// <summary>
  /// Returns the atom's address with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAtomDisplayBase_GetAtom___")]
  public static extern IntPtr OEAtomDisplayBase_GetAtom(HandleRef jarg1);

  /// <summary>
  /// Data type address; IsDataType compares against a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAtomDisplayBase_GetDataType___")]
  public static extern IntPtr OEAtomDisplayBase_GetDataType(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAtomDisplayBase_IsDataType___")]
  public static extern bool OEAtomDisplayBase_IsDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Visibility pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAtomDisplayBase_SetVisible___")]
  public static extern void OEAtomDisplayBase_SetVisible(HandleRef jarg1, bool jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAtomDisplayBase_IsVisible___")]
  public static extern bool OEAtomDisplayBase_IsVisible(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for multi-page image files.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEMultiPageImageFile___")]
  public static extern void delete_OEMultiPageImageFile(HandleRef jarg1);

  /// <summary>
  /// The two constructors differ only in argument type: two uints in _0, two doubles in _1. The
  /// entry name alone decides which runs, and the marshaler does not convert between the forms.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEMultiPageImageFile__SWIG_0___")]
  public static extern IntPtr new_OEMultiPageImageFile__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// Two-double form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEMultiPageImageFile__SWIG_1___")]
  public static extern IntPtr new_OEMultiPageImageFile__SWIG_1(double jarg1, double jarg2);

  /// <summary>
  /// Page count as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMultiPageImageFile_NumPages___")]
  public static extern uint OEMultiPageImageFile_NumPages(HandleRef jarg1);

  /// <summary>
  /// NewPage returns a bare address with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMultiPageImageFile_NewPage___")]
  public static extern IntPtr OEMultiPageImageFile_NewPage(HandleRef jarg1);

  /// <summary>
  /// Page lookup takes a uint index, so a negative managed int cast to uint arrives as a very large
  /// value; for example -1 becomes 4294967295.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMultiPageImageFile_GetPage___")]
  public static extern IntPtr OEMultiPageImageFile_GetPage(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// All pages as a single address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMultiPageImageFile_GetPages___")]
  public static extern IntPtr OEMultiPageImageFile_GetPages(HandleRef jarg1);

  /// <summary>
  /// Page width as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMultiPageImageFile_GetPageWidth___")]
  public static extern double OEMultiPageImageFile_GetPageWidth(HandleRef jarg1);

  /// <summary>
  /// Page height as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMultiPageImageFile_GetPageHeight___")]
  public static extern double OEMultiPageImageFile_GetPageHeight(HandleRef jarg1);

  /// <summary>
  /// Orientation as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMultiPageImageFile_GetOrientation___")]
  public static extern uint OEMultiPageImageFile_GetOrientation(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for fonts.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEFont___")]
  public static extern void delete_OEFont(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEFont__SWIG_0___")]
  public static extern IntPtr new_OEFont__SWIG_0();

  /// <summary>
  /// Single-handle form; _4 has the same managed shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEFont__SWIG_1___")]
  public static extern IntPtr new_OEFont__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// _2 takes four uints, a handle and a double; _3 drops the double; _1 and _4 are single-handle
  /// forms with identical C# shapes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEFont__SWIG_2___")]
  public static extern IntPtr new_OEFont__SWIG_2(uint jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5, double jarg6);

  /// <summary>
  /// _2 without its trailing double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEFont__SWIG_3___")]
  public static extern IntPtr new_OEFont__SWIG_3(uint jarg1, uint jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  /// <summary>
  /// Second single-handle form, chosen by name.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEFont__SWIG_4___")]
  public static extern IntPtr new_OEFont__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Family, style, size and alignment are uint pairs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_SetFamily___")]
  public static extern void OEFont_SetFamily(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_GetFamily___")]
  public static extern uint OEFont_GetFamily(HandleRef jarg1);

  /// <summary>
  /// Style pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_SetStyle___")]
  public static extern void OEFont_SetStyle(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_GetStyle___")]
  public static extern uint OEFont_GetStyle(HandleRef jarg1);

  /// <summary>
  /// Size as uint, so it cannot be negative or fractional on this boundary.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_SetSize___")]
  public static extern void OEFont_SetSize(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_GetSize___")]
  public static extern uint OEFont_GetSize(HandleRef jarg1);

  /// <summary>
  /// Alignment pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_SetAlignment___")]
  public static extern void OEFont_SetAlignment(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_GetAlignment___")]
  public static extern uint OEFont_GetAlignment(HandleRef jarg1);

  /// <summary>
  /// Colour pair, handle in and address out.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_SetColor___")]
  public static extern void OEFont_SetColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_GetColor___")]
  public static extern IntPtr OEFont_GetColor(HandleRef jarg1);

  /// <summary>
  /// Rotation as a plain double pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_SetRotationAngle___")]
  public static extern void OEFont_SetRotationAngle(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_GetRotationAngle___")]
  public static extern double OEFont_GetRotationAngle(HandleRef jarg1);

  /// <summary>
  /// Link text goes in as a string, HasHyperlink reports its presence as bool, and GetHyperlink
  /// returns a copied string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_SetHyperlink___")]
  public static extern void OEFont_SetHyperlink(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Presence query for the link text.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_HasHyperlink___")]
  public static extern bool OEFont_HasHyperlink(HandleRef jarg1);

  /// <summary>
  /// String return, copied and freed by the marshaler.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_GetHyperlink___")]
  public static extern string OEFont_GetHyperlink(HandleRef jarg1);

  /// <summary>
  /// Compares two native fonts and returns the native answer, unlike the address-only Equals shown
  /// in OEBinary2DPathPointBoolFunc.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEFont_Equals___")]
  public static extern bool OEFont_Equals(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stick highlight upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_SWIGUpcast___")]
  public static extern IntPtr OEHighlightByStick_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for the stick highlight.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEHighlightByStick___")]
  public static extern void delete_OEHighlightByStick(HandleRef jarg1);

  /// <summary>
  /// _0 takes a handle, a double, a bool and a double; _1 and _2 each drop the last argument; _3
  /// and _4 are single-handle forms with identical shapes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByStick__SWIG_0___")]
  public static extern IntPtr new_OEHighlightByStick__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3, double jarg4);

  /// <summary>
  /// Handle, double and bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByStick__SWIG_1___")]
  public static extern IntPtr new_OEHighlightByStick__SWIG_1(HandleRef jarg1, double jarg2, bool jarg3);

  /// <summary>
  /// Handle and double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByStick__SWIG_2___")]
  public static extern IntPtr new_OEHighlightByStick__SWIG_2(HandleRef jarg1, double jarg2);

  /// <summary>
  /// First single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByStick__SWIG_3___")]
  public static extern IntPtr new_OEHighlightByStick__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Second single-handle form, chosen by name.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByStick__SWIG_4___")]
  public static extern IntPtr new_OEHighlightByStick__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_CreateCopy___")]
  public static extern IntPtr OEHighlightByStick_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Colour pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_GetColor___")]
  public static extern IntPtr OEHighlightByStick_GetColor(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_SetColor___")]
  public static extern void OEHighlightByStick_SetColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stick width scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_GetStickWidthScale___")]
  public static extern double OEHighlightByStick_GetStickWidthScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_SetStickWidthScale___")]
  public static extern void OEHighlightByStick_SetStickWidthScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Monochrome label flag pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_GetAtomLabelMonochrome___")]
  public static extern bool OEHighlightByStick_GetAtomLabelMonochrome(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_SetAtomLabelMonochrome___")]
  public static extern void OEHighlightByStick_SetAtomLabelMonochrome(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Ratio as a plain double pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_GetAtomExternalHighlightRatio___")]
  public static extern double OEHighlightByStick_GetAtomExternalHighlightRatio(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByStick_SetAtomExternalHighlightRatio___")]
  public static extern void OEHighlightByStick_SetAtomExternalHighlightRatio(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Highlight base: delete and CreateCopy only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEHighlightBase___")]
  public static extern void delete_OEHighlightBase(HandleRef jarg1);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightBase_CreateCopy___")]
  public static extern IntPtr OEHighlightBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for image tables.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageTable___")]
  public static extern void delete_OEImageTable(HandleRef jarg1);

  /// <summary>
  /// The constructor takes two handles and nothing else.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageTable___")]
  public static extern IntPtr new_OEImageTable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Options as a bare address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetOptions___")]
  public static extern IntPtr OEImageTable_GetOptions(HandleRef jarg1);

  /// <summary>
  /// NumRows and NumColumns each have a form with a bool flag and one without. GetHeaderCell and
  /// GetHeaderCells follow the same pattern.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_NumRows__SWIG_0___")]
  public static extern uint OEImageTable_NumRows__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// NumRows without the flag.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_NumRows__SWIG_1___")]
  public static extern uint OEImageTable_NumRows__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// NumColumns with the flag.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_NumColumns__SWIG_0___")]
  public static extern uint OEImageTable_NumColumns__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// NumColumns without the flag.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_NumColumns__SWIG_1___")]
  public static extern uint OEImageTable_NumColumns__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Stub column cell selected by a uint index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetStubColumnCell___")]
  public static extern IntPtr OEImageTable_GetStubColumnCell(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Header cell with a uint index and a bool flag.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetHeaderCell__SWIG_0___")]
  public static extern IntPtr OEImageTable_GetHeaderCell__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Header cell with only the index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetHeaderCell__SWIG_1___")]
  public static extern IntPtr OEImageTable_GetHeaderCell__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// GetCell and GetBodyCell both take two uint indexes after the table handle; the entry name
  /// decides which cell set is indexed.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetCell___")]
  public static extern IntPtr OEImageTable_GetCell(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Body cell by two uint indexes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetBodyCell___")]
  public static extern IntPtr OEImageTable_GetBodyCell(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// All stub column cells as one address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetStubColumnCells___")]
  public static extern IntPtr OEImageTable_GetStubColumnCells(HandleRef jarg1);

  /// <summary>
  /// Header cells with a bool flag.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetHeaderCells__SWIG_0___")]
  public static extern IntPtr OEImageTable_GetHeaderCells__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Header cells without the flag.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetHeaderCells__SWIG_1___")]
  public static extern IntPtr OEImageTable_GetHeaderCells__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// GetCells and GetBodyCells each come in three forms: two uints, one uint or none. Each shorter
  /// form drops the trailing index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetCells__SWIG_0___")]
  public static extern IntPtr OEImageTable_GetCells__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// One-index form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetCells__SWIG_1___")]
  public static extern IntPtr OEImageTable_GetCells__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// No-index form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetCells__SWIG_2___")]
  public static extern IntPtr OEImageTable_GetCells__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Body cells by two indexes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetBodyCells__SWIG_0___")]
  public static extern IntPtr OEImageTable_GetBodyCells__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Body cells by one index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetBodyCells__SWIG_1___")]
  public static extern IntPtr OEImageTable_GetBodyCells__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// All body cells.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_GetBodyCells__SWIG_2___")]
  public static extern IntPtr OEImageTable_GetBodyCells__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// DrawText takes a handle, text and a double and returns bool; _1 omits the double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_DrawText__SWIG_0___")]
  public static extern bool OEImageTable_DrawText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, double jarg4);

  /// <summary>
  /// DrawText without the double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTable_DrawText__SWIG_1___")]
  public static extern bool OEImageTable_DrawText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// SVG group iterator, the same layout as the other iterators.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OESVGGroupIter___")]
  public static extern void delete_OESVGGroupIter(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OESVGGroupIter__SWIG_0___")]
  public static extern IntPtr new_OESVGGroupIter__SWIG_0();

  /// <summary>
  /// Handle-taking constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OESVGGroupIter__SWIG_1___")]
  public static extern IntPtr new_OESVGGroupIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_Push___")]
  public static extern void OESVGGroupIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort with a handle argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_Sort___")]
  public static extern void OESVGGroupIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_ToFirst___")]
  public static extern void OESVGGroupIter_ToFirst(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_ToLast___")]
  public static extern void OESVGGroupIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Validity query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_IsValid___")]
  public static extern bool OESVGGroupIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Current element address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_Target___")]
  public static extern IntPtr OESVGGroupIter_Target(HandleRef jarg1);

  /// <summary>
  /// Single step forward.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_Increment__SWIG_0___")]
  public static extern void OESVGGroupIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted forward step with a signed int.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_Increment__SWIG_1___")]
  public static extern void OESVGGroupIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single step back.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_Decrement__SWIG_0___")]
  public static extern void OESVGGroupIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted backward step.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroupIter_Decrement__SWIG_1___")]
  public static extern void OESVGGroupIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Disposal entry for path points.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DPathPoint___")]
  public static extern void delete_OE2DPathPoint(HandleRef jarg1);

  /// <summary>
  /// A handle plus a uint, or a handle alone.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPathPoint__SWIG_0___")]
  public static extern IntPtr new_OE2DPathPoint__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPathPoint__SWIG_1___")]
  public static extern IntPtr new_OE2DPathPoint__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Point address with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPoint_GetPoint___")]
  public static extern IntPtr OE2DPathPoint_GetPoint(HandleRef jarg1);

  /// <summary>
  /// Point type as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPoint_GetPointType___")]
  public static extern uint OE2DPathPoint_GetPointType(HandleRef jarg1);

  /// <summary>
  /// Each getter in this run takes no argument and returns a bare address with no ownership
  /// attached. Treat the result as not owned unless the native side is known to allocate per call.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDefaultFont_get___")]
  public static extern IntPtr OEDefaultFont_get();

  /// <summary>
  /// Pen getters with the same no-argument shape; the colour in each name is the only difference
  /// visible here.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWhiteBoxPen_get___")]
  public static extern IntPtr OEWhiteBoxPen_get();

  /// <summary>
  /// Same no-argument pen getter shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBlackBoxPen_get___")]
  public static extern IntPtr OEBlackBoxPen_get();

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBlueBoxPen_get___")]
  public static extern IntPtr OEBlueBoxPen_get();

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGreenBoxPen_get___")]
  public static extern IntPtr OEGreenBoxPen_get();

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERedBoxPen_get___")]
  public static extern IntPtr OERedBoxPen_get();

  /// <summary>
  /// Same shape, the last of the box pens.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELightGreyBoxPen_get___")]
  public static extern IntPtr OELightGreyBoxPen_get();

  /// <summary>
  /// A second run of pen getters with the same shape as the box pens above.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWhitePen_get___")]
  public static extern IntPtr OEWhitePen_get();

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBlackPen_get___")]
  public static extern IntPtr OEBlackPen_get();

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBluePen_get___")]
  public static extern IntPtr OEBluePen_get();

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGreenPen_get___")]
  public static extern IntPtr OEGreenPen_get();

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERedPen_get___")]
  public static extern IntPtr OERedPen_get();

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELightGreyPen_get___")]
  public static extern IntPtr OELightGreyPen_get();

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OETransparentPen_get___")]
  public static extern IntPtr OETransparentPen_get();

  /// <summary>
  /// Same shape, though the name points at SVG areas rather than a colour.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGAreaPen_get___")]
  public static extern IntPtr OESVGAreaPen_get();

  /// <summary>
  /// Two background colour getters follow, with the same no-argument, address-out shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELightBackgroundColor_get___")]
  public static extern IntPtr OELightBackgroundColor_get();

  /// <summary>
  /// The second background colour getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDarkBackgroundColor_get___")]
  public static extern IntPtr OEDarkBackgroundColor_get();

  /// <summary>
  /// Each takes a vector handle and a double and returns the address of a result, with no ownership
  /// attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERotateVector___")]
  public static extern IntPtr OERotateVector(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same shape as OERotateVector.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELengthenVector___")]
  public static extern IntPtr OELengthenVector(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Default atom colour from two uints or one.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetDefaultAtomColor__SWIG_0___")]
  public static extern IntPtr OEGetDefaultAtomColor__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// One-uint form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetDefaultAtomColor__SWIG_1___")]
  public static extern IntPtr OEGetDefaultAtomColor__SWIG_1(uint jarg1);

  /// <summary>
  /// Both checks take only a string and return bool; no handle is involved.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEIsValidSVGClassName___")]
  public static extern bool OEIsValidSVGClassName(string jarg1);

  /// <summary>
  /// Group id check, same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEIsValidSVGGroupId___")]
  public static extern bool OEIsValidSVGGroupId(string jarg1);

  /// <summary>
  /// Add and Get for built-in hidden and visible SVG classes each take one handle and return an
  /// address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddBuiltInHiddenSVGClass___")]
  public static extern IntPtr OEAddBuiltInHiddenSVGClass(HandleRef jarg1);

  /// <summary>
  /// Hidden class getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetBuiltInHiddenSVGClass___")]
  public static extern IntPtr OEGetBuiltInHiddenSVGClass(HandleRef jarg1);

  /// <summary>
  /// Visible class adder.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddBuiltInVisibleSVGClass___")]
  public static extern IntPtr OEAddBuiltInVisibleSVGClass(HandleRef jarg1);

  /// <summary>
  /// Visible class getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetBuiltInVisibleSVGClass___")]
  public static extern IntPtr OEGetBuiltInVisibleSVGClass(HandleRef jarg1);

  /// <summary>
  /// OEAddSVGHover takes two or three handles and returns bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddSVGHover__SWIG_0___")]
  public static extern bool OEAddSVGHover__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-handle hover form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddSVGHover__SWIG_1___")]
  public static extern bool OEAddSVGHover__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// OEAddSVGToggle takes two handles with or without a trailing bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddSVGToggle__SWIG_0___")]
  public static extern bool OEAddSVGToggle__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Toggle without the bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddSVGToggle__SWIG_1___")]
  public static extern bool OEAddSVGToggle__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two registration entries with identical shapes; the name decides which native function runs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERegisterImageFile___")]
  public static extern bool OERegisterImageFile(HandleRef jarg1);

  /// <summary>
  /// Second registration entry, same managed signature.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERegisterImageFilePtr___")]
  public static extern bool OERegisterImageFilePtr(HandleRef jarg1);

  /// <summary>
  /// Registration queries keyed by a string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEIsRegisteredImageFile___")]
  public static extern bool OEIsRegisteredImageFile(string jarg1);

  /// <summary>
  /// Multi-page variant of the same string query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEIsRegisteredMultiPageImageFile___")]
  public static extern bool OEIsRegisteredMultiPageImageFile(string jarg1);

  /// <summary>
  /// Both extension lists come back as bare addresses.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetSupportedImageFileExtensions___")]
  public static extern IntPtr OEGetSupportedImageFileExtensions();

  /// <summary>
  /// Multi-page extension list.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetSupportedMultiPageImageFileExtensions___")]
  public static extern IntPtr OEGetSupportedMultiPageImageFileExtensions();

  /// <summary>
  /// Two offset forms with identical C# shapes; only the name differs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEOffsetMolDisplay__SWIG_0___")]
  public static extern void OEOffsetMolDisplay__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second offset form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEOffsetMolDisplay__SWIG_1___")]
  public static extern void OEOffsetMolDisplay__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Configure calls take a handle with or without a uint and return bool. Setup calls take two
  /// handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigure2DMolDisplayOptions__SWIG_0___")]
  public static extern bool OEConfigure2DMolDisplayOptions__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Configure without the uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigure2DMolDisplayOptions__SWIG_1___")]
  public static extern bool OEConfigure2DMolDisplayOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Setup with two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESetup2DMolDisplayOptions___")]
  public static extern bool OESetup2DMolDisplayOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Image options configure pair, same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageOptions__SWIG_0___")]
  public static extern bool OEConfigureImageOptions__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Configure without the uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageOptions__SWIG_1___")]
  public static extern bool OEConfigureImageOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// OEConfigureImageWidth has four forms: handle, double and two strings; then without the last
  /// string; then without both strings; then without the double. OEConfigureImageHeight has the
  /// same four forms.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageWidth__SWIG_0___")]
  public static extern bool OEConfigureImageWidth__SWIG_0(HandleRef jarg1, double jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Handle, double and one string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageWidth__SWIG_1___")]
  public static extern bool OEConfigureImageWidth__SWIG_1(HandleRef jarg1, double jarg2, string jarg3);

  /// <summary>
  /// Handle and double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageWidth__SWIG_2___")]
  public static extern bool OEConfigureImageWidth__SWIG_2(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageWidth__SWIG_3___")]
  public static extern bool OEConfigureImageWidth__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Height counterpart of width _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageHeight__SWIG_0___")]
  public static extern bool OEConfigureImageHeight__SWIG_0(HandleRef jarg1, double jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Height with one string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageHeight__SWIG_1___")]
  public static extern bool OEConfigureImageHeight__SWIG_1(HandleRef jarg1, double jarg2, string jarg3);

  /// <summary>
  /// Height with the double only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageHeight__SWIG_2___")]
  public static extern bool OEConfigureImageHeight__SWIG_2(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Height with the handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageHeight__SWIG_3___")]
  public static extern bool OEConfigureImageHeight__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Width lookup with or without a string key, returning a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetImageWidth__SWIG_0___")]
  public static extern double OEGetImageWidth__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Width without the key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetImageWidth__SWIG_1___")]
  public static extern double OEGetImageWidth__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Height lookup with a string key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetImageHeight__SWIG_0___")]
  public static extern double OEGetImageHeight__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Height without the key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetImageHeight__SWIG_1___")]
  public static extern double OEGetImageHeight__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Prepare-depiction configure pair, with or without a uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigurePrepareDepictionOptions__SWIG_0___")]
  public static extern bool OEConfigurePrepareDepictionOptions__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Configure without the uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigurePrepareDepictionOptions__SWIG_1___")]
  public static extern bool OEConfigurePrepareDepictionOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Setup with two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESetupPrepareDepictionOptions___")]
  public static extern bool OESetupPrepareDepictionOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four render-to-byte-array entries return bare addresses. _0 and _2 share a C# shape, as do _1
  /// and _3, so the entry name alone picks the native overload.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMoleculeToByteArray__SWIG_0___")]
  public static extern IntPtr OERenderMoleculeToByteArray__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// String and handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMoleculeToByteArray__SWIG_1___")]
  public static extern IntPtr OERenderMoleculeToByteArray__SWIG_1(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMoleculeToByteArray__SWIG_2___")]
  public static extern IntPtr OERenderMoleculeToByteArray__SWIG_2(string jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Same shape as _1.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMoleculeToByteArray__SWIG_3___")]
  public static extern IntPtr OERenderMoleculeToByteArray__SWIG_3(string jarg1, HandleRef jarg2);

  /// <summary>
  /// String and image handle, returning an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteImageToByteArray___")]
  public static extern IntPtr OEWriteImageToByteArray(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes one handle and returns bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESuppressNonDepictionHydrogens___")]
  public static extern bool OESuppressNonDepictionHydrogens(HandleRef jarg1);

  /// <summary>
  /// OEPrepareDepiction: two bools, one, none, or a second handle instead.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepiction__SWIG_0___")]
  public static extern bool OEPrepareDepiction__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// One-bool form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepiction__SWIG_1___")]
  public static extern bool OEPrepareDepiction__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Handle-only form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepiction__SWIG_2___")]
  public static extern bool OEPrepareDepiction__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Two-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepiction__SWIG_3___")]
  public static extern bool OEPrepareDepiction__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles in, a double out.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetMoleculeScale___")]
  public static extern double OEGetMoleculeScale(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Twelve OERenderMolecule forms in three shapes: string plus handle, handle plus string plus
  /// handle, and two handles, each with or without a trailing bool. Every shape appears twice with
  /// identical C# signatures, so only the entry name picks the native overload.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_0___")]
  public static extern bool OERenderMolecule__SWIG_0(string jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// String and handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_1___")]
  public static extern bool OERenderMolecule__SWIG_1(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_2___")]
  public static extern bool OERenderMolecule__SWIG_2(string jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Same shape as _1.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_3___")]
  public static extern bool OERenderMolecule__SWIG_3(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle, string, handle and bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_4___")]
  public static extern bool OERenderMolecule__SWIG_4(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Handle, string and handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_5___")]
  public static extern bool OERenderMolecule__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape as _4.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_6___")]
  public static extern bool OERenderMolecule__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Same shape as _5.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_7___")]
  public static extern bool OERenderMolecule__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles and a bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_8___")]
  public static extern bool OERenderMolecule__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_9___")]
  public static extern bool OERenderMolecule__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _8.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_10___")]
  public static extern bool OERenderMolecule__SWIG_10(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Same shape as _9.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OERenderMolecule__SWIG_11___")]
  public static extern bool OERenderMolecule__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Write by file name and image handle, or with a leading handle as well.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteImage__SWIG_0___")]
  public static extern bool OEWriteImage__SWIG_0(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteImage__SWIG_1___")]
  public static extern bool OEWriteImage__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Reaction, resonance and equilibrium arrows each take four handles and return nothing.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawReactionArrow___")]
  public static extern void OEDrawReactionArrow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Same four-handle shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawResonanceArrow___")]
  public static extern void OEDrawResonanceArrow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Same four-handle shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawEquilibriumArrow___")]
  public static extern void OEDrawEquilibriumArrow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Curved arrow: two handles, three doubles, a bool and a final handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawCurvedArrow___")]
  public static extern void OEDrawCurvedArrow(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, bool jarg6, HandleRef jarg7);

  /// <summary>
  /// Chevron arrow: four handles with two, one or no trailing doubles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawChevronArrow__SWIG_0___")]
  public static extern void OEDrawChevronArrow__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6);

  /// <summary>
  /// One-double form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawChevronArrow__SWIG_1___")]
  public static extern void OEDrawChevronArrow__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// No-double form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawChevronArrow__SWIG_2___")]
  public static extern void OEDrawChevronArrow__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Centre as an address with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetCenter___")]
  public static extern IntPtr OEGetCenter(HandleRef jarg1);

  /// <summary>
  /// Border: two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawBorder___")]
  public static extern void OEDrawBorder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Curved border: two handles and a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawCurvedBorder___")]
  public static extern void OEDrawCurvedBorder(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Curved rectangle: four handles and a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawCurvedRectangle___")]
  public static extern void OEDrawCurvedRectangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Centred text: a handle, a string and a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawTextToCenter___")]
  public static extern void OEDrawTextToCenter(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// OEDrawText with or without a trailing double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawText__SWIG_0___")]
  public static extern void OEDrawText__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// Without the double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawText__SWIG_1___")]
  public static extern void OEDrawText__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Icon entries come in two triples whose C# shapes match pairwise: handle, uint and double;
  /// handle and uint; handle alone. The next group repeats this layout.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLandaTiaIcon__SWIG_0___")]
  public static extern void OEAddLandaTiaIcon__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Handle and uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLandaTiaIcon__SWIG_1___")]
  public static extern void OEAddLandaTiaIcon__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLandaTiaIcon__SWIG_2___")]
  public static extern void OEAddLandaTiaIcon__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLandaTiaIcon__SWIG_3___")]
  public static extern void OEAddLandaTiaIcon__SWIG_3(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Same shape as _1.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLandaTiaIcon__SWIG_4___")]
  public static extern void OEAddLandaTiaIcon__SWIG_4(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Same shape as _2.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLandaTiaIcon__SWIG_5___")]
  public static extern void OEAddLandaTiaIcon__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Interactive icon entries, the same two-triple layout.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddInteractiveIcon__SWIG_0___")]
  public static extern void OEAddInteractiveIcon__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Handle and uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddInteractiveIcon__SWIG_1___")]
  public static extern void OEAddInteractiveIcon__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddInteractiveIcon__SWIG_2___")]
  public static extern void OEAddInteractiveIcon__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddInteractiveIcon__SWIG_3___")]
  public static extern void OEAddInteractiveIcon__SWIG_3(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Same shape as _1.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddInteractiveIcon__SWIG_4___")]
  public static extern void OEAddInteractiveIcon__SWIG_4(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Same shape as _2.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddInteractiveIcon__SWIG_5___")]
  public static extern void OEAddInteractiveIcon__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Four watermark entries whose shapes match pairwise: handle, string and double, or handle and
  /// string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddWatermark__SWIG_0___")]
  public static extern void OEAddWatermark__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  /// <summary>
  /// Handle and string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddWatermark__SWIG_1___")]
  public static extern void OEAddWatermark__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddWatermark__SWIG_2___")]
  public static extern void OEAddWatermark__SWIG_2(HandleRef jarg1, string jarg2, double jarg3);

  /// <summary>
  /// Same shape as _1.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddWatermark__SWIG_3___")]
  public static extern void OEAddWatermark__SWIG_3(HandleRef jarg1, string jarg2);

  /// <summary>
  /// OEPrepareAlignedDepiction has ten forms: _0 to _3 return bool and _4 to _9 return a bare
  /// address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_0___")]
  public static extern bool OEPrepareAlignedDepiction__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// Three handles and one bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_1___")]
  public static extern bool OEPrepareAlignedDepiction__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_2___")]
  public static extern bool OEPrepareAlignedDepiction__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Four handles, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_3___")]
  public static extern bool OEPrepareAlignedDepiction__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Among the address-returning forms, _4 and _6 share a shape, as do _5 and _7; _8 takes four
  /// handles and _9 three.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_4___")]
  public static extern IntPtr OEPrepareAlignedDepiction__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_5___")]
  public static extern IntPtr OEPrepareAlignedDepiction__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _4.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_6___")]
  public static extern IntPtr OEPrepareAlignedDepiction__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape as _5.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_7___")]
  public static extern IntPtr OEPrepareAlignedDepiction__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_8___")]
  public static extern IntPtr OEPrepareAlignedDepiction__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareAlignedDepiction__SWIG_9___")]
  public static extern IntPtr OEPrepareAlignedDepiction__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three handles, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareMultiAlignedDepiction___")]
  public static extern bool OEPrepareMultiAlignedDepiction(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// A string and a font handle in, a double out, with no managed rounding.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEEstimateTextWidth___")]
  public static extern double OEEstimateTextWidth(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes text, a font handle, a uint and a double and returns a uint. A wrapper casting the
  /// result to int must allow for values above int.MaxValue.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReduceFontSizeToFit___")]
  public static extern uint OEReduceFontSizeToFit(string jarg1, HandleRef jarg2, uint jarg3, double jarg4);

  /// <summary>
  /// Nearest atom and bond lookups take two handles and return an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetNearestAtom___")]
  public static extern IntPtr OEGetNearestAtom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Nearest bond, same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetNearestBond___")]
  public static extern IntPtr OEGetNearestBond(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Nearby lookups take two handles with or without a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetNearbyAtom__SWIG_0___")]
  public static extern IntPtr OEGetNearbyAtom__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Without the double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetNearbyAtom__SWIG_1___")]
  public static extern IntPtr OEGetNearbyAtom__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Nearby bond with a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetNearbyBond__SWIG_0___")]
  public static extern IntPtr OEGetNearbyBond__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Without the double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetNearbyBond__SWIG_1___")]
  public static extern IntPtr OEGetNearbyBond__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Coordinate conversions take two handles and return an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetMoleculeCoords___")]
  public static extern IntPtr OEGetMoleculeCoords(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Display coordinates, same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetDisplayCoords___")]
  public static extern IntPtr OEGetDisplayCoords(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle in, a double out.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetAverageBondLengthInDispCoords___")]
  public static extern double OEGetAverageBondLengthInDispCoords(HandleRef jarg1);

  /// <summary>
  /// Grid params configure, with or without a uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridParams__SWIG_0___")]
  public static extern bool OEConfigureImageGridParams__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Without the uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridParams__SWIG_1___")]
  public static extern bool OEConfigureImageGridParams__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Row and column getters with or without a string key, returning uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetImageGridNumRows__SWIG_0___")]
  public static extern uint OEGetImageGridNumRows__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Rows without the key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetImageGridNumRows__SWIG_1___")]
  public static extern uint OEGetImageGridNumRows__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Columns with a key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetImageGridNumColumns__SWIG_0___")]
  public static extern uint OEGetImageGridNumColumns__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Columns without the key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetImageGridNumColumns__SWIG_1___")]
  public static extern uint OEGetImageGridNumColumns__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// OEConfigureImageGridNumRows has six forms: three with two, one or no strings after the handle,
  /// and three that insert a uint before the same strings. The column configure entries repeat this
  /// layout.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumRows__SWIG_0___")]
  public static extern bool OEConfigureImageGridNumRows__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Handle and one string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumRows__SWIG_1___")]
  public static extern bool OEConfigureImageGridNumRows__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumRows__SWIG_2___")]
  public static extern bool OEConfigureImageGridNumRows__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Handle, uint and two strings.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumRows__SWIG_3___")]
  public static extern bool OEConfigureImageGridNumRows__SWIG_3(HandleRef jarg1, uint jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Handle, uint and one string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumRows__SWIG_4___")]
  public static extern bool OEConfigureImageGridNumRows__SWIG_4(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// Handle and uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumRows__SWIG_5___")]
  public static extern bool OEConfigureImageGridNumRows__SWIG_5(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Column counterpart of rows _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumColumns__SWIG_0___")]
  public static extern bool OEConfigureImageGridNumColumns__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// One string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumColumns__SWIG_1___")]
  public static extern bool OEConfigureImageGridNumColumns__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumColumns__SWIG_2___")]
  public static extern bool OEConfigureImageGridNumColumns__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Uint and two strings.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumColumns__SWIG_3___")]
  public static extern bool OEConfigureImageGridNumColumns__SWIG_3(HandleRef jarg1, uint jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Uint and one string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumColumns__SWIG_4___")]
  public static extern bool OEConfigureImageGridNumColumns__SWIG_4(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// Uint only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureImageGridNumColumns__SWIG_5___")]
  public static extern bool OEConfigureImageGridNumColumns__SWIG_5(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One handle, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawLegendLayout___")]
  public static extern bool OEDrawLegendLayout(HandleRef jarg1);

  /// <summary>
  /// Twelve OEAddHighlighting forms. _0 to _3 and _5 share one shape (two handles, a uint, a
  /// handle), _4 adds a fifth handle, _6 to _9 and _11 take three handles, and _10 takes four.
  /// Calling the wrong number compiles and runs a different native function.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_0___")]
  public static extern void OEAddHighlighting__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_1___")]
  public static extern void OEAddHighlighting__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_2___")]
  public static extern void OEAddHighlighting__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_3___")]
  public static extern void OEAddHighlighting__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Adds a fifth handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_4___")]
  public static extern void OEAddHighlighting__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_5___")]
  public static extern void OEAddHighlighting__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_6___")]
  public static extern void OEAddHighlighting__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape as _6.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_7___")]
  public static extern void OEAddHighlighting__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape as _6.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_8___")]
  public static extern void OEAddHighlighting__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape as _6.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_9___")]
  public static extern void OEAddHighlighting__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Four handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_10___")]
  public static extern void OEAddHighlighting__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Same shape as _6.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlighting__SWIG_11___")]
  public static extern void OEAddHighlighting__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Four handles and no result.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawHighlighting___")]
  public static extern void OEDrawHighlighting(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Highlight params configure, with or without a uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureHighlightParams__SWIG_0___")]
  public static extern bool OEConfigureHighlightParams__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Without the uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureHighlightParams__SWIG_1___")]
  public static extern bool OEConfigureHighlightParams__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Style lookup with or without a string key, returning uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetHighlightStyle__SWIG_0___")]
  public static extern uint OEGetHighlightStyle__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Without the key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetHighlightStyle__SWIG_1___")]
  public static extern uint OEGetHighlightStyle__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Colour lookup with or without a string key, returning an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetHighlightColor__SWIG_0___")]
  public static extern IntPtr OEGetHighlightColor__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Without the key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetHighlightColor__SWIG_1___")]
  public static extern IntPtr OEGetHighlightColor__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// OEConfigureHighlightStyle and OEConfigureHighlightColor each take two strings, one or none
  /// after the handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureHighlightStyle__SWIG_0___")]
  public static extern bool OEConfigureHighlightStyle__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// One string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureHighlightStyle__SWIG_1___")]
  public static extern bool OEConfigureHighlightStyle__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureHighlightStyle__SWIG_2___")]
  public static extern bool OEConfigureHighlightStyle__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Colour configure with two strings.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureHighlightColor__SWIG_0___")]
  public static extern bool OEConfigureHighlightColor__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// One string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureHighlightColor__SWIG_1___")]
  public static extern bool OEConfigureHighlightColor__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureHighlightColor__SWIG_2___")]
  public static extern bool OEConfigureHighlightColor__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// OEConfigureColor takes four strings or three after the handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureColor__SWIG_0___")]
  public static extern bool OEConfigureColor__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Three strings.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureColor__SWIG_1___")]
  public static extern bool OEConfigureColor__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// A handle and a string key in, an address out.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetColor___")]
  public static extern IntPtr OEGetColor(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Three overlay entries with identical shapes; only the name differs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlightOverlay__SWIG_0___")]
  public static extern void OEAddHighlightOverlay__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlightOverlay__SWIG_1___")]
  public static extern void OEAddHighlightOverlay__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddHighlightOverlay__SWIG_2___")]
  public static extern void OEAddHighlightOverlay__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Four label entries with identical shapes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLabel__SWIG_0___")]
  public static extern void OEAddLabel__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLabel__SWIG_1___")]
  public static extern void OEAddLabel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLabel__SWIG_2___")]
  public static extern void OEAddLabel__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddLabel__SWIG_3___")]
  public static extern void OEAddLabel__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three position entries with identical shapes, returning addresses.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetLabelPosition__SWIG_0___")]
  public static extern IntPtr OEGetLabelPosition__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetLabelPosition__SWIG_1___")]
  public static extern IntPtr OEGetLabelPosition__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetLabelPosition__SWIG_2___")]
  public static extern IntPtr OEGetLabelPosition__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Page width and height from a uint selector alone, with no handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetPageWidth___")]
  public static extern double OEGetPageWidth(uint jarg1);

  /// <summary>
  /// Height by the same uint selector.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetPageHeight___")]
  public static extern double OEGetPageHeight(uint jarg1);

  /// <summary>
  /// Multi-page write by name and handle, or with a leading handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteMultiPageImage__SWIG_0___")]
  public static extern bool OEWriteMultiPageImage__SWIG_0(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-argument form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteMultiPageImage__SWIG_1___")]
  public static extern bool OEWriteMultiPageImage__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Multi-page params configure, with or without a uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureMultiPageParams__SWIG_0___")]
  public static extern bool OEConfigureMultiPageParams__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Without the uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureMultiPageParams__SWIG_1___")]
  public static extern bool OEConfigureMultiPageParams__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Size lookup with or without a string key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetMultiPageSize__SWIG_0___")]
  public static extern uint OEGetMultiPageSize__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Without the key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetMultiPageSize__SWIG_1___")]
  public static extern uint OEGetMultiPageSize__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Orientation lookup with or without a key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetMultiPageOrientation__SWIG_0___")]
  public static extern uint OEGetMultiPageOrientation__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Without the key.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEGetMultiPageOrientation__SWIG_1___")]
  public static extern uint OEGetMultiPageOrientation__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// OEConfigureMultiPageSize and OEConfigureMultiPageOrientation each take two strings, one or
  /// none after the handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureMultiPageSize__SWIG_0___")]
  public static extern bool OEConfigureMultiPageSize__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// One string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureMultiPageSize__SWIG_1___")]
  public static extern bool OEConfigureMultiPageSize__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureMultiPageSize__SWIG_2___")]
  public static extern bool OEConfigureMultiPageSize__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Orientation configure with two strings.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureMultiPageOrientation__SWIG_0___")]
  public static extern bool OEConfigureMultiPageOrientation__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// One string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureMultiPageOrientation__SWIG_1___")]
  public static extern bool OEConfigureMultiPageOrientation__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureMultiPageOrientation__SWIG_2___")]
  public static extern bool OEConfigureMultiPageOrientation__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Report to byte array, with or without a uint, returning an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteReportToByteArray__SWIG_0___")]
  public static extern IntPtr OEWriteReportToByteArray__SWIG_0(string jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Without the uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteReportToByteArray__SWIG_1___")]
  public static extern IntPtr OEWriteReportToByteArray__SWIG_1(string jarg1, HandleRef jarg2);

  /// <summary>
  /// OEWriteReport: string-first forms with or without a uint, and handle-first forms with or
  /// without a uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteReport__SWIG_0___")]
  public static extern bool OEWriteReport__SWIG_0(string jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// String and handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteReport__SWIG_1___")]
  public static extern bool OEWriteReport__SWIG_1(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle, string, handle and uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteReport__SWIG_2___")]
  public static extern bool OEWriteReport__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, uint jarg4);

  /// <summary>
  /// Handle, string and handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteReport__SWIG_3___")]
  public static extern bool OEWriteReport__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// A string and a handle, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWriteReportPageByPage___")]
  public static extern bool OEWriteReportPageByPage(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Report options configure, with or without a uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureReportOptions__SWIG_0___")]
  public static extern bool OEConfigureReportOptions__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Without the uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEConfigureReportOptions__SWIG_1___")]
  public static extern bool OEConfigureReportOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Two handles, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESetupReportOptions___")]
  public static extern bool OESetupReportOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAnnotateDepictionProblems___")]
  public static extern bool OEAnnotateDepictionProblems(HandleRef jarg1);

  /// <summary>
  /// Same shape as the entry above.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAnnotateValenceProblems___")]
  public static extern bool OEAnnotateValenceProblems(HandleRef jarg1);

  /// <summary>
  /// Hover and toggle text each have two forms with identical shapes: a handle, a handle, a string
  /// and a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawSVGHoverText__SWIG_0___")]
  public static extern bool OEDrawSVGHoverText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawSVGHoverText__SWIG_1___")]
  public static extern bool OEDrawSVGHoverText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Toggle text, same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawSVGToggleText__SWIG_0___")]
  public static extern bool OEDrawSVGToggleText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Same shape as toggle _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDrawSVGToggleText__SWIG_1___")]
  public static extern bool OEDrawSVGToggleText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Click events: two forms with two handles and a string, and one with a handle and a string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddSVGClickEvent__SWIG_0___")]
  public static extern bool OEAddSVGClickEvent__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddSVGClickEvent__SWIG_1___")]
  public static extern bool OEAddSVGClickEvent__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// A handle and a string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddSVGClickEvent__SWIG_2___")]
  public static extern bool OEAddSVGClickEvent__SWIG_2(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Ring dictionary report: string-first or handle-first form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWrite2DRingDictionaryReport__SWIG_0___")]
  public static extern bool OEWrite2DRingDictionaryReport__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Handle, string and two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEWrite2DRingDictionaryReport__SWIG_1___")]
  public static extern bool OEWrite2DRingDictionaryReport__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// One handle, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictCoordinates___")]
  public static extern bool OEDepictCoordinates(HandleRef jarg1);

  /// <summary>
  /// One handle, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHasDepictionHydrogens___")]
  public static extern bool OEHasDepictionHydrogens(HandleRef jarg1);

  /// <summary>
  /// One handle, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEAddDepictionHydrogens___")]
  public static extern bool OEAddDepictionHydrogens(HandleRef jarg1);

  /// <summary>
  /// A string in and a uint count out; no handle is involved.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictSmilesAtomCount___")]
  public static extern uint OEDepictSmilesAtomCount(string jarg1);

  /// <summary>
  /// The release, arch and platform queries return strings that are copied and freed; the version
  /// query returns uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictGetRelease___")]
  public static extern string OEDepictGetRelease();

  /// <summary>
  /// No-argument uint query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictGetVersion___")]
  public static extern uint OEDepictGetVersion();

  /// <summary>
  /// No-argument string query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictGetArch___")]
  public static extern string OEDepictGetArch();

  /// <summary>
  /// No-argument string query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictGetPlatform___")]
  public static extern string OEDepictGetPlatform();

  /// <summary>
  /// Passes a uint[]. Since uint is blittable, the runtime pins the array and gives native code the
  /// address of its first element without copying, so any values native code writes are visible in
  /// the array afterwards. A null array arrives as a null pointer.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictIsLicensed__SWIG_0___")]
  public static extern bool OEDepictIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  /// <summary>
  /// String only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictIsLicensed__SWIG_1___")]
  public static extern bool OEDepictIsLicensed__SWIG_1(string jarg1);

  /// <summary>
  /// No argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictIsLicensed__SWIG_2___")]
  public static extern bool OEDepictIsLicensed__SWIG_2();

  /// <summary>
  /// The licensee and site queries each have a bool form taking a string and a string form taking
  /// nothing.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictGetLicensee__SWIG_0___")]
  public static extern bool OEDepictGetLicensee__SWIG_0(string jarg1);

  /// <summary>
  /// Site query taking a string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictGetSite__SWIG_0___")]
  public static extern bool OEDepictGetSite__SWIG_0(string jarg1);

  /// <summary>
  /// Licensee as a returned string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictGetLicensee__SWIG_1___")]
  public static extern string OEDepictGetLicensee__SWIG_1();

  /// <summary>
  /// Site as a returned string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDepictGetSite__SWIG_1___")]
  public static extern string OEDepictGetSite__SWIG_1();

  /// <summary>
  /// Returns a signed int while OEDepictGetVersion returns uint, so comparing the two needs a cast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE_OEDEPICT_VERSION_get___")]
  public static extern int OE_OEDEPICT_VERSION_get();

  /// <summary>
  /// Bond property functor base: delete, Call, CreateCopy, a constructor and director_connect.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEDisplayBondPropBase___")]
  public static extern void delete_OEDisplayBondPropBase(HandleRef jarg1);

  /// <summary>
  /// Call returns a string for one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayBondPropBase_Call___")]
  public static extern string OEDisplayBondPropBase_Call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayBondPropBase_CreateCopy___")]
  public static extern IntPtr OEDisplayBondPropBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEDisplayBondPropBase___")]
  public static extern IntPtr new_OEDisplayBondPropBase();

  /// <summary>
  /// Passes two delegates by position. They must stay referenced for as long as native code may
  /// call them, because passing them here does not keep them alive.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayBondPropBase_director_connect___")]
  public static extern void OEDisplayBondPropBase_director_connect(HandleRef jarg1, OEDisplayBondPropBase.SwigDelegateOEDisplayBondPropBase_0 jarg2, OEDisplayBondPropBase.SwigDelegateOEDisplayBondPropBase_1 jarg3);

  /// <summary>
  /// Disposal entry for the highlight overlay base.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEHighlightOverlayBase___")]
  public static extern void delete_OEHighlightOverlayBase(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightOverlayBase___")]
  public static extern IntPtr new_OEHighlightOverlayBase();

  /// <summary>
  /// Colour set as an address out and a handle in.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightOverlayBase_GetColors___")]
  public static extern IntPtr OEHighlightOverlayBase_GetColors(HandleRef jarg1);

  /// <summary>
  /// Colour set setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightOverlayBase_SetColors___")]
  public static extern void OEHighlightOverlayBase_SetColors(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Atom property functor base: delete, Call and CreateCopy, with no constructor here.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEDisplayAtomPropBase___")]
  public static extern void delete_OEDisplayAtomPropBase(HandleRef jarg1);

  /// <summary>
  /// Call returns a string for one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayAtomPropBase_Call___")]
  public static extern string OEDisplayAtomPropBase_Call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayAtomPropBase_CreateCopy___")]
  public static extern IntPtr OEDisplayAtomPropBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for the image file creator base.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageFileCreatorBase___")]
  public static extern void delete_OEImageFileCreatorBase(HandleRef jarg1);

  /// <summary>
  /// A string and a bool, or a string alone.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageFileCreatorBase__SWIG_0___")]
  public static extern IntPtr new_OEImageFileCreatorBase__SWIG_0(string jarg1, bool jarg2);

  /// <summary>
  /// String-only form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageFileCreatorBase__SWIG_1___")]
  public static extern IntPtr new_OEImageFileCreatorBase__SWIG_1(string jarg1);

  /// <summary>
  /// Extension as a returned string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileCreatorBase_GetExtension___")]
  public static extern string OEImageFileCreatorBase_GetExtension(HandleRef jarg1);

  /// <summary>
  /// Multi-page flag query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileCreatorBase_IsMultiPage___")]
  public static extern bool OEImageFileCreatorBase_IsMultiPage(HandleRef jarg1);

  /// <summary>
  /// A handle and two doubles in, a bare address out.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileCreatorBase_CreateImage___")]
  public static extern IntPtr OEImageFileCreatorBase_CreateImage(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileCreatorBase_CreateCopy___")]
  public static extern IntPtr OEImageFileCreatorBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Two delegates by position, with the same lifetime rule as the other connect calls.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFileCreatorBase_director_connect___")]
  public static extern void OEImageFileCreatorBase_director_connect(HandleRef jarg1, OEImageFileCreatorBase.SwigDelegateOEImageFileCreatorBase_0 jarg2, OEImageFileCreatorBase.SwigDelegateOEImageFileCreatorBase_1 jarg3);

  /// <summary>
  /// Disposal entry for the bond SVG markup base.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEBondSVGMarkupBase___")]
  public static extern void delete_OEBondSVGMarkupBase(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEBondSVGMarkupBase___")]
  public static extern IntPtr new_OEBondSVGMarkupBase();

  /// <summary>
  /// Group id as a string for a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGMarkupBase_GetGroupId___")]
  public static extern string OEBondSVGMarkupBase_GetGroupId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Class name as a string for a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGMarkupBase_GetClassName___")]
  public static extern string OEBondSVGMarkupBase_GetClassName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGMarkupBase_CreateCopy___")]
  public static extern IntPtr OEBondSVGMarkupBase_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Three delegates by position, with the same lifetime rule.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGMarkupBase_director_connect___")]
  public static extern void OEBondSVGMarkupBase_director_connect(HandleRef jarg1, OEBondSVGMarkupBase.SwigDelegateOEBondSVGMarkupBase_0 jarg2, OEBondSVGMarkupBase.SwigDelegateOEBondSVGMarkupBase_1 jarg3, OEBondSVGMarkupBase.SwigDelegateOEBondSVGMarkupBase_2 jarg4);

  /// <summary>
  /// Bond display upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_SWIGUpcast___")]
  public static extern IntPtr OE2DBondDisplay_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for bond displays.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DBondDisplay___")]
  public static extern void delete_OE2DBondDisplay(HandleRef jarg1);

  /// <summary>
  /// Two single-handle constructors with identical shapes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DBondDisplay__SWIG_0___")]
  public static extern IntPtr new_OE2DBondDisplay__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Second single-handle form, chosen by name.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DBondDisplay__SWIG_1___")]
  public static extern IntPtr new_OE2DBondDisplay__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Data type address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_GetDataType___")]
  public static extern IntPtr OE2DBondDisplay_GetDataType(HandleRef jarg1);

  /// <summary>
  /// Type test against a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_IsDataType___")]
  public static extern bool OE2DBondDisplay_IsDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_CreateCopy___")]
  public static extern IntPtr OE2DBondDisplay_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Display type and position are uint pairs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_SetDisplayType___")]
  public static extern void OE2DBondDisplay_SetDisplayType(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_GetDisplayType___")]
  public static extern uint OE2DBondDisplay_GetDisplayType(HandleRef jarg1);

  /// <summary>
  /// Position pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_SetDisplayPos___")]
  public static extern void OE2DBondDisplay_SetDisplayPos(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_GetDisplayPos___")]
  public static extern uint OE2DBondDisplay_GetDisplayPos(HandleRef jarg1);

  /// <summary>
  /// Begin and end pens, each with a handle-in, address-out pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_SetBgnPen___")]
  public static extern void OE2DBondDisplay_SetBgnPen(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_GetBgnPen___")]
  public static extern IntPtr OE2DBondDisplay_GetBgnPen(HandleRef jarg1);

  /// <summary>
  /// End pen pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_SetEndPen___")]
  public static extern void OE2DBondDisplay_SetEndPen(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_GetEndPen___")]
  public static extern IntPtr OE2DBondDisplay_GetEndPen(HandleRef jarg1);

  /// <summary>
  /// Property offset pair over a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_SetPropertyOffset___")]
  public static extern void OE2DBondDisplay_SetPropertyOffset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_GetPropertyOffset___")]
  public static extern IntPtr OE2DBondDisplay_GetPropertyOffset(HandleRef jarg1);

  /// <summary>
  /// Property text: set as a string, get as a copied string, and HasProperty as bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_SetProperty___")]
  public static extern void OE2DBondDisplay_SetProperty(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_GetProperty___")]
  public static extern string OE2DBondDisplay_GetProperty(HandleRef jarg1);

  /// <summary>
  /// Presence query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_HasProperty___")]
  public static extern bool OE2DBondDisplay_HasProperty(HandleRef jarg1);

  /// <summary>
  /// Property font pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_SetPropertyFont___")]
  public static extern void OE2DBondDisplay_SetPropertyFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplay_GetPropertyFont___")]
  public static extern IntPtr OE2DBondDisplay_GetPropertyFont(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for legend layouts.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OELegendLayout___")]
  public static extern void delete_OELegendLayout(HandleRef jarg1);

  /// <summary>
  /// A handle, a string and a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OELegendLayout___")]
  public static extern IntPtr new_OELegendLayout(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Legend area as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayout_GetLegendArea___")]
  public static extern IntPtr OELegendLayout_GetLegendArea(HandleRef jarg1);

  /// <summary>
  /// Options as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayout_GetOptions___")]
  public static extern IntPtr OELegendLayout_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Render returns bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayout_Render___")]
  public static extern bool OELegendLayout_Render(HandleRef jarg1);

  /// <summary>
  /// No-markup upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGNoMarkup_SWIGUpcast___")]
  public static extern IntPtr OEBondSVGNoMarkup_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for the no-markup object.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEBondSVGNoMarkup___")]
  public static extern void delete_OEBondSVGNoMarkup(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEBondSVGNoMarkup___")]
  public static extern IntPtr new_OEBondSVGNoMarkup();

  /// <summary>
  /// Group id string for a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGNoMarkup_GetGroupId___")]
  public static extern string OEBondSVGNoMarkup_GetGroupId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Class name string for a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGNoMarkup_GetClassName___")]
  public static extern string OEBondSVGNoMarkup_GetClassName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBondSVGNoMarkup_CreateCopy___")]
  public static extern IntPtr OEBondSVGNoMarkup_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Colour highlight upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByColor_SWIGUpcast___")]
  public static extern IntPtr OEHighlightByColor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for the colour highlight.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEHighlightByColor___")]
  public static extern void delete_OEHighlightByColor(HandleRef jarg1);

  /// <summary>
  /// Handle, double and bool; then handle and double; then two single-handle forms with identical
  /// shapes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByColor__SWIG_0___")]
  public static extern IntPtr new_OEHighlightByColor__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  /// <summary>
  /// Handle and double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByColor__SWIG_1___")]
  public static extern IntPtr new_OEHighlightByColor__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// First single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByColor__SWIG_2___")]
  public static extern IntPtr new_OEHighlightByColor__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Second single-handle form, chosen by name.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByColor__SWIG_3___")]
  public static extern IntPtr new_OEHighlightByColor__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByColor_CreateCopy___")]
  public static extern IntPtr OEHighlightByColor_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Colour pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByColor_GetColor___")]
  public static extern IntPtr OEHighlightByColor_GetColor(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByColor_SetColor___")]
  public static extern void OEHighlightByColor_SetColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line width scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByColor_GetLineWidthScale___")]
  public static extern double OEHighlightByColor_GetLineWidthScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByColor_SetLineWidthScale___")]
  public static extern void OEHighlightByColor_SetLineWidthScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// External highlight flag pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByColor_GetAtomExternalHighlight___")]
  public static extern bool OEHighlightByColor_GetAtomExternalHighlight(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByColor_SetAtomExternalHighlight___")]
  public static extern void OEHighlightByColor_SetAtomExternalHighlight(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Molecule display upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_SWIGUpcast___")]
  public static extern IntPtr OE2DMolDisplay_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for molecule displays.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DMolDisplay___")]
  public static extern void delete_OE2DMolDisplay(HandleRef jarg1);

  /// <summary>
  /// One handle, two handles, or one handle again; _0 and _2 share a shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DMolDisplay__SWIG_0___")]
  public static extern IntPtr new_OE2DMolDisplay__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Two-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DMolDisplay__SWIG_1___")]
  public static extern IntPtr new_OE2DMolDisplay__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DMolDisplay__SWIG_2___")]
  public static extern IntPtr new_OE2DMolDisplay__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Data type address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetDataType___")]
  public static extern IntPtr OE2DMolDisplay_GetDataType(HandleRef jarg1);

  /// <summary>
  /// Type test against a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_IsDataType___")]
  public static extern bool OE2DMolDisplay_IsDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_CreateCopy___")]
  public static extern IntPtr OE2DMolDisplay_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Atom and bond display lookups by a second handle, returning addresses.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetAtomDisplay___")]
  public static extern IntPtr OE2DMolDisplay_GetAtomDisplay(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Bond display lookup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetBondDisplay___")]
  public static extern IntPtr OE2DMolDisplay_GetBondDisplay(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetAtomDisplays and GetBondDisplays each have a form with a second handle and one without.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetAtomDisplays__SWIG_0___")]
  public static extern IntPtr OE2DMolDisplay_GetAtomDisplays__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Bond displays without a filter handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetBondDisplays__SWIG_0___")]
  public static extern IntPtr OE2DMolDisplay_GetBondDisplays__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Atom displays with a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetAtomDisplays__SWIG_1___")]
  public static extern IntPtr OE2DMolDisplay_GetAtomDisplays__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Bond displays with a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetBondDisplays__SWIG_1___")]
  public static extern IntPtr OE2DMolDisplay_GetBondDisplays__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Options as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetOptions___")]
  public static extern IntPtr OE2DMolDisplay_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Width, height and scale as doubles, then a validity query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetWidth___")]
  public static extern double OE2DMolDisplay_GetWidth(HandleRef jarg1);

  /// <summary>
  /// Height as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetHeight___")]
  public static extern double OE2DMolDisplay_GetHeight(HandleRef jarg1);

  /// <summary>
  /// Scale as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetScale___")]
  public static extern double OE2DMolDisplay_GetScale(HandleRef jarg1);

  /// <summary>
  /// Validity query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_IsValid___")]
  public static extern bool OE2DMolDisplay_IsValid(HandleRef jarg1);

  /// <summary>
  /// GetLayer with two uints or one.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetLayer__SWIG_0___")]
  public static extern IntPtr OE2DMolDisplay_GetLayer__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// One-uint form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DMolDisplay_GetLayer__SWIG_1___")]
  public static extern IntPtr OE2DMolDisplay_GetLayer__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Atom display sort predicate, with the same five-entry layout as the other predicates.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplaySortPredicate_SWIGUpcast___")]
  public static extern IntPtr OE2DAtomDisplaySortPredicate_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DAtomDisplaySortPredicate___")]
  public static extern void delete_OE2DAtomDisplaySortPredicate(HandleRef jarg1);

  /// <summary>
  /// Comparison over two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplaySortPredicate_Call___")]
  public static extern bool OE2DAtomDisplaySortPredicate_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// First copy entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplaySortPredicate_CreateCopy___")]
  public static extern IntPtr OE2DAtomDisplaySortPredicate_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Second copy entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplaySortPredicate_CreatePredicateCopy___")]
  public static extern IntPtr OE2DAtomDisplaySortPredicate_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// Bond display sort predicate, same layout.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplaySortPredicate_SWIGUpcast___")]
  public static extern IntPtr OE2DBondDisplaySortPredicate_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DBondDisplaySortPredicate___")]
  public static extern void delete_OE2DBondDisplaySortPredicate(HandleRef jarg1);

  /// <summary>
  /// Comparison over two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplaySortPredicate_Call___")]
  public static extern bool OE2DBondDisplaySortPredicate_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// First copy entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplaySortPredicate_CreateCopy___")]
  public static extern IntPtr OE2DBondDisplaySortPredicate_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Second copy entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplaySortPredicate_CreatePredicateCopy___")]
  public static extern IntPtr OE2DBondDisplaySortPredicate_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// Ball-and-stick highlight upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_SWIGUpcast___")]
  public static extern IntPtr OEHighlightByBallAndStick_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEHighlightByBallAndStick___")]
  public static extern void delete_OEHighlightByBallAndStick(HandleRef jarg1);

  /// <summary>
  /// Handle, two doubles and a bool; each of _1 and _2 drops the last argument; _3 and _4 are
  /// single-handle forms with identical shapes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByBallAndStick__SWIG_0___")]
  public static extern IntPtr new_OEHighlightByBallAndStick__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);

  /// <summary>
  /// Handle and two doubles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByBallAndStick__SWIG_1___")]
  public static extern IntPtr new_OEHighlightByBallAndStick__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Handle and one double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByBallAndStick__SWIG_2___")]
  public static extern IntPtr new_OEHighlightByBallAndStick__SWIG_2(HandleRef jarg1, double jarg2);

  /// <summary>
  /// First single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByBallAndStick__SWIG_3___")]
  public static extern IntPtr new_OEHighlightByBallAndStick__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Second single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByBallAndStick__SWIG_4___")]
  public static extern IntPtr new_OEHighlightByBallAndStick__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_CreateCopy___")]
  public static extern IntPtr OEHighlightByBallAndStick_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Colour pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_GetColor___")]
  public static extern IntPtr OEHighlightByBallAndStick_GetColor(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_SetColor___")]
  public static extern void OEHighlightByBallAndStick_SetColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stick width scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_GetStickWidthScale___")]
  public static extern double OEHighlightByBallAndStick_GetStickWidthScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_SetStickWidthScale___")]
  public static extern void OEHighlightByBallAndStick_SetStickWidthScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Ball radius scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_GetBallRadiusScale___")]
  public static extern double OEHighlightByBallAndStick_GetBallRadiusScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_SetBallRadiusScale___")]
  public static extern void OEHighlightByBallAndStick_SetBallRadiusScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Monochrome label flag pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_GetAtomLabelMonochrome___")]
  public static extern bool OEHighlightByBallAndStick_GetAtomLabelMonochrome(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByBallAndStick_SetAtomLabelMonochrome___")]
  public static extern void OEHighlightByBallAndStick_SetAtomLabelMonochrome(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Disposal entry for nearest-atom results.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OENearestAtom___")]
  public static extern void delete_OENearestAtom(HandleRef jarg1);

  /// <summary>
  /// No argument; handle and double; handle, double and handle; or handle alone.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OENearestAtom__SWIG_0___")]
  public static extern IntPtr new_OENearestAtom__SWIG_0();

  /// <summary>
  /// Handle and double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OENearestAtom__SWIG_1___")]
  public static extern IntPtr new_OENearestAtom__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Handle, double and handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OENearestAtom__SWIG_2___")]
  public static extern IntPtr new_OENearestAtom__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OENearestAtom__SWIG_3___")]
  public static extern IntPtr new_OENearestAtom__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Atom address with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OENearestAtom_GetAtom___")]
  public static extern IntPtr OENearestAtom_GetAtom(HandleRef jarg1);

  /// <summary>
  /// Distance as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OENearestAtom_GetDist___")]
  public static extern double OENearestAtom_GetDist(HandleRef jarg1);

  /// <summary>
  /// Position as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OENearestAtom_GetDisplayPosition___")]
  public static extern IntPtr OENearestAtom_GetDisplayPosition(HandleRef jarg1);

  /// <summary>
  /// Validity query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OENearestAtom_IsValid___")]
  public static extern bool OENearestAtom_IsValid(HandleRef jarg1);

  /// <summary>
  /// Cogwheel highlight upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_SWIGUpcast___")]
  public static extern IntPtr OEHighlightByCogwheel_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEHighlightByCogwheel___")]
  public static extern void delete_OEHighlightByCogwheel(HandleRef jarg1);

  /// <summary>
  /// _0 takes a handle, three doubles and two bools; each of _1 to _4 drops the last argument; _5
  /// and _6 are single-handle forms.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByCogwheel__SWIG_0___")]
  public static extern IntPtr new_OEHighlightByCogwheel__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, bool jarg5, bool jarg6);

  /// <summary>
  /// Handle, three doubles and a bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByCogwheel__SWIG_1___")]
  public static extern IntPtr new_OEHighlightByCogwheel__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, bool jarg5);

  /// <summary>
  /// Handle and three doubles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByCogwheel__SWIG_2___")]
  public static extern IntPtr new_OEHighlightByCogwheel__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Handle and two doubles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByCogwheel__SWIG_3___")]
  public static extern IntPtr new_OEHighlightByCogwheel__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Handle and one double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByCogwheel__SWIG_4___")]
  public static extern IntPtr new_OEHighlightByCogwheel__SWIG_4(HandleRef jarg1, double jarg2);

  /// <summary>
  /// First single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByCogwheel__SWIG_5___")]
  public static extern IntPtr new_OEHighlightByCogwheel__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Second single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightByCogwheel__SWIG_6___")]
  public static extern IntPtr new_OEHighlightByCogwheel__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_CreateCopy___")]
  public static extern IntPtr OEHighlightByCogwheel_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Colour pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_GetColor___")]
  public static extern IntPtr OEHighlightByCogwheel_GetColor(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_SetColor___")]
  public static extern void OEHighlightByCogwheel_SetColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line width scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_GetLineWidthScale___")]
  public static extern double OEHighlightByCogwheel_GetLineWidthScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_SetLineWidthScale___")]
  public static extern void OEHighlightByCogwheel_SetLineWidthScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Stick width scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_GetStickWidthScale___")]
  public static extern double OEHighlightByCogwheel_GetStickWidthScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_SetStickWidthScale___")]
  public static extern void OEHighlightByCogwheel_SetStickWidthScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Ball radius scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_GetBallRadiusScale___")]
  public static extern double OEHighlightByCogwheel_GetBallRadiusScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_SetBallRadiusScale___")]
  public static extern void OEHighlightByCogwheel_SetBallRadiusScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Inner contour flag pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_GetInnerContour___")]
  public static extern bool OEHighlightByCogwheel_GetInnerContour(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_SetInnerContour___")]
  public static extern void OEHighlightByCogwheel_SetInnerContour(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Monochrome label flag pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_GetAtomLabelMonochrome___")]
  public static extern bool OEHighlightByCogwheel_GetAtomLabelMonochrome(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightByCogwheel_SetAtomLabelMonochrome___")]
  public static extern void OEHighlightByCogwheel_SetAtomLabelMonochrome(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Bond display sort function: delete, Call and CreateCopy.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DBondDisplaySortFunction___")]
  public static extern void delete_OE2DBondDisplaySortFunction(HandleRef jarg1);

  /// <summary>
  /// Comparison over two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplaySortFunction_Call___")]
  public static extern bool OE2DBondDisplaySortFunction_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplaySortFunction_CreateCopy___")]
  public static extern IntPtr OE2DBondDisplaySortFunction_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Path point iterator, the same layout as the other iterators.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DPathPointIter___")]
  public static extern void delete_OE2DPathPointIter(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPathPointIter__SWIG_0___")]
  public static extern IntPtr new_OE2DPathPointIter__SWIG_0();

  /// <summary>
  /// Handle-taking constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPathPointIter__SWIG_1___")]
  public static extern IntPtr new_OE2DPathPointIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_Push___")]
  public static extern void OE2DPathPointIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort with a handle argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_Sort___")]
  public static extern void OE2DPathPointIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_ToFirst___")]
  public static extern void OE2DPathPointIter_ToFirst(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_ToLast___")]
  public static extern void OE2DPathPointIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Validity query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_IsValid___")]
  public static extern bool OE2DPathPointIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Current element address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_Target___")]
  public static extern IntPtr OE2DPathPointIter_Target(HandleRef jarg1);

  /// <summary>
  /// Single step forward.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_Increment__SWIG_0___")]
  public static extern void OE2DPathPointIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted forward step with a signed int.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_Increment__SWIG_1___")]
  public static extern void OE2DPathPointIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single step back.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_Decrement__SWIG_0___")]
  public static extern void OE2DPathPointIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted backward step.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPathPointIter_Decrement__SWIG_1___")]
  public static extern void OE2DPathPointIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Only a delete entry for alignment results appears here.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEAlignmentResult___")]
  public static extern void delete_OEAlignmentResult(HandleRef jarg1);

  /// <summary>
  /// Image frame upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_SWIGUpcast___")]
  public static extern IntPtr OEImageFrame_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for image frames.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageFrame___")]
  public static extern void delete_OEImageFrame(HandleRef jarg1);

  /// <summary>
  /// Handle, two doubles and handle; or handle and one double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageFrame__SWIG_0___")]
  public static extern IntPtr new_OEImageFrame__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Handle and one double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageFrame__SWIG_1___")]
  public static extern IntPtr new_OEImageFrame__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Width as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_GetWidth___")]
  public static extern double OEImageFrame_GetWidth(HandleRef jarg1);

  /// <summary>
  /// Height as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_GetHeight___")]
  public static extern double OEImageFrame_GetHeight(HandleRef jarg1);

  /// <summary>
  /// Offset as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_GetOffset___")]
  public static extern IntPtr OEImageFrame_GetOffset(HandleRef jarg1);

  /// <summary>
  /// These drawing entries repeat OEImage's argument shapes one for one, with the frame handle
  /// first.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawPoint___")]
  public static extern void OEImageFrame_DrawPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Clear with one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_Clear___")]
  public static extern void OEImageFrame_Clear(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line: three handles after the frame.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawLine___")]
  public static extern void OEImageFrame_DrawLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Rectangle, same shape as the line.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawRectangle___")]
  public static extern void OEImageFrame_DrawRectangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Arc: handle, three doubles, handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawArc___")]
  public static extern void OEImageFrame_DrawArc(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Pie, same shape as the arc.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawPie___")]
  public static extern void OEImageFrame_DrawPie(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Circle: handle, double, handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawCircle___")]
  public static extern void OEImageFrame_DrawCircle(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Triangle: four handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawTriangle___")]
  public static extern void OEImageFrame_DrawTriangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Path: two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawPath___")]
  public static extern void OEImageFrame_DrawPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Polygon, same shape as the path.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawPolygon___")]
  public static extern void OEImageFrame_DrawPolygon(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Cubic Bezier: five handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawCubicBezier___")]
  public static extern void OEImageFrame_DrawCubicBezier(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Quadratic Bezier: four handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawQuadraticBezier___")]
  public static extern void OEImageFrame_DrawQuadraticBezier(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Text with a trailing double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawText__SWIG_0___")]
  public static extern void OEImageFrame_DrawText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Text without the double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_DrawText__SWIG_1___")]
  public static extern void OEImageFrame_DrawText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// SVG groups and classes are created and looked up by a string name, each returning an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_NewSVGGroup___")]
  public static extern IntPtr OEImageFrame_NewSVGGroup(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Create a class by name.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_NewSVGClass___")]
  public static extern IntPtr OEImageFrame_NewSVGClass(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Look up a group by name.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_GetSVGGroup___")]
  public static extern IntPtr OEImageFrame_GetSVGGroup(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Look up a class by name.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_GetSVGClass___")]
  public static extern IntPtr OEImageFrame_GetSVGClass(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Push and pop return bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_PushGroup___")]
  public static extern bool OEImageFrame_PushGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pop, same shape.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageFrame_PopGroup___")]
  public static extern bool OEImageFrame_PopGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Overlay ball-and-stick upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightOverlayByBallAndStick_SWIGUpcast___")]
  public static extern IntPtr OEHighlightOverlayByBallAndStick_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEHighlightOverlayByBallAndStick___")]
  public static extern void delete_OEHighlightOverlayByBallAndStick(HandleRef jarg1);

  /// <summary>
  /// Handle, two doubles and a bool; each of _1 and _2 drops the last argument; _3 and _4 are
  /// single-handle forms.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightOverlayByBallAndStick__SWIG_0___")]
  public static extern IntPtr new_OEHighlightOverlayByBallAndStick__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);

  /// <summary>
  /// Handle and two doubles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightOverlayByBallAndStick__SWIG_1___")]
  public static extern IntPtr new_OEHighlightOverlayByBallAndStick__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Handle and one double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightOverlayByBallAndStick__SWIG_2___")]
  public static extern IntPtr new_OEHighlightOverlayByBallAndStick__SWIG_2(HandleRef jarg1, double jarg2);

  /// <summary>
  /// First single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightOverlayByBallAndStick__SWIG_3___")]
  public static extern IntPtr new_OEHighlightOverlayByBallAndStick__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Second single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEHighlightOverlayByBallAndStick__SWIG_4___")]
  public static extern IntPtr new_OEHighlightOverlayByBallAndStick__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Stick width scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightOverlayByBallAndStick_GetStickWidthScale___")]
  public static extern double OEHighlightOverlayByBallAndStick_GetStickWidthScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightOverlayByBallAndStick_SetStickWidthScale___")]
  public static extern void OEHighlightOverlayByBallAndStick_SetStickWidthScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Ball radius scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightOverlayByBallAndStick_GetBallRadiusScale___")]
  public static extern double OEHighlightOverlayByBallAndStick_GetBallRadiusScale(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightOverlayByBallAndStick_SetBallRadiusScale___")]
  public static extern void OEHighlightOverlayByBallAndStick_SetBallRadiusScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Monochrome label flag pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightOverlayByBallAndStick_GetAtomLabelMonochrome___")]
  public static extern bool OEHighlightOverlayByBallAndStick_GetAtomLabelMonochrome(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEHighlightOverlayByBallAndStick_SetAtomLabelMonochrome___")]
  public static extern void OEHighlightOverlayByBallAndStick_SetAtomLabelMonochrome(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Disposal entry for 2D points.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DPoint___")]
  public static extern void delete_OE2DPoint(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPoint__SWIG_0___")]
  public static extern IntPtr new_OE2DPoint__SWIG_0();

  /// <summary>
  /// Two doubles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPoint__SWIG_1___")]
  public static extern IntPtr new_OE2DPoint__SWIG_1(double jarg1, double jarg2);

  /// <summary>
  /// Single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DPoint__SWIG_2___")]
  public static extern IntPtr new_OE2DPoint__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// X and Y are plain double pairs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPoint_SetX___")]
  public static extern void OE2DPoint_SetX(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPoint_GetX___")]
  public static extern double OE2DPoint_GetX(HandleRef jarg1);

  /// <summary>
  /// Y setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPoint_SetY___")]
  public static extern void OE2DPoint_SetY(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Y getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DPoint_GetY___")]
  public static extern double OE2DPoint_GetY(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for report options.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEReportOptions___")]
  public static extern void delete_OEReportOptions(HandleRef jarg1);

  /// <summary>
  /// Two uints, one uint, none, or a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEReportOptions__SWIG_0___")]
  public static extern IntPtr new_OEReportOptions__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// One uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEReportOptions__SWIG_1___")]
  public static extern IntPtr new_OEReportOptions__SWIG_1(uint jarg1);

  /// <summary>
  /// No argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEReportOptions__SWIG_2___")]
  public static extern IntPtr new_OEReportOptions__SWIG_2();

  /// <summary>
  /// Handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEReportOptions__SWIG_3___")]
  public static extern IntPtr new_OEReportOptions__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Rows and columns per page as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_NumRowsPerPage___")]
  public static extern uint OEReportOptions_NumRowsPerPage(HandleRef jarg1);

  /// <summary>
  /// Columns per page.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_NumColsPerPage___")]
  public static extern uint OEReportOptions_NumColsPerPage(HandleRef jarg1);

  /// <summary>
  /// Page width, height, orientation and size setters; the first two take doubles and the last two
  /// uints.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_SetPageWidth___")]
  public static extern void OEReportOptions_SetPageWidth(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Height setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_SetPageHeight___")]
  public static extern void OEReportOptions_SetPageHeight(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Orientation as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_SetPageOrientation___")]
  public static extern void OEReportOptions_SetPageOrientation(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Size as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_SetPageSize___")]
  public static extern void OEReportOptions_SetPageSize(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Page width getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetPageWidth___")]
  public static extern double OEReportOptions_GetPageWidth(HandleRef jarg1);

  /// <summary>
  /// Page height getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetPageHeight___")]
  public static extern double OEReportOptions_GetPageHeight(HandleRef jarg1);

  /// <summary>
  /// Cell width and height have getters only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetCellWidth___")]
  public static extern double OEReportOptions_GetCellWidth(HandleRef jarg1);

  /// <summary>
  /// Cell height getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetCellHeight___")]
  public static extern double OEReportOptions_GetCellHeight(HandleRef jarg1);

  /// <summary>
  /// SetPageMargin takes a uint selector and a double; SetPageMargins takes one double;
  /// GetPageMargin reads by the selector.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_SetPageMargin___")]
  public static extern void OEReportOptions_SetPageMargin(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Single-double margin setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_SetPageMargins___")]
  public static extern void OEReportOptions_SetPageMargins(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Margin getter by selector.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetPageMargin___")]
  public static extern double OEReportOptions_GetPageMargin(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Cell gap pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_SetCellGap___")]
  public static extern void OEReportOptions_SetCellGap(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetCellGap___")]
  public static extern double OEReportOptions_GetCellGap(HandleRef jarg1);

  /// <summary>
  /// Header and footer height each have a setter and a getter; their widths have only getters.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_SetHeaderHeight___")]
  public static extern void OEReportOptions_SetHeaderHeight(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Header width getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetHeaderWidth___")]
  public static extern double OEReportOptions_GetHeaderWidth(HandleRef jarg1);

  /// <summary>
  /// Header height getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetHeaderHeight___")]
  public static extern double OEReportOptions_GetHeaderHeight(HandleRef jarg1);

  /// <summary>
  /// Footer height setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_SetFooterHeight___")]
  public static extern void OEReportOptions_SetFooterHeight(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Footer width getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetFooterWidth___")]
  public static extern double OEReportOptions_GetFooterWidth(HandleRef jarg1);

  /// <summary>
  /// Footer height getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReportOptions_GetFooterHeight___")]
  public static extern double OEReportOptions_GetFooterHeight(HandleRef jarg1);

  /// <summary>
  /// No-bond-property functor upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayNoBondProp_SWIGUpcast___")]
  public static extern IntPtr OEDisplayNoBondProp_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEDisplayNoBondProp___")]
  public static extern void delete_OEDisplayNoBondProp(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEDisplayNoBondProp___")]
  public static extern IntPtr new_OEDisplayNoBondProp();

  /// <summary>
  /// Call returns a string for one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayNoBondProp_Call___")]
  public static extern string OEDisplayNoBondProp_Call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayNoBondProp_CreateCopy___")]
  public static extern IntPtr OEDisplayNoBondProp_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Molecule display base upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMolDisplayBase_SWIGUpcast___")]
  public static extern IntPtr OEMolDisplayBase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEMolDisplayBase___")]
  public static extern void delete_OEMolDisplayBase(HandleRef jarg1);

  /// <summary>
  /// Data type address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMolDisplayBase_GetDataType___")]
  public static extern IntPtr OEMolDisplayBase_GetDataType(HandleRef jarg1);

  /// <summary>
  /// Type test against a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMolDisplayBase_IsDataType___")]
  public static extern bool OEMolDisplayBase_IsDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Molecule address with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEMolDisplayBase_GetMolecule___")]
  public static extern IntPtr OEMolDisplayBase_GetMolecule(HandleRef jarg1);

  /// <summary>
  /// Atom display sort function: delete, Call and CreateCopy.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DAtomDisplaySortFunction___")]
  public static extern void delete_OE2DAtomDisplaySortFunction(HandleRef jarg1);

  /// <summary>
  /// Comparison over two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplaySortFunction_Call___")]
  public static extern bool OE2DAtomDisplaySortFunction_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplaySortFunction_CreateCopy___")]
  public static extern IntPtr OE2DAtomDisplaySortFunction_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Bond index display functor upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayBondIdx_SWIGUpcast___")]
  public static extern IntPtr OEDisplayBondIdx_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEDisplayBondIdx___")]
  public static extern void delete_OEDisplayBondIdx(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEDisplayBondIdx___")]
  public static extern IntPtr new_OEDisplayBondIdx();

  /// <summary>
  /// Call returns a string for one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayBondIdx_Call___")]
  public static extern string OEDisplayBondIdx_Call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEDisplayBondIdx_CreateCopy___")]
  public static extern IntPtr OEDisplayBondIdx_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for image grids.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageGrid___")]
  public static extern void delete_OEImageGrid(HandleRef jarg1);

  /// <summary>
  /// A handle and two uints.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageGrid___")]
  public static extern IntPtr new_OEImageGrid(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Row count as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_NumRows___")]
  public static extern uint OEImageGrid_NumRows(HandleRef jarg1);

  /// <summary>
  /// Column count as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_NumCols___")]
  public static extern uint OEImageGrid_NumCols(HandleRef jarg1);

  /// <summary>
  /// Cell width as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_GetCellWidth___")]
  public static extern double OEImageGrid_GetCellWidth(HandleRef jarg1);

  /// <summary>
  /// Cell height as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_GetCellHeight___")]
  public static extern double OEImageGrid_GetCellHeight(HandleRef jarg1);

  /// <summary>
  /// The margin and cell gap setters here return bool, so a refused value can be detected.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_SetMargin___")]
  public static extern bool OEImageGrid_SetMargin(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Single-double margin setter, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_SetMargins___")]
  public static extern bool OEImageGrid_SetMargins(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Margin getter by uint selector.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_GetMargin___")]
  public static extern double OEImageGrid_GetMargin(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Cell gap setter, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_SetCellGap___")]
  public static extern bool OEImageGrid_SetCellGap(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Cell gap getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_GetCellGap___")]
  public static extern double OEImageGrid_GetCellGap(HandleRef jarg1);

  /// <summary>
  /// One cell by two uint indexes, returned as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_GetCell___")]
  public static extern IntPtr OEImageGrid_GetCell(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Cells by two indexes, one, or none.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_GetCells__SWIG_0___")]
  public static extern IntPtr OEImageGrid_GetCells__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// One index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_GetCells__SWIG_1___")]
  public static extern IntPtr OEImageGrid_GetCells__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// No index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageGrid_GetCells__SWIG_2___")]
  public static extern IntPtr OEImageGrid_GetCells__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for pens.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEPen___")]
  public static extern void delete_OEPen(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPen__SWIG_0___")]
  public static extern IntPtr new_OEPen__SWIG_0();

  /// <summary>
  /// _1 takes two handles, a uint, a double and a ushort; each of _2 to _4 drops the last argument;
  /// _5 takes a single handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPen__SWIG_1___")]
  public static extern IntPtr new_OEPen__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, double jarg4, ushort jarg5);

  /// <summary>
  /// Two handles, uint and double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPen__SWIG_2___")]
  public static extern IntPtr new_OEPen__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, double jarg4);

  /// <summary>
  /// Two handles and uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPen__SWIG_3___")]
  public static extern IntPtr new_OEPen__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPen__SWIG_4___")]
  public static extern IntPtr new_OEPen__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Single handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPen__SWIG_5___")]
  public static extern IntPtr new_OEPen__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Back and fore colour pairs, handle in and address out.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_SetBackColor___")]
  public static extern void OEPen_SetBackColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_GetBackColor___")]
  public static extern IntPtr OEPen_GetBackColor(HandleRef jarg1);

  /// <summary>
  /// Fore colour setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_SetForeColor___")]
  public static extern void OEPen_SetForeColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fore colour getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_GetForeColor___")]
  public static extern IntPtr OEPen_GetForeColor(HandleRef jarg1);

  /// <summary>
  /// Fill, line join and line cap are uint pairs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_SetFill___")]
  public static extern void OEPen_SetFill(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_GetFill___")]
  public static extern uint OEPen_GetFill(HandleRef jarg1);

  /// <summary>
  /// Line join pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_SetLineJoin___")]
  public static extern void OEPen_SetLineJoin(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_GetLineJoin___")]
  public static extern uint OEPen_GetLineJoin(HandleRef jarg1);

  /// <summary>
  /// Line cap pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_SetLineCap___")]
  public static extern void OEPen_SetLineCap(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_GetLineCap___")]
  public static extern uint OEPen_GetLineCap(HandleRef jarg1);

  /// <summary>
  /// Line width as a double pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_SetLineWidth___")]
  public static extern void OEPen_SetLineWidth(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_GetLineWidth___")]
  public static extern double OEPen_GetLineWidth(HandleRef jarg1);

  /// <summary>
  /// Stipple pattern and factor are 16-bit ushort values. An unchecked cast from a larger int keeps
  /// only the low 16 bits; for example 65536 becomes 0.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_SetLineStipple___")]
  public static extern void OEPen_SetLineStipple(HandleRef jarg1, ushort jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_GetLineStipple___")]
  public static extern ushort OEPen_GetLineStipple(HandleRef jarg1);

  /// <summary>
  /// Factor pair, also ushort.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_SetStippleFactor___")]
  public static extern void OEPen_SetStippleFactor(HandleRef jarg1, ushort jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_GetStippleFactor___")]
  public static extern ushort OEPen_GetStippleFactor(HandleRef jarg1);

  /// <summary>
  /// Compares two native pens and returns the native answer.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPen_Equals___")]
  public static extern bool OEPen_Equals(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Prepare-depiction options upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_SWIGUpcast___")]
  public static extern IntPtr OEPrepareDepictionOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEPrepareDepictionOptions___")]
  public static extern void delete_OEPrepareDepictionOptions(HandleRef jarg1);

  /// <summary>
  /// Two bools, one bool, none, or a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPrepareDepictionOptions__SWIG_0___")]
  public static extern IntPtr new_OEPrepareDepictionOptions__SWIG_0(bool jarg1, bool jarg2);

  /// <summary>
  /// One bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPrepareDepictionOptions__SWIG_1___")]
  public static extern IntPtr new_OEPrepareDepictionOptions__SWIG_1(bool jarg1);

  /// <summary>
  /// No argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPrepareDepictionOptions__SWIG_2___")]
  public static extern IntPtr new_OEPrepareDepictionOptions__SWIG_2();

  /// <summary>
  /// Handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEPrepareDepictionOptions__SWIG_3___")]
  public static extern IntPtr new_OEPrepareDepictionOptions__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_CreateCopy___")]
  public static extern IntPtr OEPrepareDepictionOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Every setter in this block returns bool, unlike most setters in this file, so each call can
  /// report a refusal.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_GetClearCoords___")]
  public static extern bool OEPrepareDepictionOptions_GetClearCoords(HandleRef jarg1);

  /// <summary>
  /// ClearCoords setter, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_SetClearCoords___")]
  public static extern bool OEPrepareDepictionOptions_SetClearCoords(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// SuppressHydrogens getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_GetSuppressHydrogens___")]
  public static extern bool OEPrepareDepictionOptions_GetSuppressHydrogens(HandleRef jarg1);

  /// <summary>
  /// SuppressHydrogens setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_SetSuppressHydrogens___")]
  public static extern bool OEPrepareDepictionOptions_SetSuppressHydrogens(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// AddDepictionHydrogens getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_GetAddDepictionHydrogens___")]
  public static extern bool OEPrepareDepictionOptions_GetAddDepictionHydrogens(HandleRef jarg1);

  /// <summary>
  /// AddDepictionHydrogens setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_SetAddDepictionHydrogens___")]
  public static extern bool OEPrepareDepictionOptions_SetAddDepictionHydrogens(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// PerceiveBondStereo getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_GetPerceiveBondStereo___")]
  public static extern bool OEPrepareDepictionOptions_GetPerceiveBondStereo(HandleRef jarg1);

  /// <summary>
  /// PerceiveBondStereo setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_SetPerceiveBondStereo___")]
  public static extern bool OEPrepareDepictionOptions_SetPerceiveBondStereo(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// OptimizeMacrocycles getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_GetOptimizeMacrocycles___")]
  public static extern bool OEPrepareDepictionOptions_GetOptimizeMacrocycles(HandleRef jarg1);

  /// <summary>
  /// OptimizeMacrocycles setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_SetOptimizeMacrocycles___")]
  public static extern bool OEPrepareDepictionOptions_SetOptimizeMacrocycles(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Orientation read as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_GetDepictOrientation___")]
  public static extern uint OEPrepareDepictionOptions_GetDepictOrientation(HandleRef jarg1);

  /// <summary>
  /// Orientation set as uint, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEPrepareDepictionOptions_SetDepictOrientation___")]
  public static extern bool OEPrepareDepictionOptions_SetDepictOrientation(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Disposal entry for reports.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEReport___")]
  public static extern void delete_OEReport(HandleRef jarg1);

  /// <summary>
  /// Two uints, or a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEReport__SWIG_0___")]
  public static extern IntPtr new_OEReport__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// Handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEReport__SWIG_1___")]
  public static extern IntPtr new_OEReport__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Layout getters: rows and columns per page as uint, sizes as doubles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_NumRowsPerPage___")]
  public static extern uint OEReport_NumRowsPerPage(HandleRef jarg1);

  /// <summary>
  /// Columns per page.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_NumColsPerPage___")]
  public static extern uint OEReport_NumColsPerPage(HandleRef jarg1);

  /// <summary>
  /// Page width.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetPageWidth___")]
  public static extern double OEReport_GetPageWidth(HandleRef jarg1);

  /// <summary>
  /// Page height.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetPageHeight___")]
  public static extern double OEReport_GetPageHeight(HandleRef jarg1);

  /// <summary>
  /// Cell width.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetCellWidth___")]
  public static extern double OEReport_GetCellWidth(HandleRef jarg1);

  /// <summary>
  /// Cell height.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetCellHeight___")]
  public static extern double OEReport_GetCellHeight(HandleRef jarg1);

  /// <summary>
  /// Header height.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetHeaderHeight___")]
  public static extern double OEReport_GetHeaderHeight(HandleRef jarg1);

  /// <summary>
  /// Header width.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetHeaderWidth___")]
  public static extern double OEReport_GetHeaderWidth(HandleRef jarg1);

  /// <summary>
  /// Footer height.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetFooterHeight___")]
  public static extern double OEReport_GetFooterHeight(HandleRef jarg1);

  /// <summary>
  /// Footer width.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetFooterWidth___")]
  public static extern double OEReport_GetFooterWidth(HandleRef jarg1);

  /// <summary>
  /// NewBody and NewCell return addresses with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_NewBody___")]
  public static extern IntPtr OEReport_NewBody(HandleRef jarg1);

  /// <summary>
  /// New cell address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_NewCell___")]
  public static extern IntPtr OEReport_NewCell(HandleRef jarg1);

  /// <summary>
  /// Total, body and grid page counts as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_NumPages___")]
  public static extern uint OEReport_NumPages(HandleRef jarg1);

  /// <summary>
  /// Body page count.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_NumBodyPages___")]
  public static extern uint OEReport_NumBodyPages(HandleRef jarg1);

  /// <summary>
  /// Grid page count.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_NumGridPages___")]
  public static extern uint OEReport_NumGridPages(HandleRef jarg1);

  /// <summary>
  /// Page kind queries by uint index, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_IsBodyPage___")]
  public static extern bool OEReport_IsBodyPage(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Grid page query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_IsGridPage___")]
  public static extern bool OEReport_IsGridPage(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One page by uint index, returned as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetPage___")]
  public static extern IntPtr OEReport_GetPage(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// All pages.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetPages___")]
  public static extern IntPtr OEReport_GetPages(HandleRef jarg1);

  /// <summary>
  /// One body by uint index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetBody___")]
  public static extern IntPtr OEReport_GetBody(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// All bodies.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetBodies___")]
  public static extern IntPtr OEReport_GetBodies(HandleRef jarg1);

  /// <summary>
  /// One cell by three uint indexes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetCell___")]
  public static extern IntPtr OEReport_GetCell(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// GetCells with three, two, one or no indexes; each shorter form drops the last.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetCells__SWIG_0___")]
  public static extern IntPtr OEReport_GetCells__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Two indexes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetCells__SWIG_1___")]
  public static extern IntPtr OEReport_GetCells__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// One index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetCells__SWIG_2___")]
  public static extern IntPtr OEReport_GetCells__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// No index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetCells__SWIG_3___")]
  public static extern IntPtr OEReport_GetCells__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Header by uint index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetHeader___")]
  public static extern IntPtr OEReport_GetHeader(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// All headers.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetHeaders___")]
  public static extern IntPtr OEReport_GetHeaders(HandleRef jarg1);

  /// <summary>
  /// Footer by uint index.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetFooter___")]
  public static extern IntPtr OEReport_GetFooter(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// All footers.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetFooters___")]
  public static extern IntPtr OEReport_GetFooters(HandleRef jarg1);

  /// <summary>
  /// Options as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEReport_GetOptions___")]
  public static extern IntPtr OEReport_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Only a delete entry for the atom SVG markup base appears here.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEAtomSVGMarkupBase___")]
  public static extern void delete_OEAtomSVGMarkupBase(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for image table options.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageTableOptions___")]
  public static extern void delete_OEImageTableOptions(HandleRef jarg1);

  /// <summary>
  /// Three uints, two uints, or a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageTableOptions__SWIG_0___")]
  public static extern IntPtr new_OEImageTableOptions__SWIG_0(uint jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Two uints.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageTableOptions__SWIG_1___")]
  public static extern IntPtr new_OEImageTableOptions__SWIG_1(uint jarg1, uint jarg2);

  /// <summary>
  /// Handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageTableOptions__SWIG_2___")]
  public static extern IntPtr new_OEImageTableOptions__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Row count.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_NumRows___")]
  public static extern uint OEImageTableOptions_NumRows(HandleRef jarg1);

  /// <summary>
  /// Column count.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_NumColumns___")]
  public static extern uint OEImageTableOptions_NumColumns(HandleRef jarg1);

  /// <summary>
  /// Row heights and column widths are set by handle and return bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetRowHeights___")]
  public static extern bool OEImageTableOptions_SetRowHeights(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Column widths setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetColumnWidths___")]
  public static extern bool OEImageTableOptions_SetColumnWidths(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stub column and header flags: the getters return bool, and the setters take bool and also
  /// return bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_HasStubColumn___")]
  public static extern bool OEImageTableOptions_HasStubColumn(HandleRef jarg1);

  /// <summary>
  /// Stub column setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetStubColumn___")]
  public static extern bool OEImageTableOptions_SetStubColumn(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Header query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_HasHeader___")]
  public static extern bool OEImageTableOptions_HasHeader(HandleRef jarg1);

  /// <summary>
  /// Header setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetHeader___")]
  public static extern bool OEImageTableOptions_SetHeader(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Margins: a per-selector setter, a single-double setter and a getter by selector.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetMargin___")]
  public static extern bool OEImageTableOptions_SetMargin(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Single-double margin setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetMargins___")]
  public static extern bool OEImageTableOptions_SetMargins(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Margin getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_GetMargin___")]
  public static extern double OEImageTableOptions_GetMargin(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Cell colour getter with or without a bool flag.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_GetCellColor__SWIG_0___")]
  public static extern IntPtr OEImageTableOptions_GetCellColor__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Without the flag.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_GetCellColor__SWIG_1___")]
  public static extern IntPtr OEImageTableOptions_GetCellColor__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Cell colour setter with or without a trailing bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetCellColor__SWIG_0___")]
  public static extern void OEImageTableOptions_SetCellColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Without the bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetCellColor__SWIG_1___")]
  public static extern void OEImageTableOptions_SetCellColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stub column colour pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_GetStubColumnColor___")]
  public static extern IntPtr OEImageTableOptions_GetStubColumnColor(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetStubColumnColor___")]
  public static extern void OEImageTableOptions_SetStubColumnColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Header colour pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_GetHeaderColor___")]
  public static extern IntPtr OEImageTableOptions_GetHeaderColor(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetHeaderColor___")]
  public static extern void OEImageTableOptions_SetHeaderColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Base font size: a uint setter only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetBaseFontSize___")]
  public static extern void OEImageTableOptions_SetBaseFontSize(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Cell, stub column and header fonts as handle-in, address-out pairs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_GetCellFont___")]
  public static extern IntPtr OEImageTableOptions_GetCellFont(HandleRef jarg1);

  /// <summary>
  /// Cell font setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetCellFont___")]
  public static extern void OEImageTableOptions_SetCellFont(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Stub column font getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_GetStubColumnFont___")]
  public static extern IntPtr OEImageTableOptions_GetStubColumnFont(HandleRef jarg1);

  /// <summary>
  /// Stub column font setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetStubColumnFont___")]
  public static extern void OEImageTableOptions_SetStubColumnFont(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Header font getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_GetHeaderFont___")]
  public static extern IntPtr OEImageTableOptions_GetHeaderFont(HandleRef jarg1);

  /// <summary>
  /// Header font setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetHeaderFont___")]
  public static extern void OEImageTableOptions_SetHeaderFont(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cell border pen pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_GetCellBorderPen___")]
  public static extern IntPtr OEImageTableOptions_GetCellBorderPen(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageTableOptions_SetCellBorderPen___")]
  public static extern void OEImageTableOptions_SetCellBorderPen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Disposal entry for SVG groups.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OESVGGroup___")]
  public static extern void delete_OESVGGroup(HandleRef jarg1);

  /// <summary>
  /// A handle and a name string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OESVGGroup___")]
  public static extern IntPtr new_OESVGGroup(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Id as a returned string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroup_GetId___")]
  public static extern string OESVGGroup_GetId(HandleRef jarg1);

  /// <summary>
  /// Adds a class by handle and returns bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroup_AddSVGClass___")]
  public static extern bool OESVGGroup_AddSVGClass(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Visibility query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGGroup_IsVisible___")]
  public static extern bool OESVGGroup_IsVisible(HandleRef jarg1);

  /// <summary>
  /// Bond display iterator, the same layout as the other iterators.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DBondDisplayIter___")]
  public static extern void delete_OE2DBondDisplayIter(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DBondDisplayIter__SWIG_0___")]
  public static extern IntPtr new_OE2DBondDisplayIter__SWIG_0();

  /// <summary>
  /// Handle-taking constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DBondDisplayIter__SWIG_1___")]
  public static extern IntPtr new_OE2DBondDisplayIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Push one handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_Push___")]
  public static extern void OE2DBondDisplayIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sort with a handle argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_Sort___")]
  public static extern void OE2DBondDisplayIter_Sort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_ToFirst___")]
  public static extern void OE2DBondDisplayIter_ToFirst(HandleRef jarg1);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_ToLast___")]
  public static extern void OE2DBondDisplayIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Validity query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_IsValid___")]
  public static extern bool OE2DBondDisplayIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Current element address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_Target___")]
  public static extern IntPtr OE2DBondDisplayIter_Target(HandleRef jarg1);

  /// <summary>
  /// Single step forward.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_Increment__SWIG_0___")]
  public static extern void OE2DBondDisplayIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted forward step with a signed int.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_Increment__SWIG_1___")]
  public static extern void OE2DBondDisplayIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single step back.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_Decrement__SWIG_0___")]
  public static extern void OE2DBondDisplayIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Counted backward step.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DBondDisplayIter_Decrement__SWIG_1___")]
  public static extern void OE2DBondDisplayIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Disposal entry for legend layout options.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OELegendLayoutOptions___")]
  public static extern void delete_OELegendLayoutOptions(HandleRef jarg1);

  /// <summary>
  /// Three, two, one or no uints, or a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OELegendLayoutOptions__SWIG_0___")]
  public static extern IntPtr new_OELegendLayoutOptions__SWIG_0(uint jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Two uints.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OELegendLayoutOptions__SWIG_1___")]
  public static extern IntPtr new_OELegendLayoutOptions__SWIG_1(uint jarg1, uint jarg2);

  /// <summary>
  /// One uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OELegendLayoutOptions__SWIG_2___")]
  public static extern IntPtr new_OELegendLayoutOptions__SWIG_2(uint jarg1);

  /// <summary>
  /// No argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OELegendLayoutOptions__SWIG_3___")]
  public static extern IntPtr new_OELegendLayoutOptions__SWIG_3();

  /// <summary>
  /// Handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OELegendLayoutOptions__SWIG_4___")]
  public static extern IntPtr new_OELegendLayoutOptions__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// Layout, colour and interactive styles read as uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_GetLayoutStyle___")]
  public static extern uint OELegendLayoutOptions_GetLayoutStyle(HandleRef jarg1);

  /// <summary>
  /// Colour style.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_GetColorStyle___")]
  public static extern uint OELegendLayoutOptions_GetColorStyle(HandleRef jarg1);

  /// <summary>
  /// Interactive style.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_GetInteractiveStyle___")]
  public static extern uint OELegendLayoutOptions_GetInteractiveStyle(HandleRef jarg1);

  /// <summary>
  /// Button width and height scales as double pairs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_SetButtonWidthScale___")]
  public static extern void OELegendLayoutOptions_SetButtonWidthScale(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_GetButtonWidthScale___")]
  public static extern double OELegendLayoutOptions_GetButtonWidthScale(HandleRef jarg1);

  /// <summary>
  /// Button height scale pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_SetButtonHeightScale___")]
  public static extern void OELegendLayoutOptions_SetButtonHeightScale(HandleRef jarg1, double jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_GetButtonHeightScale___")]
  public static extern double OELegendLayoutOptions_GetButtonHeightScale(HandleRef jarg1);

  /// <summary>
  /// Margins, with the same shape as the other option classes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_SetMargin___")]
  public static extern bool OELegendLayoutOptions_SetMargin(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Single-double margin setter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_SetMargins___")]
  public static extern bool OELegendLayoutOptions_SetMargins(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Margin getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_GetMargin___")]
  public static extern double OELegendLayoutOptions_GetMargin(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// SetButtonPen and GetButtonPen both take a bool besides the handle; keep that bool consistent
  /// between a set and the get that reads the same pen back.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_SetButtonPen___")]
  public static extern void OELegendLayoutOptions_SetButtonPen(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Pen getter with the bool argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_GetButtonPen___")]
  public static extern IntPtr OELegendLayoutOptions_GetButtonPen(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Button font pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_SetButtonFont___")]
  public static extern void OELegendLayoutOptions_SetButtonFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_GetButtonFont___")]
  public static extern IntPtr OELegendLayoutOptions_GetButtonFont(HandleRef jarg1);

  /// <summary>
  /// Legend box pen pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_SetLegendBoxPen___")]
  public static extern void OELegendLayoutOptions_SetLegendBoxPen(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OELegendLayoutOptions_GetLegendBoxPen___")]
  public static extern IntPtr OELegendLayoutOptions_GetLegendBoxPen(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for SVG classes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OESVGClass___")]
  public static extern void delete_OESVGClass(HandleRef jarg1);

  /// <summary>
  /// A handle and a name string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OESVGClass___")]
  public static extern IntPtr new_OESVGClass(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Name as a returned string.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OESVGClass_GetName___")]
  public static extern string OESVGClass_GetName(HandleRef jarg1);

  /// <summary>
  /// Only a delete entry for alignment options appears here.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEAlignmentOptions___")]
  public static extern void delete_OEAlignmentOptions(HandleRef jarg1);

  /// <summary>
  /// Two-point predicate upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBinary2DPathPointPred_SWIGUpcast___")]
  public static extern IntPtr OEBinary2DPathPointPred_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for the two-point predicate.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEBinary2DPathPointPred___")]
  public static extern void delete_OEBinary2DPathPointPred(HandleRef jarg1);

  /// <summary>
  /// Comparison over two point handles.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBinary2DPathPointPred_Call___")]
  public static extern bool OEBinary2DPathPointPred_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// First copy entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBinary2DPathPointPred_CreateCopy___")]
  public static extern IntPtr OEBinary2DPathPointPred_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Second copy entry.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBinary2DPathPointPred_CreatePredicateCopy___")]
  public static extern IntPtr OEBinary2DPathPointPred_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEBinary2DPathPointPred__SWIG_0___")]
  public static extern IntPtr new_OEBinary2DPathPointPred__SWIG_0();

  /// <summary>
  /// Handle-taking constructor.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEBinary2DPathPointPred__SWIG_1___")]
  public static extern IntPtr new_OEBinary2DPathPointPred__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Two delegates by position. They must stay referenced for as long as native code may call them.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEBinary2DPathPointPred_director_connect___")]
  public static extern void OEBinary2DPathPointPred_director_connect(HandleRef jarg1, OEBinary2DPathPointPred.SwigDelegateOEBinary2DPathPointPred_0 jarg2, OEBinary2DPathPointPred.SwigDelegateOEBinary2DPathPointPred_1 jarg3);

  /// <summary>
  /// Atom display upcast.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SWIGUpcast___")]
  public static extern IntPtr OE2DAtomDisplay_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Disposal entry for atom displays.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OE2DAtomDisplay___")]
  public static extern void delete_OE2DAtomDisplay(HandleRef jarg1);

  /// <summary>
  /// Two single-handle constructors with identical shapes.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DAtomDisplay__SWIG_0___")]
  public static extern IntPtr new_OE2DAtomDisplay__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Second single-handle form.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OE2DAtomDisplay__SWIG_1___")]
  public static extern IntPtr new_OE2DAtomDisplay__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Data type address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetDataType___")]
  public static extern IntPtr OE2DAtomDisplay_GetDataType(HandleRef jarg1);

  /// <summary>
  /// Type test against a second handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_IsDataType___")]
  public static extern bool OE2DAtomDisplay_IsDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry; the wrapper chooses the owner.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_CreateCopy___")]
  public static extern IntPtr OE2DAtomDisplay_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Coordinates are set by handle and read as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetCoords___")]
  public static extern void OE2DAtomDisplay_SetCoords(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetCoords___")]
  public static extern IntPtr OE2DAtomDisplay_GetCoords(HandleRef jarg1);

  /// <summary>
  /// Label: set as a string, get as a copied string, and HasLabel as bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetLabel___")]
  public static extern void OE2DAtomDisplay_SetLabel(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetLabel___")]
  public static extern string OE2DAtomDisplay_GetLabel(HandleRef jarg1);

  /// <summary>
  /// Presence query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_HasLabel___")]
  public static extern bool OE2DAtomDisplay_HasLabel(HandleRef jarg1);

  /// <summary>
  /// Label font pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetLabelFont___")]
  public static extern void OE2DAtomDisplay_SetLabelFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetLabelFont___")]
  public static extern IntPtr OE2DAtomDisplay_GetLabelFont(HandleRef jarg1);

  /// <summary>
  /// Hydrogen count and position are uint pairs.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetHCount___")]
  public static extern void OE2DAtomDisplay_SetHCount(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetHCount___")]
  public static extern uint OE2DAtomDisplay_GetHCount(HandleRef jarg1);

  /// <summary>
  /// Hydrogen position pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetHPosition___")]
  public static extern void OE2DAtomDisplay_SetHPosition(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetHPosition___")]
  public static extern uint OE2DAtomDisplay_GetHPosition(HandleRef jarg1);

  /// <summary>
  /// Charge is the one signed int in this block; HCount, mass and radical are uint, so only the
  /// charge pair can carry negative values.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetCharge___")]
  public static extern void OE2DAtomDisplay_SetCharge(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Signed getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetCharge___")]
  public static extern int OE2DAtomDisplay_GetCharge(HandleRef jarg1);

  /// <summary>
  /// Mass pair, uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetMass___")]
  public static extern void OE2DAtomDisplay_SetMass(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetMass___")]
  public static extern uint OE2DAtomDisplay_GetMass(HandleRef jarg1);

  /// <summary>
  /// Radical pair, uint.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetRadical___")]
  public static extern void OE2DAtomDisplay_SetRadical(HandleRef jarg1, uint jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetRadical___")]
  public static extern uint OE2DAtomDisplay_GetRadical(HandleRef jarg1);

  /// <summary>
  /// Property offset pair over a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetPropertyOffset___")]
  public static extern void OE2DAtomDisplay_SetPropertyOffset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetPropertyOffset___")]
  public static extern IntPtr OE2DAtomDisplay_GetPropertyOffset(HandleRef jarg1);

  /// <summary>
  /// Property text: a string setter, a copied-string getter and a presence query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetProperty___")]
  public static extern void OE2DAtomDisplay_SetProperty(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetProperty___")]
  public static extern string OE2DAtomDisplay_GetProperty(HandleRef jarg1);

  /// <summary>
  /// Presence query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_HasProperty___")]
  public static extern bool OE2DAtomDisplay_HasProperty(HandleRef jarg1);

  /// <summary>
  /// Property font pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_SetPropertyFont___")]
  public static extern void OE2DAtomDisplay_SetPropertyFont(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OE2DAtomDisplay_GetPropertyFont___")]
  public static extern IntPtr OE2DAtomDisplay_GetPropertyFont(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for nearest-bond results.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OENearestBond___")]
  public static extern void delete_OENearestBond(HandleRef jarg1);

  /// <summary>
  /// No argument; handle and double; handle, double and handle; or handle alone.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OENearestBond__SWIG_0___")]
  public static extern IntPtr new_OENearestBond__SWIG_0();

  /// <summary>
  /// Handle and double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OENearestBond__SWIG_1___")]
  public static extern IntPtr new_OENearestBond__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Handle, double and handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OENearestBond__SWIG_2___")]
  public static extern IntPtr new_OENearestBond__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OENearestBond__SWIG_3___")]
  public static extern IntPtr new_OENearestBond__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Bond address with no ownership attached.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OENearestBond_GetBond___")]
  public static extern IntPtr OENearestBond_GetBond(HandleRef jarg1);

  /// <summary>
  /// Distance as a double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OENearestBond_GetDist___")]
  public static extern double OENearestBond_GetDist(HandleRef jarg1);

  /// <summary>
  /// Position as an address.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OENearestBond_GetDisplayPosition___")]
  public static extern IntPtr OENearestBond_GetDisplayPosition(HandleRef jarg1);

  /// <summary>
  /// Validity query.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OENearestBond_IsValid___")]
  public static extern bool OENearestBond_IsValid(HandleRef jarg1);

  /// <summary>
  /// Disposal entry for image bases.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_delete_OEImageBase___")]
  public static extern void delete_OEImageBase(HandleRef jarg1);

  /// <summary>
  /// Two doubles, one, or none.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageBase__SWIG_0___")]
  public static extern IntPtr new_OEImageBase__SWIG_0(double jarg1, double jarg2);

  /// <summary>
  /// One double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageBase__SWIG_1___")]
  public static extern IntPtr new_OEImageBase__SWIG_1(double jarg1);

  /// <summary>
  /// No argument.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_new_OEImageBase__SWIG_2___")]
  public static extern IntPtr new_OEImageBase__SWIG_2();

  /// <summary>
  /// From here almost every member has two imports with identical signatures, one suffixed
  /// SwigExplicitOEImageBase. They are separate exports, so swapping a pair compiles and silently
  /// calls the other native function.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetHeightSwigExplicitOEImageBase___")]
  public static extern double OEImageBase_GetHeightSwigExplicitOEImageBase(HandleRef jarg1);

  /// <summary>
  /// Unsuffixed height.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetHeight___")]
  public static extern double OEImageBase_GetHeight(HandleRef jarg1);

  /// <summary>
  /// Suffixed width.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetWidthSwigExplicitOEImageBase___")]
  public static extern double OEImageBase_GetWidthSwigExplicitOEImageBase(HandleRef jarg1);

  /// <summary>
  /// Unsuffixed width.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetWidth___")]
  public static extern double OEImageBase_GetWidth(HandleRef jarg1);

  /// <summary>
  /// Here the unsuffixed entry comes before its suffixed twin, unlike the surrounding pairs, so
  /// match by name, not by position.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawPoint___")]
  public static extern void OEImageBase_DrawPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Suffixed point drawing.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawPointSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawPointSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Clear has two overloads, with or without a handle, and each has both variants, giving four
  /// imports.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_ClearSwigExplicitOEImageBase__SWIG_0___")]
  public static extern void OEImageBase_ClearSwigExplicitOEImageBase__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unsuffixed Clear with a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_Clear__SWIG_0___")]
  public static extern void OEImageBase_Clear__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Suffixed Clear without a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_ClearSwigExplicitOEImageBase__SWIG_1___")]
  public static extern void OEImageBase_ClearSwigExplicitOEImageBase__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Unsuffixed Clear without a handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_Clear__SWIG_1___")]
  public static extern void OEImageBase_Clear__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Line drawing pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawLineSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawLineSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Unsuffixed line.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawLine___")]
  public static extern void OEImageBase_DrawLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Rectangle pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawRectangleSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawRectangleSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Unsuffixed rectangle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawRectangle___")]
  public static extern void OEImageBase_DrawRectangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Arc pair: handle, three doubles, handle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawArcSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawArcSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Unsuffixed arc.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawArc___")]
  public static extern void OEImageBase_DrawArc(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Pie pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawPieSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawPieSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Unsuffixed pie.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawPie___")]
  public static extern void OEImageBase_DrawPie(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Circle pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawCircleSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawCircleSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Unsuffixed circle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawCircle___")]
  public static extern void OEImageBase_DrawCircle(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Triangle pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawTriangleSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawTriangleSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Unsuffixed triangle.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawTriangle___")]
  public static extern void OEImageBase_DrawTriangle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Path pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawPathSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawPathSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Unsuffixed path.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawPath___")]
  public static extern void OEImageBase_DrawPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Polygon pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawPolygonSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawPolygonSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Unsuffixed polygon.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawPolygon___")]
  public static extern void OEImageBase_DrawPolygon(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Cubic Bezier pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawCubicBezierSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawCubicBezierSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Unsuffixed cubic.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawCubicBezier___")]
  public static extern void OEImageBase_DrawCubicBezier(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Quadratic Bezier pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawQuadraticBezierSwigExplicitOEImageBase___")]
  public static extern void OEImageBase_DrawQuadraticBezierSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Unsuffixed quadratic.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawQuadraticBezier___")]
  public static extern void OEImageBase_DrawQuadraticBezier(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Text with a trailing double, suffixed and unsuffixed.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawTextSwigExplicitOEImageBase__SWIG_0___")]
  public static extern void OEImageBase_DrawTextSwigExplicitOEImageBase__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Unsuffixed text with the double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawText__SWIG_0___")]
  public static extern void OEImageBase_DrawText__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5);

  /// <summary>
  /// Text without the double, suffixed.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawTextSwigExplicitOEImageBase__SWIG_1___")]
  public static extern void OEImageBase_DrawTextSwigExplicitOEImageBase__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Unsuffixed text without the double.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_DrawText__SWIG_1___")]
  public static extern void OEImageBase_DrawText__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Minimum font size: a uint pair with no suffixed variant.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_SetMinFontSize___")]
  public static extern void OEImageBase_SetMinFontSize(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Uint getter.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetMinFontSize___")]
  public static extern uint OEImageBase_GetMinFontSize(HandleRef jarg1);

  /// <summary>
  /// Global offset as an address, with no suffixed variant.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetGlobalOffset___")]
  public static extern IntPtr OEImageBase_GetGlobalOffset(HandleRef jarg1);

  /// <summary>
  /// SVG group and class creation and lookup by name, each in both variants.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_NewSVGGroupSwigExplicitOEImageBase___")]
  public static extern IntPtr OEImageBase_NewSVGGroupSwigExplicitOEImageBase(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Unsuffixed group creation.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_NewSVGGroup___")]
  public static extern IntPtr OEImageBase_NewSVGGroup(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Suffixed class creation.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_NewSVGClassSwigExplicitOEImageBase___")]
  public static extern IntPtr OEImageBase_NewSVGClassSwigExplicitOEImageBase(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Unsuffixed class creation.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_NewSVGClass___")]
  public static extern IntPtr OEImageBase_NewSVGClass(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Suffixed group lookup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetSVGGroupSwigExplicitOEImageBase___")]
  public static extern IntPtr OEImageBase_GetSVGGroupSwigExplicitOEImageBase(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Unsuffixed group lookup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetSVGGroup___")]
  public static extern IntPtr OEImageBase_GetSVGGroup(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Suffixed class lookup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetSVGClassSwigExplicitOEImageBase___")]
  public static extern IntPtr OEImageBase_GetSVGClassSwigExplicitOEImageBase(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Unsuffixed class lookup.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetSVGClass___")]
  public static extern IntPtr OEImageBase_GetSVGClass(HandleRef jarg1, string jarg2);

  /// <summary>
  /// All groups as one address; this entry has only one variant.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_GetSVGGroups___")]
  public static extern IntPtr OEImageBase_GetSVGGroups(HandleRef jarg1);

  /// <summary>
  /// Push pair, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_PushGroupSwigExplicitOEImageBase___")]
  public static extern bool OEImageBase_PushGroupSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unsuffixed push.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_PushGroup___")]
  public static extern bool OEImageBase_PushGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Pop pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_PopGroupSwigExplicitOEImageBase___")]
  public static extern bool OEImageBase_PopGroupSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unsuffixed pop.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_PopGroup___")]
  public static extern bool OEImageBase_PopGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SVG group rendering pair, returning bool.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_RenderSVGGroupSwigExplicitOEImageBase___")]
  public static extern bool OEImageBase_RenderSVGGroupSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unsuffixed group rendering.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_RenderSVGGroup___")]
  public static extern bool OEImageBase_RenderSVGGroup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SVG class rendering pair.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_RenderSVGClassSwigExplicitOEImageBase___")]
  public static extern bool OEImageBase_RenderSVGClassSwigExplicitOEImageBase(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unsuffixed class rendering.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_RenderSVGClass___")]
  public static extern bool OEImageBase_RenderSVGClass(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes 25 delegates by position, typed as OEImageBase's nested delegate types. As with the
  /// other connect calls, passing them here does not keep them alive, so references must be held
  /// for as long as native code may call them.
  /// </summary>
  [DllImport("OEDepictcsharp", EntryPoint="CSharp_LandaTiafOEDepict_OEImageBase_director_connect___")]
  public static extern void OEImageBase_director_connect(HandleRef jarg1, OEImageBase.SwigDelegateOEImageBase_0 jarg2, OEImageBase.SwigDelegateOEImageBase_1 jarg3, OEImageBase.SwigDelegateOEImageBase_2 jarg4, OEImageBase.SwigDelegateOEImageBase_3 jarg5, OEImageBase.SwigDelegateOEImageBase_4 jarg6, OEImageBase.SwigDelegateOEImageBase_5 jarg7, OEImageBase.SwigDelegateOEImageBase_6 jarg8, OEImageBase.SwigDelegateOEImageBase_7 jarg9, OEImageBase.SwigDelegateOEImageBase_8 jarg10, OEImageBase.SwigDelegateOEImageBase_9 jarg11, OEImageBase.SwigDelegateOEImageBase_10 jarg12, OEImageBase.SwigDelegateOEImageBase_11 jarg13, OEImageBase.SwigDelegateOEImageBase_12 jarg14, OEImageBase.SwigDelegateOEImageBase_13 jarg15, OEImageBase.SwigDelegateOEImageBase_14 jarg16, OEImageBase.SwigDelegateOEImageBase_15 jarg17, OEImageBase.SwigDelegateOEImageBase_16 jarg18, OEImageBase.SwigDelegateOEImageBase_17 jarg19, OEImageBase.SwigDelegateOEImageBase_18 jarg20, OEImageBase.SwigDelegateOEImageBase_19 jarg21, OEImageBase.SwigDelegateOEImageBase_20 jarg22, OEImageBase.SwigDelegateOEImageBase_21 jarg23, OEImageBase.SwigDelegateOEImageBase_22 jarg24, OEImageBase.SwigDelegateOEImageBase_23 jarg25, OEImageBase.SwigDelegateOEImageBase_24 jarg26);
}

}
