/*
 * Holds a native options object for building a ring dictionary; OE2DRingDictionary's constructor
 * receives it through getCPtr. The default constructor creates and owns a fresh native object, and
 * the copy constructor builds a new owned one from another instance. Each Get/Set pair reads or
 * writes one boolean flag directly on the native side, so no managed copy of the settings exists
 * to fall out of step. Ownership, pointer-identity equality, the tagged-reference table and the
 * at-most-once native delete use the same handle rules as the dictionary wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class OE2DRingDictionaryCreatorOptions : IDisposable, IEquatable<OE2DRingDictionaryCreatorOptions> {
    private HandleRef swigCPtr;
    /// <summary>
    /// True for objects this wrapper created; false after ReleaseOwnership or when built from a
    /// borrowed pointer, in which case Dispose only forgets the pointer.
    /// </summary>
    protected bool swigCMemOwn;
    private System.Collections.Generic.Dictionary<string, object > _refs = new System.Collections.Generic.Dictionary<string, object>();

    public OE2DRingDictionaryCreatorOptions(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(OE2DRingDictionaryCreatorOptions obj) {
      // Null becomes a zero handle. Passing a null options object to a constructor therefore sends
      // a null pointer to native code rather than throwing here.
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OE2DRingDictionaryCreatorOptions right) {
      bool ret = true;
      if (object.ReferenceEquals(right, null))
        return false;
      // Compares handles only, so two distinct native objects holding identical flag values are
      // not equal.
      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;
      return ret;
    }

    public override bool Equals(object right) {
      bool eq = false;
      if (right != null && this.GetType() == right.GetType()) {
          // The runtime types already match, so this succeeds only for instances of exactly this
          // class. Two instances of a subclass never compare equal through Equals(object).
          eq = (right.GetType() == typeof(OE2DRingDictionaryCreatorOptions)) ? Equals(right as OE2DRingDictionaryCreatorOptions) : false;
      }
      return eq;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Null on the left equals only null on the right; otherwise the call goes through left.Equals.
    /// </summary>
    public static bool operator==(OE2DRingDictionaryCreatorOptions left, OE2DRingDictionaryCreatorOptions right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator!=(OE2DRingDictionaryCreatorOptions left, OE2DRingDictionaryCreatorOptions right) {
      return !(left == right);
    }
    public void SetGenericRef(string tag, object o) {
        // Overwrites an existing entry instead of adding a duplicate, which would otherwise make
        // Dictionary.Add throw.
        if (_refs.ContainsKey(tag)) { _refs[tag] = o; }
        else { _refs.Add(tag, o); }
    }
    public bool HasGenericRef(string tag) {
        return _refs.ContainsKey(tag);
    }
    public object GetGenericRef(string tag) {
        // A missing tag yields null rather than an exception.
        if (_refs.ContainsKey(tag)) { return _refs[tag]; }
        return null;
    }
    public void ClearGenericRef(string tag) {
        if (_refs.ContainsKey(tag)) { _refs.Remove(tag); }
    }

  ~OE2DRingDictionaryCreatorOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Deletes only when the handle is non-zero and owned. Clearing ownership first and zeroing
      // the handle last makes repeated Dispose calls, or a finalizer run after Dispose, do nothing
      // further.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TelriRaPINVOKE.delete_OE2DRingDictionaryCreatorOptions(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public OE2DRingDictionaryCreatorOptions() : this(TelriRaPINVOKE.new_OE2DRingDictionaryCreatorOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// The new object is owned even though rhs may be borrowed. A null rhs is passed as a zero
  /// handle, and any native error is rethrown right after the call.
  /// </summary>
  public OE2DRingDictionaryCreatorOptions(OE2DRingDictionaryCreatorOptions rhs) : this(TelriRaPINVOKE.new_OE2DRingDictionaryCreatorOptions__SWIG_1(OE2DRingDictionaryCreatorOptions.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes straight to the native object. A value set here is visible to every wrapper sharing the
  /// same pointer.
  /// </summary>
  public void SetRetainExistingBuiltInTemplates(bool arg0) {
    TelriRaPINVOKE.OE2DRingDictionaryCreatorOptions_SetRetainExistingBuiltInTemplates(swigCPtr, arg0);
  }

  public bool GetRetainExistingBuiltInTemplates() {
    bool ret = TelriRaPINVOKE.OE2DRingDictionaryCreatorOptions_GetRetainExistingBuiltInTemplates(swigCPtr);
    return ret;
  }

  public void SetRetainExistingTemplates(bool arg0) {
    TelriRaPINVOKE.OE2DRingDictionaryCreatorOptions_SetRetainExistingTemplates(swigCPtr, arg0);
  }

  public bool GetRetainExistingTemplates() {
    bool ret = TelriRaPINVOKE.OE2DRingDictionaryCreatorOptions_GetRetainExistingTemplates(swigCPtr);
    return ret;
  }

  public void SetAddCarbonSkeleton(bool arg0) {
    TelriRaPINVOKE.OE2DRingDictionaryCreatorOptions_SetAddCarbonSkeleton(swigCPtr, arg0);
  }

  public bool GetAddCarbonSkeleton() {
    bool ret = TelriRaPINVOKE.OE2DRingDictionaryCreatorOptions_GetAddCarbonSkeleton(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A separate native flag from SetAddCarbonSkeleton, set and read through its own pair of native
  /// calls.
  /// </summary>
  public void SetAddCarbonSkeletonWithBondStereo(bool arg0) {
    TelriRaPINVOKE.OE2DRingDictionaryCreatorOptions_SetAddCarbonSkeletonWithBondStereo(swigCPtr, arg0);
  }

  public bool GetAddCarbonSkeletonWithBondStereo() {
    bool ret = TelriRaPINVOKE.OE2DRingDictionaryCreatorOptions_GetAddCarbonSkeletonWithBondStereo(swigCPtr);
    return ret;
  }

}

}
