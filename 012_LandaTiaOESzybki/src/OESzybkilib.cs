/*
 * Collects static entry points that forward to OESzybkilibPINVOKE. Each wrapper argument is
 * converted with its getCPtr, so a null argument reaches native code as a zero handle instead of
 * throwing here. Calls that take wrapper objects check SWIGPendingException afterwards and rethrow
 * a native error as a managed exception. Overloads that omit the options argument call separate
 * native entry points rather than passing a default. Several entry points also report build and
 * licence information as plain strings, bools and numbers.
 */
namespace LandaTia.OESzybki {
using System;

public class OESzybkilib {
  /// <summary>
  /// Looks up a name for the numeric code and returns the native string as is.
  /// </summary>
  public static string OEGetEnergyTermName(uint arg0) {
    string ret = OESzybkilibPINVOKE.OEGetEnergyTermName(arg0);
    return ret;
  }

  public static string OEGetFreeFormError(uint argErrorCode) {
    string ret = OESzybkilibPINVOKE.OEGetFreeFormError(argErrorCode);
    return ret;
  }

  /// <summary>
  /// All four objects go to native code as handles, so their lifetimes must cover the call. The
  /// bool result is returned only after any pending native exception has been rethrown.
  /// </summary>
  public static bool OEEstimateConfFreeEnergies(OEFreeFormConfResults res, LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, OEFreeFormConfOptions opts) {
    bool ret = OESzybkilibPINVOKE.OEEstimateConfFreeEnergies(OEFreeFormConfResults.getCPtr(res), LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), OEFreeFormConfOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEEstimateSolvFreeEnergy(OEFreeFormSolvResults res, LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEMCMolBase src, OEFreeFormSolvOptions opts) {
    bool ret = OESzybkilibPINVOKE.OEEstimateSolvFreeEnergy(OEFreeFormSolvResults.getCPtr(res), LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), OEFreeFormSolvOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint code rather than the bool used by the free-energy calls.
  /// </summary>
  public static uint OEBoundLigandEntropy(OEEntropyResults res, LandaTia.TelriRa.OEMolBase protein, LandaTia.TelriRa.OEMCMolBase poses, OEBoundEntropyOptions opts) {
    uint ret = OESzybkilibPINVOKE.OEBoundLigandEntropy__SWIG_0(OEEntropyResults.getCPtr(res), LandaTia.TelriRa.OEMolBase.getCPtr(protein), LandaTia.TelriRa.OEMCMolBase.getCPtr(poses), OEBoundEntropyOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call without options; it maps to a separate native entry point, not to the first overload
  /// with a null opts.
  /// </summary>
  public static uint OEBoundLigandEntropy(OEEntropyResults res, LandaTia.TelriRa.OEMolBase protein, LandaTia.TelriRa.OEMCMolBase poses) {
    uint ret = OESzybkilibPINVOKE.OEBoundLigandEntropy__SWIG_1(OEEntropyResults.getCPtr(res), LandaTia.TelriRa.OEMolBase.getCPtr(protein), LandaTia.TelriRa.OEMCMolBase.getCPtr(poses));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// proteinMask is passed as a raw uint, and no check is made on this side.
  /// </summary>
  public static uint OEBoundLigandEntropy(OEEntropyResults res, SWIGTYPE_p_OEBio__OEDesignUnit du, uint proteinMask, LandaTia.TelriRa.OEMCMolBase poses, OEBoundEntropyOptions opts) {
    uint ret = OESzybkilibPINVOKE.OEBoundLigandEntropy__SWIG_2(OEEntropyResults.getCPtr(res), SWIGTYPE_p_OEBio__OEDesignUnit.getCPtr(du), proteinMask, LandaTia.TelriRa.OEMCMolBase.getCPtr(poses), OEBoundEntropyOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEBoundLigandEntropy(OEEntropyResults res, SWIGTYPE_p_OEBio__OEDesignUnit du, uint proteinMask, LandaTia.TelriRa.OEMCMolBase poses) {
    uint ret = OESzybkilibPINVOKE.OEBoundLigandEntropy__SWIG_3(OEEntropyResults.getCPtr(res), SWIGTYPE_p_OEBio__OEDesignUnit.getCPtr(du), proteinMask, LandaTia.TelriRa.OEMCMolBase.getCPtr(poses));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ensemble-only variant that returns the same kind of uint code as the bound-ligand calls.
  /// </summary>
  public static uint OELigandEntropy(OEEntropyResults res, LandaTia.TelriRa.OEMCMolBase ensemble, OELigandEntropyOptions opts) {
    uint ret = OESzybkilibPINVOKE.OELigandEntropy__SWIG_0(OEEntropyResults.getCPtr(res), LandaTia.TelriRa.OEMCMolBase.getCPtr(ensemble), OELigandEntropyOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OELigandEntropy(OEEntropyResults res, LandaTia.TelriRa.OEMCMolBase ensemble) {
    uint ret = OESzybkilibPINVOKE.OELigandEntropy__SWIG_1(OEEntropyResults.getCPtr(res), LandaTia.TelriRa.OEMCMolBase.getCPtr(ensemble));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before wrapping, so a native error throws before any iterator
  /// wrapper exists. Otherwise the result is null for a zero pointer, or a new iterator that owns
  /// the native result.
  /// </summary>
  public static OETorsionScanResultIter OETorsionScan(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OETorsion torsion, OETorsionScanOptions opts) {
    IntPtr cPtr = OESzybkilibPINVOKE.OETorsionScan(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OETorsion.getCPtr(torsion), OETorsionScanOptions.getCPtr(opts));
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    OETorsionScanResultIter ret = (cPtr == IntPtr.Zero) ? null : new OETorsionScanResultIter(cPtr, true);
    return ret;
  }

  public static string OESzybkiGetRelease() {
    string ret = OESzybkilibPINVOKE.OESzybkiGetRelease();
    return ret;
  }

  public static uint OESzybkiGetVersion() {
    uint ret = OESzybkilibPINVOKE.OESzybkiGetVersion();
    return ret;
  }

  public static string OESzybkiGetArch() {
    string ret = OESzybkilibPINVOKE.OESzybkiGetArch();
    return ret;
  }

  public static string OESzybkiGetPlatform() {
    string ret = OESzybkilibPINVOKE.OESzybkiGetPlatform();
    return ret;
  }

  /// <summary>
  /// The expdate array is marshalled straight to native code. These licence queries never check for
  /// a pending exception.
  /// </summary>
  public static bool OESzybkiIsLicensed(string feature, uint[] expdate) {
    bool ret = OESzybkilibPINVOKE.OESzybkiIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  public static bool OESzybkiIsLicensed(string feature) {
    bool ret = OESzybkilibPINVOKE.OESzybkiIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool OESzybkiIsLicensed() {
    bool ret = OESzybkilibPINVOKE.OESzybkiIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// The overload with a string argument returns a bool and rethrows native errors. The
  /// parameterless overload below returns a string instead.
  /// </summary>
  public static bool OESzybkiGetLicensee(string licensee) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGetLicensee__SWIG_0(licensee);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESzybkiGetSite(string site) {
    bool ret = OESzybkilibPINVOKE.OESzybkiGetSite__SWIG_0(site);
    if (OESzybkilibPINVOKE.SWIGPendingException.Pending) throw OESzybkilibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OESzybkiGetLicensee() {
    string ret = OESzybkilibPINVOKE.OESzybkiGetLicensee__SWIG_1();
    return ret;
  }

  public static string OESzybkiGetSite() {
    string ret = OESzybkilibPINVOKE.OESzybkiGetSite__SWIG_1();
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the type's static fields are initialised; later reads return
  /// that cached value.
  /// </summary>
  public static readonly int OE_OESZYBKI_VERSION = OESzybkilibPINVOKE.OE_OESZYBKI_VERSION_get();
}
}
