/*
 * Wraps a native protein-constraint object. The managed class holds its pointer in a HandleRef,
 * forwards getters and setters through OEBioPINVOKE, and deletes the native object on Dispose or
 * finalization only when it owns it. Atom and molecule arguments from the TelriRa namespace are
 * passed as their raw handles. Atoms and residues come back as non-owning wrappers. Only the copy
 * constructor, GetAtom and SetName check for a pending native exception and rethrow it.
 */
namespace LandaTia.OEBio {

using System;
using System.Runtime.InteropServices;

public class OEReceptorProteinConstraint : IDisposable, IEquatable<OEReceptorProteinConstraint> {
  /// <summary>
  /// Native pointer; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before that delete or by
  /// ReleaseOwnership.
  /// </summary>
  protected bool swigCMemOwn;

  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEReceptorProteinConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so a null wrapper can be passed to native calls.
  /// </summary>
  public static HandleRef getCPtr(OEReceptorProteinConstraint obj) {
    return (object)obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  // Equals and GetHashCode overrides for wrapped C++ pointer type equality
  public bool Equals(OEReceptorProteinConstraint right) {
    // Equal when both wrap the same native address; disposed wrappers all hold zero and so match
    // each other.
    if (ReferenceEquals(right, null)) return false;
    if(swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(System.Object right) {
    // Only an instance of exactly this class can be equal; other types and subclasses give false.
    if ( (right == null) || (GetType() != right.GetType()) )
      return false;
    else if (right.GetType() == typeof (OEReceptorProteinConstraint))
      return Equals(right as OEReceptorProteinConstraint);
    return false;
  }

  /// <summary>
  /// Follows the handle, so the hash changes once Dispose zeroes it.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  // Overloaded operators for wrapped C++ pointer type equality.
  public static bool operator==(OEReceptorProteinConstraint left, OEReceptorProteinConstraint right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEReceptorProteinConstraint left, OEReceptorProteinConstraint right) {
    return !(left == right);
  }
  /// <summary>
  /// A repeated tag overwrites the earlier object.
  /// </summary>
  public void SetGenericRef(string tag, object o)
  {
    if (_refs.ContainsKey(tag))
      _refs[tag] = o;
    else
      _refs.Add(tag, o);
  }

  public bool HasGenericRef(string tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Gives null both for an absent tag and for a tag stored with null.
  /// </summary>
  public object GetGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
      return _refs[tag];
    return null;
  }

  public void ClearGenericRef(string tag)
  {
    if (_refs.ContainsKey(tag))
      _refs.Remove(tag);
  }


  ~OEReceptorProteinConstraint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this instance, a zero handle makes the call a no-op, and the ownership flag is
  /// cleared before the native delete so it runs once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEBioPINVOKE.delete_OEReceptorProteinConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEReceptorProteinConstraint() : this(OEBioPINVOKE.new_OEReceptorProteinConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// A null arg0 is sent as a zero handle, and a pending native exception is rethrown after
  /// construction.
  /// </summary>
  public OEReceptorProteinConstraint(LandaTia.OEBio.OEReceptorProteinConstraint arg0) : this(OEBioPINVOKE.new_OEReceptorProteinConstraint__SWIG_1(OEReceptorProteinConstraint.getCPtr(arg0)), true) {
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null atom reaches native code as a zero handle; no pending exception is checked afterwards.
  /// </summary>
  public virtual void SetAtom(LandaTia.TelriRa.OEAtomBase atom) {
    OEBioPINVOKE.OEReceptorProteinConstraint_SetAtom(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
  }

  public bool IsAtom(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OEBioPINVOKE.OEReceptorProteinConstraint_IsAtom(swigCPtr, LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    return ret;
  }

  /// <summary>
  /// Finds the constrained atom in mol. A zero result becomes null, and a pending native exception
  /// is rethrown only after the wrapper is built.
  /// </summary>
  public LandaTia.TelriRa.OEAtomBase GetAtom(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OEBioPINVOKE.OEReceptorProteinConstraint_GetAtom(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetConstraintType() {
    uint ret = OEBioPINVOKE.OEReceptorProteinConstraint_GetConstraintType(swigCPtr);
    return ret;
  }

  public bool GetEnabled() {
    bool ret = OEBioPINVOKE.OEReceptorProteinConstraint_GetEnabled(swigCPtr);
    return ret;
  }

  public string GetName() {
    string ret = OEBioPINVOKE.OEReceptorProteinConstraint_GetName(swigCPtr);
    return ret;
  }

  public string GetAtomName() {
    string ret = OEBioPINVOKE.OEReceptorProteinConstraint_GetAtomName(swigCPtr);
    return ret;
  }

  public LandaTia.TelriRa.OEResidue GetResidue() {
    // Wraps whatever pointer comes back, without a null check and without ownership, so disposing
    // the residue never frees native memory.
    LandaTia.TelriRa.OEResidue ret = new LandaTia.TelriRa.OEResidue(OEBioPINVOKE.OEReceptorProteinConstraint_GetResidue(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The uint is passed on unchecked, and the bool is whatever the native call reports.
  /// </summary>
  public bool SetType(uint type) {
    bool ret = OEBioPINVOKE.OEReceptorProteinConstraint_SetType(swigCPtr, type);
    return ret;
  }

  public bool SetEnabled(bool enabled) {
    bool ret = OEBioPINVOKE.OEReceptorProteinConstraint_SetEnabled(swigCPtr, enabled);
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code, and a pending native exception is rethrown before the
  /// result is returned.
  /// </summary>
  public bool SetName(string name) {
    bool ret = OEBioPINVOKE.OEReceptorProteinConstraint_SetName(swigCPtr, name);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
