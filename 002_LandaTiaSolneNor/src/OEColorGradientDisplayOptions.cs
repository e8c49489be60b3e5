/*
 * Wraps one unmanaged gradient display options object behind a HandleRef and forwards each setter
 * and getter to a SolneNorPINVOKE entry point with that handle. Lifetime rests on the handle and
 * the swigCMemOwn flag: Dispose or the finalizer deletes the unmanaged object only while the flag
 * is set, and then zeroes the handle. Methods that take wrapper arguments pass them through
 * getCPtr and afterwards rethrow any exception the call left pending. The font and pen getters
 * return wrappers that do not own what they point to, while the two iterator getters return owning
 * ones; GetLabels also ties its iterator to this object through the iterator's generic reference
 * table.
 */
using System.Collections.Generic;
using System;

namespace LandaTia.SolneNor {
  public class OEColorGradientDisplayOptions : System.IDisposable, System.IEquatable<OEColorGradientDisplayOptions> {
    /// <summary>
    /// Holds the unmanaged pointer paired with this wrapper, so the wrapper stays reachable until
    /// each call that receives the handle returns; it becomes zero once disposed.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// While true, Dispose or the finalizer deletes the unmanaged object; a wrapper made with false
    /// leaves deletion to whoever owns the pointer.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Tag-keyed table of managed objects that stay reachable for as long as this wrapper does.
    /// </summary>
    private Dictionary<string, object> _refs = new Dictionary<string, object>();

    /// <summary>
    /// Adopts an existing pointer without copying the object; pass true only when this wrapper
    /// should delete it.
    /// </summary>
    public OEColorGradientDisplayOptions(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so a null argument reaches the unmanaged call as a
    /// null pointer.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(OEColorGradientDisplayOptions obj) {
      return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// After this, Dispose only zeroes the handle and never deletes, for when another owner has
    /// taken over the object.
    /// </summary>
    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Equality means the same unmanaged object: two wrappers made separately around one pointer
    /// are equal, and since Dispose zeroes the handle, disposed instances compare equal to each
    /// other.
    /// </summary>
    public bool Equals(OEColorGradientDisplayOptions right) {
      if ((object)right == null)
        return false;
      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;
      return true;
    }

    public override bool Equals(Object right) {
      if ((object)right == null) {
        return false;
      }
      // The exact runtime types must match, so an instance of a derived type never equals a plain
      // instance.
      if (GetType() != right.GetType()) {
        return false;
      }
      if (right.GetType() == typeof(OEColorGradientDisplayOptions)) {
        return Equals((right as OEColorGradientDisplayOptions));
      }
      else
        return false;
    }

    /// <summary>
    /// Hashing the handle keeps the hash consistent with Equals, which compares the same handle.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEColorGradientDisplayOptions left, OEColorGradientDisplayOptions right) {
      // The operators call Equals on a non-null left; a null left equals only a null right.
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEColorGradientDisplayOptions left, OEColorGradientDisplayOptions right) {
      return !(left == right);
    }

