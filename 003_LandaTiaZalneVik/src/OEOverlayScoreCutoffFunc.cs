/*
 * Wraps a native function that judges an OEBestOverlayScore and returns a bool, and that can copy
 * itself. It is the root of the cutoff hierarchy and owns the ownership flag that every subclass
 * shares. The default constructor builds a native object and connects directors. Reflection finds
 * which of Call and CreateCopy a managed subclass overrides, and delegates for those are handed to
 * the native side, so native calls reach the managed overrides. Those delegates wrap incoming
 * pointers without ownership and hand out copies whose ownership has been released.
 */
namespace LandaTia.ZalneVik {
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;
  using LandaTia.TelriRa;

public class OEOverlayScoreCutoffFunc : IDisposable, IEquatable<OEOverlayScoreCutoffFunc> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates are held in fields so they stay alive while the native side keeps function
  /// pointers to them.
  /// </summary>
  private SwigDelegateOEOverlayScoreCutoffFunc_0 swigDelegate0;
  private SwigDelegateOEOverlayScoreCutoffFunc_1 swigDelegate1;
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  /// <summary>
  /// This constructor does not connect directors, so an object wrapped from an existing pointer
  /// never calls back into managed overrides.
  /// </summary>
  public OEOverlayScoreCutoffFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEOverlayScoreCutoffFunc obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEOverlayScoreCutoffFunc right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (swigCPtr.Handle == right.swigCPtr.Handle) return true;
    return false;
  }

  public override bool Equals(object right) {
    // The exact type check comes first, so the later `is` test only passes for this exact class.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right is OEOverlayScoreCutoffFunc) {
      return Equals(right as OEOverlayScoreCutoffFunc);
    }
    return false;
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEOverlayScoreCutoffFunc left, OEOverlayScoreCutoffFunc right) {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEOverlayScoreCutoffFunc left, OEOverlayScoreCutoffFunc right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs[tag] = o;
      }
      else
      {
          _refs.Add(tag, o);
      }
  }
  
  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }
  
  public object GetGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          return _refs[tag];
      }
      return null;
  }
  
  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
  }

  ~OEOverlayScoreCutoffFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ZalneVikPINVOKE.delete_OEOverlayScoreCutoffFunc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(OEBestOverlayScore arg0) {
    bool ret = ZalneVikPINVOKE.OEOverlayScoreCutoffFunc_Call(swigCPtr, OEBestOverlayScore.getCPtr(arg0));
    // An exception raised on the native side while evaluating is rethrown here after the call
    // returns.
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEOverlayScoreCutoffFunc CreateCopy() {
    IntPtr cPtr = ZalneVikPINVOKE.OEOverlayScoreCutoffFunc_CreateCopy(swigCPtr);
    // The returned copy is owned by its wrapper, and a zero pointer yields null.
    OEOverlayScoreCutoffFunc ret = (cPtr == IntPtr.Zero) ? null : new OEOverlayScoreCutoffFunc(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Creates an owned native object and then connects directors for any overrides in the running
  /// subclass.
  /// </summary>
  public OEOverlayScoreCutoffFunc() : this(ZalneVikPINVOKE.new_OEOverlayScoreCutoffFunc(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; a method that is not overridden is passed to the
    // native side as a null delegate.
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEOverlayScoreCutoffFunc_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEOverlayScoreCutoffFunc_1(SwigDirectorMethodCreateCopy);
    ZalneVikPINVOKE.OEOverlayScoreCutoffFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // A method matches when its name and exact parameter types match, it is virtual, it is
    // declared in a subclass, and it overrides an earlier definition. For example, a subclass
    // override of Call(OEBestOverlayScore) matches. This class's own Call fails because a type is
    // not a subclass of itself, and a `new` Call with no override fails the base-definition test.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).FirstOrDefault(m => m.DeclaringType != null && m.Name == methodName && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(methodTypes) && m.IsVirtual && m.DeclaringType.IsSubclassOf(typeof(OEOverlayScoreCutoffFunc)) && m.DeclaringType != m.GetBaseDefinition().DeclaringType);
    return methodInfo != null;
  }

  #pragma warning disable 649
  #pragma warning restore 169
  /// <summary>
  /// These parameter lists are what SwigDerivedClassHasMethod matches against.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(LandaTia.ZalneVik.OEBestOverlayScore) };
  public delegate bool SwigDelegateOEOverlayScoreCutoffFunc_0(IntPtr arg0);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOEOverlayScoreCutoffFunc_1();

  private bool SwigDirectorMethodCall(IntPtr arg0) {
    // The native argument is wrapped without ownership, so disposing this temporary wrapper never
    // deletes the caller's object.
    return  Call(new LandaTia.ZalneVik.OEBestOverlayScore(arg0, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    // The native caller receives the raw pointer of the copy and takes ownership of it; the
    // wrapper no longer frees it when disposed or finalized.
    OEOverlayScoreCutoffFunc copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    // A null copy yields a zero handle through getCPtr.
    return LandaTia.ZalneVik.OEOverlayScoreCutoffFunc.getCPtr(copy).Handle;
  }

}

}
