/*
 * Managed handle to a native report-options object reached through OEDepictPINVOKE. The
 * constructors create the native object and own it, and each getter and setter forwards swigCPtr
 * to a matching native call. Dispose or the finalizer deletes the native object at most once.
 * Equality and hashing go by native address, not by option values, and each wrapper carries a
 * string-keyed table of managed objects that is never passed to native code.
 */
namespace LandaTia.OEDepict {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class OEReportOptions : IDisposable, IEquatable<OEReportOptions>
{
  /// <summary>
  /// Native address wrapped with this wrapper as owner, so the wrapper stays reachable for the
  /// length of each P/Invoke call that receives it; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; cleared by ReleaseOwnership,
  /// and again just before deletion so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds managed objects under string tags so they stay reachable for as long as this wrapper
  /// does.
  /// </summary>
  private Dictionary<String,Object> _refs = new Dictionary<String,Object>();

  public OEReportOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper to native code: null becomes a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(OEReportOptions obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEReportOptions right) {
    bool ret = !object.ReferenceEquals(right, null);
    if (!ret) return false;
    // The double negation reduces to one test: the result is true exactly when both wrappers hold
    // the same native address.
    ret = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }

  override public bool Equals(object right) {
    bool ret  = ((right != null) && (this.GetType() == right.GetType()));
    if (!ret) {
      return false;
    }
    // Only an object whose runtime type is exactly OEReportOptions reaches the address comparison;
    // every other type returns false.
    ret = (right.GetType() == typeof(OEReportOptions));
    if (ret) {
      return Equals(right as OEReportOptions);
    }
    return false;
  }

  override public int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEReportOptions left, OEReportOptions right) {
    // A null left side equals only a null right side; otherwise Equals decides, and it returns
    // false for a null right side.
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator!=(OEReportOptions left, OEReportOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// A repeated tag replaces the earlier object instead of throwing as Dictionary.Add would.
  /// </summary>
  public void SetGenericRef(String tag, Object o) {

    if (this._refs.ContainsKey(tag)) {
      this._refs[tag] = o;
    } else {
      this._refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag) {

    return this._refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells the
  /// two apart.
  /// </summary>
  public Object GetGenericRef(String tag) {

    if (this._refs.ContainsKey(tag)) {
      return this._refs[tag];
    } else
      return null;
  }

  public void ClearGenericRef(String tag) {

    if (this._refs.ContainsKey(tag)) {
      this._refs.Remove(tag);
    }
  }

  ~OEReportOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The same steps run from Dispose and from the finalizer; the lock keeps two callers from
  /// deleting together, and zeroing the handle turns any later call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEDepictPINVOKE.delete_OEReportOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of these constructors builds a new native object and passes true, so this wrapper owns it
  /// and deletes it on Dispose.
  /// </summary>
  public OEReportOptions(uint rowsperpage, uint colsperpage) : this(OEDepictPINVOKE.new_OEReportOptions__SWIG_0(rowsperpage, colsperpage), true) {
  }

  public OEReportOptions(uint rowsperpage) : this(OEDepictPINVOKE.new_OEReportOptions__SWIG_1(rowsperpage), true) {
  }

  public OEReportOptions() : this(OEDepictPINVOKE.new_OEReportOptions__SWIG_2(), true) {
  }

  public OEReportOptions(OEReportOptions rhs) : this(OEDepictPINVOKE.new_OEReportOptions__SWIG_3(OEReportOptions.getCPtr(rhs)), true) {
    // Native errors are stored as a pending exception during the call and rethrown here once the
    // wrapper has been built.
    if (OEDepictPINVOKE.SWIGPendingException.Pending) throw OEDepictPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumRowsPerPage() {
    uint ret = OEDepictPINVOKE.OEReportOptions_NumRowsPerPage(swigCPtr);
    return ret;
  }

  public uint NumColsPerPage() {
    uint ret = OEDepictPINVOKE.OEReportOptions_NumColsPerPage(swigCPtr);
    return ret;
  }

  public void SetPageWidth(double width) {
    OEDepictPINVOKE.OEReportOptions_SetPageWidth(swigCPtr, width);
  }

  public void SetPageHeight(double height) {
    OEDepictPINVOKE.OEReportOptions_SetPageHeight(swigCPtr, height);
  }

  public void SetPageOrientation(uint orientation) {
    OEDepictPINVOKE.OEReportOptions_SetPageOrientation(swigCPtr, orientation);
  }

  public void SetPageSize(uint pagesize) {
    OEDepictPINVOKE.OEReportOptions_SetPageSize(swigCPtr, pagesize);
  }

  public double GetPageWidth() {
    double ret = OEDepictPINVOKE.OEReportOptions_GetPageWidth(swigCPtr);
    return ret;
  }

  public double GetPageHeight() {
    double ret = OEDepictPINVOKE.OEReportOptions_GetPageHeight(swigCPtr);
    return ret;
  }

  public double GetCellWidth() {
    double ret = OEDepictPINVOKE.OEReportOptions_GetCellWidth(swigCPtr);
    return ret;
  }

  public double GetCellHeight() {
    double ret = OEDepictPINVOKE.OEReportOptions_GetCellHeight(swigCPtr);
    return ret;
  }

  public void SetPageMargin(uint margin, double size) {
    OEDepictPINVOKE.OEReportOptions_SetPageMargin(swigCPtr, margin, size);
  }

  public void SetPageMargins(double size) {
    OEDepictPINVOKE.OEReportOptions_SetPageMargins(swigCPtr, size);
  }

  public double GetPageMargin(uint margin) {
    double ret = OEDepictPINVOKE.OEReportOptions_GetPageMargin(swigCPtr, margin);
    return ret;
  }

  public void SetCellGap(double size) {
    OEDepictPINVOKE.OEReportOptions_SetCellGap(swigCPtr, size);
  }

  public double GetCellGap() {
    double ret = OEDepictPINVOKE.OEReportOptions_GetCellGap(swigCPtr);
    return ret;
  }

  public void SetHeaderHeight(double height) {
    OEDepictPINVOKE.OEReportOptions_SetHeaderHeight(swigCPtr, height);
  }

  public double GetHeaderWidth() {
    double ret = OEDepictPINVOKE.OEReportOptions_GetHeaderWidth(swigCPtr);
    return ret;
  }

  public double GetHeaderHeight() {
    double ret = OEDepictPINVOKE.OEReportOptions_GetHeaderHeight(swigCPtr);
    return ret;
  }

  public void SetFooterHeight(double height) {
    OEDepictPINVOKE.OEReportOptions_SetFooterHeight(swigCPtr, height);
  }

  public double GetFooterWidth() {
    double ret = OEDepictPINVOKE.OEReportOptions_GetFooterWidth(swigCPtr);
    return ret;
  }

  public double GetFooterHeight() {
    double ret = OEDepictPINVOKE.OEReportOptions_GetFooterHeight(swigCPtr);
    return ret;
  }

}

}
