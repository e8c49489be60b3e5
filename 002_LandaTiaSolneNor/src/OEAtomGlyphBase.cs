/*
 * Wraps a native atom-glyph object and lets C# subclasses override RenderGlyph and CreateCopy so
 * that native code calls those overrides. The parameterless constructor creates the native object
 * and connects it. Reflection decides which of the two methods a subclass overrides, and only
 * those are handed to native code as delegates. When native code invokes a delegate, the raw
 * pointers are wrapped in non-owning wrappers and the virtual method is called. Handle, ownership,
 * equality and disposal work the same way as in the other wrappers here.
 */
namespace LandaTia.SolneNor {
using System;
using System.Linq;
using System.Runtime.InteropServices;

public class OEAtomGlyphBase : IDisposable, IEquatable<OEAtomGlyphBase> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Delegate signatures that native code uses to call back into the overridden methods with raw
  /// pointers.
  /// </summary>
  public delegate bool SwigDelegateOEAtomGlyphBase_0(IntPtr disp, IntPtr atom);
  public delegate IntPtr SwigDelegateOEAtomGlyphBase_1();

  /// <summary>
  /// Kept in fields so the delegates passed to native code stay reachable for as long as this
  /// wrapper exists.
  /// </summary>
  private SwigDelegateOEAtomGlyphBase_0 swigDelegate0;
  private SwigDelegateOEAtomGlyphBase_1 swigDelegate1;

  /// <summary>
  /// Exact parameter types used to recognise an override of RenderGlyph and of CreateCopy, in that
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(LandaTia.OEDepict.OE2DMolDisplay), typeof(LandaTia.TelriRa.OEAtomBase) };
  private static Type[] swigMethodTypes1 = new Type[] { };

  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  public OEAtomGlyphBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEAtomGlyphBase obj) {
    return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEAtomGlyphBase right) {
    if (object.ReferenceEquals(right, null)) {
      return false;
    }
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    // Because the runtime types already match, this accepts derived glyph wrappers too.
    if (right is OEAtomGlyphBase)
      return Equals(right as OEAtomGlyphBase);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEAtomGlyphBase left, OEAtomGlyphBase right) {
    if (object.ReferenceEquals(left, null)) {
      return object.ReferenceEquals(right, null);
    }
    return left.Equals(right);
  }

  public static bool operator !=(OEAtomGlyphBase left, OEAtomGlyphBase right) {
    return !(left == right);
  }

  public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;  
    } else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  ~OEAtomGlyphBase() {
    Dispose(false);
  }


  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEAtomGlyphBase(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Only this constructor connects callbacks; wrappers built from an existing pointer never route
  /// native calls to C# overrides.
  /// </summary>
  public OEAtomGlyphBase() : this(SolneNorPINVOKE.new_OEAtomGlyphBase(), true) {
    SwigDirectorConnect();
  }

  public virtual bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEAtomBase atom) {
    // Called directly on the base class, this runs the native implementation; overrides reach it
    // from native code through the delegate.
    bool ret = SolneNorPINVOKE.OEAtomGlyphBase_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEAtomGlyphBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEAtomGlyphBase_CreateCopy(swigCPtr);
    // The result is an owning base-type wrapper, or null when native code returns no copy.
    OEAtomGlyphBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomGlyphBase(cPtr, true);
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate left null means the method is not overridden, and null is what native code
    // receives for it.
    if (SwigDerivedClassHasMethod("RenderGlyph", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEAtomGlyphBase_0(SwigDirectorMethodRenderGlyph);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEAtomGlyphBase_1(SwigDirectorMethodCreateCopy);
    SolneNorPINVOKE.OEAtomGlyphBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // A method matches when it has the same name and exact parameter types, is virtual, is
    // declared in a subclass, and overrides an earlier definition. For example, a subclass's
    // override of RenderGlyph(OE2DMolDisplay, OEAtomBase) matches, but this class's own
    // RenderGlyph fails the subclass test and an overload with other parameters fails the type
    // test.
    return GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Any(mi => mi.DeclaringType != null && mi.Name.Equals(methodName) && mi.GetParameters().Select(p => p.ParameterType).SequenceEqual(methodTypes) && mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(OEAtomGlyphBase)) && mi.GetBaseDefinition().DeclaringType != mi.DeclaringType);
  }

  private bool SwigDirectorMethodRenderGlyph(IntPtr disp, IntPtr atom) {
    // The display is always wrapped, while a zero atom pointer becomes null. Neither wrapper owns
    // its object, so collecting them leaves the native data alone.
    return RenderGlyph(new LandaTia.OEDepict.OE2DMolDisplay(disp, false), (atom == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(atom, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    OEAtomGlyphBase copy = CreateCopy();
    // Ownership is given up so that finalizing the managed copy does not delete an object native
    // code now holds; a null copy returns a zero pointer.
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEAtomGlyphBase.getCPtr(copy).Handle;
  }

}
}
