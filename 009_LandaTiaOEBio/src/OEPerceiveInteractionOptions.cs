/*
 * Holds a native object of double-valued settings, each read and written through get/set calls
 * that forward straight to native code. A string-keyed dictionary lets callers attach managed
 * objects to the wrapper, which keeps them reachable for as long as the wrapper is. The native
 * object is freed by Dispose, or by the finalizer if Dispose is never called, but only while the
 * wrapper still owns it; ReleaseOwnership gives that ownership up. Equality and hashing go by
 * native address.
 */
using System; 
using System.Runtime.InteropServices; 
using System.Collections.Generic;

namespace LandaTia.OEBio {
public class OEPerceiveInteractionOptions : IDisposable, System.IEquatable<OEPerceiveInteractionOptions> { 
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is protected so subclasses can read
  /// and change it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed-only storage keyed by tag. Nothing in it reaches native code, and the copy constructor
  /// does not carry it over.
  /// </summary>
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  /// <summary>
  /// Wraps an existing pointer without copying the native object; cMemoryOwn decides whether
  /// Dispose or the finalizer will delete it.
  /// </summary>
  public OEPerceiveInteractionOptions(IntPtr cPtr, bool cMemoryOwn) { 
    swigCMemOwn = cMemoryOwn; 
    swigCPtr = new HandleRef(this, cPtr); 
  } 
 
  public static HandleRef getCPtr(OEPerceiveInteractionOptions obj) { 
    return System.Object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; 
  } 
  
  /// <summary>
  /// After this call, Dispose and the finalizer still zero the handle but leave the native object
  /// alive, so it has to be freed elsewhere.
  /// </summary>
  public void ReleaseOwnership() { 
    swigCMemOwn = false; 
  } 
  
  public bool Equals(OEPerceiveInteractionOptions right) { 
    if (System.Object.ReferenceEquals(right, null)) return false; 
    if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false; 
    return true; 
  } 
  
  public override bool Equals(object right) { 
    // Only an object of exactly this runtime type can compare equal, and the comparison then rests
    // on the native address alone.
    if (right == null || GetType() != right.GetType()) { 
      return false; 
    } 
    // If parameter cannot be cast to BaseType return false. 
    if(right.GetType() == typeof(OEPerceiveInteractionOptions)) { 
      return Equals(right as OEPerceiveInteractionOptions); 
    } 
    return false; 
  } 
  
  public override int GetHashCode() { 
    // Consistent with Equals: wrappers on the same native address hash alike, whatever settings
    // they hold.
    return swigCPtr.Handle.GetHashCode(); 
  } 
  
  public static bool operator==(OEPerceiveInteractionOptions left, OEPerceiveInteractionOptions right) { 
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right); 
  } 
  
  public static bool operator!=(OEPerceiveInteractionOptions left, OEPerceiveInteractionOptions right) { 
    return !(left == right); 
  } 