    /// <summary>
    /// Setting an existing tag replaces its object; a null tag makes the Dictionary throw
    /// ArgumentNullException.
    /// </summary>
    public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag)) {
        (_refs)[tag] = o;
      }
      else {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// Null comes back both for a missing tag and for a stored null; HasGenericRef tells the two
    /// apart.
    /// </summary>
    public object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        return (_refs)[tag];
      }
      return null;
    }

    public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
      }
    }

    ~OEColorGradientDisplayOptions() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises concurrent disposal; the flag is cleared before the delete and the
    /// handle zeroed after it, so a second call finds a zero handle and does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEColorGradientDisplayOptions(
                swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a fresh unmanaged object that this wrapper owns and deletes on disposal.
    /// </summary>
    public OEColorGradientDisplayOptions()
        : this(SolneNorPINVOKE.new_OEColorGradientDisplayOptions__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies rhs into a new owned object; a null rhs is passed as a zero pointer, and any failure
    /// recorded by the call is rethrown just below.
    /// </summary>
    public OEColorGradientDisplayOptions(LandaTia.SolneNor.OEColorGradientDisplayOptions rhs)
        : this(SolneNorPINVOKE.new_OEColorGradientDisplayOptions__SWIG_1(LandaTia.SolneNor.OEColorGradientDisplayOptions.getCPtr(rhs)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The font is passed by handle, and an exception left pending by the unmanaged call is
    /// rethrown here.
    /// </summary>
    public void SetColorStopLabelFont(LandaTia.OEDepict.OEFont font) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_SetColorStopLabelFont(swigCPtr, LandaTia.OEDepict.OEFont.getCPtr(font));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The wrapper is made with ownership false, so disposing the returned font never deletes the
    /// unmanaged font it points to.
    /// </summary>
    public LandaTia.OEDepict.OEFont GetColorStopLabelFont() {
      LandaTia.OEDepict.OEFont ret = new LandaTia.OEDepict.OEFont(SolneNorPINVOKE.OEColorGradientDisplayOptions_GetColorStopLabelFont(swigCPtr), false);
      return ret;
    }

    public void SetColorStopLabelFontScale(double scale) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_SetColorStopLabelFontScale(swigCPtr, scale);
    }

    public double GetColorStopLabelFontScale() {
      double ret = SolneNorPINVOKE.OEColorGradientDisplayOptions_GetColorStopLabelFontScale(swigCPtr);
      return ret;
    }

    public void SetColorStopPrecision(uint precision) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_SetColorStopPrecision(swigCPtr, precision);
    }

    public uint GetColorStopPrecision() {
      uint ret = SolneNorPINVOKE.OEColorGradientDisplayOptions_GetColorStopPrecision(swigCPtr);
      return ret;
    }

    public void SetColorStopVisibility(bool visible) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_SetColorStopVisibility(swigCPtr, visible);
    }

    public bool GetColorStopVisibility() {
      bool ret = SolneNorPINVOKE.OEColorGradientDisplayOptions_GetColorStopVisibility(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both bounds go in one call; ClearBoxRange removes them again.
    /// </summary>
    public void SetBoxRange(double minvalue, double maxvalue) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_SetBoxRange(swigCPtr, minvalue, maxvalue);
    }

    public double GetBoxRangeMin() {
      double ret = SolneNorPINVOKE.OEColorGradientDisplayOptions_GetBoxRangeMin(swigCPtr);
      return ret;
    }

    public double GetBoxRangeMax() {
      double ret = SolneNorPINVOKE.OEColorGradientDisplayOptions_GetBoxRangeMax(swigCPtr);
      return ret;
    }

    public void ClearBoxRange() {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_ClearBoxRange(swigCPtr);
    }

    public void SetBoxRangePen(LandaTia.OEDepict.OEPen pen) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_SetBoxRangePen(swigCPtr, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Not owning, like the font getter: disposing the returned pen leaves the unmanaged pen in
    /// place.
    /// </summary>
    public LandaTia.OEDepict.OEPen GetBoxRangePen() {
      LandaTia.OEDepict.OEPen ret = new LandaTia.OEDepict.OEPen(SolneNorPINVOKE.OEColorGradientDisplayOptions_GetBoxRangePen(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// The vector is passed by handle, so a null vector arrives as a zero pointer; failures come
    /// back as the rethrown pending exception.
    /// </summary>
    public void SetMarkedValues(LandaTia.TelriRa.OEDoubleVector values) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_SetMarkedValues(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(values));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddMarkedValues(LandaTia.TelriRa.OEDoubleVector values) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_AddMarkedValues(swigCPtr, LandaTia.TelriRa.OEDoubleVector.getCPtr(values));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddMarkedValue(double value) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_AddMarkedValue(swigCPtr, value);
    }

    public void ClearMarkedValues() {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_ClearMarkedValues(swigCPtr);
    }

    /// <summary>
    /// A zero pointer yields null instead of a wrapper; otherwise the iterator owns its unmanaged
    /// memory and deletes it on its own Dispose.
    /// </summary>
    public LandaTia.TelriRa.OEDoubleIter GetMarkedValues() {
      System.IntPtr cPtr = SolneNorPINVOKE.OEColorGradientDisplayOptions_GetMarkedValues(swigCPtr);
      LandaTia.TelriRa.OEDoubleIter ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEDoubleIter(cPtr, true);
      return ret;
    }

    public void SetMarkedValuePrecision(uint precision) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_SetMarkedValuePrecision(swigCPtr, precision);
    }

    public uint GetMarkedValuePrecision() {
      uint ret = SolneNorPINVOKE.OEColorGradientDisplayOptions_GetMarkedValuePrecision(swigCPtr);
      return ret;
    }

    public void SetMarkedValuePen(LandaTia.OEDepict.OEPen pen) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_SetMarkedValuePen(swigCPtr, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public LandaTia.OEDepict.OEPen GetMarkedValuePen() {
      LandaTia.OEDepict.OEPen ret = new LandaTia.OEDepict.OEPen(SolneNorPINVOKE.OEColorGradientDisplayOptions_GetMarkedValuePen(swigCPtr), false);
      return ret;
    }

    public void AddLabel(LandaTia.SolneNor.OEColorGradientLabel label) {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_AddLabel(swigCPtr, LandaTia.SolneNor.OEColorGradientLabel.getCPtr(label));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ClearLabels() {
      SolneNorPINVOKE.OEColorGradientDisplayOptions_ClearLabels(swigCPtr);
    }

    public LandaTia.SolneNor.OEColorGradientLabelIter GetLabels() {
      System.IntPtr cPtr = SolneNorPINVOKE.OEColorGradientDisplayOptions_GetLabels(swigCPtr);
      LandaTia.SolneNor.OEColorGradientLabelIter ret = (cPtr == System.IntPtr.Zero) ? null : new LandaTia.SolneNor.OEColorGradientLabelIter(cPtr, true);
      // Storing this options object in the iterator keeps it reachable, so its finalizer cannot
      // delete the unmanaged object while the iterator is still in use.
      if (ret != null) ret.SetGenericRef("__iter_owner__", this);
      return ret;
    }

  }
}
