/*
 * Wraps a native molecule-function object and lets a managed subclass override Call and CreateCopy
 * so that native code calls back into C#. Each public constructor builds the native object,
 * rethrows any pending interop exception, then runs SwigDirectorConnect. That method uses
 * reflection to find which of the two methods a subclass overrides and registers a delegate for
 * each with the native object. Calls from native code arrive in the two private SwigDirectorMethod
 * wrappers and dispatch to the virtual methods. Reset, GetCount and GetMolecule forward directly
 * to the native object.
 */
namespace LandaTia.OEQuacPac {

using System;
using System.Linq;

public class OETautomerMolFunction : OEMolFunctionBase, IDisposable, IEquatable<OETautomerMolFunction> {
  /// <summary>
  /// Callback signatures handed to native code: one receives a raw molecule pointer and returns a
  /// bool, the other returns a raw pointer to a copy.
  /// </summary>
  public delegate bool SwigDelegateOETautomerMolFunction_0(IntPtr inmol);
  public delegate IntPtr SwigDelegateOETautomerMolFunction_1();

  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Kept as fields so the delegates stay reachable while native code may call them; each stays
  /// null when the subclass does not override its method.
  /// </summary>
  private SwigDelegateOETautomerMolFunction_0 swigDelegate0;
  private SwigDelegateOETautomerMolFunction_1 swigDelegate1;

  /// <summary>
  /// The base gets the upcast pointer; this class keeps the derived one for its own native calls.
  /// </summary>
  public OETautomerMolFunction(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OETautomerMolFunction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OETautomerMolFunction obj) {
    return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OETautomerMolFunction right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType()))
      return false;
    // Because the types already match, this lets two instances of the same derived type compare by
    // native address.
    if (right is OETautomerMolFunction)
      return this.Equals(right as OETautomerMolFunction);
    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OETautomerMolFunction left, OETautomerMolFunction right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OETautomerMolFunction left, OETautomerMolFunction right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OETautomerMolFunction(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// The native object is created and owned first; SwigDirectorConnect must run after it exists,
  /// since it registers the callbacks on that handle. Shorter overloads drop trailing arguments in
  /// order, down to ofp and arom.
  /// </summary>
  public OETautomerMolFunction(LandaTia.TelriRa.oemolostream ofp, bool arom, bool ct, uint max, bool mostAro, bool warts) : this(OEQuacPacPINVOKE.new_OETautomerMolFunction__SWIG_0(LandaTia.TelriRa.oemolostream.getCPtr(ofp), arom, ct, max, mostAro, warts), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public OETautomerMolFunction(LandaTia.TelriRa.oemolostream ofp, bool arom, bool ct, uint max, bool mostAro) : this(OEQuacPacPINVOKE.new_OETautomerMolFunction__SWIG_1(LandaTia.TelriRa.oemolostream.getCPtr(ofp), arom, ct, max, mostAro), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public OETautomerMolFunction(LandaTia.TelriRa.oemolostream ofp, bool arom, bool ct, uint max) : this(OEQuacPacPINVOKE.new_OETautomerMolFunction__SWIG_2(LandaTia.TelriRa.oemolostream.getCPtr(ofp), arom, ct, max), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public OETautomerMolFunction(LandaTia.TelriRa.oemolostream ofp, bool arom, bool ct) : this(OEQuacPacPINVOKE.new_OETautomerMolFunction__SWIG_3(LandaTia.TelriRa.oemolostream.getCPtr(ofp), arom, ct), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public OETautomerMolFunction(LandaTia.TelriRa.oemolostream ofp, bool arom) : this(OEQuacPacPINVOKE.new_OETautomerMolFunction__SWIG_4(LandaTia.TelriRa.oemolostream.getCPtr(ofp), arom), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public override OEMolFunctionBase CreateCopy() {
    // When a subclass overrides CreateCopy, this version calls the explicit native entry, so a
    // base.CreateCopy() from the override runs the native copy instead of calling back into the
    // override again.
    IntPtr cPtr = SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1) ? OEQuacPacPINVOKE.OETautomerMolFunction_CreateCopySwigExplicitOETautomerMolFunction(swigCPtr) : OEQuacPacPINVOKE.OETautomerMolFunction_CreateCopy(swigCPtr);
    OEMolFunctionBase ret = (cPtr == IntPtr.Zero) ? null : new OEMolFunctionBase(cPtr, true);
    return ret;
  }

  public override bool Call(LandaTia.TelriRa.OEMolBase inmol) {
    // Same dispatch choice as CreateCopy: the explicit native entry is used when Call is
    // overridden, which keeps base.Call(inmol) from re-entering the managed override.
    bool ret = SwigDerivedClassHasMethod("Call", swigMethodTypes0) ? OEQuacPacPINVOKE.OETautomerMolFunction_CallSwigExplicitOETautomerMolFunction(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(inmol)) : OEQuacPacPINVOKE.OETautomerMolFunction_Call(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(inmol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    OEQuacPacPINVOKE.OETautomerMolFunction_Reset(swigCPtr);
  }

  public uint GetCount() {
    uint ret = OEQuacPacPINVOKE.OETautomerMolFunction_GetCount(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEMolBase GetMolecule() {
    // The returned wrapper is created with ownership false over the pointer the native object
    // hands back.
    LandaTia.TelriRa.OEMolBase ret = new LandaTia.TelriRa.OEMolBase(OEQuacPacPINVOKE.OETautomerMolFunction_GetMolecule(swigCPtr), false);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOETautomerMolFunction_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOETautomerMolFunction_1(SwigDirectorMethodCreateCopy);
    // A method that is not overridden is registered as a null delegate.
    OEQuacPacPINVOKE.OETautomerMolFunction_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only when the runtime type, strictly below OETautomerMolFunction, declares an override
    // with this exact name and parameter list. The last test rejects the original declaration,
    // whose declaring type equals that of its base definition. For example, a class MyFn :
    // OETautomerMolFunction that overrides bool Call(OEMolBase) matches for ("Call",
    // swigMethodTypes0), while a plain OETautomerMolFunction matches nothing.
    return this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Any(m => (m.DeclaringType != null)
                                                                     && (m.Name == methodName)
                                                                     && (m.GetParameters().Select(p => p.ParameterType).SequenceEqual(methodTypes))
                                                                     && (m.IsVirtual)
                                                                     && (m.DeclaringType.IsSubclassOf(typeof(OETautomerMolFunction)))
                                                                     && (m.DeclaringType != m.GetBaseDefinition().DeclaringType));
  }

  private bool SwigDirectorMethodCall(IntPtr inmol) {
    // Native callback for Call: wraps the raw pointer without ownership and goes through the
    // virtual Call, so the subclass override runs.
    return Call(new LandaTia.TelriRa.OEMolBase(inmol, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    OEMolFunctionBase copy = CreateCopy();
    // The copy's wrapper gives up ownership before its raw pointer goes to native code; a null
    // copy returns a zero pointer through getCPtr.
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEMolFunctionBase.getCPtr(copy).Handle;
  }

  /// <summary>
  /// Parameter lists used to match overrides: one OEMolBase for Call, none for CreateCopy.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(LandaTia.TelriRa.OEMolBase) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
