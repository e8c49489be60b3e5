/*
 * Wraps one unmanaged gradient label built from a double value and a string, using the same
 * handle, ownership flag and generic reference table as the display options wrapper. The two
 * constructors create owned objects, either from a value and text or as a copy of another label,
 * and the getters read the value and text back through SolneNorPINVOKE.
 */
using System.Collections.Generic;
using System;

namespace LandaTia.SolneNor {
  public class OEColorGradientLabel : System.IDisposable, System.IEquatable<OEColorGradientLabel> {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private Dictionary<string, object> _refs = new Dictionary<string, object>();

    /// <summary>
    /// Adopts the pointer as is; iterator Target calls this with ownership false, so those labels
    /// are never deleted by their wrappers.
    /// </summary>
    public OEColorGradientLabel(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(OEColorGradientLabel obj) {
      return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Two labels are equal only when they wrap the same unmanaged object, so equal value and text
    /// in separate objects still compare unequal.
    /// </summary>
    public bool Equals(OEColorGradientLabel right) {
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
      if (GetType() != right.GetType()) {
        return false;
      }
      if (right.GetType() == typeof(OEColorGradientLabel)) {
        return Equals((right as OEColorGradientLabel));
      }
      else
        return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEColorGradientLabel left, OEColorGradientLabel right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEColorGradientLabel left, OEColorGradientLabel right) {
      return !(left == right);
    }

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

    ~OEColorGradientLabel() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The flag is cleared before the delete and the handle zeroed after it, so repeated Dispose
    /// calls, or a finalizer after Dispose, do nothing more.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEColorGradientLabel(
                swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The new object is owned by this wrapper; an exception recorded while building it from the
    /// value and text is rethrown after construction.
    /// </summary>
    public OEColorGradientLabel(double value, string label)
        : this(SolneNorPINVOKE.new_OEColorGradientLabel__SWIG_0(value, label), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies arg0 into a new owned label; a null arg0 is passed as a zero pointer.
    /// </summary>
    public OEColorGradientLabel(LandaTia.SolneNor.OEColorGradientLabel arg0)
        : this(SolneNorPINVOKE.new_OEColorGradientLabel__SWIG_1(LandaTia.SolneNor.OEColorGradientLabel.getCPtr(arg0)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The text is read from the unmanaged object on each call.
    /// </summary>
    public string GetLabel() {
      string ret = SolneNorPINVOKE.OEColorGradientLabel_GetLabel(swigCPtr);
      return ret;
    }

    public double GetValue() {
      double ret = SolneNorPINVOKE.OEColorGradientLabel_GetValue(swigCPtr);
      return ret;
    }

  }
}
