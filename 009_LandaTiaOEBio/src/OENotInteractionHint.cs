/*
 * Wraps a native predicate over OEInteractionHint values that is built around one other predicate
 * of the same kind. A constructor can make a default native object, wrap another predicate's
 * handle or copy an existing wrapper, and in each case the new wrapper becomes the owner.
 * constCall sends the hint's handle to native evaluation and rethrows any error the native side
 * has left pending. Equality and hashing go by native address, and Dispose frees the native object
 * only while it is owned.
 */
using System; 
using System.Runtime.InteropServices; 
 
namespace LandaTia.OEBio {
public class OENotInteractionHint : OEUnaryInteractionHintPred , IDisposable, System.IEquatable<OENotInteractionHint> { 
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the pointer as given, while the base gets its upcast form; both follow the same
  /// cMemoryOwn flag.
  /// </summary>
  public OENotInteractionHint(IntPtr cPtr, bool cMemoryOwn) : base(OEBioPINVOKE.OENotInteractionHint_SWIGUpcast(cPtr), cMemoryOwn) { 
    swigCPtr = new HandleRef(this, cPtr); 
  } 
 
  public static HandleRef getCPtr(OENotInteractionHint obj) { 
    return System.Object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; 
  } 
  
  public bool Equals(OENotInteractionHint right) { 
    if (System.Object.ReferenceEquals(right, null)) return false; 
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false; 
    return true; 
  } 
  
  public override bool Equals(object right) { 
    // An object of any other runtime type, subclasses included, compares unequal before the
    // address is even looked at.
    if (right == null || GetType() != right.GetType()) { 
      return false; 
    } 
    // If parameter cannot be cast to BaseType return false. 
    if(right.GetType() == typeof(OENotInteractionHint)) { 
      return Equals(right as OENotInteractionHint); 
    } 
    return false; 
  } 
  
  public override int GetHashCode() { 
    return swigCPtr.Handle.GetHashCode(); 
  } 
  
  public static bool operator==(OENotInteractionHint left, OENotInteractionHint right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); 
  } 
  
  public static bool operator!=(OENotInteractionHint left, OENotInteractionHint right) { 
    return !(left == right); 
  } 
  
  protected override void Dispose(bool disposing) { 
    lock(this) { 
      // The zero-handle check under the lock makes repeated Dispose calls harmless to the native
      // side. Only the first owned call deletes, and the base Dispose runs every time.
      if (swigCPtr.Handle != IntPtr.Zero) { 
        if (swigCMemOwn) { 
          swigCMemOwn = false; 
          OEBioPINVOKE.delete_OENotInteractionHint(swigCPtr); 
        } 
        swigCPtr = new HandleRef(null, IntPtr.Zero); 
      } 
      base.Dispose(disposing);
    } 
  } 
  
  public OENotInteractionHint() : this(OEBioPINVOKE.new_OENotInteractionHint__SWIG_0(), true) { 
  } 
  
  /// <summary>
  /// A null func reaches the native constructor as a zero handle through getCPtr; any error the
  /// native side records is rethrown by the check below.
  /// </summary>
  public OENotInteractionHint(OEUnaryInteractionHintPred func) : this(OEBioPINVOKE.new_OENotInteractionHint__SWIG_1(OEUnaryInteractionHintPred.getCPtr(func)), true) { 
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve(); 
  } 
  
  public OENotInteractionHint(OENotInteractionHint rhs) : this(OEBioPINVOKE.new_OENotInteractionHint__SWIG_2(OENotInteractionHint.getCPtr(rhs)), true) { 
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve(); 
  } 
  
  public override bool constCall(OEInteractionHint arg) { 
    // A null arg is passed on as a zero handle. The result is read before the pending-exception
    // check, so a native error discards it.
    bool ret = OEBioPINVOKE.OENotInteractionHint_constCall(swigCPtr, OEInteractionHint.getCPtr(arg)); 
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  } 
  
  public override OEUnaryInteractionHintBoolFunc CreateCopy() { 
    IntPtr cPtr = OEBioPINVOKE.OENotInteractionHint_CreateCopy(swigCPtr); 
    // The copy comes back typed as OEUnaryInteractionHintBoolFunc and is owned by its new wrapper;
    // a zero pointer yields null.
    OEUnaryInteractionHintBoolFunc ret = (cPtr == IntPtr.Zero) ? null : new OEUnaryInteractionHintBoolFunc(cPtr, true); 
    return ret; 
  } 
 
} 
}
