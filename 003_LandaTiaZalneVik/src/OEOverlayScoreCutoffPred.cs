/*
 * Adds a predicate layer over OEOverlayScoreCutoffFunc. Its Call and CreateCopy overrides forward
 * to native predicate functions, and CreatePredicateCopy returns a copy typed as this class. The
 * class runs its own director connection with its own delegates, and its reflection test counts
 * only overrides declared below this class. Its constructors chain to the base pointer
 * constructor, which never connects directors, so only this class's connection runs. Disposal
 * deletes through this type and then chains upward.
 */
namespace LandaTia.ZalneVik {
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;
  using LandaTia.TelriRa;

public class OEOverlayScoreCutoffPred : OEOverlayScoreCutoffFunc, IDisposable, IEquatable<OEOverlayScoreCutoffPred> {
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the delegates alive for as long as the native side can call them.
  /// </summary>
  private SwigDelegateOEOverlayScoreCutoffPred_0 swigDelegate0;
  private SwigDelegateOEOverlayScoreCutoffPred_1 swigDelegate1;

  /// <summary>
  /// Objects wrapped from an existing pointer get no director connection.
  /// </summary>
  public OEOverlayScoreCutoffPred(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEOverlayScoreCutoffPred_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEOverlayScoreCutoffPred obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEOverlayScoreCutoffPred right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle == right.swigCPtr.Handle) return true;
    return false;
  }

  public override bool Equals(object right) {
    // Only an object of exactly this type passes, so the `is` test that follows always holds when
    // it is reached.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right is OEOverlayScoreCutoffPred) {
      return Equals(right as OEOverlayScoreCutoffPred);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEOverlayScoreCutoffPred left, OEOverlayScoreCutoffPred right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEOverlayScoreCutoffPred left, OEOverlayScoreCutoffPred right) {
    // Repeats the expression used by == instead of calling that operator, so the two must be
    // changed together.
    return !(object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right));
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEOverlayScoreCutoffPred(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates an owned native predicate and wires the callbacks for any subclass overrides.
  /// </summary>
  public OEOverlayScoreCutoffPred() : this(ZalneVikPINVOKE.new_OEOverlayScoreCutoffPred__SWIG_0(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A subclass that overrides this method is what SwigDirectorConnect detects and routes native
  /// calls to.
  /// </summary>
  public override bool Call(OEBestOverlayScore a) {
    bool ret = ZalneVikPINVOKE.OEOverlayScoreCutoffPred_Call(swigCPtr, OEBestOverlayScore.getCPtr(a));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEOverlayScoreCutoffFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEOverlayScoreCutoffPred_CreateCopy(swigCPtr);
    // The copy is wrapped as the base function type and owned; a zero pointer yields null.
    OEOverlayScoreCutoffFunc ret = (cPtr == IntPtr.Zero) ? null : new OEOverlayScoreCutoffFunc(cPtr, true);
    return ret;
  }

  public OEOverlayScoreCutoffPred CreatePredicateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEOverlayScoreCutoffPred_CreatePredicateCopy(swigCPtr);
    // Unlike CreateCopy, the copy is wrapped as this class and owned, and a zero pointer yields
    // null.
    OEOverlayScoreCutoffPred ret = (cPtr == IntPtr.Zero) ? null : new OEOverlayScoreCutoffPred(cPtr, true);
    return ret;
  }

  /// <summary>
  /// A null argument is sent as a zero pointer. A native error is rethrown before directors are
  /// connected, so a failed copy never connects callbacks.
  /// </summary>
  protected OEOverlayScoreCutoffPred(OEOverlayScoreCutoffPred arg0) : this(ZalneVikPINVOKE.new_OEOverlayScoreCutoffPred__SWIG_1(OEOverlayScoreCutoffPred.getCPtr(arg0)), true) {
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEOverlayScoreCutoffPred_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEOverlayScoreCutoffPred_1(SwigDirectorMethodCreateCopy);
    ZalneVikPINVOKE.OEOverlayScoreCutoffPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Because the declaring type must be a subclass of this class, this class's own Call and
    // CreateCopy overrides never count; only overrides in further subclasses do.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).FirstOrDefault(m => m.DeclaringType != null && m.Name == methodName && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(methodTypes) && m.IsVirtual && m.DeclaringType.IsSubclassOf(typeof(OEOverlayScoreCutoffPred)) && m.DeclaringType != m.GetBaseDefinition().DeclaringType);
    return methodInfo != null;
  }

  #pragma warning disable 649
  #pragma warning restore 169
  private static Type[] swigMethodTypes0 = new Type[] { typeof(LandaTia.ZalneVik.OEBestOverlayScore) };
  public delegate bool SwigDelegateOEOverlayScoreCutoffPred_0(IntPtr a);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOEOverlayScoreCutoffPred_1();

  private bool SwigDirectorMethodCall(IntPtr a) {
    // The incoming pointer is wrapped without ownership, so the native caller keeps its object.
    return  Call(new LandaTia.ZalneVik.OEBestOverlayScore(a, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    LandaTia.ZalneVik.OEOverlayScoreCutoffFunc copy = CreateCopy();
    // Releasing ownership hands the copy to the native caller, and a null copy returns a zero
    // pointer.
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return LandaTia.ZalneVik.OEOverlayScoreCutoffFunc.getCPtr(copy).Handle;
  }

}

}
