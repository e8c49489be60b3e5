/*
 * Wraps a native bond object. The (IntPtr, bool) constructor gives the upcast pointer to OEBase
 * and keeps the bond pointer for its own calls. Each virtual method passes that bond pointer to a
 * TelriRaPINVOKE entry point. Atoms and molecules reached from a bond come back as new wrappers
 * that do not own native memory, or as null for a zero pointer. Two internal AddReference
 * overloads store a molecule or an iterator in private fields, so those managed objects stay
 * reachable while the bond wrapper does. Dispose deletes the native bond only if it is owned, then
 * calls OEBase.
 */
namespace LandaTia.TelriRa;

using System;
using System.Runtime.InteropServices;

public  class OEBondBase : OEBase, IDisposable, IEquatable<OEBondBase>
{
  /// <summary>
  /// Bond-typed native pointer, kept apart from the upcast pointer held by OEBase, so every
  /// bond-specific entry point receives the pointer it expects.
  /// </summary>
  private HandleRef swigCPtr;

  public OEBondBase(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEBondBase_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBondBase obj)
  {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public bool Equals(OEBondBase  right )
  {
    if (object.ReferenceEquals(right , null) )
      return false;
    // Equality compares native addresses, so two wrappers of the same bond, such as those created
    // for the same bond during separate passes of an iterator, are equal.
    if ( swigCPtr.Handle.Equals(right.swigCPtr.Handle ) )
      return true;
    return false;
  }

  public override bool Equals(object  right )
  {
    // The exact runtime type must match and must be OEBondBase itself, so instances of a derived
    // class never compare equal through this overload.
    if (right == null || GetType() != right.GetType()) {
      return false;
    }
    if ( right.GetType() == typeof ( OEBondBase ) )
      return Equals(right as OEBondBase);
    return false;
  }

  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEBondBase  left, OEBondBase  right )
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : ( left.Equals(right) );
  }

  public static bool operator!=(OEBondBase  left, OEBondBase  right)
  {
    return !(left == right);
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // Ownership is cleared before the delete, and because the field is inherited, the OEBase
          // Dispose called below also sees it as false.
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBondBase(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs inside the same lock and only after this class has zeroed its own
      // handle.
      base.Dispose(disposing);
    }
  }
  /*---------------------- Persistent References -----------------*/
  private OEMolBase  molRef ;
  /// <summary>
  /// Together with molRef, this field holds a managed object so the garbage collector cannot
  /// reclaim it while this bond wrapper is reachable.
  /// </summary>
  private OEBondBaseIter  iterRef;
  /// <summary>
  /// Each call replaces the earlier reference of the same kind, and being internal, only code in
  /// this assembly can set it.
  /// </summary>
  internal void AddReference(OEMolBase molRef) {
     this.molRef = molRef;
  }
  internal void AddReference(OEBondBaseIter  iter) {
     this.iterRef = iter;
  }
  /*---------------------- Persistent References -----------------*/



  public override void Clear() {
    // Overrides the OEBase Clear by sending the bond pointer, not the upcast one, to the native
    // call.
    TelriRaPINVOKE.OEBondBase_Clear(swigCPtr);
  }

  public virtual bool Sweep() {
    bool ret = TelriRaPINVOKE.OEBondBase_Sweep(swigCPtr);
    return ret;
  }

  public virtual bool SetInRing(bool  arg0 ) {
    bool ret = TelriRaPINVOKE.OEBondBase_SetInRing(swigCPtr, arg0);
    return ret;
  }

  public virtual bool SetAromatic(bool  arg0 ) {
    bool ret = TelriRaPINVOKE.OEBondBase_SetAromatic(swigCPtr, arg0);
    return ret;
  }

  public virtual bool SetChiral(bool  arg0 ) {
    bool ret = TelriRaPINVOKE.OEBondBase_SetChiral(swigCPtr, arg0);
    return ret;
  }

  /// <summary>
  /// SetStereo and GetStereo are the only calls in this class that rethrow a pending native
  /// exception after returning.
  /// </summary>
  public virtual bool SetStereo(OEAtomBaseVector  arg0 , uint  arg1 , uint  arg2 ) {
    bool ret = TelriRaPINVOKE.OEBondBase_SetStereo(swigCPtr, OEAtomBaseVector.getCPtr(arg0), arg1, arg2);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetBgn(OEAtomBase  arg0 ) {
    bool ret = TelriRaPINVOKE.OEBondBase_SetBgn(swigCPtr, OEAtomBase.getCPtr(arg0));
    return ret;
  }

  public virtual bool SetEnd(OEAtomBase  arg0 ) {
    bool ret = TelriRaPINVOKE.OEBondBase_SetEnd(swigCPtr, OEAtomBase.getCPtr(arg0));
    return ret;
  }

  public virtual bool SetOrder(uint  arg0 ) {
    bool ret = TelriRaPINVOKE.OEBondBase_SetOrder(swigCPtr, arg0);
    return ret;
  }

  public virtual bool SetIntType(int  arg0 ) {
    bool ret = TelriRaPINVOKE.OEBondBase_SetIntType(swigCPtr, arg0);
    return ret;
  }

  public virtual bool SetType(string  arg0 ) {
    bool ret = TelriRaPINVOKE.OEBondBase_SetType(swigCPtr, arg0);
    return ret;
  }

  public virtual uint GetIdx() {
    uint ret = TelriRaPINVOKE.OEBondBase_GetIdx(swigCPtr);
    return ret;
  }

  public virtual OEAtomBase GetBgn() {
    IntPtr cPtr = TelriRaPINVOKE.OEBondBase_GetBgn(swigCPtr);
    // Returns a non-owning wrapper, so disposing it never deletes the native atom; each call
    // creates a new wrapper object.
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public virtual OEAtomBase GetEnd() {
    IntPtr cPtr = TelriRaPINVOKE.OEBondBase_GetEnd(swigCPtr);
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public virtual uint GetBgnIdx() {
    uint ret = TelriRaPINVOKE.OEBondBase_GetBgnIdx(swigCPtr);
    return ret;
  }

  public virtual uint GetEndIdx() {
    uint ret = TelriRaPINVOKE.OEBondBase_GetEndIdx(swigCPtr);
    return ret;
  }

  public virtual uint GetOrder() {
    uint ret = TelriRaPINVOKE.OEBondBase_GetOrder(swigCPtr);
    return ret;
  }

  public virtual int GetIntType() {
    int ret = TelriRaPINVOKE.OEBondBase_GetIntType(swigCPtr);
    return ret;
  }

  public virtual OEMolBase GetParent() {
    IntPtr cPtr = TelriRaPINVOKE.OEBondBase_GetParent(swigCPtr);
    // Also non-owning, and the wrapper is created anew on each call, so it is not the object
    // stored through AddReference.
    OEMolBase ret = (cPtr == IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
    return ret;
  }

  public virtual OEAtomBase GetNbr(OEAtomBase  arg0 ) {
    // The given atom is passed by native handle, and the result is a new non-owning wrapper, or
    // null when the native side returns a zero pointer.
    IntPtr cPtr = TelriRaPINVOKE.OEBondBase_GetNbr(swigCPtr, OEAtomBase.getCPtr(arg0));
    OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
    return ret;
  }

  public virtual uint GetStereo(OEAtomBaseVector  arg0 , uint  arg1 ) {
    uint ret = TelriRaPINVOKE.OEBondBase_GetStereo(swigCPtr, OEAtomBaseVector.getCPtr(arg0), arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsDeleted() {
    bool ret = TelriRaPINVOKE.OEBondBase_IsDeleted(swigCPtr);
    return ret;
  }

  public virtual bool IsInRing() {
    bool ret = TelriRaPINVOKE.OEBondBase_IsInRing(swigCPtr);
    return ret;
  }

  public virtual bool IsAromatic() {
    bool ret = TelriRaPINVOKE.OEBondBase_IsAromatic(swigCPtr);
    return ret;
  }

  public virtual bool IsRotor() {
    bool ret = TelriRaPINVOKE.OEBondBase_IsRotor(swigCPtr);
    return ret;
  }

  public virtual bool IsChiral() {
    bool ret = TelriRaPINVOKE.OEBondBase_IsChiral(swigCPtr);
    return ret;
  }

  public virtual bool HasStereoSpecified(uint  v ) {
    bool ret = TelriRaPINVOKE.OEBondBase_HasStereoSpecified__SWIG_0(swigCPtr, v);
    return ret;
  }

  public virtual bool HasStereoSpecified() {
    bool ret = TelriRaPINVOKE.OEBondBase_HasStereoSpecified__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the OEBase check by sending the raw pointer held by the type id together with the
  /// bond pointer.
  /// </summary>
  public override bool IsDataType(SWIGTYPE_p_void arg0) {
    bool ret = TelriRaPINVOKE.OEBondBase_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(arg0));
    return ret;
  }

  public virtual bool SwapEnds() {
    bool ret = TelriRaPINVOKE.OEBondBase_SwapEnds(swigCPtr);
    return ret;
  }

}
