/*
 * Wraps a native ring dictionary behind a managed handle. The constructors create the native
 * object through TelriRaPINVOKE and take ownership of it, and each query or update method passes
 * the stored handle to the matching native call. Dispose, or the finalizer, deletes the native
 * object at most once. Equality and hashing follow the native pointer rather than the dictionary
 * contents. A side table of tagged managed objects exists only in this wrapper and is never passed
 * to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OE2DRingDictionary : IDisposable, IEquatable<OE2DRingDictionary> {
    /// <summary>
    /// Native pointer paired with this wrapper. Dispose resets it to a zero handle, so any native
    /// call made after Dispose receives zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object. The (IntPtr, false) constructor and
    /// ReleaseOwnership both leave deletion to whoever else holds the pointer.
    /// </summary>
    protected bool swigCMemOwn;
    private System.Collections.Generic.Dictionary<string, object > _refs = new System.Collections.Generic.Dictionary<string, object>();

    public OE2DRingDictionary(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OE2DRingDictionary obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer and getCPtr
      // itself never throws.
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OE2DRingDictionary right) {
      bool ret = true;
      if (object.ReferenceEquals(right, null))
        return false;
      // Equality is pointer identity. Two wrappers built over the same pointer, one owning and one
      // not, compare equal and share a hash code.
      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;
      return ret;
    }

    public override bool Equals(object right) {
      bool eq = false;
      if (right != null && this.GetType() == right.GetType()) {
          // Because the runtime types already match, this test passes only for an object of
          // exactly this class, so a subclass instance never compares equal here.
          eq = (right.GetType() == typeof(OE2DRingDictionary)) ? Equals(right as OE2DRingDictionary) : false;
      }
      return eq;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Calls Equals on a non-null left; a null left operand equals only a null right operand.
    /// </summary>
    public static bool operator==(OE2DRingDictionary left, OE2DRingDictionary right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(OE2DRingDictionary left, OE2DRingDictionary right) {
      return !(left == right);
    }
    /// <summary>
    /// Replaces any object already stored under the tag, so the table keeps one entry per tag. For
    /// example, setting "a" to o1 and then to o2 leaves only o2. A null tag throws from the
    /// dictionary.
    /// </summary>
    public void SetGenericRef(string tag, object o) {
        if (_refs.ContainsKey(tag)) { _refs[tag] = o; }
        else { _refs.Add(tag, o); }
    }
    public bool HasGenericRef(string tag) {
        return _refs.ContainsKey(tag);
    }
    public object GetGenericRef(string tag) {
        // Returns null for an absent tag, so a stored null and a missing tag look the same here;
        // HasGenericRef tells them apart.
        if (_refs.ContainsKey(tag)) { return _refs[tag]; }
        return null;
    }
    public void ClearGenericRef(string tag) {
        if (_refs.ContainsKey(tag)) { _refs.Remove(tag); }
    }

  ~OE2DRingDictionary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared before the delete and the handle is zeroed afterwards. A second
      // Dispose therefore finds a zero handle and deletes nothing.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TelriRaPINVOKE.delete_OE2DRingDictionary(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public OE2DRingDictionary() : this(TelriRaPINVOKE.new_OE2DRingDictionary__SWIG_0(), true) {
  }

  public OE2DRingDictionary(OE2DRingDictionaryCreatorOptions opts) : this(TelriRaPINVOKE.new_OE2DRingDictionary__SWIG_1(OE2DRingDictionaryCreatorOptions.getCPtr(opts)), true) {
    // Rethrows, as a managed exception, any error the native constructor recorded.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DRingDictionary(string filename) : this(TelriRaPINVOKE.new_OE2DRingDictionary__SWIG_2(filename), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OE2DRingDictionary(oemolistream ims) : this(TelriRaPINVOKE.new_OE2DRingDictionary__SWIG_3(oemolistream.getCPtr(ims)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumRings() {
    uint ret = TelriRaPINVOKE.OE2DRingDictionary_NumRings(swigCPtr);
    return ret;
  }

  public uint AddRings(OEMolBase mol) {
    // Returns the count from the native call, but only after checking for a pending native
    // exception, so a failed add throws instead of returning a number.
    uint ret = TelriRaPINVOKE.OE2DRingDictionary_AddRings(swigCPtr, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetTelriRaRelease() {
    string ret = TelriRaPINVOKE.OE2DRingDictionary_GetTelriRaRelease(swigCPtr);
    return ret;
  }

  public string GetVersion() {
    string ret = TelriRaPINVOKE.OE2DRingDictionary_GetVersion(swigCPtr);
    return ret;
  }

}

}