  /// <summary>
  /// Adds the tag or replaces its value, so a tag holds at most one object. A null tag makes the
  /// Dictionary throw ArgumentNullException, while a null o is stored like any other value.
  /// </summary>
  public void SetGenericRef(string tag, object o) {
    if(_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag,o);
    }
  }


  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }


  /// <summary>
  /// Returns null both for an absent tag and for a tag stored with null. HasGenericRef tells the
  /// two cases apart.
  /// </summary>
  public object GetGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }

  /// <summary>
  /// Removing a tag that is not present does nothing.
  /// </summary>
  public void ClearGenericRef(string tag) {
    if(_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
  }



  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It passes
  /// false, though the cleanup below treats both values alike.
  /// </summary>
  ~OEPerceiveInteractionOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Once the first call has zeroed the handle, later calls do nothing. The ownership flag is
  /// cleared before the native delete, so the delete cannot run twice. The _refs dictionary is left
  /// untouched.
  /// </summary>
  protected virtual void Dispose(bool disposing) { 
    lock(this) { 
      if (swigCPtr.Handle != IntPtr.Zero) { 
        if (swigCMemOwn) { 
          swigCMemOwn = false; 
          OEBioPINVOKE.delete_OEPerceiveInteractionOptions(swigCPtr); 
        } 
        swigCPtr = new HandleRef(null, IntPtr.Zero); 
      } 
    } 
  } 
  
  /// <summary>
  /// Creates a native object through the parameterless native constructor, and this wrapper owns
  /// it.
  /// </summary>
  public OEPerceiveInteractionOptions() : this(OEBioPINVOKE.new_OEPerceiveInteractionOptions__SWIG_0(), true) { 
  } 
  
  /// <summary>
  /// Copies arg0's native object into a new one owned by this wrapper, and starts with an empty
  /// _refs. A null arg0 reaches native code as a zero handle, and any error it records is rethrown
  /// below.
  /// </summary>
  public OEPerceiveInteractionOptions(OEPerceiveInteractionOptions arg0) : this(OEBioPINVOKE.new_OEPerceiveInteractionOptions__SWIG_1(OEPerceiveInteractionOptions.getCPtr(arg0)), true) { 
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve(); 
  } 
  
  /// <summary>
  /// No range or order check is made on the managed side. For example, a minimum of 0.8 set while
  /// the maximum is 0.5 is passed on as given. Unlike the constructors, these accessors do not
  /// check for a pending native exception.
  /// </summary>
  public void SetMinCovalentFraction(double frac) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMinCovalentFraction(swigCPtr, frac); 
  } 
  
  public double GetMinCovalentFraction() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMinCovalentFraction(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxCovalentFraction(double frac) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxCovalentFraction(swigCPtr, frac); 
  } 
  
  public double GetMaxCovalentFraction() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxCovalentFraction(swigCPtr); 
    return ret; 
  } 
  
  public void SetMinContactFraction(double frac) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMinContactFraction(swigCPtr, frac); 
  } 
  
  public double GetMinContactFraction() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMinContactFraction(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxContactFraction(double frac) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxContactFraction(swigCPtr, frac); 
  } 
  
  public double GetMaxContactFraction() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxContactFraction(swigCPtr); 
    return ret; 
  } 
  
  public void SetMinHBondContactFraction(double frac) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMinHBondContactFraction(swigCPtr, frac); 
  } 
  
  public double GetMinHBondContactFraction() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMinHBondContactFraction(swigCPtr); 
    return ret; 
  } 
  
  /// <summary>
  /// Distances and radians are forwarded as raw doubles; this class converts no units.
  /// </summary>
  public void SetMaxPiStackDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxPiStackDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxPiStackDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxPiStackDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxPiStackAngle(double radians) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxPiStackAngle(swigCPtr, radians); 
  } 
  
  public double GetMaxPiStackAngle() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxPiStackAngle(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxTStackDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxTStackDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxTStackDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxTStackDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxTStackAngle(double radians) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxTStackAngle(swigCPtr, radians); 
  } 
  
  public double GetMaxTStackAngle() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxTStackAngle(swigCPtr); 
    return ret; 
  } 
  
  public void SetMinStackOffset(double minOffset) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMinStackOffset(swigCPtr, minOffset); 
  } 
  
  public double GetMinStackOffset() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMinStackOffset(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxHBondDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxHBondDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxHBondDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxHBondDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxChargeAidedHBondDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxChargeAidedHBondDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxChargeAidedHBondDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxChargeAidedHBondDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxNonIdealHBondDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxNonIdealHBondDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxNonIdealHBondDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxNonIdealHBondDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxDonorAngle(double radians) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxDonorAngle(swigCPtr, radians); 
  } 
  
  public double GetMaxDonorAngle() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxDonorAngle(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxAcceptorAngle(double radians) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxAcceptorAngle(swigCPtr, radians); 
  } 
  
  public double GetMaxAcceptorAngle() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxAcceptorAngle(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxNonIdealDonorAngle(double radians) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxNonIdealDonorAngle(swigCPtr, radians); 
  } 
  
  public double GetMaxNonIdealDonorAngle() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxNonIdealDonorAngle(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxNonIdealAcceptorAngle(double radians) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxNonIdealAcceptorAngle(swigCPtr, radians); 
  } 
  
  public double GetMaxNonIdealAcceptorAngle() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxNonIdealAcceptorAngle(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxMetalBondDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxMetalBondDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxMetalBondDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxMetalBondDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxSaltBridgeDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxSaltBridgeDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxSaltBridgeDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxSaltBridgeDistance(swigCPtr); 
    return ret; 
  } 
  
  /// <summary>
  /// This value has no matching setter in this class, so it can only be read here.
  /// </summary>
  public double GetExtendedSaltBridgeDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetExtendedSaltBridgeDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxCationPiDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxCationPiDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxCationPiDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxCationPiDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxCationPiAngle(double radians) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxCationPiAngle(swigCPtr, radians); 
  } 
  
  public double GetMaxCationPiAngle() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxCationPiAngle(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxHalogenBondDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxHalogenBondDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxHalogenBondDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxHalogenBondDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxHalogenAngle(double radians) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxHalogenAngle(swigCPtr, radians); 
  } 
  
  public double GetMaxHalogenAngle() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxHalogenAngle(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxUnpairedDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxUnpairedDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxUnpairedDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxUnpairedDistance(swigCPtr); 
    return ret; 
  } 
  
  public void SetMaxUnpairedAngle(double radians) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxUnpairedAngle(swigCPtr, radians); 
  } 
  
  public double GetMaxUnpairedAngle() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxUnpairedAngle(swigCPtr); 
    return ret; 
  } 
  
  /// <summary>
  /// Also read-only here, since there is no SetMaxAtomPairDistance.
  /// </summary>
  public double GetMaxAtomPairDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxAtomPairDistance(swigCPtr); 
    return ret; 
  } 
  
  /// <summary>
  /// This is the last setter/getter pair, and like the others it forwards the value to native code
  /// unchanged.
  /// </summary>
  public void SetMaxProteinIntraDistance(double dist) { 
    OEBioPINVOKE.OEPerceiveInteractionOptions_SetMaxProteinIntraDistance(swigCPtr, dist); 
  } 
  
  public double GetMaxProteinIntraDistance() { 
    double ret = OEBioPINVOKE.OEPerceiveInteractionOptions_GetMaxProteinIntraDistance(swigCPtr); 
    return ret; 
  } 
 
} 
}
