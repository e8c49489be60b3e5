/*
 * Wraps a native interaction hint that derives from OEBase, with two handles. The base receives an
 * upcast pointer and this class keeps the original pointer for its own calls. It reports whether
 * the hint is valid and whether it is intra or inter. It also gives access to the begin and end
 * fragments, a fragment by component type, the interaction type, a weight, text details and named
 * computed geometry values. Fragment and type accessors return non-owning wrappers. Copies and the
 * geometry name iterator are owned.
 */
namespace LandaTia.OEBio {
using System;
using System.Runtime.InteropServices;

public class OEInteractionHint : LandaTia.TelriRa.OEBase, IDisposable, IEquatable<OEInteractionHint> {
  /// <summary>
  /// Handle to the derived native object; it shadows the base class's own handle for calls made
  /// from this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the pointer converted to its own type, while this class stores the
  /// unconverted one.
  /// </summary>
  public OEInteractionHint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEInteractionHint obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEInteractionHint right) {
    if (ReferenceEquals(right, null)) return false;
    // Equality compares the derived-type pointer, not the base handle.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right) {
    if(right == null || GetType() != right.GetType()) {
      return false;
    }
    if(right.GetType() == typeof(OEInteractionHint)) {
      return Equals(right as OEInteractionHint);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEInteractionHint left, OEInteractionHint right) {
    if (ReferenceEquals(left, null)) return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEInteractionHint left, OEInteractionHint right) {
    if (ReferenceEquals(left, null)) return !ReferenceEquals(right, null);
    return !left.Equals(right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Uses the ownership flag inherited from OEBase. The flag is cleared before base.Dispose
        // runs, so the base sees the object as no longer owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEInteractionHint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock, after this class has released or dropped its native pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code copies rhs; the new wrapper owns the copy, and errors are rethrown.
  /// </summary>
  public OEInteractionHint(OEInteractionHint rhs) : this(OEBioPINVOKE.new_OEInteractionHint(OEInteractionHint.getCPtr(rhs)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back as an owning OEBase wrapper, not as an OEInteractionHint, so callers get
  /// only the base type's members.
  /// </summary>
  public override LandaTia.TelriRa.OEBase CreateCopy() {
    IntPtr cPtr = OEBioPINVOKE.OEInteractionHint_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(cPtr, true);
    return ret;
  }

  public bool IsValid() {
    bool ret = OEBioPINVOKE.OEInteractionHint_IsValid(swigCPtr);
    return ret;
  }

  public bool IsIntra() {
    bool ret = OEBioPINVOKE.OEInteractionHint_IsIntra(swigCPtr);
    return ret;
  }

  public bool IsInter() {
    bool ret = OEBioPINVOKE.OEInteractionHint_IsInter(swigCPtr);
    return ret;
  }

  public void SetDetails(string details) {
    OEBioPINVOKE.OEInteractionHint_SetDetails(swigCPtr, details);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetDetails() {
    string ret = OEBioPINVOKE.OEInteractionHint_GetDetails(swigCPtr);
    return ret;
  }

  public OEInteractionHintFragment GetBgnFragment() {
    IntPtr cPtr = OEBioPINVOKE.OEInteractionHint_GetBgnFragment(swigCPtr);
    // The begin fragment is non-owning and null when the native side returns no fragment;
    // GetEndFragment behaves the same way.
    OEInteractionHintFragment ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintFragment(cPtr, false);
    return ret;
  }

  public OEInteractionHintFragment GetEndFragment() {
    IntPtr cPtr = OEBioPINVOKE.OEInteractionHint_GetEndFragment(swigCPtr);
    OEInteractionHintFragment ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintFragment(cPtr, false);
    return ret;
  }

  public OEInteractionHintFragment GetFragment(OEInteractionHintComponentTypeBase arg0) {
    // A null component type becomes a zero pointer. A native error is rethrown only after the
    // wrapper has been built.
    IntPtr cPtr = OEBioPINVOKE.OEInteractionHint_GetFragment(swigCPtr, OEInteractionHintComponentTypeBase.getCPtr(arg0));
    OEInteractionHintFragment ret = (cPtr == IntPtr.Zero) ? null : new OEInteractionHintFragment(cPtr, false);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OEInteractionHintTypeBase GetInteractionType() {
    // Always wraps the returned pointer as non-owning, even when it is zero, so the result is
    // never null.
    OEInteractionHintTypeBase ret = new OEInteractionHintTypeBase(OEBioPINVOKE.OEInteractionHint_GetInteractionType(swigCPtr), false);
    return ret;
  }

  public void SetWeight(double arg0) {
    OEBioPINVOKE.OEInteractionHint_SetWeight(swigCPtr, arg0);
  }

  public double GetWeight() {
    double ret = OEBioPINVOKE.OEInteractionHint_GetWeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Checks by name whether a computed geometry value exists; the string is passed to native code
  /// as is.
  /// </summary>
  public bool HasCalculatedGeometry(string name) {
    bool ret = OEBioPINVOKE.OEInteractionHint_HasCalculatedGeometry(swigCPtr, name);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetCalculatedGeometry(string name) {
    // A native failure, such as an unknown name, surfaces here as an exception when native code
    // records one.
    double ret = OEBioPINVOKE.OEInteractionHint_GetCalculatedGeometry(swigCPtr, name);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LandaTia.TelriRa.OEStringIter GetCalculatedGeometries() {
    IntPtr cPtr = OEBioPINVOKE.OEInteractionHint_GetCalculatedGeometries(swigCPtr);
    // Returns an owning iterator over the names of the stored geometry values.
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
  }
}

}
