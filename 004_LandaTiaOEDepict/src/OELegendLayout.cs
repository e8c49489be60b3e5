/*
 * Wraps a native legend layout built from an image, button text and an options object. It uses the
 * same pointer ownership, pointer-based equality and tag store as the other wrappers here. The
 * constructor asks the native side for the object and owns it. GetLegendArea and GetOptions return
 * wrappers that do not own their targets, so disposing them frees nothing. Render forwards to the
 * native object and returns its bool result.
 */
using System;
using System.Collections.Generic;

namespace LandaTia.OEDepict
{
public class OELegendLayout : IDisposable, IEquatable<OELegendLayout> {
  /// <summary>
  /// Native pointer, reset to zero by Dispose; HandleRef keeps this wrapper alive during each
  /// interop call.
  /// </summary>
  internal global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Clearing this through ReleaseOwnership leaves deletion of the native layout to other code.
  /// </summary>
  protected bool swigCMemOwn;
  private Dictionary<string, Object> _refs = new Dictionary<string, Object>();

  public OELegendLayout(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OELegendLayout obj) {
    return (object)obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
      swigCMemOwn = false;
  }

  /// <summary>
  /// Equality follows the native pointer, so two wrappers over one layout compare equal.
  /// </summary>
  public bool Equals(OELegendLayout right) {
    if((object)right == null)
      return false;
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;
  }

  public override bool Equals(object right) {
    if (right == null)
      return false;
    if (GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OELegendLayout))
      return Equals(right as OELegendLayout);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator== (OELegendLayout left, OELegendLayout right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!= (OELegendLayout left, OELegendLayout right) {
      return !(left == right);
  }

  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    }
    else {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  public Object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }

  /// <summary>
  /// Finalizer path, which runs the same cleanup as Dispose.
  /// </summary>
  ~OELegendLayout() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops Dispose and the finalizer from both deleting; zeroing the handle afterwards
  /// makes later calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OELegendLayout(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null image or options wrapper reaches the native constructor as a zero pointer, and an
  /// exception recorded natively is rethrown after the wrapper is built.
  /// </summary>
  public OELegendLayout(OEImageBase image, string buttontext, OELegendLayoutOptions opts) : this(OEDepictPINVOKE.new_OELegendLayout(OEImageBase.getCPtr(image), buttontext, OELegendLayoutOptions.getCPtr(opts)), true) {
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The image wrapper is created with ownership false, so disposing it never deletes the native
  /// image.
  /// </summary>
  public OEImage GetLegendArea() {
    OEImage ret = new OEImage(OEDepictPINVOKE.OELegendLayout_GetLegendArea(swigCPtr), false);
    return ret;
  }

  public OELegendLayoutOptions GetOptions() {
    OELegendLayoutOptions ret = new OELegendLayoutOptions(OEDepictPINVOKE.OELegendLayout_GetOptions(swigCPtr), false);
    return ret;
  }

  public bool Render() {
    bool ret = OEDepictPINVOKE.OELegendLayout_Render(swigCPtr);
    return ret;
  }

}

}
