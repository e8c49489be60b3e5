/*
 * Exposes molecular-property calculations, version and licensing queries, and filter-configuration
 * helpers as static methods that forward to native code through the OEMolPropPINVOKE entry points.
 * Every method follows the same path: any managed wrapper argument (molecule, atom, stream,
 * interface or filter) is reduced to its native handle with getCPtr, the matching native entry is
 * called, and an exception the native side left pending is rethrown before the result is returned.
 * The only state kept is the version constant read once when the type is initialized. Overloads
 * with fewer parameters call their own numbered native entries rather than forwarding to a longer
 * overload with defaults filled in here.
 */
namespace LandaTia.OEMolProp {
public class OEMolProp {
  /// <summary>
  /// The float array is passed straight through to the native entry alongside the molecule handle,
  /// so its length is not checked on the managed side and the native code decides what it needs
  /// from it.
  /// </summary>
  public static float OEGetXLogP(LandaTia.TelriRa.OEMolBase mol, float[] atomxlogps) {
    float ret = OEMolPropPINVOKE.OEGetXLogP__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), atomxlogps);
    // Native failures are not raised directly across the interop boundary; the native side records
    // a pending exception, and this check turns it into a managed throw, discarding ret, so
    // callers see an ordinary exception instead of a meaningless return value.
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the separate __SWIG_1 entry with only the molecule handle, so whatever the native side
  /// uses in place of the array is chosen there, not by this wrapper.
  /// </summary>
  public static float OEGetXLogP(LandaTia.TelriRa.OEMolBase mol) {
    float ret = OEMolPropPINVOKE.OEGetXLogP__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SandP flag is forwarded unchanged, and the two shorter overloads below each bind to their
  /// own native entry (__SWIG_1 and __SWIG_2) instead of calling this one.
  /// </summary>
  public static float OEGet2dPSA(LandaTia.TelriRa.OEMolBase mol, float[] atomPSA, bool SandP) {
    float ret = OEMolPropPINVOKE.OEGet2dPSA__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), atomPSA, SandP);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEGet2dPSA(LandaTia.TelriRa.OEMolBase mol, float[] atomPSA) {
    float ret = OEMolPropPINVOKE.OEGet2dPSA__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), atomPSA);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no per-atom array or flag, this is the simplest form and still returns the single float
  /// total from native code.
  /// </summary>
  public static float OEGet2dPSA(LandaTia.TelriRa.OEMolBase mol) {
    float ret = OEMolPropPINVOKE.OEGet2dPSA__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filled by a static field initializer, so the native getter runs when the type is initialized,
  /// before the field is first read, and the value is then fixed for the process.
  /// </summary>
  public static readonly int OE_OEMOLPROP_VERSION = OEMolPropPINVOKE.OE_OEMOLPROP_VERSION_get();
  public static string OEGetXLogPVersion() {
    string ret = OEMolPropPINVOKE.OEGetXLogPVersion();
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed wrapper object rather than a bare float, so callers receive whatever the
  /// native result type exposes instead of one number.
  /// </summary>
  public static OEXLogPResult OEGetXLogPResult(LandaTia.TelriRa.OEMolBase mol, float[] atomxlogps) {
    // The true argument is SWIG's ownership flag, so the new wrapper takes responsibility for the
    // native object the call returns; the wrapper is built before the pending-exception check
    // runs.
    OEXLogPResult ret = new OEXLogPResult(OEMolPropPINVOKE.OEGetXLogPResult__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), atomxlogps), true);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEXLogPResult OEGetXLogPResult(LandaTia.TelriRa.OEMolBase mol) {
    OEXLogPResult ret = new OEXLogPResult(OEMolPropPINVOKE.OEGetXLogPResult__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol)), true);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEGet2dPSAVersion() {
    string ret = OEMolPropPINVOKE.OEGet2dPSAVersion();
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the float-returning overloads, this one returns bool and additionally passes the raw
  /// pointer held by psa to the native entry, alongside the same per-atom array and SandP flag.
  /// </summary>
  public static bool OEGet2dPSA(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.SWIGTYPE_p_float psa, float[] atomPSA, bool SandP) {
    bool ret = OEMolPropPINVOKE.OEGet2dPSA__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.SWIGTYPE_p_float.getCPtr(psa), atomPSA, SandP);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload without SandP, bound to its own native entry __SWIG_4.
  /// </summary>
  public static bool OEGet2dPSA(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.SWIGTYPE_p_float psa, float[] atomPSA) {
    bool ret = OEMolPropPINVOKE.OEGet2dPSA__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.SWIGTYPE_p_float.getCPtr(psa), atomPSA);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a float fraction, while the counting methods that follow return uint.
  /// </summary>
  public static float OEGetFractionCsp3(LandaTia.TelriRa.OEMolBase mol) {
    float ret = OEMolPropPINVOKE.OEGetFractionCsp3(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetAromaticRingCount(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetAromaticRingCount(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The adjust flag is forwarded unchanged; the one-argument overload below uses a different
  /// native entry rather than passing a fixed value for adjust.
  /// </summary>
  public static uint OEGetRotatableBondCount(LandaTia.TelriRa.OEMolBase mol, bool adjust) {
    uint ret = OEMolPropPINVOKE.OEGetRotatableBondCount__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), adjust);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetRotatableBondCount(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetRotatableBondCount__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single atom handle, whereas the next method takes a whole molecule, so each can be
  /// checked at a different granularity.
  /// </summary>
  public static bool OECheckXLogXType(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OEMolPropPINVOKE.OECheckXLogXType(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECheckXLogXTypes(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEMolPropPINVOKE.OECheckXLogXTypes(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four release, version, arch and platform queries take no arguments, and only
  /// OEMolPropGetVersion returns a number rather than a string.
  /// </summary>
  public static string OEMolPropGetRelease() {
    string ret = OEMolPropPINVOKE.OEMolPropGetRelease();
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEMolPropGetVersion() {
    uint ret = OEMolPropPINVOKE.OEMolPropGetVersion();
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEMolPropGetArch() {
    string ret = OEMolPropPINVOKE.OEMolPropGetArch();
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEMolPropGetPlatform() {
    string ret = OEMolPropPINVOKE.OEMolPropGetPlatform();
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The expdate array is passed straight through with the feature name, so the native side
  /// receives caller-owned storage and its required length is not checked here.
  /// </summary>
  public static bool OEMolPropIsLicensed(string feature, uint[] expdate) {
    bool ret = OEMolPropPINVOKE.OEMolPropIsLicensed__SWIG_0(feature, expdate);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMolPropIsLicensed(string feature) {
    bool ret = OEMolPropPINVOKE.OEMolPropIsLicensed__SWIG_1(feature);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument form reaches its own native entry and does not name a feature.
  /// </summary>
  public static bool OEMolPropIsLicensed() {
    bool ret = OEMolPropPINVOKE.OEMolPropIsLicensed__SWIG_2();
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled as input and only a bool comes back, so no text is returned to the
  /// caller through this overload; the parameterless overload below returns a string instead.
  /// </summary>
  public static bool OEMolPropGetLicensee(string licensee) {
    bool ret = OEMolPropPINVOKE.OEMolPropGetLicensee__SWIG_0(licensee);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with OEMolPropGetSite() below in the same way the licensee overloads pair: bool with a
  /// string argument, string with none.
  /// </summary>
  public static bool OEMolPropGetSite(string site) {
    bool ret = OEMolPropPINVOKE.OEMolPropGetSite__SWIG_0(site);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEMolPropGetLicensee() {
    string ret = OEMolPropPINVOKE.OEMolPropGetLicensee__SWIG_1();
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEMolPropGetSite() {
    string ret = OEMolPropPINVOKE.OEMolPropGetSite__SWIG_1();
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operates on an OEInterface handle rather than a molecule; config is a plain uint forwarded
  /// unchanged, so its meaning is fixed by the native side.
  /// </summary>
  public static bool OEConfigureFilterParams(LandaTia.TelriRa.OEInterface itf, uint config) {
    bool ret = OEMolPropPINVOKE.OEConfigureFilterParams__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureFilterParams(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEMolPropPINVOKE.OEConfigureFilterParams__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a uint from the interface, optionally keyed by name; the name-less overload calls a
  /// separate entry instead of passing a default name.
  /// </summary>
  public static uint OEGetFilterType(LandaTia.TelriRa.OEInterface itf, string name) {
    uint ret = OEMolPropPINVOKE.OEGetFilterType__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetFilterType(LandaTia.TelriRa.OEInterface itf) {
    uint ret = OEMolPropPINVOKE.OEGetFilterType__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads with two, one or no strings, each bound to its own native entry from __SWIG_0
  /// to __SWIG_2.
  /// </summary>
  public static bool OEConfigureFilterType(LandaTia.TelriRa.OEInterface itf, string name, string alias) {
    bool ret = OEMolPropPINVOKE.OEConfigureFilterType__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name, alias);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureFilterType(LandaTia.TelriRa.OEInterface itf, string name) {
    bool ret = OEMolPropPINVOKE.OEConfigureFilterType__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureFilterType(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEMolPropPINVOKE.OEConfigureFilterType__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns double, unlike the float-valued properties above; the isotopic flag is forwarded as
  /// given, and the one-argument overload uses its own entry.
  /// </summary>
  public static double OEGetHalideFraction(LandaTia.TelriRa.OEMolBase mol, bool isotopic) {
    double ret = OEMolPropPINVOKE.OEGetHalideFraction__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), isotopic);
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEGetHalideFraction(LandaTia.TelriRa.OEMolBase mol) {
    double ret = OEMolPropPINVOKE.OEGetHalideFraction__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hydrogen-bond counts here and the Lipinski counts below call distinct native entries, so
  /// they need not agree for the same molecule.
  /// </summary>
  public static uint OEGetHBondDonorCount(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetHBondDonorCount(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetHBondAcceptorCount(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetHBondAcceptorCount(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetLipinskiDonorCount(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetLipinskiDonorCount(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetLipinskiAcceptorCount(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetLipinskiAcceptorCount(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a file name for output, while the next overload takes an already-open output stream;
  /// both read from the input stream and apply the filter through its native handle.
  /// </summary>
  public static bool OEWritePropertyDataToCSV(string fname, LandaTia.TelriRa.oemolistream ifs, OEFilter filter) {
    bool ret = OEMolPropPINVOKE.OEWritePropertyDataToCSV__SWIG_0(fname, LandaTia.TelriRa.oemolistream.getCPtr(ifs), OEFilter.getCPtr(filter));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both stream handles and the filter handle are passed by pointer, so their wrappers must stay
  /// alive for the duration of the call.
  /// </summary>
  public static bool OEWritePropertyDataToCSV(LandaTia.TelriRa.oemolostream ofs, LandaTia.TelriRa.oemolistream ifs, OEFilter filter) {
    bool ret = OEMolPropPINVOKE.OEWritePropertyDataToCSV__SWIG_1(LandaTia.TelriRa.oemolostream.getCPtr(ofs), LandaTia.TelriRa.oemolistream.getCPtr(ifs), OEFilter.getCPtr(filter));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts over heavy atoms, while the next method counts only carbons, each through its own
  /// native entry.
  /// </summary>
  public static uint OEGetLongestUnbranchedHeavyAtomsChain(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetLongestUnbranchedHeavyAtomsChain(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetLongestUnbranchedCarbonsChain(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetLongestUnbranchedCarbonsChain(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetAnionicCarbonCount(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetAnionicCarbonCount(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom and bond stereo counts come from two separate native entries, so getting a molecule's
  /// total needs both calls added together.
  /// </summary>
  public static uint OEGetNumUnspecifiedAtomStereos(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetNumUnspecifiedAtomStereos(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetNumUnspecifiedBondStereos(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEMolPropPINVOKE.OEGetNumUnspecifiedBondStereos(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEMolPropPINVOKE.SWIGPendingException.Pending) throw OEMolPropPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
