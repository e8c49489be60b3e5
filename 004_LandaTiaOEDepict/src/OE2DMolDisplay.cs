/*
 * Wraps a native two-dimensional molecule display in a managed object. The object holds the native
 * pointer, compares by that pointer, and frees the native object on disposal only when it owns it.
 * The constructors build the native display from a molecule and optional options, keep the
 * molecule reachable, and rethrow any native error that is pending. The accessors forward each
 * call through the stored handle. They own only the copies and iterators they return, and they tag
 * each iterator with this display.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.OEDepict {

public class OE2DMolDisplay : OEMolDisplayBase, System.IDisposable, System.IEquatable<OE2DMolDisplay>
{
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that uses the pointer is
  /// still running; the base class keeps its own upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the molecule wrapper here keeps it reachable for as long as this display is reachable.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;

  /// <summary>
  /// The base gets the pointer converted to its own type along with the ownership flag, and this
  /// class keeps the unconverted pointer; with false, disposal never deletes the native object.
  /// </summary>
  public OE2DMolDisplay(IntPtr cPtr, bool cMemoryOwn) : base(OEDepictPINVOKE.OE2DMolDisplay_SWIGUpcast(cPtr), cMemoryOwn)
{
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef  getCPtr(OE2DMolDisplay obj) {
    return (object) obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Equality means the same native object, so two distinct wrappers around one pointer compare
  /// equal.
  /// </summary>
  public bool Equals(OE2DMolDisplay right)
  {
    if ((object) right == null) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
  }

  /// <summary>
  /// Only an argument whose runtime type is exactly OE2DMolDisplay reaches the pointer comparison;
  /// every other type gives false.
  /// </summary>
  public override bool Equals(System.Object right)
  {
    if (right == null || this.GetType() != right.GetType()) { return false; }
    if (right.GetType() == typeof(OE2DMolDisplay)) { return this.Equals(right as OE2DMolDisplay); }
    return false;
  }

  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator == (OE2DMolDisplay left, OE2DMolDisplay right)
  {
    // A null left side is handled here because calling Equals on it would throw; two nulls are
    // equal.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator != (OE2DMolDisplay left, OE2DMolDisplay right)
  {
    return !(left == right);
  }

  /// <summary>
  /// The lock stops two concurrent calls from both deleting. The flag is cleared before the delete
  /// and the handle is zeroed afterwards, so a repeated call skips both steps. The base disposal
  /// still runs each time, for the base-side pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OE2DMolDisplay(this.swigCPtr);
        }
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private void AddReference(LandaTia.TelriRa.OEMolBase m) {
    this.molRef = m;
  }

  /// <summary>
  /// The pending-error check follows the native call because native failures are recorded and have
  /// to be thrown from managed code.
  /// </summary>
  public OE2DMolDisplay(LandaTia.TelriRa.OEMolBase arg0) : this(OEDepictPINVOKE.new_OE2DMolDisplay__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(arg0)), true) {
    this.AddReference(arg0);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DMolDisplay(LandaTia.TelriRa.OEMolBase arg0, OE2DMolDisplayOptions arg1) : this(OEDepictPINVOKE.new_OE2DMolDisplay__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(arg0), OE2DMolDisplayOptions.getCPtr(arg1)), true) {
    this.AddReference(arg0);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy takes the source's molecule reference, so the molecule stays reachable through either
  /// display.
  /// </summary>
  public OE2DMolDisplay(OE2DMolDisplay rhs) : this(OEDepictPINVOKE.new_OE2DMolDisplay__SWIG_2(OE2DMolDisplay.getCPtr(rhs)), true) {
    this.AddReference(rhs.molRef);
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LandaTia.TelriRa.SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DMolDisplay_GetDataType(swigCPtr);
    LandaTia.TelriRa.SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(LandaTia.TelriRa.SWIGTYPE_p_void arg0) {
    bool ret = OEDepictPINVOKE.OE2DMolDisplay_IsDataType(swigCPtr, LandaTia.TelriRa.SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as owning, so disposing the returned object deletes it, unlike the views
  /// the other accessors return.
  /// </summary>
  public override LandaTia.TelriRa.OEBase CreateCopy() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DMolDisplay_CreateCopy(swigCPtr);
    LandaTia.TelriRa.OEBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBase(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer; the wrapper does not own the atom
  /// display.
  /// </summary>
  public OE2DAtomDisplay GetAtomDisplay(LandaTia.TelriRa.OEAtomBase atom) {
    IntPtr cPtr = OEDepictPINVOKE.OE2DMolDisplay_GetAtomDisplay(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    OE2DAtomDisplay ret = (cPtr == IntPtr.Zero) ? null : new OE2DAtomDisplay(cPtr, false);
    return ret;
  }

  public OE2DBondDisplay GetBondDisplay(LandaTia.TelriRa.OEBondBase bond) {
    IntPtr cPtr = OEDepictPINVOKE.OE2DMolDisplay_GetBondDisplay(swigCPtr, LandaTia.TelriRa.OEBondBase.getCPtr(bond));
    OE2DBondDisplay ret = (cPtr == IntPtr.Zero) ? null : new OE2DBondDisplay(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The iterator owns its native pointer, and tagging it with this display keeps the display
  /// reachable while the iterator is.
  /// </summary>
  public OE2DAtomDisplayIter GetAtomDisplays() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DMolDisplay_GetAtomDisplays__SWIG_0(swigCPtr);
    OE2DAtomDisplayIter ret = (cPtr == IntPtr.Zero) ? null : new OE2DAtomDisplayIter(cPtr, true);
    if (ret != null) ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public OE2DBondDisplayIter GetBondDisplays() {
    IntPtr cPtr = OEDepictPINVOKE.OE2DMolDisplay_GetBondDisplays__SWIG_0(swigCPtr);
    OE2DBondDisplayIter ret = (cPtr == IntPtr.Zero) ? null : new OE2DBondDisplayIter(cPtr, true);
    if (ret != null) ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  /// <summary>
  /// A native error from the predicate call is thrown before any iterator wrapper exists.
  /// </summary>
  public OE2DAtomDisplayIter GetAtomDisplays(LandaTia.TelriRa.OEUnaryAtomPred pred) {
    IntPtr cPtr = OEDepictPINVOKE.OE2DMolDisplay_GetAtomDisplays__SWIG_1(swigCPtr, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(pred));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    OE2DAtomDisplayIter ret = (cPtr == IntPtr.Zero) ? null : new OE2DAtomDisplayIter(cPtr, true);
    if (ret != null) ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  public OE2DBondDisplayIter GetBondDisplays(LandaTia.TelriRa.OEUnaryBondPred pred) {
    IntPtr cPtr = OEDepictPINVOKE.OE2DMolDisplay_GetBondDisplays__SWIG_1(swigCPtr, LandaTia.TelriRa.OEUnaryBondPred.getCPtr(pred));
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
    OE2DBondDisplayIter ret = (cPtr == IntPtr.Zero) ? null : new OE2DBondDisplayIter(cPtr, true);
    if (ret != null) ret.SetGenericRef("__iter_owner__", this);
    return ret;
  }

  /// <summary>
  /// Non-owning, so disposing the returned wrapper does not delete the native options.
  /// </summary>
  public OE2DMolDisplayOptions GetOptions() {
    OE2DMolDisplayOptions ret = new OE2DMolDisplayOptions(OEDepictPINVOKE.OE2DMolDisplay_GetOptions(swigCPtr), false);
    return ret;
  }

  public double GetWidth() {
    double ret = OEDepictPINVOKE.OE2DMolDisplay_GetWidth(swigCPtr);
    return ret;
  }

  public double GetHeight() {
    double ret = OEDepictPINVOKE.OE2DMolDisplay_GetHeight(swigCPtr);
    return ret;
  }

  public double GetScale() {
    double ret = OEDepictPINVOKE.OE2DMolDisplay_GetScale(swigCPtr);
    return ret;
  }

  public bool IsValid() {
    bool ret = OEDepictPINVOKE.OE2DMolDisplay_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning image for the layer at the given position; this overload also takes an
  /// index.
  /// </summary>
  public OEImage GetLayer(uint position, uint idx) {
    OEImage ret = new OEImage(OEDepictPINVOKE.OE2DMolDisplay_GetLayer__SWIG_0(swigCPtr, position, idx), false);
    return ret;
  }

  public OEImage GetLayer(uint position) {
    OEImage ret = new OEImage(OEDepictPINVOKE.OE2DMolDisplay_GetLayer__SWIG_1(swigCPtr, position), false);
    return ret;
  }

}

}
