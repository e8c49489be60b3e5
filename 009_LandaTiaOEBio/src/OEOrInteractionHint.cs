/*
 * Wraps a native predicate over OEInteractionHint values that is built from two other predicates
 * of the same kind. A constructor can make a default native object, combine the handles of fxn1
 * and fxn2, or copy another wrapper, and the new wrapper owns the result each time. constCall
 * forwards one hint to native evaluation and turns a pending native error into a thrown exception
 * before returning. Identity, hashing and release all follow the native address held in swigCPtr.
 */
using System; 
using System.Runtime.InteropServices; 
 
namespace LandaTia.OEBio {
public class OEOrInteractionHint : OEUnaryInteractionHintPred , IDisposable, System.IEquatable<OEOrInteractionHint> { 
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is handed the upcast pointer and swigCPtr the original, so both halves must be
  /// disposed in step, which Dispose does by calling the base last.
  /// </summary>
  public OEOrInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OEOrInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new HandleRef(this, cPtr); 
  } 
 
  public static HandleRef getCPtr(OEOrInteractionHint obj) { 
    return System.Object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; 
  } 
  
  public bool Equals(OEOrInteractionHint right) { 
    if (System.Object.ReferenceEquals(right, null)) return false; 
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false; 
    return true; 
  } 
  
  public override bool Equals(object right) { 
    if (right == null || GetType() != right.GetType()) { 
      return false; 
    } 
    // If parameter cannot be cast to BaseType return false. 
    if(right.GetType() == typeof(OEOrInteractionHint)) { 
      return Equals(right as OEOrInteractionHint); 
    } 
    return false; 
  } 
  
  public override int GetHashCode() { 
    return swigCPtr.Handle.GetHashCode(); 
  } 
  
  /// <summary>
  /// Two null references compare equal. A null left operand against a non-null right is unequal
  /// without Equals being called.
  /// </summary>
  public static bool operator==(OEOrInteractionHint left, OEOrInteractionHint right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); 
  } 
  
  public static bool operator!=(OEOrInteractionHint left, OEOrInteractionHint right) { 
    return !(left == right); 
  } 
  
  protected override void Dispose(bool disposing) { 
    // The lock and the zero-handle check let Dispose run more than once. Only the first call made
    // with ownership deletes the native object.
    lock(this) { 
      if (swigCPtr.Handle != IntPtr.Zero) { 
        if (swigCMemOwn) { 
          swigCMemOwn = false; 
          OEBioPINVOKE.delete_OEOrInteractionHint(swigCPtr); 
        } 
        swigCPtr = new HandleRef(null, IntPtr.Zero); 
      } 
      base.Dispose(disposing);
    } 
  } 
  
  public OEOrInteractionHint() : this(OEBioPINVOKE.new_OEOrInteractionHint__SWIG_0(), true) { 
  } 
  
  /// <summary>
  /// A null fxn1 or fxn2 becomes a zero handle through getCPtr, and any native error is rethrown by
  /// the check below.
  /// </summary>
  public OEOrInteractionHint(OEUnaryInteractionHintPred fxn1, OEUnaryInteractionHintPred fxn2) : this(OEBioPINVOKE.new_OEOrInteractionHint__SWIG_1(OEUnaryInteractionHintPred.getCPtr(fxn1), OEUnaryInteractionHintPred.getCPtr(fxn2)), true) { 
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve(); 
  } 
  
  public OEOrInteractionHint(OEOrInteractionHint rhs) : this(OEBioPINVOKE.new_OEOrInteractionHint__SWIG_2(OEOrInteractionHint.getCPtr(rhs)), true) { 
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve(); 
  } 
  
  public override bool constCall(OEInteractionHint arg) { 
    bool ret = OEBioPINVOKE.OEOrInteractionHint_constCall(swigCPtr, OEInteractionHint.getCPtr(arg)); 
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  } 
  
  public override OEUnaryInteractionHintBoolFunc CreateCopy() { 
    IntPtr cPtr = OEBioPINVOKE.OEOrInteractionHint_CreateCopy(swigCPtr); 
    // A zero pointer gives null; otherwise the returned wrapper owns the new native copy.
    OEUnaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryInteractionHintBoolFunc(cPtr, true); 
    return ret; 
  } 
 
} 
}
