/*
 * Wraps a native RMSD calculator set up for one molecule, optionally with an OEConfRMSDOptions,
 * and computes RMSD between two conformers or two coordinate arrays. It can compute either as the
 * coordinates stand or after minimizing over a transform. The wrapper holds a native pointer in
 * swigCPtr and an ownership flag. Constructors create the native object and mark it owned, and
 * Dispose or the finalizer deletes it once. Every calculation passes swigCPtr to TelriRaPINVOKE,
 * so calls only reach a live object before disposal, after which the handle is zero. Equality and
 * hashing compare native addresses, not contents.
 */
namespace LandaTia.TelriRa
{
  public class OEConfRMSD : global::System.IDisposable, global::System.IEquatable<OEConfRMSD>
  {
    /// <summary>
    /// HandleRef keeps this wrapper reachable until a native call using the pointer returns, so the
    /// finalizer cannot delete the object while that call is running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; when false the pointer is only borrowed and
    /// must be freed elsewhere.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Tag-keyed store that keeps managed objects reachable for as long as this wrapper is.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object> _refs = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>();

    public OEConfRMSD(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    /// the call failing with a NullReferenceException.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEConfRMSD obj) {
      return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// After this call neither Dispose nor the finalizer deletes the native object.
    /// </summary>
    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Two separately created wrappers are equal when they point at the same native address.
    /// </summary>
    public bool Equals(OEConfRMSD right) {
      if (object.ReferenceEquals(right, null)) return false;
      if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
      return true;
    }

    /// <summary>
    /// Requires an exact runtime type match, so an instance of a subclass never equals an
    /// OEConfRMSD here, even with the same pointer.
    /// </summary>
    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType())
        {
          return false;
        }
      if (right.GetType() == typeof(OEConfRMSD))
        {
          return Equals(right as OEConfRMSD);
        }
      return false;
    }

    public override int GetHashCode() {
      return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator== (OEConfRMSD left, OEConfRMSD right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator!= (OEConfRMSD left, OEConfRMSD right) {
      if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
      return !left.Equals(right);
    }

    /// <summary>
    /// Replaces any object already stored under the tag; a null tag makes the dictionary throw
    /// ArgumentNullException.
    /// </summary>
    public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag))
        {
          _refs[tag] = o;
        }
      else _refs.Add(tag, o);
    }

    public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// Returns null both for an absent tag and for a stored null; HasGenericRef tells the two
    /// apart.
    /// </summary>
    public object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag))
        {
          return _refs[tag];
        }
      return null;
    }

    public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag))
        {
          _refs.Remove(tag);
        }
    }

    ~OEConfRMSD() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero-handle check make repeated calls harmless. The flag is cleared before
    /// deletion and the handle is zeroed afterwards, so when Dispose and the finalizer both run,
    /// the second call finds nothing to free.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OEConfRMSD(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    public OEConfRMSD(OEMolBase mol, OEConfRMSDOptions opts) : this(TelriRaPINVOKE.new_OEConfRMSD__SWIG_0(OEMolBase.getCPtr(mol), OEConfRMSDOptions.getCPtr(opts)), true) {
      // The native constructor records a failure as a pending exception rather than throwing
      // across the boundary; this rethrows it as a managed exception.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public OEConfRMSD(OEMolBase mol) : this(TelriRaPINVOKE.new_OEConfRMSD__SWIG_1(OEMolBase.getCPtr(mol)), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsValid() {
      bool ret = TelriRaPINVOKE.OEConfRMSD_IsValid(swigCPtr);
      return ret;
    }

    public OEConfRMSDOptions GetOptions() {
      // The returned wrapper is marked as owning its pointer, so disposing it deletes that native
      // object.
      OEConfRMSDOptions ret = new OEConfRMSDOptions(TelriRaPINVOKE.OEConfRMSD_GetOptions(swigCPtr), true);
      return ret;
    }
    public uint NumAutomorphs() {
      uint ret = TelriRaPINVOKE.OEConfRMSD_NumAutomorphs(swigCPtr);
      return ret;
    }

    public double CalculateRMSD(OEConfBase refconf, OEConfBase fitconf) {
      double ret = TelriRaPINVOKE.OEConfRMSD_CalculateRMSD__SWIG_0(swigCPtr, OEConfBase.getCPtr(refconf), OEConfBase.getCPtr(fitconf));
      return ret;
    }

    /// <summary>
    /// The arrays are handed to the native call as they are, and no pending-exception check
    /// follows, unlike MinimizeRMSD.
    /// </summary>
    public double CalculateRMSD(double[] refcoords, double[] fitcoords) {
      double ret = TelriRaPINVOKE.OEConfRMSD_CalculateRMSD__SWIG_1(swigCPtr, refcoords, fitcoords);
      return ret;
    }

    /// <summary>
    /// trans is passed to the native minimizer alongside the two conformers; a null trans goes
    /// through as a zero handle.
    /// </summary>
    public double MinimizeRMSD(OEConfBase refconf, OEConfBase fitconf, OETrans trans) {
      double ret = TelriRaPINVOKE.OEConfRMSD_MinimizeRMSD__SWIG_0(swigCPtr, OEConfBase.getCPtr(refconf), OEConfBase.getCPtr(fitconf), OETrans.getCPtr(trans));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double MinimizeRMSD(double[] refcoords, double[] fitcoords, OETrans trans) {
      double ret = TelriRaPINVOKE.OEConfRMSD_MinimizeRMSD__SWIG_1(swigCPtr, refcoords, fitcoords, OETrans.getCPtr(trans));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
