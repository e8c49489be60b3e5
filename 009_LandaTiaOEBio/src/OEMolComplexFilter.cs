/*
 * Wraps a native filter object as an OEUnaryRoleSetPred so managed code can hold, compare, copy
 * and release it. Each wrapper keeps the raw native pointer in swigCPtr and hands an upcast form
 * of it to the base class, and both parts follow one ownership flag. Equality and hashing go by
 * native address, so two wrappers are equal only when they point at the same native object.
 * Dispose frees that object only while the wrapper owns it.
 */
using System; 
using System.Runtime.InteropServices; 
 
namespace LandaTia.OEBio {
public class OEMolComplexFilter : LandaTia.TelriRa.OEUnaryRoleSetPred , IDisposable, System.IEquatable<OEMolComplexFilter> { 
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer as converted by the upcast helper, while swigCPtr keeps it
  /// exactly as passed in.
  /// </summary>
  public OEMolComplexFilter(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEMolComplexFilter_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new HandleRef(this, cPtr); 
  } 
 
  public static HandleRef getCPtr(OEMolComplexFilter obj) { 
    return System.Object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; 
  } 
  
  public bool Equals(OEMolComplexFilter right) { 
    if (System.Object.ReferenceEquals(right, null)) return false; 
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false; 
    return true; 
  } 
  
  public override bool Equals(object right) { 
    // The exact-type test means an instance of a subclass never equals an OEMolComplexFilter, even
    // at the same native address.
    if (right == null || GetType() != right.GetType()) { 
      return false; 
    } 
    // If parameter cannot be cast to BaseType return false. 
    if(right.GetType() == typeof(OEMolComplexFilter)) { 
      return Equals(right as OEMolComplexFilter); 
    } 
    return false; 
  } 
  
  public override int GetHashCode() { 
    return swigCPtr.Handle.GetHashCode(); 
  } 
  
  public static bool operator==(OEMolComplexFilter left, OEMolComplexFilter right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); 
  } 
  
  public static bool operator!=(OEMolComplexFilter left, OEMolComplexFilter right) { 
    return !(left == right); 
  } 
  
  protected override void Dispose(bool disposing) { 
    // The native delete runs only when owned, and the flag is cleared first. The handle is then
    // zeroed, so a second call skips straight to the base Dispose.
    lock(this) { 
      if (swigCPtr.Handle != IntPtr.Zero) { 
        if (swigCMemOwn) { 
          swigCMemOwn = false; 
          OEBioPINVOKE.delete_OEMolComplexFilter(swigCPtr); 
        } 
        swigCPtr = new HandleRef(null, IntPtr.Zero); 
      } 
      base.Dispose(disposing);
    } 
  } 
  
  public OEMolComplexFilter() : this(OEBioPINVOKE.new_OEMolComplexFilter__SWIG_0(), true) { 
  } 
  
  public OEMolComplexFilter(OEMolComplexFilter rhs) : this(OEBioPINVOKE.new_OEMolComplexFilter__SWIG_1(OEMolComplexFilter.getCPtr(rhs)), true) { 
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve(); 
  } 
  
  public override LandaTia.TelriRa.OEUnaryRoleSetBoolFunc CreateCopy() { 
    IntPtr cPtr = OEBioPINVOKE.OEMolComplexFilter_CreateCopy(swigCPtr); 
    // A zero pointer becomes null; otherwise the new wrapper owns the copy, which is typed as the
    // base function class rather than as OEMolComplexFilter.
    LandaTia.TelriRa.OEUnaryRoleSetBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnaryRoleSetBoolFunc(cPtr, true); 
    return ret; 
  } 
 
} 
}
