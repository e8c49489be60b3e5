/*
 * Wraps native result objects and a result iterator from the same native library, plus classes of
 * named uint codes. Each wrapper keeps a HandleRef pointer and an ownership flag, deletes the
 * native object in Dispose only when it owns it, and forwards getters through OESzybkilibPINVOKE.
 * The two result classes hand an upcast pointer to their OEResult base while keeping their own
 * pointer, and their Dispose deletes through that pointer before calling the base Dispose.
 * OESingleConfResultIter moves one native cursor with ToFirst, IsValid, Target and Increment, and
 * its nested enumerator drives those calls so that foreach works. The constant classes have
 * private constructors and exist only as holders of codes.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;


using LandaTia.TelriRa;

namespace LandaTia.OESzybki {
/**
 * The OELigandOptResults class encapsulates the result of optimizing a ligand.
 * 
 * @see LandaTia::OEMinimizeLigandPose
 */
 public class OELigandOptResults : IDisposable , IEquatable<OELigandOptResults> {
  /// <summary>
  /// Zeroed by Dispose. The getters keep passing it afterward, so they then hand a zero pointer to
  /// the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Tag-keyed managed references that stay reachable as long as this wrapper is. SetGenericRef
  /// overwrites an existing tag instead of throwing.
  /// </summary>
  private Dictionary<string,Object> _refs = new Dictionary<string, Object>();
  
  /// <summary>
  /// Ownership true makes this wrapper delete the native object in Dispose or the finalizer, and
  /// false leaves that to another holder.
  /// </summary>
  public OELigandOptResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  
  public static HandleRef getCPtr(OELigandOptResults obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  
  // ADDITIONAL METHODS
  
  
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  
  /// <summary>
  /// Compares handles directly. The result is true exactly when both wrappers hold the same native
  /// pointer.
  /// </summary>
  public bool Equals(OELigandOptResults right) {
     if ( object.ReferenceEquals( right, null ) )
       return false;
     if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
       return true;
     return false;
  }
  
  /// <summary>
  /// Requires the exact runtime type OELigandOptResults, so a derived instance never compares equal
  /// through this overload.
  /// </summary>
  public override bool Equals( object right ) {
     if ( right == null )
       return false;
     if ( this.GetType() != right.GetType() )
       return false;
     if ( right.GetType().Equals( typeof( OELigandOptResults ) ) )
       return Equals( right as OELigandOptResults );
     return false;
  }
  
  public override int GetHashCode() {
     return swigCPtr.Handle.GetHashCode();
  }
  
  
  public static bool operator==(OELigandOptResults left, OELigandOptResults right)
  {
      if (object.ReferenceEquals(left, null))
        return object.ReferenceEquals(right, null);
      return left.Equals(right);
  }
  
  
  /// <summary>
  /// Spelled out instead of negating ==, but gives the same answer: null against null is false, and
  /// null against non-null is true.
  /// </summary>
  public static bool operator!=(OELigandOptResults left, OELigandOptResults right)
  {
      if (object.ReferenceEquals(left, null))
        return !object.ReferenceEquals(right, null);
      return !left.Equals(right);
  }
  
  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }
  
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  
  /// <summary>
  /// A missing tag and a tag stored with null both give null here. HasGenericRef separates the two
  /// cases.
  /// </summary>
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }
  
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) { 
      _refs.Remove(tag);
    }
  }
  
  ~OELigandOptResults() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed after it, inside the lock, so
  /// repeated or concurrent calls delete the native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OELigandOptResults(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public OELigandOptResults() : this(OESzybkilibPINVOKE.new_OELigandOptResults__SWIG_0(), true) {
  }
  
  /// <summary>
  /// Passes the source pointer to a native copy constructor and owns the new object. A null source
  /// sends a zero pointer, and any pending exception is thrown after wrapping.
  /// </summary>
  public OELigandOptResults(OELigandOptResults arg0) : this(OESzybkilibPINVOKE.new_OELigandOptResults__SWIG_1(OELigandOptResults.getCPtr(arg0)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Each call wraps whatever pointer the native getter returns with the ownership flag true,
  /// producing a new OELigandEnergy wrapper per call. GetFinalEnergies does the same.
  /// </summary>
  public OELigandEnergy GetInitialEnergies() {
    OELigandEnergy ret = new OELigandEnergy(OESzybkilibPINVOKE.OELigandOptResults_GetInitialEnergies(swigCPtr), true);
    return ret;
  }
  
  public OELigandEnergy GetFinalEnergies() {
    OELigandEnergy ret = new OELigandEnergy(OESzybkilibPINVOKE.OELigandOptResults_GetFinalEnergies(swigCPtr), true);
    return ret;
  }
  
  public double GetRMSD() {
    double ret = OESzybkilibPINVOKE.OELigandOptResults_GetRMSD(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// A raw uint code from the native side. Nothing here maps it to names.
  /// </summary>
  public uint GetReturnCode() {
    uint ret = OESzybkilibPINVOKE.OELigandOptResults_GetReturnCode(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Holds codes only. The private constructor stops anyone creating instances, and every class of
/// constants below follows the same pattern.
/// </summary>
public class OEOptimizationType {
    public const uint Cartesian = 0;
    public const uint PoseCartesian = 1;
  
  private OEOptimizationType() {}

}


/// <summary>
/// Consecutive codes 0 to 5 rather than bit flags. SD_BFGS is its own code 3, not SD|BFGS, which
/// would be 2|0 = 2.
/// </summary>
public class OEOptType {
    public const uint BFGS = 0;
    public const uint CG = 1;
    public const uint SD = 2;
    public const uint SD_BFGS = 3;
    public const uint SD_CG = 4;
    public const uint NEWTON = 5;
  
  private OEOptType() {}

}


/// <summary>
/// Codes 0 to 40 name distinct terms. Max is 41, one past the highest, which makes it usable as the
/// size of an array indexed by term code.
/// </summary>
public class OEPotentialTerms {
    public const uint VdW = 0;
    public const uint Coulomb = 1;
    public const uint Bond = 2;
    public const uint Bend = 3;
    public const uint StretchBend = 4;
    public const uint Torsion = 5;
    public const uint ImproperTorsion = 6;
    public const uint LigandVdW = 7;
    public const uint LigandCoulomb = 8;
    public const uint LigandBond = 9;
    public const uint LigandBend = 10;
    public const uint LigandStretchBend = 11;
    public const uint LigandTorsion = 12;
    public const uint LigandImproperTorsion = 13;
    public const uint ProteinVdW = 14;
    public const uint ProteinCoulomb = 15;
    public const uint ProteinBond = 16;
    public const uint ProteinBend = 17;
    public const uint ProteinStretchBend = 18;
    public const uint ProteinTorsion = 19;
    public const uint ProteinImproperTorsion = 20;
    public const uint ProteinLigandVdW = 21;
    public const uint ProteinLigandCoulomb = 22;
    public const uint ProteinLigandInteraction = 23;
    public const uint SheffieldSolvation = 24;
    public const uint HarmonicConstraint = 25;
    public const uint PBSolvation = 26;
    public const uint CavitySolvation = 27;
    public const uint VdWProteinLigand = 28;
    public const uint CoulombProteinLigand = 29;
    public const uint ProteinDesolvation = 30;
    public const uint LigandDesolvation = 31;
    public const uint SolventScreening = 32;
    public const uint GridCoulomb = 33;
    public const uint ExactCoulomb = 34;
    public const uint ProteinPseudoLigandInteraction = 35;
    public const uint ProteinLigandAmberVdW = 36;
    public const uint ProteinLigandAmberCoulomb = 37;
    public const uint TorsionHarmonicConstraint = 38;
    public const uint IEFFInteraction = 39;
    public const uint InterLigandIEFF = 40;
    /// <summary>
    /// The MMFF and SMIR names below only reuse codes 0 to 22. For example, MMFFVdW and SMIRVdW are
    /// both 0, like VdW, so a switch cannot list an alias beside its base name. The stretch-bend
    /// codes 4, 11 and 18 have MMFF aliases only.
    /// </summary>
    public const uint MMFFVdW = 0;
    public const uint SMIRVdW = 0;
    public const uint MMFFCoulomb = 1;
    public const uint SMIRCou = 1;
    public const uint MMFFBond = 2;
    public const uint SMIRBond = 2;
    public const uint MMFFBend = 3;
    public const uint SMIRAngle = 3;
    public const uint MMFFStretchBend = 4;
    public const uint MMFFTorsion = 5;
    public const uint SMIRTor = 5;
    public const uint MMFFImproperTorsion = 6;
    public const uint SMIRImp = 6;
    public const uint LigandMMFFVdW = 7;
    public const uint LigandSMIRNOFFVdW = 7;
    public const uint LigandMMFFCoulomb = 8;
    public const uint LigandSMIRNOFFCoulomb = 8;
    public const uint LigandMMFFBond = 9;
    public const uint LigandSMIRNOFFBond = 9;
    public const uint LigandMMFFBend = 10;
    public const uint LigandSMIRNOFFBend = 10;
    public const uint LigandMMFFStretchBend = 11;
    public const uint LigandMMFFTorsion = 12;
    public const uint LigandSMIRNOFFTorsion = 12;
    public const uint LigandMMFFImproperTorsion = 13;
    public const uint LigandSMIRNOFFImproperTorsion = 13;
    public const uint ProteinMMFFVdW = 14;
    public const uint ProteinSMIRNOFFVdW = 14;
    public const uint ProteinMMFFCoulomb = 15;
    public const uint ProteinSMIRNOFFCoulomb = 15;
    public const uint ProteinMMFFBond = 16;
    public const uint ProteinSMIRNOFFBond = 16;
    public const uint ProteinMMFFBend = 17;
    public const uint ProteinSMIRNOFFBend = 17;
    public const uint ProteinMMFFStretchBend = 18;
    public const uint ProteinMMFFTorsion = 19;
    public const uint ProteinSMIRNOFFTorsion = 19;
    public const uint ProteinMMFFImproperTorsion = 20;
    public const uint ProteinSMIRNOFFImproperTorsion = 20;
    public const uint ProteinLigandMMFFVdW = 21;
    public const uint ProteinLigandSMIRNOFFVdW = 21;
    public const uint ProteinLigandMMFFCoulomb = 22;
    public const uint ProteinLigandSMIRNOFFCoulomb = 22;
    public const uint Max = 41;
  
  private OEPotentialTerms() {}

}


/// <summary>
/// Consecutive codes 0 to 4. GridCoulomb and ExactCoulomb are 2 and 3 here but 33 and 34 in
/// OEPotentialTerms, so same-named constants from the two classes are not interchangeable.
/// </summary>
public class OEProteinElectrostatics {
    public const uint NoElectrostatics = 0;
    public const uint GridPB = 1;
    public const uint GridCoulomb = 2;
    public const uint ExactCoulomb = 3;
    public const uint SolventPBForces = 4;
  
  private OEProteinElectrostatics() {}

}


/// <summary>
/// After NoFlex each value is a distinct power of two, so values joined with | stay separable. For
/// example, PolarH|SideChains is 3, and (v &amp; Residues) != 0 tests for 4.
/// </summary>
public class OEProtFlex {
    public const uint NoFlex = 0;
    public const uint PolarH = 1;
    public const uint SideChains = 2;
    public const uint Residues = 4;
    public const uint ResidueList = 8;
    public const uint SideChainsList = 16;
    public const uint PolarHResList = 32;
  
  private OEProtFlex() {}

}


/**
 * The OERestrictionEnergyResult encapsulates the results of OERestrictedSinglePoint for one conformation.
 * 
 * @see LandaTia::OERestrictedSinglePoint
 */
 public class OERestrictionEnergyResult : OEResult , IDisposable , IEquatable<OERestrictionEnergyResult> {
  /// <summary>
  /// Its own pointer to the derived native object, kept apart from the upcast pointer given to the
  /// base. Equals, hashing, Dispose and the getters in this class use this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer returned by OERestrictionEnergyResult_SWIGUpcast along with the
  /// ownership flag, and swigCPtr here keeps the pointer as passed in.
  /// </summary>
  public OERestrictionEnergyResult(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OERestrictionEnergyResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  
  public static HandleRef getCPtr(OERestrictionEnergyResult obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  
  // ADDITIONAL METHODS
  
  public bool Equals(OERestrictionEnergyResult right) {
     if ( object.ReferenceEquals( right, null ) )
       return false;
     if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
       return true;
     return false;
  }
  
  public override bool Equals( object right ) {
     if ( right == null )
       return false;
     if ( this.GetType() != right.GetType() )
       return false;
     if ( right.GetType().Equals( typeof( OERestrictionEnergyResult ) ) )
       return Equals( right as OERestrictionEnergyResult );
     return false;
  }
  
  public override int GetHashCode() {
     return swigCPtr.Handle.GetHashCode();
  }
  
  
  public static bool operator==(OERestrictionEnergyResult left, OERestrictionEnergyResult right)
  {
      if (object.ReferenceEquals(left, null))
        return object.ReferenceEquals(right, null);
      return left.Equals(right);
  }
  
  
  public static bool operator!=(OERestrictionEnergyResult left, OERestrictionEnergyResult right)
  {
      if (object.ReferenceEquals(left, null))
        return !object.ReferenceEquals(right, null);
      return !left.Equals(right);
  }

  /// <summary>
  /// When swigCMemOwn is set, it is cleared and the derived pointer deleted. Then the own handle is
  /// zeroed and base.Dispose runs, still inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OERestrictionEnergyResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// LocalStrain is 0 and GlobalStrain is 1, so ResCount, at 2, equals the number of members before
  /// it.
  /// </summary>
  public enum enumResType {
    LocalStrain,
    GlobalStrain,
    ResCount
  }
  
  public OERestrictionEnergyResult() : this(OESzybkilibPINVOKE.new_OERestrictionEnergyResult__SWIG_0(), true) {
  }
  
  /// <summary>
  /// Builds the native result from the molecule pointer. A null molecule sends a zero pointer, and
  /// a pending exception is thrown once the wrapper exists.
  /// </summary>
  public OERestrictionEnergyResult(LandaTia.TelriRa.OEMolBase argConf) : this(OESzybkilibPINVOKE.new_OERestrictionEnergyResult__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(argConf)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OERestrictionEnergyResult(OERestrictionEnergyResult argRes) : this(OESzybkilibPINVOKE.new_OERestrictionEnergyResult__SWIG_2(OERestrictionEnergyResult.getCPtr(argRes)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Both strain getters read from this object's own pointer, not the base one.
  /// </summary>
  public double GetGlobalStrain() {
    double ret = OESzybkilibPINVOKE.OERestrictionEnergyResult_GetGlobalStrain(swigCPtr);
    return ret;
  }
  
  public double GetLocalStrain() {
    double ret = OESzybkilibPINVOKE.OERestrictionEnergyResult_GetLocalStrain(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Consecutive codes 0 to 3, one per run kind, not bit flags.
/// </summary>
public class OERunType {
    public const uint SinglePoint = 0;
    public const uint TorsionsOpt = 1;
    public const uint CartesiansOpt = 2;
    public const uint SolidBodyOpt = 3;
  
  private OERunType() {}

}


/**
 * The OESingleConfResult encapsulates the results of running OESinglePoint for one conformation.
 * 
 * @see LandaTia::OESinglePoint
 */
 public class OESingleConfResult : OEResult , IDisposable , IEquatable<OESingleConfResult> {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in OERestrictionEnergyResult, the base receives the upcast pointer and the ownership flag,
  /// while this class keeps the unconverted one.
  /// </summary>
  public OESingleConfResult(IntPtr cPtr, bool cMemoryOwn) : base(OESzybkilibPINVOKE.OESingleConfResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  
  public static HandleRef getCPtr(OESingleConfResult obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  
  // ADDITIONAL METHODS
  
  public bool Equals(OESingleConfResult right) {
     if ( object.ReferenceEquals( right, null ) )
       return false;
     if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
       return true;
     return false;
  }
  
  public override bool Equals( object right ) {
     if ( right == null )
       return false;
     if ( this.GetType() != right.GetType() )
       return false;
     if ( right.GetType().Equals( typeof( OESingleConfResult ) ) )
       return Equals( right as OESingleConfResult );
     return false;
  }
  
  public override int GetHashCode() {
     return swigCPtr.Handle.GetHashCode();
  }
  
  
  public static bool operator==(OESingleConfResult left, OESingleConfResult right)
  {
      if (object.ReferenceEquals(left, null))
        return object.ReferenceEquals(right, null);
      return left.Equals(right);
  }
  
  
  public static bool operator!=(OESingleConfResult left, OESingleConfResult right)
  {
      if (object.ReferenceEquals(left, null))
        return !object.ReferenceEquals(right, null);
      return !left.Equals(right);
  }

  /// <summary>
  /// Deletes through the derived pointer when owning, clearing the flag first, and then calls
  /// base.Dispose inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESingleConfResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// LnQrot is 0 and Prob is 13, so ResCount is 14, the count of result kinds listed before it.
  /// </summary>
  public enum enumResType {
    LnQrot,
    LnQvib,
    InternalEne,
    SolvEne,
    TotalEne,
    RelEne,
    RelVibEne,
    RelLnQ,
    dGConf,
    dEConf,
    VibEneConf,
    Svib,
    Srot,
    Prob,
    ResCount
  }
  
  public OESingleConfResult() : this(OESzybkilibPINVOKE.new_OESingleConfResult__SWIG_0(), true) {
  }
  
  /// <summary>
  /// Wraps a new native result built from the conformation pointer, and rethrows a pending native
  /// exception.
  /// </summary>
  public OESingleConfResult(LandaTia.TelriRa.OEConfBase argConf) : this(OESzybkilibPINVOKE.new_OESingleConfResult__SWIG_1(LandaTia.TelriRa.OEConfBase.getCPtr(argConf)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OESingleConfResult(OESingleConfResult argRes) : this(OESzybkilibPINVOKE.new_OESingleConfResult__SWIG_2(OESingleConfResult.getCPtr(argRes)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// An index handed back by the native result. Nothing here checks it against a molecule's
  /// conformations.
  /// </summary>
  public uint GetConfIdx() {
    uint ret = OESzybkilibPINVOKE.OESingleConfResult_GetConfIdx(swigCPtr);
    return ret;
  }
  
  public double GetRotationalEntropy() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetRotationalEntropy(swigCPtr);
    return ret;
  }
  
  public double GetVibrationalEntropy() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetVibrationalEntropy(swigCPtr);
    return ret;
  }
  
  public double GetLnQvibrational() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetLnQvibrational(swigCPtr);
    return ret;
  }
  
  public double GetLnQrotational() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetLnQrotational(swigCPtr);
    return ret;
  }
  
  public double GetRelLnQ() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetRelLnQ(swigCPtr);
    return ret;
  }
  
  public double GetSolvEnergy() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetSolvEnergy(swigCPtr);
    return ret;
  }
  
  public double GetMMFFEnergy() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetMMFFEnergy(swigCPtr);
    return ret;
  }
  
  public double GetTotalEnergy() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetTotalEnergy(swigCPtr);
    return ret;
  }
  
  public double GetRelativeEnergy() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetRelativeEnergy(swigCPtr);
    return ret;
  }
  
  public double GetDeltaG() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetDeltaG(swigCPtr);
    return ret;
  }
  
  public double GetDeltaE() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetDeltaE(swigCPtr);
    return ret;
  }
  
  public double GetVibrationalEnergy() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetVibrationalEnergy(swigCPtr);
    return ret;
  }
  
  public double GetProbability() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetProbability(swigCPtr);
    return ret;
  }
  
  public double GetRMSD() {
    double ret = OESzybkilibPINVOKE.OESingleConfResult_GetRMSD(swigCPtr);
    return ret;
  }

}

/**
 * The OESingleConfResultIter encapsulates results of running OESinglePoint for multiple conformations.
 * 
 * @see LandaTia::OESinglePoint
 */
 public class OESingleConfResultIter : IEnumerable<OESingleConfResult> , IEnumerable , IEquatable<OESingleConfResultIter> , IDisposable {
  /// <summary>
  /// Used by the enumerator below, so an enumeration and any direct ToFirst or Increment calls move
  /// one shared position.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These three fields, set by addMolRef, addLeftReference and addRightReference, keep the given
  /// molecules reachable for as long as this iterator is.
  /// </summary>
  private LandaTia.TelriRa.OEMolBase molRef;
  private LandaTia.TelriRa.OEMolBase leftMolRef;
  private LandaTia.TelriRa.OEMolBase rightMolRef;
  private Dictionary<string,Object> _refs = new Dictionary<string, Object>();
  
  /// <summary>
  /// Ownership true makes Dispose delete the native iterator. False only drops the pointer.
  /// </summary>
  public OESingleConfResultIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  
  public static HandleRef getCPtr(OESingleConfResultIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  
  // ADDITIONAL METHODS
  
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }
  
  public bool Equals(OESingleConfResultIter right) {
     if ( object.ReferenceEquals( right, null ) )
       return false;
     if (swigCPtr.Handle.Equals(right.swigCPtr.Handle))
       return true;
     return false;
  }
  
  public override bool Equals( object right ) {
     if ( right == null )
       return false;
     if ( this.GetType() != right.GetType() )
       return false;
     if ( right.GetType().Equals( typeof( OESingleConfResultIter ) ) )
       return Equals( right as OESingleConfResultIter );
     return false;
  }
  
  public override int GetHashCode() {
     return swigCPtr.Handle.GetHashCode();
  }
  
  
  public static bool operator==(OESingleConfResultIter left, OESingleConfResultIter right)
  {
      if (object.ReferenceEquals(left, null))
        return object.ReferenceEquals(right, null);
      return left.Equals(right);
  }
  
  
  public static bool operator!=(OESingleConfResultIter left, OESingleConfResultIter right)
  {
      if (object.ReferenceEquals(left, null))
        return !object.ReferenceEquals(right, null);
      return !left.Equals(right);
  }
  
  public void SetGenericRef(string tag, Object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag, o);
    }
  }
  
  public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
  }
  
  public Object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    }
    return null;
  }
  
  public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) { 
      _refs.Remove(tag);
    }
  }
  
  ~OESingleConfResultIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OESzybkilibPINVOKE.delete_OESingleConfResultIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Every enumerator drives this same object's native cursor. Two enumerations at once, or a
  /// nested foreach over one iterator, therefore move the same position, and starting either one
  /// rewinds it through Reset.
  /// </summary>
  public IEnumerator<OESingleConfResult> GetEnumerator() {
    return new OEOESingleConfResultIterEnumerator(this);
}

IEnumerator IEnumerable.GetEnumerator() {
  return new OEOESingleConfResultIterEnumerator(this);
}

  /// <summary>
  /// Adapts the native cursor to IEnumerator. It holds no results itself and reads each one from
  /// the iterator when Current is asked for.
  /// </summary>
  class OEOESingleConfResultIterEnumerator : IEnumerator<OESingleConfResult> {
    OESingleConfResultIter _iter = null;
    /// <summary>
    /// True right after Reset, so that the first MoveNext tests the current position instead of
    /// stepping past it.
    /// </summary>
    bool _first;
    private OEOESingleConfResultIterEnumerator() {
    }
    
    public OEOESingleConfResultIterEnumerator(OESingleConfResultIter iter) {
      _iter = iter;
      Reset();
    }

    /// <summary>
    /// With three results, the first call skips Increment and returns IsValid at result 0. Calls
    /// two and three step to results 1 and 2, and the fourth steps past the end, so IsValid returns
    /// false and foreach stops. An empty iterator returns false on the first call.
    /// </summary>
    public bool MoveNext() {
      if (_iter == null) return false;
      if (_first == false)
        _iter.Increment();
    _first = false;
      return _iter.IsValid();
    }

    /// <summary>
    /// Rewinds the shared native cursor with ToFirst. After Dispose, _iter is null and this does
    /// nothing.
    /// </summary>
    public void Reset() {
      if (_iter != null) {
        _iter.ToFirst();
        _first = true;
    }
    }

    /// <summary>
    /// Checks IsValid on every read, so reading after the end throws InvalidOperationException.
    /// Each read builds a new non-owning wrapper through Target.
    /// </summary>
    public OESingleConfResult Current {
      get {
        if (_iter.IsValid() == false)  throw new InvalidOperationException("Enumeration invalid.");
        return _iter.Target(); 
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Drops only the reference to the iterator and leaves the native cursor where it is. MoveNext
    /// then returns false.
    /// </summary>
    public void Dispose() {
      _iter = null;
    }
  }
  
  /// <summary>
  /// Overwrites any molecule stored earlier. There is one slot each for the plain, left and right
  /// references.
  /// </summary>
  public void addMolRef( LandaTia.TelriRa.OEMolBase mol ) {
    molRef = mol;
  }
  
  public void addLeftReference( LandaTia.TelriRa.OEMolBase mol ) {
    leftMolRef = mol;
  }
  
  public void addRightReference( LandaTia.TelriRa.OEMolBase mol ) {
    rightMolRef = mol;
  }
  
  public OESingleConfResultIter() : this(OESzybkilibPINVOKE.new_OESingleConfResultIter__SWIG_0(), true) {
  }
  
  /// <summary>
  /// Copies through the native copy constructor and owns the copy. The copy has its own HandleRef,
  /// and its managed reference fields start empty.
  /// </summary>
  public OESingleConfResultIter(OESingleConfResultIter rhs) : this(OESzybkilibPINVOKE.new_OESingleConfResultIter__SWIG_1(OESingleConfResultIter.getCPtr(rhs)), true) {
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Passes the other iterator's pointer to the native side. A null argument sends a zero pointer,
  /// and a pending exception is rethrown.
  /// </summary>
  public void Push(OESingleConfResultIter iter) {
    OESzybkilibPINVOKE.OESingleConfResultIter_Push(swigCPtr, OESingleConfResultIter.getCPtr(iter));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The ordering comes from the native predicate behind sort_criterion, whose pointer is passed as
  /// given.
  /// </summary>
  public void Sort(OEBinarySingleConfResultPred sort_criterion) {
    OESzybkilibPINVOKE.OESingleConfResultIter_Sort(swigCPtr, OEBinarySingleConfResultPred.getCPtr(sort_criterion));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void ToFirst() {
    OESzybkilibPINVOKE.OESingleConfResultIter_ToFirst(swigCPtr);
  }
  
  public void ToLast() {
    OESzybkilibPINVOKE.OESingleConfResultIter_ToLast(swigCPtr);
  }
  
  /// <summary>
  /// The enumerator checks this after every step and before every Current read.
  /// </summary>
  public bool IsValid() {
    bool ret = OESzybkilibPINVOKE.OESingleConfResultIter_IsValid(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Built with ownership false, so disposing or finalizing the returned result never deletes the
  /// native object, and nothing links the returned wrapper to this iterator.
  /// </summary>
  public OESingleConfResult Target() {
    OESingleConfResult ret = new OESingleConfResult(OESzybkilibPINVOKE.OESingleConfResultIter_Target(swigCPtr), false);
    return ret;
  }
  
  public void Increment() {
    OESzybkilibPINVOKE.OESingleConfResultIter_Increment__SWIG_0(swigCPtr);
  }
  
  /// <summary>
  /// Moves by i through a separate native entry point. i is passed on as given, with no range check
  /// here, and Decrement(int) works the same way.
  /// </summary>
  public void Increment(int i) {
    OESzybkilibPINVOKE.OESingleConfResultIter_Increment__SWIG_1(swigCPtr, i);
  }
  
  public void Decrement() {
    OESzybkilibPINVOKE.OESingleConfResultIter_Decrement__SWIG_0(swigCPtr);
  }
  
  public void Decrement(int i) {
    OESzybkilibPINVOKE.OESingleConfResultIter_Decrement__SWIG_1(swigCPtr, i);
  }

}

/// <summary>
/// After NoSolv the values are powers of two: 1, 2, 4 and 8. SheffieldPB is its own bit 8, not
/// Sheffield|PB, which would be 1|2 = 3.
/// </summary>
public class OESolventModel {
    public const uint NoSolv = 0;
    public const uint Sheffield = 1;
    public const uint PB = 2;
    public const uint Cavity = 4;
    public const uint SheffieldPB = 8;
  
  private OESolventModel() {}

}

}
