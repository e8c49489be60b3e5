/*
 * Static entry points of the graph-similarity library, each forwarding its arguments to
 * OEGraphSimPINVOKE as native handles or plain values. Most calls that take objects or strings
 * check SWIGPendingException afterwards and rethrow it, while pure value lookups return directly.
 * Returned native pointers become either type objects wrapped with ownership false, or owned
 * iterators for the coverage, overlap and pattern queries, which the public methods then hand the
 * input molecules to. The OEMake methods take the target OEFingerPrint as their first argument and
 * return only a native bool.
 */
using System;

namespace LandaTia.OEGraphSim {
/// <summary>
/// Holds only static members; the one field is the version value at the end.
/// </summary>
public class OEGraphSim {
  /// <summary>
  /// Converters between expressions and values for atom types. Only the string direction checks for
  /// a pending native exception.
  /// </summary>
  public static uint OEGetFPAtomType(string expression) {
    uint ret = OEGraphSimPINVOKE.OEGetFPAtomType__SWIG_0(expression);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEGetFPAtomType(uint value) {
    string ret = OEGraphSimPINVOKE.OEGetFPAtomType__SWIG_1(value);
    return ret;
  }

  /// <summary>
  /// Bond counterpart of the atom pair above, with the same exception handling.
  /// </summary>
  public static uint OEGetFPBondType(string expression) {
    uint ret = OEGraphSimPINVOKE.OEGetFPBondType__SWIG_0(expression);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEGetFPBondType(uint value) {
    string ret = OEGraphSimPINVOKE.OEGetFPBondType__SWIG_1(value);
    return ret;
  }

  /// <summary>
  /// OEMakeFP picks the fingerprint type by uint code, optionally with a vs flag, or by an
  /// OEFPTypeBase object. The shorter uint overload calls its own native entry point rather than
  /// supplying vs here.
  /// </summary>
  public static bool OEMakeFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol, uint fptype, bool vs) {
    bool ret = OEGraphSimPINVOKE.OEMakeFP__SWIG_0(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol), fptype, vs);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol, uint fptype) {
    bool ret = OEGraphSimPINVOKE.OEMakeFP__SWIG_1(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol), fptype);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OEMakeVSFP either takes an explicit vsVersion or leaves it to a second native entry point.
  /// </summary>
  public static bool OEMakeVSFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol, uint fptype, uint vsVersion) {
    bool ret = OEGraphSimPINVOKE.OEMakeVSFP__SWIG_0(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol), fptype, vsVersion);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeVSFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol, uint fptype) {
    bool ret = OEGraphSimPINVOKE.OEMakeVSFP__SWIG_1(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol), fptype);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol, OEFPTypeBase fptype) {
    bool ret = OEGraphSimPINVOKE.OEMakeFP__SWIG_2(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFPTypeBase.getCPtr(fptype));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These builders take only the fingerprint and the molecule, with no type argument.
  /// </summary>
  public static bool OEMakeMACCS166FP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEGraphSimPINVOKE.OEMakeMACCS166FP(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeLingoFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEGraphSimPINVOKE.OEMakeLingoFP(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakePathFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEGraphSimPINVOKE.OEMakePathFP__SWIG_0(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// numbits, minbonds, maxbonds, atype and btype go to native code unchanged, with no range checks
  /// here. The two-argument overload above uses a separate native entry point.
  /// </summary>
  public static bool OEMakePathFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol, uint numbits, uint minbonds, uint maxbonds, uint atype, uint btype) {
    bool ret = OEGraphSimPINVOKE.OEMakePathFP__SWIG_1(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol), numbits, minbonds, maxbonds, atype, btype);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeCircularFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEGraphSimPINVOKE.OEMakeCircularFP__SWIG_0(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The circular builder takes minradius and maxradius where the path builder takes bond counts;
  /// values again pass unchecked.
  /// </summary>
  public static bool OEMakeCircularFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol, uint numbits, uint minradius, uint maxradius, uint atype, uint btype) {
    bool ret = OEGraphSimPINVOKE.OEMakeCircularFP__SWIG_1(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol), numbits, minradius, maxradius, atype, btype);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeTreeFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEGraphSimPINVOKE.OEMakeTreeFP__SWIG_0(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument list as the parameterised path builder.
  /// </summary>
  public static bool OEMakeTreeFP(OEFingerPrint fp, LandaTia.TelriRa.OEMolBase mol, uint numbits, uint minbonds, uint maxbonds, uint atype, uint btype) {
    bool ret = OEGraphSimPINVOKE.OEMakeTreeFP__SWIG_1(OEFingerPrint.getCPtr(fp), LandaTia.TelriRa.OEMolBase.getCPtr(mol), numbits, minbonds, maxbonds, atype, btype);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type test runs entirely in native code, and so does the two-fingerprint comparison below.
  /// </summary>
  public static bool OEIsFPType(OEFingerPrint fp, uint fptype) {
    bool ret = OEGraphSimPINVOKE.OEIsFPType(OEFingerPrint.getCPtr(fp), fptype);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsSameFPType(OEFingerPrint fpA, OEFingerPrint fpB) {
    bool ret = OEGraphSimPINVOKE.OEIsSameFPType(OEFingerPrint.getCPtr(fpA), OEFingerPrint.getCPtr(fpB));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type lookups wrap the returned pointer with ownership false and give null for a zero
  /// pointer. None of the uint overloads checks for a pending exception.
  /// </summary>
  public static OEFPTypeBase OEGetFPType(uint fptype, bool vs, uint vsVersion) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEGetFPType__SWIG_0(fptype, vs, vsVersion);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  public static OEFPTypeBase OEGetFPType(uint fptype, bool vs) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEGetFPType__SWIG_1(fptype, vs);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  public static OEFPTypeBase OEGetFPType(uint fptype) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEGetFPType__SWIG_2(fptype);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  public static OEFPTypeBase OEGetVSFPType(uint fptype, uint vsVersion) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEGetVSFPType__SWIG_0(fptype, vsVersion);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  public static OEFPTypeBase OEGetVSFPType(uint fptype) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEGetVSFPType__SWIG_1(fptype);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This overload wraps first and checks for a pending exception afterwards, so on a native error
  /// the new wrapper is discarded and the exception is thrown.
  /// </summary>
  public static OEFPTypeBase OEGetFPType(string fptypestring) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEGetFPType__SWIG_3(fptypestring);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a type object from the same five values that the parameterised OEMakePathFP takes; the
  /// circular and tree forms below mirror their builders in the same way.
  /// </summary>
  public static OEFPTypeBase OEGetPathFPType(uint numbits, uint minbonds, uint maxbonds, uint atype, uint btype) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEGetPathFPType(numbits, minbonds, maxbonds, atype, btype);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  public static OEFPTypeBase OEGetCircularFPType(uint numbits, uint minradius, uint maxradius, uint atype, uint btype) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEGetCircularFPType(numbits, minradius, maxradius, atype, btype);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  public static OEFPTypeBase OEGetTreeFPType(uint numbits, uint minbonds, uint maxbonds, uint atype, uint btype) {
    IntPtr cPtr = OEGraphSimPINVOKE.OEGetTreeFPType(numbits, minbonds, maxbonds, atype, btype);
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Validation and version lookup for type strings; both rethrow pending native exceptions.
  /// </summary>
  public static bool OEIsValidFPTypeString(string fptypestring) {
    bool ret = OEGraphSimPINVOKE.OEIsValidFPTypeString(fptypestring);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ushort OEGetFPTypeVersion(string typestr) {
    ushort ret = OEGraphSimPINVOKE.OEGetFPTypeVersion(typestr);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interface helpers forward an OEInterface as a handle together with a default type object.
  /// </summary>
  public static bool OEConfigureFingerPrint(LandaTia.TelriRa.OEInterface itf, OEFPTypeBase deffptype) {
    bool ret = OEGraphSimPINVOKE.OEConfigureFingerPrint(LandaTia.TelriRa.OEInterface.getCPtr(itf), OEFPTypeBase.getCPtr(deffptype));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false before checking for a pending exception, as
  /// OEGetFPType(string) does.
  /// </summary>
  public static OEFPTypeBase OESetupFingerPrint(LandaTia.TelriRa.OEInterface itf) {
    IntPtr cPtr = OEGraphSimPINVOKE.OESetupFingerPrint(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    OEFPTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OEFPTypeBase(cPtr, false);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pure value lookups with no exception check. OEGetFingerPrintVersion returns a ushort of the
  /// type that OEGetFingerPrintVersionString accepts.
  /// </summary>
  public static ushort OEGetFingerPrintVersion(uint fptype) {
    ushort ret = OEGraphSimPINVOKE.OEGetFingerPrintVersion(fptype);
    return ret;
  }

  public static string OEGetFingerPrintVersionString(ushort version) {
    string ret = OEGraphSimPINVOKE.OEGetFingerPrintVersionString(version);
    return ret;
  }

  /// <summary>
  /// The three overloads take defaults as an options object, as a uint code, or not at all, and
  /// each calls its own native entry point.
  /// </summary>
  public static bool OEConfigureFPDatabaseOptions(LandaTia.TelriRa.OEInterface itf, OEFPDatabaseOptions defopts) {
    bool ret = OEGraphSimPINVOKE.OEConfigureFPDatabaseOptions__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), OEFPDatabaseOptions.getCPtr(defopts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureFPDatabaseOptions(LandaTia.TelriRa.OEInterface itf, uint config) {
    bool ret = OEGraphSimPINVOKE.OEConfigureFPDatabaseOptions__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureFPDatabaseOptions(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEGraphSimPINVOKE.OEConfigureFPDatabaseOptions__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument order is reversed from the configure calls: opts first, then itf.
  /// </summary>
  public static bool OESetupFPDatabaseOptions(OEFPDatabaseOptions opts, LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEGraphSimPINVOKE.OESetupFPDatabaseOptions(OEFPDatabaseOptions.getCPtr(opts), LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads drop alias, then name, then defvalue in turn, each mapping to a separate native
  /// entry point. OEGetFPDatabaseMemoryType reads a uint back, with or without a name.
  /// </summary>
  public static bool OEConfigureFPDatabaseMemoryType(LandaTia.TelriRa.OEInterface itf, uint defvalue, string name, string alias) {
    bool ret = OEGraphSimPINVOKE.OEConfigureFPDatabaseMemoryType__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), defvalue, name, alias);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureFPDatabaseMemoryType(LandaTia.TelriRa.OEInterface itf, uint defvalue, string name) {
    bool ret = OEGraphSimPINVOKE.OEConfigureFPDatabaseMemoryType__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), defvalue, name);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureFPDatabaseMemoryType(LandaTia.TelriRa.OEInterface itf, uint defvalue) {
    bool ret = OEGraphSimPINVOKE.OEConfigureFPDatabaseMemoryType__SWIG_2(LandaTia.TelriRa.OEInterface.getCPtr(itf), defvalue);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEConfigureFPDatabaseMemoryType(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEGraphSimPINVOKE.OEConfigureFPDatabaseMemoryType__SWIG_3(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetFPDatabaseMemoryType(LandaTia.TelriRa.OEInterface itf, string name) {
    uint ret = OEGraphSimPINVOKE.OEGetFPDatabaseMemoryType__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), name);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetFPDatabaseMemoryType(LandaTia.TelriRa.OEInterface itf) {
    uint ret = OEGraphSimPINVOKE.OEGetFPDatabaseMemoryType__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value lookup with no exception check.
  /// </summary>
  public static string OEGetSimilarityMeasureName(uint simtype) {
    string ret = OEGraphSimPINVOKE.OEGetSimilarityMeasureName(simtype);
    return ret;
  }

  /// <summary>
  /// Each similarity function takes two fingerprints and returns the native float. None compares
  /// the fingerprint types in managed code; OEIsSameFPType is the separate check for that.
  /// </summary>
  public static float OETanimoto(OEFingerPrint fpA, OEFingerPrint fpB) {
    float ret = OEGraphSimPINVOKE.OETanimoto(OEFingerPrint.getCPtr(fpA), OEFingerPrint.getCPtr(fpB));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OECosine(OEFingerPrint fpA, OEFingerPrint fpB) {
    float ret = OEGraphSimPINVOKE.OECosine(OEFingerPrint.getCPtr(fpA), OEFingerPrint.getCPtr(fpB));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEDice(OEFingerPrint fpA, OEFingerPrint fpB) {
    float ret = OEGraphSimPINVOKE.OEDice(OEFingerPrint.getCPtr(fpA), OEFingerPrint.getCPtr(fpB));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEEuclid(OEFingerPrint fpA, OEFingerPrint fpB) {
    float ret = OEGraphSimPINVOKE.OEEuclid(OEFingerPrint.getCPtr(fpA), OEFingerPrint.getCPtr(fpB));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The weights a and b are passed through as given.
  /// </summary>
  public static float OETversky(OEFingerPrint fpA, OEFingerPrint fpB, float a, float b) {
    float ret = OEGraphSimPINVOKE.OETversky(OEFingerPrint.getCPtr(fpA), OEFingerPrint.getCPtr(fpB), a, b);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEManhattan(OEFingerPrint fpA, OEFingerPrint fpB) {
    float ret = OEGraphSimPINVOKE.OEManhattan(OEFingerPrint.getCPtr(fpA), OEFingerPrint.getCPtr(fpB));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four uint arrays go to native code unchanged, with no length check here; the bool result
  /// comes from native code.
  /// </summary>
  public static bool OEGetBitCounts(OEFingerPrint fpA, OEFingerPrint fpB, uint[] onlyA, uint[] onlyB, uint[] bothAB, uint[] neitherAB) {
    bool ret = OEGraphSimPINVOKE.OEGetBitCounts(OEFingerPrint.getCPtr(fpA), OEFingerPrint.getCPtr(fpB), onlyA, onlyB, bothAB, neitherAB);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument-free probes of what the native side supports; none of these three checks for a
  /// pending exception.
  /// </summary>
  public static bool OEIsFastFPDatabaseReady() {
    bool ret = OEGraphSimPINVOKE.OEIsFastFPDatabaseReady();
    return ret;
  }

  public static bool OEGraphsimIsGPUReady() {
    bool ret = OEGraphSimPINVOKE.OEGraphsimIsGPUReady();
    return ret;
  }

  public static uint OEGetPopCountMethod() {
    uint ret = OEGraphSimPINVOKE.OEGetPopCountMethod();
    return ret;
  }

  /// <summary>
  /// The compatibility check between the two database handles is done in native code.
  /// </summary>
  public static bool OEAreCompatibleDatabases(LandaTia.TelriRa.OEMolDatabase arg0, OEFastFPDatabase arg1) {
    bool ret = OEGraphSimPINVOKE.OEAreCompatibleDatabases(LandaTia.TelriRa.OEMolDatabase.getCPtr(arg0), OEFastFPDatabase.getCPtr(arg1));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file to create is described either by a type object or by an
  /// OECreateFastFPDatabaseOptions; both forms take fpdbfname and molfname as plain strings.
  /// </summary>
  public static bool OECreateFastFPDatabaseFile(string fpdbfname, string molfname, OEFPTypeBase fptype) {
    bool ret = OEGraphSimPINVOKE.OECreateFastFPDatabaseFile__SWIG_0(fpdbfname, molfname, OEFPTypeBase.getCPtr(fptype));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECreateFastFPDatabaseFile(string fpdbfname, string molfname, OECreateFastFPDatabaseOptions opts) {
    bool ret = OEGraphSimPINVOKE.OECreateFastFPDatabaseFile__SWIG_1(fpdbfname, molfname, OECreateFastFPDatabaseOptions.getCPtr(opts));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-to-name lookup with no exception check.
  /// </summary>
  public static string OESimSearchStatusToName(uint status) {
    string ret = OEGraphSimPINVOKE.OESimSearchStatusToName(status);
    return ret;
  }

  /// <summary>
  /// Passes obj, tag t and fingerprint s to native code and returns its bool.
  /// </summary>
  public static bool OESetFP(LandaTia.TelriRa.OEBase obj, string t, OEFingerPrint s) {
    bool ret = OEGraphSimPINVOKE.OESetFP(LandaTia.TelriRa.OEBase.getCPtr(obj), t, OEFingerPrint.getCPtr(s));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result with ownership false and, unlike the zero-checked wrappers in this class,
  /// never returns null.
  /// </summary>
  public static OEFingerPrint OEGetFP(LandaTia.TelriRa.OEBase obj, string t) {
    OEFingerPrint ret = new OEFingerPrint(OEGraphSimPINVOKE.OEGetFP(LandaTia.TelriRa.OEBase.getCPtr(obj), t), false);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The public coverage, overlap and pattern calls run the private native queries and then pass
  /// the input molecules to the returned iterator. In OEFingerPrintIter, those add methods only
  /// store a managed reference.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBondSetIter OEGetFPCoverage(LandaTia.TelriRa.OEMolBase mol, OEFPTypeBase fptype, bool unique) {
    LandaTia.TelriRa.OEAtomBondSetIter ret = PrivateGetFPCoverage(mol, fptype, unique);
    ret.addMolRef(mol);
    return ret;
  }

  /// <summary>
  /// Without unique, a separate native entry point is used.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBondSetIter OEGetFPCoverage(LandaTia.TelriRa.OEMolBase mol, OEFPTypeBase fptype) {
    LandaTia.TelriRa.OEAtomBondSetIter ret = PrivateGetFPCoverage(mol, fptype);
    ret.addMolRef(mol);
    return ret;
  }

  /// <summary>
  /// qmol goes to addLeftReference and tmol to addRightReference, matching their order in the
  /// native call.
  /// </summary>
  public static LandaTia.TelriRa.OEMatchBaseIter OEGetFPOverlap(LandaTia.TelriRa.OEMolBase qmol, LandaTia.TelriRa.OEMolBase tmol, OEFPTypeBase fptype) {
    LandaTia.TelriRa.OEMatchBaseIter ret = PrivateGetFPOverlap(qmol, tmol, fptype);
    ret.addLeftReference(qmol);
    ret.addRightReference(tmol);
    return ret;
  }

  public static OEFPPatternIter OEGetFPPatterns(LandaTia.TelriRa.OEMolBase mol, OEFPTypeBase fptype) {
    OEFPPatternIter ret = PrivateGetFPPatterns(mol, fptype);
    ret.addMolRef(mol);
    return ret;
  }

  /// <summary>
  /// The private queries rethrow pending exceptions before wrapping, return owned iterators, and
  /// give null for a zero pointer.
  /// </summary>
  private static LandaTia.TelriRa.OEAtomBondSetIter PrivateGetFPCoverage(LandaTia.TelriRa.OEMolBase mol, OEFPTypeBase fptype, bool unique) {
    IntPtr cPtr = OEGraphSimPINVOKE.PrivateGetFPCoverage__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFPTypeBase.getCPtr(fptype), unique);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
  }

  private static LandaTia.TelriRa.OEAtomBondSetIter PrivateGetFPCoverage(LandaTia.TelriRa.OEMolBase mol, OEFPTypeBase fptype) {
    IntPtr cPtr = OEGraphSimPINVOKE.PrivateGetFPCoverage__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFPTypeBase.getCPtr(fptype));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
  }

  private static OEFPPatternIter PrivateGetFPPatterns(LandaTia.TelriRa.OEMolBase mol, OEFPTypeBase fptype) {
    IntPtr cPtr = OEGraphSimPINVOKE.PrivateGetFPPatterns(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFPTypeBase.getCPtr(fptype));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new OEFPPatternIter(cPtr, true);
  }

  private static LandaTia.TelriRa.OEMatchBaseIter PrivateGetFPOverlap(LandaTia.TelriRa.OEMolBase qmol, LandaTia.TelriRa.OEMolBase tmol, OEFPTypeBase fptype) {
    IntPtr cPtr = OEGraphSimPINVOKE.PrivateGetFPOverlap(LandaTia.TelriRa.OEMolBase.getCPtr(qmol), LandaTia.TelriRa.OEMolBase.getCPtr(tmol), OEFPTypeBase.getCPtr(fptype));
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMatchBaseIter(cPtr, true);
  }

  /// <summary>
  /// Identification getters return native strings or a uint directly, with no exception check.
  /// </summary>
  public static string OEGraphSimGetRelease() {
    string ret = OEGraphSimPINVOKE.OEGraphSimGetRelease();
    return ret;
  }

  public static uint OEGraphSimGetVersion() {
    uint ret = OEGraphSimPINVOKE.OEGraphSimGetVersion();
    return ret;
  }

  public static string OEGraphSimGetArch() {
    string ret = OEGraphSimPINVOKE.OEGraphSimGetArch();
    return ret;
  }

  public static string OEGraphSimGetPlatform() {
    string ret = OEGraphSimPINVOKE.OEGraphSimGetPlatform();
    return ret;
  }

  /// <summary>
  /// The licensing checks pass feature and expdate through unchanged and never check for pending
  /// exceptions.
  /// </summary>
  public static bool OEGraphSimIsLicensed(string feature, uint[] expdate) {
    bool ret = OEGraphSimPINVOKE.OEGraphSimIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  public static bool OEGraphSimIsLicensed(string feature) {
    bool ret = OEGraphSimPINVOKE.OEGraphSimIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool OEGraphSimIsLicensed() {
    bool ret = OEGraphSimPINVOKE.OEGraphSimIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// The string-argument forms of GetLicensee and GetSite return bool and check for pending
  /// exceptions; the argument-free forms return a string.
  /// </summary>
  public static bool OEGraphSimGetLicensee(string licensee) {
    bool ret = OEGraphSimPINVOKE.OEGraphSimGetLicensee__SWIG_0(licensee);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEGraphSimGetSite(string site) {
    bool ret = OEGraphSimPINVOKE.OEGraphSimGetSite__SWIG_0(site);
    if (OEGraphSimPINVOKE.SWIGPendingException.Pending) throw OEGraphSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string OEGraphSimGetLicensee() {
    string ret = OEGraphSimPINVOKE.OEGraphSimGetLicensee__SWIG_1();
    return ret;
  }

  public static string OEGraphSimGetSite() {
    string ret = OEGraphSimPINVOKE.OEGraphSimGetSite__SWIG_1();
    return ret;
  }

  /// <summary>
  /// Read from native code once, during type initialisation, rather than on each access.
  /// </summary>
  public readonly static int OE_OEGRAPHSIM_VERSION = OEGraphSimPINVOKE.OE_OEGRAPHSIM_VERSION_get();

}

}
