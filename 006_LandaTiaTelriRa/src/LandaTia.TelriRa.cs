/*
 * Exposes the native toolkit to C# as static methods and properties on TelriRa, each of which
 * forwards its arguments to TelriRaPINVOKE. Wrapper objects go across as the handle that getCPtr
 * returns, while strings, numbers and arrays go across as they are. Results come back in one of
 * three forms: plain values, null when a native pointer is zero, or new wrapper objects built
 * around the returned pointer. Where SWIGPendingException.Pending is checked, the check runs right
 * after the native call and before any result is wrapped or returned. The one method with real
 * managed logic downloads license text over HTTP or HTTPS and hands it to OEAddLicenseData.
 */
namespace LandaTia.TelriRa {
  using System;
  using System.IO;
  using System.Net;
  using System.Text;

/// <summary>
/// Static entry points into the native toolkit. Each method passes the handles of its wrapper
/// arguments to TelriRaPINVOKE. Those that check SWIGPendingException afterwards turn an error
/// raised on the native side into a managed exception; those that do not check never surface one.
/// </summary>
public partial class TelriRa {
  /// <summary>
  /// Returns nothing, so the pending-exception check after the call is where a native failure on
  /// this molecule turns into a thrown exception.
  /// </summary>
  public static void	OETriposAtomNames(OEMolBase mol) {
	TelriRaPINVOKE.OETriposAtomNames(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result is held until the pending check has run, so a caller never receives it when
  /// the native call raised an error.
  /// </summary>
  public static bool	OETriposAtomTypes(OEMolBase mol) {
	bool retvalue = TelriRaPINVOKE.OETriposAtomTypes(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool	OETriposAtomTypeNames(OEMolBase mol) {
	bool retvalue = TelriRaPINVOKE.OETriposAtomTypeNames(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static void	OETriposBondTypeNames(OEMolBase mol) {
	TelriRaPINVOKE.OETriposBondTypeNames(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other molecule-level calls, this acts on the molecule by handle and returns nothing,
  /// so only the pending check can report trouble.
  /// </summary>
  public static void	OETriposResonantTypeNames(OEMolBase mol) {
	TelriRaPINVOKE.OETriposResonantTypeNames(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool	OETriposTypeNames(OEMolBase mol) {
	bool retvalue = TelriRaPINVOKE.OETriposTypeNames(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// Unlike the molecule-level calls above, this atom lookup and the three type helpers below it
  /// return the native value with no pending-exception check.
  /// </summary>
  public static uint	OETriposAtomType(OEAtomBase atm) {
	uint retvalue = TelriRaPINVOKE.OETriposAtomType(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  /// <summary>
  /// Takes the same uint kind of value that OETriposAtomType returns and gives back a string
  /// straight from native code.
  /// </summary>
  public static string	OETriposTypeName(uint type) {
	string retvalue = TelriRaPINVOKE.OETriposTypeName(type);
    return retvalue;
  }

  public static uint	OETriposTypeElement(uint type) {
	uint retvalue = TelriRaPINVOKE.OETriposTypeElement(type);
    return retvalue;
  }

  /// <summary>
  /// Goes from a name string to a uint, again without a pending check.
  /// </summary>
  public static uint	OETriposTypeIndex(string name) {
	uint retvalue = TelriRaPINVOKE.OETriposTypeIndex(name);
    return retvalue;
  }

  public static void	OETriposOrderAtoms(OEMolBase mol) {
	TelriRaPINVOKE.OETriposOrderAtoms(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null, so callers must test the result before use. Any
  /// other pointer is wrapped with false as the second constructor argument, unlike the reaction
  /// iterators further down, which pass true.
  /// </summary>
  public static OEAtomBase OEGetSoleNeighbor(OEAtomBase atm) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetSoleNeighbor(OEAtomBase.getCPtr(atm));
	OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
	return ret;
  }

  public static OEAtomBase OEGetSingleBondNeighbor(OEAtomBase atm) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetSingleBondNeighbor(OEAtomBase.getCPtr(atm));
	OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
	return ret;
  }

  public static OEAtomBase OEGetDoubleBondNeighbor(OEAtomBase atm) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetDoubleBondNeighbor(OEAtomBase.getCPtr(atm));
	OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
	return ret;
  }

  public static OEAtomBase OEGetTripleBondNeighbor(OEAtomBase atm) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetTripleBondNeighbor(OEAtomBase.getCPtr(atm));
	OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
	return ret;
  }

  /// <summary>
  /// Follows the same null-on-zero rule as the neighbor lookups, but the result is wrapped as a
  /// bond rather than an atom.
  /// </summary>
  public static OEBondBase OEGetSoleBond(OEAtomBase atm) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetSoleBond(OEAtomBase.getCPtr(atm));
	OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
	return ret;
  }

  public static OEBondBase OEGetSoleSingleBond(OEAtomBase atm) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetSoleSingleBond(OEAtomBase.getCPtr(atm));
	OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
	return ret;
  }

  public static OEBondBase OEGetSoleDoubleBond(OEAtomBase atm) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetSoleDoubleBond(OEAtomBase.getCPtr(atm));
	OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
	return ret;
  }

  public static OEBondBase OEGetSoleTripleBond(OEAtomBase atm) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetSoleTripleBond(OEAtomBase.getCPtr(atm));
	OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
	return ret;
  }

  /// <summary>
  /// Two overloads share this name. Passing an atom as nbr calls the __SWIG_0 entry and yields an
  /// atom, and passing a bond calls __SWIG_1 and yields a bond. A bare null for nbr matches both
  /// and will not compile without a cast.
  /// </summary>
  public static OEAtomBase OEGetOtherNeighbor(OEAtomBase atm, OEAtomBase nbr) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetOtherNeighbor__SWIG_0(OEAtomBase.getCPtr(atm), OEAtomBase.getCPtr(nbr));
	OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new OEAtomBase(cPtr, false);
	return ret;
  }

  public static OEBondBase OEGetOtherNeighbor(OEAtomBase atm, OEBondBase nbr) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetOtherNeighbor__SWIG_1(OEAtomBase.getCPtr(atm), OEBondBase.getCPtr(nbr));
	OEBondBase ret = (cPtr == IntPtr.Zero) ? null : new OEBondBase(cPtr, false);
	return ret;
  }

  /// <summary>
  /// These predicate and count queries skip the pending-exception check and return the native value
  /// directly.
  /// </summary>
  public static bool	OEIsTerminalOxygen(OEAtomBase atm) {
	bool retvalue = TelriRaPINVOKE.OEIsTerminalOxygen(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static bool	OEIsTerminalSulfur(OEAtomBase atm) {
	bool retvalue = TelriRaPINVOKE.OEIsTerminalSulfur(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static bool	OEHasSingleBond(OEAtomBase atm) {
	bool retvalue = TelriRaPINVOKE.OEHasSingleBond(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static bool	OEHasDoubleBond(OEAtomBase atm) {
	bool retvalue = TelriRaPINVOKE.OEHasDoubleBond(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static bool	OEHasTripleBond(OEAtomBase atm) {
	bool retvalue = TelriRaPINVOKE.OEHasTripleBond(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static bool	OEHasMultipleBond(OEAtomBase atm) {
	bool retvalue = TelriRaPINVOKE.OEHasMultipleBond(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static bool	OEHasDoubleBondO(OEAtomBase atm) {
	bool retvalue = TelriRaPINVOKE.OEHasDoubleBondO(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  /// <summary>
  /// Counts come back as uint, so subtracting a larger count from a smaller one wraps around
  /// instead of going negative; for example, 1 minus 2 in an unchecked context gives 4294967295.
  /// </summary>
  public static uint	OESingleBondCount(OEAtomBase atm) {
	uint retvalue = TelriRaPINVOKE.OESingleBondCount(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static uint	OEDoubleBondCount(OEAtomBase atm) {
	uint retvalue = TelriRaPINVOKE.OEDoubleBondCount(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static uint	OETripleBondCount(OEAtomBase atm) {
	uint retvalue = TelriRaPINVOKE.OETripleBondCount(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static uint	OEMultipleBondCount(OEAtomBase atm) {
	uint retvalue = TelriRaPINVOKE.OEMultipleBondCount(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  /// <summary>
  /// This count and the two terminal counts below also return the native uint unchanged.
  /// </summary>
  public static uint	OEDoubleBondOCount(OEAtomBase atm) {
	uint retvalue = TelriRaPINVOKE.OEDoubleBondOCount(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static uint	OETerminalOCount(OEAtomBase atm) {
	uint retvalue = TelriRaPINVOKE.OETerminalOCount(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  public static uint	OETerminalSCount(OEAtomBase atm) {
	uint retvalue = TelriRaPINVOKE.OETerminalSCount(OEAtomBase.getCPtr(atm));
    return retvalue;
  }

  /// <summary>
  /// The release, version, arch and platform queries take no arguments and return native values
  /// without a pending check.
  /// </summary>
  public static string	TelriRaGetRelease() {
	string retvalue = TelriRaPINVOKE.TelriRaGetRelease();
    return retvalue;
  }

  public static uint	TelriRaGetVersion() {
	uint retvalue = TelriRaPINVOKE.TelriRaGetVersion();
    return retvalue;
  }

  public static string	TelriRaGetArch() {
	string retvalue = TelriRaPINVOKE.TelriRaGetArch();
    return retvalue;
  }

  public static string	TelriRaGetPlatform() {
	string retvalue = TelriRaPINVOKE.TelriRaGetPlatform();
    return retvalue;
  }

  /// <summary>
  /// The three overloads call three distinct native entries. The shorter forms fill in no defaults
  /// here, so whatever is used for an omitted feature or expdate is decided natively. The expdate
  /// array goes across as it is, with no length check on this side.
  /// </summary>
  public static bool TelriRaIsLicensed(string feature, uint[] expdate) {
	bool retvalue = TelriRaPINVOKE.TelriRaIsLicensed__SWIG_0(feature, expdate);
    return retvalue;
  }

  public static bool TelriRaIsLicensed(string feature) {
	bool retvalue = TelriRaPINVOKE.TelriRaIsLicensed__SWIG_1(feature);
    return retvalue;
  }

  public static bool TelriRaIsLicensed() {
	bool retvalue = TelriRaPINVOKE.TelriRaIsLicensed__SWIG_2();
    return retvalue;
  }

  /// <summary>
  /// This overload takes a string, returns bool and checks for a pending exception, unlike the
  /// parameterless overload below, which returns a string.
  /// </summary>
  public static bool	TelriRaGetLicensee(string licensee) {
	bool retvalue = TelriRaPINVOKE.TelriRaGetLicensee__SWIG_0(licensee);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool	TelriRaGetSite(string site) {
	bool retvalue = TelriRaPINVOKE.TelriRaGetSite__SWIG_0(site);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// Returns the licensee as a string with no pending-exception check; TelriRaGetSite below splits
  /// its two overloads the same way.
  /// </summary>
  public static string	TelriRaGetLicensee() {
	string retvalue = TelriRaPINVOKE.TelriRaGetLicensee__SWIG_1();
    return retvalue;
  }

  public static string	TelriRaGetSite() {
	string retvalue = TelriRaPINVOKE.TelriRaGetSite__SWIG_1();
    return retvalue;
  }

  /// <summary>
  /// The string and the pair-vector handle go to native code together, and any native error is
  /// rethrown before the bool is returned.
  /// </summary>
  public static bool	SmartsLexReplace(string arg0, OEStringPairVector arg1) {
	bool retvalue = TelriRaPINVOKE.SmartsLexReplace(arg0, OEStringPairVector.getCPtr(arg1));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// Both the Set and Get pairs, here and for the MDL variant, check for a pending exception, so
  /// even the getters can throw.
  /// </summary>
  public static void	OESetDimensionFromCoords(OEMolBase arg0) {
	TelriRaPINVOKE.OESetDimensionFromCoords(OEMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint	OEGetDimensionFromCoords(OEMolBase arg0) {
	uint retvalue = TelriRaPINVOKE.OEGetDimensionFromCoords(OEMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static void	OESetMDLDimensionFromCoords(OEMolBase arg0) {
	TelriRaPINVOKE.OESetMDLDimensionFromCoords(OEMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint	OEGetMDLDimensionFromCoords(OEMolBase arg0) {
	uint retvalue = TelriRaPINVOKE.OEGetMDLDimensionFromCoords(OEMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// The destination comes first and the source second. The shorter overloads drop bondmap and then
  /// atommap, and each calls its own native entry rather than passing null.
  /// </summary>
  public static void	OECopyMol(OEMolBase dst, OEMolBase src, OEAtomBasePtrArray atommap, OEBondBasePtrArray bondmap) {
	TelriRaPINVOKE.OECopyMol__SWIG_0(OEMolBase.getCPtr(dst), OEMolBase.getCPtr(src), OEAtomBasePtrArray.getCPtr(atommap), OEBondBasePtrArray.getCPtr(bondmap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void	OECopyMol(OEMolBase dst, OEMolBase src, OEAtomBasePtrArray atommap) {
	TelriRaPINVOKE.OECopyMol__SWIG_1(OEMolBase.getCPtr(dst), OEMolBase.getCPtr(src), OEAtomBasePtrArray.getCPtr(atommap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void	OECopyMol(OEMolBase dst, OEMolBase src) {
	TelriRaPINVOKE.OECopyMol__SWIG_2(OEMolBase.getCPtr(dst), OEMolBase.getCPtr(src));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same three shapes repeat for OEMCMolBase. Overload resolution picks this group only when
  /// both molecules are typed as OEMCMolBase, or as a type derived from it, at the call site.
  /// </summary>
  public static void	OECopyMol(OEMCMolBase dst, OEMCMolBase src, OEAtomBasePtrArray atommap, OEBondBasePtrArray bondmap) {
	TelriRaPINVOKE.OECopyMol__SWIG_3(OEMCMolBase.getCPtr(dst), OEMCMolBase.getCPtr(src), OEAtomBasePtrArray.getCPtr(atommap), OEBondBasePtrArray.getCPtr(bondmap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void	OECopyMol(OEMCMolBase dst, OEMCMolBase src, OEAtomBasePtrArray atommap) {
	TelriRaPINVOKE.OECopyMol__SWIG_4(OEMCMolBase.getCPtr(dst), OEMCMolBase.getCPtr(src), OEAtomBasePtrArray.getCPtr(atommap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void	OECopyMol(OEMCMolBase dst, OEMCMolBase src) {
	TelriRaPINVOKE.OECopyMol__SWIG_5(OEMCMolBase.getCPtr(dst), OEMCMolBase.getCPtr(src));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read calls the native getter and builds a fresh wrapper. Two non-null reads of the same
  /// property therefore give different managed objects that are not reference-equal, and a zero
  /// pointer yields null.
  /// </summary>
  public static OEFuzzy FzFalse { get {
	IntPtr cPtr = TelriRaPINVOKE.FzFalse_get();
	OEFuzzy ret = (cPtr == IntPtr.Zero) ? null : new OEFuzzy(cPtr, false);
	return ret;
  } }

  public static OEFuzzy FzTrue { get {
	IntPtr cPtr = TelriRaPINVOKE.FzTrue_get();
	OEFuzzy ret = (cPtr == IntPtr.Zero) ? null : new OEFuzzy(cPtr, false);
	return ret;
  } }

  public static OEFuzzy FzMaybe { get {
	IntPtr cPtr = TelriRaPINVOKE.FzMaybe_get();
	OEFuzzy ret = (cPtr == IntPtr.Zero) ? null : new OEFuzzy(cPtr, false);
	return ret;
  } }

  /// <summary>
  /// These query-molecule checks take an OEQMolBase handle and rethrow any native error before
  /// returning the bool.
  /// </summary>
  public static bool	OEHasExplicitHydrogenExpression(OEQMolBase arg0) {
	bool retvalue = TelriRaPINVOKE.OEHasExplicitHydrogenExpression(OEQMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool	OEHasImplicitHydrogenExpression(OEQMolBase arg0) {
	bool retvalue = TelriRaPINVOKE.OEHasImplicitHydrogenExpression(OEQMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool	OEDisassembleExpressions(OEQMolBase arg0) {
	bool retvalue = TelriRaPINVOKE.OEDisassembleExpressions(OEQMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// The result is wrapped with true as the second constructor argument, unlike the atom and bond
  /// lookups. Its type matches the hash parameter, so one call's result can be passed as the
  /// starting hash of the next.
  /// </summary>
  public static SWIGTYPE_p_std__uint64_t	OEPrivateFNV1aHashValue(char c, SWIGTYPE_p_std__uint64_t hash) {
	SWIGTYPE_p_std__uint64_t retvalue = new SWIGTYPE_p_std__uint64_t(TelriRaPINVOKE.OEPrivateFNV1aHashValue(c, SWIGTYPE_p_std__uint64_t.getCPtr(hash)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// beg and end are marshaled as two separate strings, and the range they bound is decided on the
  /// native side.
  /// </summary>
  public static SWIGTYPE_p_std__uint64_t	OEPrivateFNV1aHashRng(string beg, string end, SWIGTYPE_p_std__uint64_t hash) {
	SWIGTYPE_p_std__uint64_t retvalue = new SWIGTYPE_p_std__uint64_t(TelriRaPINVOKE.OEPrivateFNV1aHashRng(beg, end, SWIGTYPE_p_std__uint64_t.getCPtr(hash)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// Takes a single string where the range form takes two, and wraps its result the same way.
  /// </summary>
  public static SWIGTYPE_p_std__uint64_t	OEPrivateFNV1aHashCstr(string beg, SWIGTYPE_p_std__uint64_t hash) {
	SWIGTYPE_p_std__uint64_t retvalue = new SWIGTYPE_p_std__uint64_t(TelriRaPINVOKE.OEPrivateFNV1aHashCstr(beg, SWIGTYPE_p_std__uint64_t.getCPtr(hash)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// These five return a long code per data type straight from native code with no pending check;
  /// no code is computed on this side.
  /// </summary>
  public static long	OEGetDataTypeBool() {
	long retvalue = TelriRaPINVOKE.OEGetDataTypeBool();
    return retvalue;
  }

  public static long	OEGetDataTypeInt() {
	long retvalue = TelriRaPINVOKE.OEGetDataTypeInt();
    return retvalue;
  }

  public static long	OEGetDataTypeFloat() {
	long retvalue = TelriRaPINVOKE.OEGetDataTypeFloat();
    return retvalue;
  }

  public static long	OEGetDataTypeDouble() {
	long retvalue = TelriRaPINVOKE.OEGetDataTypeDouble();
    return retvalue;
  }

  public static long	OEGetDataTypeString() {
	long retvalue = TelriRaPINVOKE.OEGetDataTypeString();
    return retvalue;
  }

  /// <summary>
  /// The parts array goes to native code without a length check here, and the uint result is
  /// returned only after the pending check.
  /// </summary>
  public static uint	OEDetermineReactants(OEMolBase mol, uint[] parts) {
	uint retvalue = TelriRaPINVOKE.OEDetermineReactants(OEMolBase.getCPtr(mol), parts);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// The pending check runs before the pointer is wrapped, so no iterator wrapper is created when
  /// native code raised an error. A zero pointer becomes null, and any other pointer is wrapped
  /// with true, unlike the neighbor lookups.
  /// </summary>
  public static OEMolBaseIter OEGetUniMolecularRxnIter(OEMolBase mol, OEQMolBase rxn, bool strictSmirks, uint maxMatches, bool validateKekule) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetUniMolecularRxnIter__SWIG_0(OEMolBase.getCPtr(mol), OEQMolBase.getCPtr(rxn), strictSmirks, maxMatches, validateKekule);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return (cPtr == IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// The shorter overloads drop validateKekule, then maxMatches, then strictSmirks, each calling
  /// its own native entry. The values used for the dropped arguments are therefore set natively,
  /// not here.
  /// </summary>
  public static OEMolBaseIter OEGetUniMolecularRxnIter(OEMolBase mol, OEQMolBase rxn, bool strictSmirks, uint maxMatches) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetUniMolecularRxnIter__SWIG_1(OEMolBase.getCPtr(mol), OEQMolBase.getCPtr(rxn), strictSmirks, maxMatches);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return (cPtr == IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
  }

  public static OEMolBaseIter OEGetUniMolecularRxnIter(OEMolBase mol, OEQMolBase rxn, bool strictSmirks) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetUniMolecularRxnIter__SWIG_2(OEMolBase.getCPtr(mol), OEQMolBase.getCPtr(rxn), strictSmirks);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return (cPtr == IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
  }

  public static OEMolBaseIter OEGetUniMolecularRxnIter(OEMolBase mol, OEQMolBase rxn) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetUniMolecularRxnIter__SWIG_3(OEMolBase.getCPtr(mol), OEQMolBase.getCPtr(rxn));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return (cPtr == IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// Options travel as one object handle instead of separate flags, and the null and pending rules
  /// match the other overloads.
  /// </summary>
  public static OEMolBaseIter OEGetUniMolecularRxnIter(OEMolBase mol, OEQMolBase rxn, OEUniMolecularRxnOptions opts) {
	IntPtr cPtr = TelriRaPINVOKE.OEGetUniMolecularRxnIter__SWIG_4(OEMolBase.getCPtr(mol), OEQMolBase.getCPtr(rxn), OEUniMolecularRxnOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return (cPtr == IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// Rethrows native errors, which makes this the point where OEAddLicenseFromHttp surfaces a
  /// failure to accept the downloaded text.
  /// </summary>
  public static void	OEAddLicenseData(string data) {
	TelriRaPINVOKE.OEAddLicenseData(data);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int straight from native code with no pending check, so the caller must read the
  /// returned value rather than rely on the pending-exception route.
  /// </summary>
  public static int	OEAddLicenseKey(string key, string licensee, string site) {
	int retvalue = TelriRaPINVOKE.OEAddLicenseKey(key, licensee, site);
    return retvalue;
  }

  /// <summary>
  /// Neither license-file setter checks for a pending exception.
  /// </summary>
  public static void	OESetLicenseFile(string fname) {
	TelriRaPINVOKE.OESetLicenseFile(fname);
  }

  public static void	OESetLicenseFileCheck(bool state) {
	TelriRaPINVOKE.OESetLicenseFileCheck(state);
  }

  /// <summary>
  /// The four overloads drop version, then expdate, then feature, each calling its own native
  /// entry, and the arrays go across without a length check.
  /// </summary>
  public static bool OEIsCartridgeLicensed(string feature, uint[] expdate, uint[] version) {
	bool retvalue = TelriRaPINVOKE.OEIsCartridgeLicensed__SWIG_0(feature, expdate, version);
    return retvalue;
  }

  public static bool OEIsCartridgeLicensed(string feature, uint[] expdate) {
	bool retvalue = TelriRaPINVOKE.OEIsCartridgeLicensed__SWIG_1(feature, expdate);
    return retvalue;
  }

  public static bool OEIsCartridgeLicensed(string feature) {
	bool retvalue = TelriRaPINVOKE.OEIsCartridgeLicensed__SWIG_2(feature);
    return retvalue;
  }

  public static bool OEIsCartridgeLicensed() {
	bool retvalue = TelriRaPINVOKE.OEIsCartridgeLicensed__SWIG_3();
    return retvalue;
  }

  public static string	OEToolkitsGetRelease() {
	string retvalue = TelriRaPINVOKE.OEToolkitsGetRelease();
    return retvalue;
  }
  /// <summary>
   /// Retrieve and read a license file from a Web server.
   /// </summary>
   /// <param name="uri">
   ///    The URI of the HTTP resource containing the license.
   /// </param>
   public static void OEAddLicenseFromHttp(Uri uri)
   {
     // The scheme is compared with ordinal, case-sensitive Equals, so a scheme such as ftp or file
     // is rejected before any request is made. A null uri throws NullReferenceException on this
     // line rather than ArgumentException.
     if (!uri.Scheme.Equals("http") && !uri.Scheme.Equals("https"))
     {
       throw new ArgumentException("Only URI schemes 'http' and 'https' are supported.");
     }
 
 
     // Timeout is in milliseconds, so the request gets one second. A timeout or an error status
     // such as 404 makes GetResponse throw WebException before the try block, so at that point
     // there is no response to close.
     HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
     request.Timeout = 1000;
     HttpWebResponse resp = (HttpWebResponse)request.GetResponse();
     try
     {
       // A status that GetResponse lets through but that is not exactly 200, such as 204 No
       // Content, is still refused here, and the finally block closes the response.
       if (resp.StatusCode != HttpStatusCode.OK)
       {
         throw new Exception("Server returned invalid response code: " + resp.StatusDescription);
       }
 
 
       // The content type must match one of three strings exactly, including case and spacing, so
       // text/plain; charset=UTF-8 or plain text/html is rejected.
       if (!resp.ContentType.Equals("text/plain") && !resp.ContentType.Equals("text/html; charset=utf-8") && !resp.ContentType.Equals("text/plain; charset=utf-8"))
       {
         throw new Exception("Server returned invalid content type: " + resp.ContentType);
       }
 
 
       Stream rspStream = resp.GetResponseStream();
       // The body is decoded as UTF-8 whatever charset the header named.
       Encoding encoding = Encoding.GetEncoding("utf-8");
       StreamReader reader = new StreamReader(rspStream, encoding);
       // Reads up to 1500 chars at a time until Read returns 0; a 3200-char body might arrive as
       // 1500, 1500 and 200, with the loop ending on the fourth read.
       int blockSize = 1500;
       char[] result = new char[blockSize];
 
 
       int readSize = reader.Read(result, 0, blockSize);
       // An empty body leaves this as the empty string, which is still passed on to
       // OEAddLicenseData.
       string licenseData = "";
       while (readSize > 0)
       {
         // Only the first readSize chars are copied, so chars left in the buffer from a longer
         // earlier read are never appended.
         String decodedValue = new String(result, 0, readSize);
         licenseData += decodedValue;
         readSize = reader.Read(result, 0, blockSize);
       }
       // This call sits inside the try, so if it throws, the finally still closes the response.
       OEAddLicenseData(licenseData);
     }
     finally
     {
       // Closing the response also closes the stream the reader was built on, which is why the
       // reader is not closed separately.
       resp.Close();
     }
   }

  /// <summary>
  /// center and extents go to native code as they are, with no length check on this side. The
  /// molecule and grid overloads differ only in which handle type they pass.
  /// </summary>
  public static void OEGetCenterAndExtents( OEMolBase mol, float[] center, float[] extents ) {
	TelriRaPINVOKE.OEGetCenterAndExtents__SWIG_0(OEMolBase.getCPtr(mol), center, extents);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEGetCenterAndExtents( OEGridBase grid, float[] center, float[] extents ) {
	TelriRaPINVOKE.OEGetCenterAndExtents__SWIG_1(OEGridBase.getCPtr(grid), center, extents);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The memory-pool and thread-safety setters and getters do no pending-exception check.
  /// </summary>
  public static void	OESetMemPoolMode(uint mode) {
	TelriRaPINVOKE.OESetMemPoolMode(mode);
  }

  public static uint	OEGetMemPoolMode() {
	uint retvalue = TelriRaPINVOKE.OEGetMemPoolMode();
    return retvalue;
  }

  /// <summary>
  /// A static property backed by native getter and setter functions, so its value lives on the
  /// native side rather than in a managed field.
  /// </summary>
  public static bool OEIsThreadSafe { set {
	TelriRaPINVOKE.OEIsThreadSafe_set(value);
  }
  get {
	bool ret = TelriRaPINVOKE.OEIsThreadSafe_get();
	return ret;
  } }

  /// <summary>
  /// Both methods carry Obsolete with a message naming OEIsThreadSafe, so their call sites are
  /// flagged as deprecated.
  /// </summary>
  [Obsolete("OEIsThreadSafe is deprecated")]
  public static void	OESetThreadSafe(bool arg0) {
	TelriRaPINVOKE.OESetThreadSafe(arg0);
  }

  [Obsolete("OEIsThreadSafe is deprecated")]
  public static bool	OEGetThreadSafe() {
	bool retvalue = TelriRaPINVOKE.OEGetThreadSafe();
    return retvalue;
  }

  /// <summary>
  /// This OEConfigure overload takes an oeistream handle, and the one at the end of the class takes
  /// a string; both rethrow native errors.
  /// </summary>
  public static bool OEConfigure(OEInterface itf, oeistream istr) {
	bool retvalue = TelriRaPINVOKE.OEConfigure__SWIG_0(OEInterface.getCPtr(itf), oeistream.getCPtr(istr));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool	OEWriteHtml(OEInterface itf, oeostream ostr, string program_name, string program_version) {
	bool retvalue = TelriRaPINVOKE.OEWriteHtml(OEInterface.getCPtr(itf), oeostream.getCPtr(ostr), program_name, program_version);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// The shorter OEWriteSettings overloads drop mode and then include_default, and the last takes
  /// only the interface. Each calls its own native entry, and no defaults are supplied on the
  /// managed side.
  /// </summary>
  public static bool OEWriteSettings(OEInterface itf, oeostream ostr, bool include_default, string mode) {
	bool retvalue = TelriRaPINVOKE.OEWriteSettings__SWIG_0(OEInterface.getCPtr(itf), oeostream.getCPtr(ostr), include_default, mode);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool OEWriteSettings(OEInterface itf, oeostream ostr, bool include_default) {
	bool retvalue = TelriRaPINVOKE.OEWriteSettings__SWIG_1(OEInterface.getCPtr(itf), oeostream.getCPtr(ostr), include_default);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool OEWriteSettings(OEInterface itf, oeostream ostr) {
	bool retvalue = TelriRaPINVOKE.OEWriteSettings__SWIG_2(OEInterface.getCPtr(itf), oeostream.getCPtr(ostr));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool OEWriteSettings(OEInterface itf) {
	bool retvalue = TelriRaPINVOKE.OEWriteSettings__SWIG_3(OEInterface.getCPtr(itf));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// Dropping error_level and then over_ride selects separate native entries, so their effective
  /// values in the shorter calls are fixed natively.
  /// </summary>
  public static bool OEParseParameterFile(OEInterface itf, oeistream istr, bool over_ride, uint error_level) {
	bool retvalue = TelriRaPINVOKE.OEParseParameterFile__SWIG_0(OEInterface.getCPtr(itf), oeistream.getCPtr(istr), over_ride, error_level);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool OEParseParameterFile(OEInterface itf, oeistream istr, bool over_ride) {
	bool retvalue = TelriRaPINVOKE.OEParseParameterFile__SWIG_1(OEInterface.getCPtr(itf), oeistream.getCPtr(istr), over_ride);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool OEParseParameterFile(OEInterface itf, oeistream istr) {
	bool retvalue = TelriRaPINVOKE.OEParseParameterFile__SWIG_2(OEInterface.getCPtr(itf), oeistream.getCPtr(istr));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// This writer and OEWriteJSON below each take an interface and an output stream handle and
  /// return bool after the pending check.
  /// </summary>
  public static bool	OEWriteInterfaceConfigurationFile(OEInterface itf, oeostream ostr) {
	bool retvalue = TelriRaPINVOKE.OEWriteInterfaceConfigurationFile(OEInterface.getCPtr(itf), oeostream.getCPtr(ostr));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  public static bool	OEWriteJSON(OEInterface itf, oeostream ostr) {
	bool retvalue = TelriRaPINVOKE.OEWriteJSON(OEInterface.getCPtr(itf), oeostream.getCPtr(ostr));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

  /// <summary>
  /// Follows the same pending-check pattern as the stream overload of OEConfigure, but the data
  /// string crosses as it is.
  /// </summary>
  public static bool	OEConfigure(OEInterface itf, string data) {
	bool retvalue = TelriRaPINVOKE.OEConfigure__SWIG_1(OEInterface.getCPtr(itf), data);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
	return retvalue;
  }

}
}
