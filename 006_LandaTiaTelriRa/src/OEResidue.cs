/*
 * Wraps an unmanaged residue record behind a HandleRef and exposes its name, numbering, chain,
 * occupancy and flag fields. They come as paired getters and bool-returning setters, each
 * forwarding swigCPtr to TelriRaPINVOKE. Unlike the derived wrappers, this class holds its own
 * ownership flag, finalizer and public Dispose. Alongside the pointer it keeps a managed
 * dictionary of tagged objects that never crosses into unmanaged code. Equality and hashing use
 * the pointer, so two wrappers of one residue are equal even though each has its own tag
 * dictionary.
 */
namespace LandaTia
{
  namespace TelriRa
  {
    using System;
    using System.Runtime.InteropServices;
    
public class OEResidue : System.IDisposable, System.IEquatable<OEResidue> {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the unmanaged object; cleared by ReleaseOwnership or by the
  /// first deleting Dispose.
  /// </summary>
  protected bool swigCMemOwn;
    
      /// <summary>
      /// Per-wrapper store behind the GenericRef methods; Dispose does not clear it, and wrappers
      /// of the same pointer do not share it.
      /// </summary>
      private System.Collections.Generic.Dictionary<string,object> _refs =
     new System.Collections.Generic.Dictionary<string,object>();
  public OEResidue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEResidue obj) {
    return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false, but Dispose(bool) here does the same work either way; it does not run after
  /// Dispose() because that call suppresses finalization.
  /// </summary>
  ~OEResidue() {
    Dispose(false);
  }

  /// <summary>
  /// After this, Dispose still zeroes the handle but skips the delete, leaving the unmanaged
  /// residue for another owner to free.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEResidue right) {
    if (ReferenceEquals(right, null))
      return false;
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEResidue)) {
      return Equals(right as OEResidue);
    }
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEResidue left, OEResidue right) {
    if (ReferenceEquals(left, null))
      return ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(OEResidue left, OEResidue right) {
    return !(left == right);
  }

  /// <summary>
  /// Adds the object under tag or replaces the one already there; a null tag makes the dictionary
  /// throw ArgumentNullException.
  /// </summary>
  public void SetGenericRef(string tag, Object o)
  {
     if(_refs.ContainsKey(tag))
     {
        _refs[tag] = o;
     }
     else
     {
        _refs.Add(tag, o);
     }
  }
  public bool HasGenericRef(string tag)
  {
     return _refs.ContainsKey(tag);
  }
  /// <summary>
  /// Returns null both for a missing tag and for a stored null; HasGenericRef tells the two apart.
  /// </summary>
  public Object GetGenericRef(string tag)
  {
     if(_refs.ContainsKey(tag))
     {
        return _refs[tag];
     }
     return null;
  }
  /// <summary>
  /// Removing a tag that is absent does nothing.
  /// </summary>
  public void ClearGenericRef(string tag)
  {
     if(_refs.ContainsKey(tag))
     {
        _refs.Remove(tag);
     }
  }
  /// <summary>
  /// Releases the unmanaged object now and suppresses the finalizer so it does not run
  /// Dispose(false) later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent calls; clearing swigCMemOwn before the delete and zeroing the
    // handle after make any later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEResidue(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OEResidue() : this(TelriRaPINVOKE.new_OEResidue__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned copy; a null rhs is passed as a zero handle via getCPtr, and any exception
  /// the call left pending is thrown.
  /// </summary>
  public OEResidue(OEResidue rhs) : this(TelriRaPINVOKE.new_OEResidue__SWIG_1(OEResidue.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEResidue_IsValid(swigCPtr);
    return ret;
  }

  public string GetName() {
    string ret = TelriRaPINVOKE.OEResidue_GetName(swigCPtr);
    return ret;
  }

  public float GetOccupancy() {
    float ret = TelriRaPINVOKE.OEResidue_GetOccupancy(swigCPtr);
    return ret;
  }

  public float GetBFactor() {
    float ret = TelriRaPINVOKE.OEResidue_GetBFactor(swigCPtr);
    return ret;
  }

  public int GetResidueNumber() {
    int ret = TelriRaPINVOKE.OEResidue_GetResidueNumber(swigCPtr);
    return ret;
  }

  public int GetSequenceID() {
    int ret = TelriRaPINVOKE.OEResidue_GetSequenceID(swigCPtr);
    return ret;
  }

  public int GetSerialNumber() {
    int ret = TelriRaPINVOKE.OEResidue_GetSerialNumber(swigCPtr);
    return ret;
  }

  public int GetModelNumber() {
    int ret = TelriRaPINVOKE.OEResidue_GetModelNumber(swigCPtr);
    return ret;
  }

  public int GetFragmentNumber() {
    int ret = TelriRaPINVOKE.OEResidue_GetFragmentNumber(swigCPtr);
    return ret;
  }

  public int GetSecondaryStructure() {
    int ret = TelriRaPINVOKE.OEResidue_GetSecondaryStructure(swigCPtr);
    return ret;
  }

  public char GetAlternateLocation() {
    char ret = TelriRaPINVOKE.OEResidue_GetAlternateLocation(swigCPtr);
    return ret;
  }

  public char GetChainID() {
    char ret = TelriRaPINVOKE.OEResidue_GetChainID(swigCPtr);
    return ret;
  }

  public string GetExtChainID() {
    string ret = TelriRaPINVOKE.OEResidue_GetExtChainID(swigCPtr);
    return ret;
  }

  public string GetSubChainID() {
    string ret = TelriRaPINVOKE.OEResidue_GetSubChainID(swigCPtr);
    return ret;
  }

  public string GetEntityID() {
    string ret = TelriRaPINVOKE.OEResidue_GetEntityID(swigCPtr);
    return ret;
  }

  public char GetInsertCode() {
    char ret = TelriRaPINVOKE.OEResidue_GetInsertCode(swigCPtr);
    return ret;
  }

  public bool IsHetAtom() {
    bool ret = TelriRaPINVOKE.OEResidue_IsHetAtom(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each setter returns the unmanaged call's bool; of the string setters, SetChainID(string),
  /// SetExtChainID, SetSubChainID and SetEntityID also throw a pending exception, while SetName
  /// does not check.
  /// </summary>
  public bool SetName(string v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetName(swigCPtr, v);
    return ret;
  }

  public bool SetOccupancy(float v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetOccupancy(swigCPtr, v);
    return ret;
  }

  public bool SetBFactor(float v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetBFactor(swigCPtr, v);
    return ret;
  }

  public bool SetResidueNumber(int v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetResidueNumber(swigCPtr, v);
    return ret;
  }

  public bool SetSequenceID(int v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetSequenceID(swigCPtr, v);
    return ret;
  }

  public bool SetSerialNumber(int v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetSerialNumber(swigCPtr, v);
    return ret;
  }

  public bool SetModelNumber(int v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetModelNumber(swigCPtr, v);
    return ret;
  }

  public bool SetFragmentNumber(int v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetFragmentNumber(swigCPtr, v);
    return ret;
  }

  public bool SetSecondaryStructure(int v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetSecondaryStructure(swigCPtr, v);
    return ret;
  }

  public bool SetAlternateLocation(char v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetAlternateLocation(swigCPtr, v);
    return ret;
  }

  /// <summary>
  /// The string overload checks for a pending exception and the char overload does not, though
  /// GetChainID still reads back a single char.
  /// </summary>
  public bool SetChainID(string v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetChainID__SWIG_0(swigCPtr, v);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetChainID(char v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetChainID__SWIG_1(swigCPtr, v);
    return ret;
  }

  public bool SetExtChainID(string v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetExtChainID(swigCPtr, v);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetSubChainID(string v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetSubChainID(swigCPtr, v);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetInsertCode(char v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetInsertCode(swigCPtr, v);
    return ret;
  }

  public bool SetHetAtom(bool v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetHetAtom(swigCPtr, v);
    return ret;
  }

  public bool SetEntityID(string v) {
    bool ret = TelriRaPINVOKE.OEResidue_SetEntityID(swigCPtr, v);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

  }
}
