/*
 * Exposes static methods that each forward their arguments to one native function on
 * OEOmegalibPINVOKE and hand back its result. Wrapped objects from LandaTia.TelriRa, and the
 * options types, are reduced to native handles with getCPtr. Strings, bools and numbers pass
 * through as they are. Most wrappers check OEOmegalibPINVOKE.SWIGPendingException right after the
 * native call and rethrow anything it queued, so a native failure reaches the caller as an
 * exception and not only as a return value. The class keeps no state of its own except
 * OE_OEOMEGA2_VERSION, which is read from the native side once.
 */
namespace LandaTia.OEOmega {

/// <summary>
/// A static-only facade: no instance members are shown, so callers use the class name directly.
/// </summary>
public class OEOmegalib {
  /// <summary>
  /// Returns the native text for a numeric code unchanged; unlike most methods here, it has no
  /// pending-exception check after the call.
  /// </summary>
  public static string OEGetOmegaError(uint code) {
    string ret = OEOmegalibPINVOKE.OEGetOmegaError(code);
    return ret;
  }

  /// <summary>
  /// Both arguments reach the native side only as handles from getCPtr. The bool is returned only
  /// if no exception is pending.
  /// </summary>
  public static bool OEGetTorValues(LandaTia.TelriRa.OESubSearch torrule, LandaTia.TelriRa.OEDoubleVector values) {
    bool ret = OEOmegalibPINVOKE.OEGetTorValues(LandaTia.TelriRa.OESubSearch.getCPtr(torrule), LandaTia.TelriRa.OEDoubleVector.getCPtr(values));
    // This check has to come before the return, otherwise a queued native exception would stay
    // pending and ret would be returned as if the call had succeeded.
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of four OESliceEnsemble overloads that drop trailing arguments one at a time. Each calls
  /// its own native entry point, __SWIG_0 to __SWIG_3, so any value for an omitted argument is
  /// chosen on the native side, not in C#.
  /// </summary>
  public static bool OESliceEnsemble(LandaTia.TelriRa.OEMCMolBase argMol, double argRms, double argEWindow, uint argMaxConfs) {
    bool ret = OEOmegalibPINVOKE.OESliceEnsemble__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol), argRms, argEWindow, argMaxConfs);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits argMaxConfs and calls __SWIG_1.
  /// </summary>
  public static bool OESliceEnsemble(LandaTia.TelriRa.OEMCMolBase argMol, double argRms, double argEWindow) {
    bool ret = OEOmegalibPINVOKE.OESliceEnsemble__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol), argRms, argEWindow);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits argEWindow and argMaxConfs and calls __SWIG_2.
  /// </summary>
  public static bool OESliceEnsemble(LandaTia.TelriRa.OEMCMolBase argMol, double argRms) {
    bool ret = OEOmegalibPINVOKE.OESliceEnsemble__SWIG_2(LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol), argRms);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the ensemble handle, to __SWIG_3.
  /// </summary>
  public static bool OESliceEnsemble(LandaTia.TelriRa.OEMCMolBase argMol) {
    bool ret = OEOmegalibPINVOKE.OESliceEnsemble__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the file name string and the replace flag straight through to __SWIG_0.
  /// </summary>
  public static bool OEAddGlobalFragLib(string fraglib_filename, bool replace) {
    bool ret = OEOmegalibPINVOKE.OEAddGlobalFragLib__SWIG_0(fraglib_filename, replace);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits replace and calls __SWIG_1, so the native side decides that setting.
  /// </summary>
  public static bool OEAddGlobalFragLib(string fraglib_filename) {
    bool ret = OEOmegalibPINVOKE.OEAddGlobalFragLib__SWIG_1(fraglib_filename);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing and does no pending-exception check, so this wrapper gives the caller no
  /// signal at all about how the native call went.
  /// </summary>
  public static void OEClearGlobalFragLib() {
    OEOmegalibPINVOKE.OEClearGlobalFragLib();
  }

  /// <summary>
  /// Two pairs of release/version getters exist, this pair and OEOmegaGetRelease/OEOmegaGetVersion
  /// further down. Each calls a separate native entry point and skips the pending-exception check.
  /// </summary>
  public static string OEOmegaGetLibraryRelease() {
    string ret = OEOmegalibPINVOKE.OEOmegaGetLibraryRelease();
    return ret;
  }

  public static uint OEOmegaGetLibraryVersion() {
    uint ret = OEOmegalibPINVOKE.OEOmegaGetLibraryVersion();
    return ret;
  }

  /// <summary>
  /// Plain pass-through of a native bool, with no exception check.
  /// </summary>
  public static bool OEOmegaSystemHasGPU() {
    bool ret = OEOmegalibPINVOKE.OEOmegaSystemHasGPU();
    return ret;
  }

  public static bool OEOmegaIsGPUReady() {
    bool ret = OEOmegalibPINVOKE.OEOmegaIsGPUReady();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call gives a zero pointer. Otherwise the pointer goes into a new
  /// OEMolBaseIter, so callers must test for null before iterating.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMolBase mol, OEFlipperOptions options) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFlipperOptions.getCPtr(options));
    // Checked before the pointer is wrapped, so no iterator object is built for a call that raised
    // a native exception.
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// Same as the overload above but takes an OEMCMolBase, which selects a different native entry
  /// point, __SWIG_1.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMCMolBase mol, OEFlipperOptions options) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), OEFlipperOptions.getCPtr(options));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// Start of an OEMolBase overload ladder, __SWIG_2 to __SWIG_6, in which warts, enumNitrogen,
  /// forceFlip and maxcenters are dropped from the end in that order. For example, OEFlipper(mol,
  /// 4) reaches __SWIG_5 with only mol's handle and 4.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMolBase mol, uint maxcenters, bool forceFlip, bool enumNitrogen, bool warts) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), maxcenters, forceFlip, enumNitrogen, warts);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMolBase mol, uint maxcenters, bool forceFlip, bool enumNitrogen) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), maxcenters, forceFlip, enumNitrogen);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMolBase mol, uint maxcenters, bool forceFlip) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol), maxcenters, forceFlip);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMolBase mol, uint maxcenters) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(mol), maxcenters);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMolBase mol) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_6(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// The matching OEMCMolBase ladder, __SWIG_7 to __SWIG_11. Overload resolution on the static type
  /// of mol picks between the two ladders.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMCMolBase mol, uint maxcenters, bool forceFlip, bool enumNitrogen, bool warts) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_7(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), maxcenters, forceFlip, enumNitrogen, warts);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMCMolBase mol, uint maxcenters, bool forceFlip, bool enumNitrogen) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_8(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), maxcenters, forceFlip, enumNitrogen);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMCMolBase mol, uint maxcenters, bool forceFlip) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_9(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), maxcenters, forceFlip);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMCMolBase mol, uint maxcenters) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_10(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), maxcenters);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// Like every OEFlipper overload, it returns null for a zero native pointer.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEFlipper(LandaTia.TelriRa.OEMCMolBase mol) {
    System.IntPtr cPtr = OEOmegalibPINVOKE.OEFlipper__SWIG_11(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// Takes the same options object as OEFlipper but returns a count as uint, not an iterator.
  /// </summary>
  public static uint OEFlipperStereoCenters(LandaTia.TelriRa.OEMolBase mol, OEFlipperOptions options) {
    uint ret = OEOmegalibPINVOKE.OEFlipperStereoCenters(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFlipperOptions.getCPtr(options));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// minSize is passed unchanged to __SWIG_0. The one-argument overload below calls __SWIG_1 and
  /// leaves the size to the native side.
  /// </summary>
  public static bool OEIsMacrocycle(LandaTia.TelriRa.OEMolBase mol, uint minSize) {
    bool ret = OEOmegalibPINVOKE.OEIsMacrocycle__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), minSize);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsMacrocycle(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEOmegalibPINVOKE.OEIsMacrocycle__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A fifth OESliceEnsemble overload, __SWIG_4, that takes its settings from an
  /// OESliceEnsembleOptions handle instead of separate numbers.
  /// </summary>
  public static bool OESliceEnsemble(LandaTia.TelriRa.OEMCMolBase argMol, OESliceEnsembleOptions argSlicerOpts) {
    bool ret = OEOmegalibPINVOKE.OESliceEnsemble__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(argMol), OESliceEnsembleOptions.getCPtr(argSlicerOpts));
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEOmegaGetRelease() {
    string ret = OEOmegalibPINVOKE.OEOmegaGetRelease();
    return ret;
  }

  public static uint OEOmegaGetVersion() {
    uint ret = OEOmegalibPINVOKE.OEOmegaGetVersion();
    return ret;
  }

  /// <summary>
  /// Arch and platform strings are returned as the native side gives them, with no exception check.
  /// </summary>
  public static string OEOmegaGetArch() {
    string ret = OEOmegalibPINVOKE.OEOmegaGetArch();
    return ret;
  }

  public static string OEOmegaGetPlatform() {
    string ret = OEOmegalibPINVOKE.OEOmegaGetPlatform();
    return ret;
  }

  /// <summary>
  /// None of the three OEOmegaIsLicensed overloads checks for a pending native exception. The
  /// expdate array is passed directly to the native call.
  /// </summary>
  public static bool OEOmegaIsLicensed(string feature, uint[] expdate) {
    bool ret = OEOmegalibPINVOKE.OEOmegaIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  public static bool OEOmegaIsLicensed(string feature) {
    bool ret = OEOmegalibPINVOKE.OEOmegaIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool OEOmegaIsLicensed() {
    bool ret = OEOmegalibPINVOKE.OEOmegaIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// Unlike the parameterless OEOmegaGetLicensee below, which returns a string, this overload
  /// returns a bool and does run the pending-exception check.
  /// </summary>
  public static bool OEOmegaGetLicensee(string licensee) {
    bool ret = OEOmegalibPINVOKE.OEOmegaGetLicensee__SWIG_0(licensee);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as OEOmegaGetLicensee(string): bool result plus exception check. The
  /// parameterless OEOmegaGetSite returns a string without that check.
  /// </summary>
  public static bool OEOmegaGetSite(string site) {
    bool ret = OEOmegalibPINVOKE.OEOmegaGetSite__SWIG_0(site);
    if (OEOmegalibPINVOKE.SWIGPendingException.Pending) throw OEOmegalibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEOmegaGetLicensee() {
    string ret = OEOmegalibPINVOKE.OEOmegaGetLicensee__SWIG_1();
    return ret;
  }

  public static string OEOmegaGetSite() {
    string ret = OEOmegalibPINVOKE.OEOmegaGetSite__SWIG_1();
    return ret;
  }

  /// <summary>
  /// Set by a static initializer that calls the native getter, so it is read when the type is
  /// initialized and keeps that value afterward.
  /// </summary>
  public readonly static int OE_OEOMEGA2_VERSION = OEOmegalibPINVOKE.OE_OEOMEGA2_VERSION_get();
}

}
