/*
 * Wraps a native markup object derived from OEResidueSVGMarkupBase, built from an optional prefix,
 * class name and separator character. Four constructors map to four separate native constructors,
 * one for each number of arguments given. Each stores its own pointer and passes the upcast
 * pointer to the base. GetGroupId, GetClassName and CreateCopy forward to this type's native entry
 * points. Disposal deletes through this type before the base zeroes its handle.
 */
namespace LandaTia.SolneNor {
using System;
using System.Runtime.InteropServices;

public class OEResidueSVGStandardMarkup : OEResidueSVGMarkupBase, IDisposable, IEquatable<OEResidueSVGStandardMarkup> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps cPtr for its own native calls.
  /// </summary>
  public OEResidueSVGStandardMarkup(IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEResidueSVGStandardMarkup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEResidueSVGStandardMarkup obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public bool Equals(OEResidueSVGStandardMarkup right) {
    if (object.ReferenceEquals(right, null))
      return false;
    // Equality uses this class's pointer, so two wrappers of the same native object compare equal.
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return false;
    return true;

  }

  public override bool Equals(object right) {
    if (right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEResidueSVGStandardMarkup)) {
      return Equals(right as OEResidueSVGStandardMarkup);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public static bool operator ==(OEResidueSVGStandardMarkup left, OEResidueSVGStandardMarkup right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(OEResidueSVGStandardMarkup left, OEResidueSVGStandardMarkup right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    // The flag is cleared before the delete so the base.Dispose call below does not delete the
    // same object again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SolneNorPINVOKE.delete_OEResidueSVGStandardMarkup(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Any native error raised during construction is rethrown only after the wrapper's handles and
  /// ownership flag are set.
  /// </summary>
  public OEResidueSVGStandardMarkup(string prefix, string classname, char separator) : this(SolneNorPINVOKE.new_OEResidueSVGStandardMarkup__SWIG_0(prefix, classname, separator), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting the separator selects a different native constructor, rather than passing a value
  /// from here.
  /// </summary>
  public OEResidueSVGStandardMarkup(string prefix, string classname) : this(SolneNorPINVOKE.new_OEResidueSVGStandardMarkup__SWIG_1(prefix, classname), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the prefix is passed, and the class name and separator are left to this native
  /// constructor.
  /// </summary>
  public OEResidueSVGStandardMarkup(string prefix) : this(SolneNorPINVOKE.new_OEResidueSVGStandardMarkup__SWIG_2(prefix), true) {
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload does not check for a pending native exception.
  /// </summary>
  public OEResidueSVGStandardMarkup() : this(SolneNorPINVOKE.new_OEResidueSVGStandardMarkup__SWIG_3(), true) {
  }

  public override string GetGroupId(LandaTia.TelriRa.OEResidue arg0) {
    string ret = SolneNorPINVOKE.OEResidueSVGStandardMarkup_GetGroupId(swigCPtr, LandaTia.TelriRa.OEResidue.getCPtr(arg0));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetClassName(LandaTia.TelriRa.OEResidue arg0) {
    string ret = SolneNorPINVOKE.OEResidueSVGStandardMarkup_GetClassName(swigCPtr, LandaTia.TelriRa.OEResidue.getCPtr(arg0));
    if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OEResidueSVGMarkupBase CreateCopy() {
    IntPtr cPtr = SolneNorPINVOKE.OEResidueSVGStandardMarkup_CreateCopy(swigCPtr);
    // The copy comes back as an owning OEResidueSVGMarkupBase wrapper, not the derived type.
    OEResidueSVGMarkupBase ret = (cPtr == IntPtr.Zero) ? null : new OEResidueSVGMarkupBase(cPtr, true);
    return ret;
  }

}

}
