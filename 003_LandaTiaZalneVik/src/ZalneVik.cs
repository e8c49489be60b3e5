/*
 * Wraps the native shape and color library as one static class. It covers color atoms on
 * molecules, cached self-overlap values for color and shape, reading and writing shape queries,
 * orientation by moments of inertia, sorting and computing overlays, and version and licence
 * lookups. Each managed argument becomes a native handle through its type's getCPtr and goes to
 * one ZalneVikPINVOKE entry point. Any native pointer that comes back is wrapped, or turned into
 * null when it is zero. Overloads that differ by argument type or by trailing arguments reach
 * separately numbered native entry points and never call one another, so a default for an omitted
 * argument is never supplied in C#.
 */
namespace LandaTia.ZalneVik {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Static entry points over the native shape toolkit. Each method converts its managed arguments to
/// native handles, makes one native call, and returns the result. Most methods then check
/// SWIGPendingException, so a native error comes back as a managed exception instead of a bogus
/// return value. The methods without that check (OEGetColorType, OEIsColorAtom, OEGetColorParents,
/// the release, version, arch and platform getters, ZalneVikIsLicensed and the parameterless
/// licensee and site getters) pass back whatever the native call returns, with nothing raised.
/// </summary>
public class ZalneVik {
  /// <summary>
  /// Passes only the native handle of mol. The bool is the native answer, returned as is once the
  /// pending check finds nothing.
  /// </summary>
  public static bool OEHasColorAtoms(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEHasColorAtoms(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reaches a different native function from OEHasColorAtoms, so the two tests can't be swapped
  /// for each other without checking what each one counts.
  /// </summary>
  public static bool OEHasPerceivedColorAtoms(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEHasPerceivedColorAtoms(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count comes back as uint, so zero means none and it can never be negative. A caller who
  /// converts it to int must allow for values above int.MaxValue.
  /// </summary>
  public static uint OECountColorAtoms(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = ZalneVikPINVOKE.OECountColorAtoms(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# picks between this OEMCMolBase overload and the OEMolBase one below at compile time from
  /// the static type of mol. This one reaches __SWIG_0 and the other reaches __SWIG_1.
  /// </summary>
  public static bool OEHasCachedSelfColor(LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEHasCachedSelfColor__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A variable declared as OEMolBase always lands here, whatever its runtime object is, because
  /// overload resolution happens before the call runs.
  /// </summary>
  public static bool OEHasCachedSelfColor(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEHasCachedSelfColor__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads from a conformer rather than a molecule. allcolor is forwarded unchanged, and what the
  /// flag selects is decided in native code.
  /// </summary>
  public static float OEGetCachedSelfColor(LandaTia.TelriRa.OEConfBase mol, bool allcolor) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfColor__SWIG_0(LandaTia.TelriRa.OEConfBase.getCPtr(mol), allcolor);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaving out allcolor calls __SWIG_1 instead of passing a value from here, so the value used in
  /// its place is chosen on the native side.
  /// </summary>
  public static float OEGetCachedSelfColor(LandaTia.TelriRa.OEConfBase mol) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfColor__SWIG_1(LandaTia.TelriRa.OEConfBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This molecule form has the same allcolor choice as the conformer form. OEHasCachedSelfColor is
  /// the matching test for a molecule.
  /// </summary>
  public static float OEGetCachedSelfColor(LandaTia.TelriRa.OEMolBase mol, bool allcolor) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfColor__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), allcolor);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the molecule form without allcolor. As with the conformer pair, the omitted flag is
  /// not filled in by managed code.
  /// </summary>
  public static float OEGetCachedSelfColor(LandaTia.TelriRa.OEMolBase mol) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfColor__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void call has no result to inspect, so the pending-exception test is the only way a native
  /// failure reaches the caller here.
  /// </summary>
  public static void OEClearCachedSelfColor(LandaTia.TelriRa.OEMCMolBase mol) {
    ZalneVikPINVOKE.OEClearCachedSelfColor__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same clearing is reached through __SWIG_1 for arguments whose static type is OEMolBase.
  /// </summary>
  public static void OEClearCachedSelfColor(LandaTia.TelriRa.OEMolBase mol) {
    ZalneVikPINVOKE.OEClearCachedSelfColor__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native molecule behind mol. The managed mol object stays the same reference, and
  /// any change is visible only through later native calls.
  /// </summary>
  public static void OERemoveColorAtoms(LandaTia.TelriRa.OEMCMolBase mol) {
    ZalneVikPINVOKE.OERemoveColorAtoms__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OERemoveColorAtoms(LandaTia.TelriRa.OEMolBase mol) {
    ZalneVikPINVOKE.OERemoveColorAtoms__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the uint type code that OESetColorType writes along with a name. Only the code comes
  /// back; the name is not returned here.
  /// </summary>
  public static uint OEGetColorType(LandaTia.TelriRa.OEAtomBase coloratom) {
    uint ret = ZalneVikPINVOKE.OEGetColorType(LandaTia.TelriRa.OEAtomBase.getCPtr(coloratom));
    return ret;
  }

  /// <summary>
  /// type and typeName are sent together in one call. The bool is the native setter's own report,
  /// and a false result is a normal return, not a raised error.
  /// </summary>
  public static bool OESetColorType(LandaTia.TelriRa.OEAtomBase coloratom, uint type, string typeName) {
    bool ret = ZalneVikPINVOKE.OESetColorType(LandaTia.TelriRa.OEAtomBase.getCPtr(coloratom), type, typeName);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no pending check, like OEGetColorType. Testing an atom here first and reading its type
  /// afterwards means neither step can raise.
  /// </summary>
  public static bool OEIsColorAtom(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = ZalneVikPINVOKE.OEIsColorAtom(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    return ret;
  }

  /// <summary>
  /// Returns null only when the native call yields a zero pointer. Otherwise the iterator wrapper
  /// is built with ownership flag true, while the atom wrappers from OEAddColorAtom pass false. The
  /// pending check runs after the wrapper is built, so when an error is pending the exception is
  /// thrown and that wrapper is never returned.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBaseIter OEGetColorAtoms(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = ZalneVikPINVOKE.OEGetColorAtoms(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    LandaTia.TelriRa.OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBaseIter(cPtr, true);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result the same way as OEGetColorAtoms, with null on a zero pointer and ownership
  /// flag true. With no pending check, a null iterator is the only failure signal this method
  /// passes on.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBaseIter OEGetColorParents(LandaTia.TelriRa.OEAtomBase atom) {
    IntPtr cPtr = ZalneVikPINVOKE.OEGetColorParents(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    LandaTia.TelriRa.OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// num is sent separately from parents, and nothing here compares it with the number of entries
  /// in parents. The caller keeps the two consistent.
  /// </summary>
  public static bool OESetColorParents(LandaTia.TelriRa.OEAtomBase atom, LandaTia.TelriRa.OEAtomBasePtrArray parents, uint num) {
    bool ret = ZalneVikPINVOKE.OESetColorParents(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(parents), num);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OEMCMolBase form goes to __SWIG_0. The bool is returned after the pending check, so false
  /// arrives as a value, not as an exception.
  /// </summary>
  public static bool OESetCoordsFromColorParents(LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = ZalneVikPINVOKE.OESetCoordsFromColorParents__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For a static OEMolBase type this reaches __SWIG_1. It has the same bool-or-exception pattern
  /// as the overload above.
  /// </summary>
  public static bool OESetCoordsFromColorParents(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OESetCoordsFromColorParents__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// coords is marshaled as given, with no length check. A null array reaches native code as a null
  /// pointer. The returned atom wrapper is built with ownership flag false, so it is not marked as
  /// owning the native atom, and it is null when the native call returns a zero pointer.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEAddColorAtom(LandaTia.TelriRa.OEMolBase mol, float[] coords, uint type, string typeName, string parentName) {
    IntPtr cPtr = ZalneVikPINVOKE.OEAddColorAtom__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), coords, type, typeName, parentName);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dropping parentName selects __SWIG_1. No parent name is filled in on the managed side.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEAddColorAtom(LandaTia.TelriRa.OEMolBase mol, float[] coords, uint type, string typeName) {
    IntPtr cPtr = ZalneVikPINVOKE.OEAddColorAtom__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), coords, type, typeName);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload sends no coordinates at all, so the new atom's position is left to native code.
  /// It is wrapped with ownership false, as in the other OEAddColorAtom overloads.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEAddColorAtom(LandaTia.TelriRa.OEMolBase mol, uint type, string typeName, string parentName) {
    IntPtr cPtr = ZalneVikPINVOKE.OEAddColorAtom__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), type, typeName, parentName);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same arguments as the previous overload but takes OEMCMolBase and reaches __SWIG_3.
  /// Which one runs follows the static type of mol.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEAddColorAtom(LandaTia.TelriRa.OEMCMolBase mol, uint type, string typeName, string parentName) {
    IntPtr cPtr = ZalneVikPINVOKE.OEAddColorAtom__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), type, typeName, parentName);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the atom from a parent array instead of coordinates. As in OESetColorParents, num is
  /// forwarded unchanged and is not checked against parents.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEAddColorAtom(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEAtomBasePtrArray parents, uint num, uint type, string typeName) {
    IntPtr cPtr = ZalneVikPINVOKE.OEAddColorAtom__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(parents), num, type, typeName);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the OEMCMolBase form of the parent-array overload, reaching __SWIG_5. The null-on-zero
  /// and ownership-false wrapping are unchanged.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEAddColorAtom(LandaTia.TelriRa.OEMCMolBase mol, LandaTia.TelriRa.OEAtomBasePtrArray parents, uint num, uint type, string typeName) {
    IntPtr cPtr = ZalneVikPINVOKE.OEAddColorAtom__SWIG_5(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(parents), num, type, typeName);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exists only for OEMolBase. It is the test to make before choosing between OECompressColorAtoms
  /// and OEUncompressColorAtoms.
  /// </summary>
  public static bool OEHasCompressedColorAtoms(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEHasCompressedColorAtoms(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint from native code and adds no managed interpretation of it. Zero is a valid
  /// return, not an error, since errors arrive as exceptions.
  /// </summary>
  public static uint OECompressColorAtoms(LandaTia.TelriRa.OEMCMolBase mol) {
    uint ret = ZalneVikPINVOKE.OECompressColorAtoms__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OEMolBase form reaches __SWIG_1. Each compress call has a matching uncompress overload
  /// below with the same argument type.
  /// </summary>
  public static uint OECompressColorAtoms(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = ZalneVikPINVOKE.OECompressColorAtoms__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Is the reverse of OECompressColorAtoms and is split the same way: OEMCMolBase goes to __SWIG_0
  /// and OEMolBase to __SWIG_1, both returning uint.
  /// </summary>
  public static uint OEUncompressColorAtoms(LandaTia.TelriRa.OEMCMolBase mol) {
    uint ret = ZalneVikPINVOKE.OEUncompressColorAtoms__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEUncompressColorAtoms(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = ZalneVikPINVOKE.OEUncompressColorAtoms__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only an OEMolBase overload exists, so any argument must convert to OEMolBase at compile time.
  /// </summary>
  public static void OEDeleteCompressedColorAtoms(LandaTia.TelriRa.OEMolBase mol) {
    ZalneVikPINVOKE.OEDeleteCompressedColorAtoms(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dst, scores and sorter are passed as native handles. nbest is a signed int forwarded
  /// unchanged, so what zero or a negative value does is decided natively. conforder is passed
  /// through as given.
  /// </summary>
  public static void OESortOverlayScores(OEBestOverlayScoreIter dst, OEBestOverlayResultsIter scores, OEBestOverlayScoreSorterPred sorter, int nbest, bool conforder) {
    ZalneVikPINVOKE.OESortOverlayScores__SWIG_0(OEBestOverlayScoreIter.getCPtr(dst), OEBestOverlayResultsIter.getCPtr(scores), OEBestOverlayScoreSorterPred.getCPtr(sorter), nbest, conforder);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dropping conforder selects __SWIG_1, and dropping nbest as well selects __SWIG_2 below.
  /// Neither value is supplied here.
  /// </summary>
  public static void OESortOverlayScores(OEBestOverlayScoreIter dst, OEBestOverlayResultsIter scores, OEBestOverlayScoreSorterPred sorter, int nbest) {
    ZalneVikPINVOKE.OESortOverlayScores__SWIG_1(OEBestOverlayScoreIter.getCPtr(dst), OEBestOverlayResultsIter.getCPtr(scores), OEBestOverlayScoreSorterPred.getCPtr(sorter), nbest);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the three-argument form. The pending check is the only failure path, since the call
  /// returns nothing.
  /// </summary>
  public static void OESortOverlayScores(OEBestOverlayScoreIter dst, OEBestOverlayResultsIter scores, OEBestOverlayScoreSorterPred sorter) {
    ZalneVikPINVOKE.OESortOverlayScores__SWIG_2(OEBestOverlayScoreIter.getCPtr(dst), OEBestOverlayResultsIter.getCPtr(scores), OEBestOverlayScoreSorterPred.getCPtr(sorter));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ctr and ext are the only channels back from this void call, so any result appears in those
  /// arrays. Nothing here checks their length or replaces a null with a new array.
  /// </summary>
  public static void OEGetCenterAndExtents(ZalneVikQueryBase sq, float[] ctr, float[] ext) {
    ZalneVikPINVOKE.OEGetCenterAndExtents__SWIG_0(ZalneVikQueryBase.getCPtr(sq), ctr, ext);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// query, mol and cff all travel as handles. A false result is a normal return that passed the
  /// pending check, not a swallowed error.
  /// </summary>
  public static bool OEMol2Query(ZalneVikQuery query, LandaTia.TelriRa.OEMolBase mol, OEColorForceField cff) {
    bool ret = ZalneVikPINVOKE.OEMol2Query(ZalneVikQuery.getCPtr(query), LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEColorForceField.getCPtr(cff));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same center-and-extents call as the ZalneVikQueryBase overload but reaches __SWIG_1.
  /// The overload is picked from the static type of sq.
  /// </summary>
  public static void OEGetCenterAndExtents(ZalneVikQueryPublic sq, float[] ctr, float[] ext) {
    ZalneVikPINVOKE.OEGetCenterAndExtents__SWIG_1(ZalneVikQueryPublic.getCPtr(sq), ctr, ext);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file name is marshaled as a string. A failed read can surface either as false or as a
  /// thrown exception, because the wrapper passes on both.
  /// </summary>
  public static bool OEReadShapeQuery(string filename, ZalneVikQueryPublic query) {
    bool ret = ZalneVikPINVOKE.OEReadShapeQuery__SWIG_0(filename, ZalneVikQueryPublic.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The oeistream form passes ifs by handle. Nothing here closes or disposes it, so its lifetime
  /// stays with the caller.
  /// </summary>
  public static bool OEReadShapeQuery(LandaTia.TelriRa.oeistream ifs, ZalneVikQueryPublic query) {
    bool ret = ZalneVikPINVOKE.OEReadShapeQuery__SWIG_1(LandaTia.TelriRa.oeistream.getCPtr(ifs), ZalneVikQueryPublic.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together the four reading overloads cover two query types, ZalneVikQueryPublic and
  /// ZalneVikQuery, each read from either a file name or a stream.
  /// </summary>
  public static bool OEReadShapeQuery(string filename, ZalneVikQuery query) {
    bool ret = ZalneVikPINVOKE.OEReadShapeQuery__SWIG_2(filename, ZalneVikQuery.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the stream form for ZalneVikQuery. It handles ifs the same way as the other stream
  /// overload.
  /// </summary>
  public static bool OEReadShapeQuery(LandaTia.TelriRa.oeistream ifs, ZalneVikQuery query) {
    bool ret = ZalneVikPINVOKE.OEReadShapeQuery__SWIG_3(LandaTia.TelriRa.oeistream.getCPtr(ifs), ZalneVikQuery.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The writers are not symmetric with the readers. ZalneVikQueryPublic is written only to a file
  /// name, and ZalneVikQueryBase to a file name or an oeostream.
  /// </summary>
  public static bool OEWriteShapeQuery(string filename, ZalneVikQueryPublic query) {
    bool ret = ZalneVikPINVOKE.OEWriteShapeQuery__SWIG_0(filename, ZalneVikQueryPublic.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWriteShapeQuery(string filename, ZalneVikQueryBase query) {
    bool ret = ZalneVikPINVOKE.OEWriteShapeQuery__SWIG_1(filename, ZalneVikQueryBase.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing here flushes or closes ofs. The bool reports only what the native writer returned.
  /// </summary>
  public static bool OEWriteShapeQuery(LandaTia.TelriRa.oeostream ofs, ZalneVikQueryBase query) {
    bool ret = ZalneVikPINVOKE.OEWriteShapeQuery__SWIG_2(LandaTia.TelriRa.oeostream.getCPtr(ofs), ZalneVikQueryBase.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepts only ZalneVikQuery, while OEReadShapeQuery also accepts ZalneVikQueryPublic.
  /// </summary>
  public static bool OEReadShapeQueryFromString(ZalneVikQuery query, string input) {
    bool ret = ZalneVikPINVOKE.OEReadShapeQueryFromString(ZalneVikQuery.getCPtr(query), input);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing takes ZalneVikQueryBase, but OEReadShapeQueryFromString takes ZalneVikQuery. A string
  /// round trip therefore needs a ZalneVikQuery on the reading side.
  /// </summary>
  public static string OEWriteShapeQueryToString(ZalneVikQueryBase query) {
    string ret = ZalneVikPINVOKE.OEWriteShapeQueryToString(ZalneVikQueryBase.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads for ZalneVikQueryPublic and ZalneVikQuery go to different native entry points.
  /// </summary>
  public static bool OEIsFastROCSShapeQuery(ZalneVikQueryPublic query) {
    bool ret = ZalneVikPINVOKE.OEIsFastROCSShapeQuery__SWIG_0(ZalneVikQueryPublic.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsFastROCSShapeQuery(ZalneVikQuery query) {
    bool ret = ZalneVikPINVOKE.OEIsFastROCSShapeQuery__SWIG_1(ZalneVikQuery.getCPtr(query));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint from native code. setCachedSelfColor is forwarded unchanged. The two-argument
  /// overload below reaches a separate entry point instead of passing a managed default.
  /// </summary>
  public static uint OEAddColorAtoms(LandaTia.TelriRa.OEMCMolBase mol, OEColorForceField cff, bool setCachedSelfColor) {
    uint ret = ZalneVikPINVOKE.OEAddColorAtoms__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), OEColorForceField.getCPtr(cff), setCachedSelfColor);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the OEMCMolBase form without the flag, reaching __SWIG_1.
  /// </summary>
  public static uint OEAddColorAtoms(LandaTia.TelriRa.OEMCMolBase mol, OEColorForceField cff) {
    uint ret = ZalneVikPINVOKE.OEAddColorAtoms__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), OEColorForceField.getCPtr(cff));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the OEMolBase form with the flag, reaching __SWIG_2. It is chosen over the OEMCMolBase
  /// form only by the static type of mol.
  /// </summary>
  public static uint OEAddColorAtoms(LandaTia.TelriRa.OEMolBase mol, OEColorForceField cff, bool setCachedSelfColor) {
    uint ret = ZalneVikPINVOKE.OEAddColorAtoms__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEColorForceField.getCPtr(cff), setCachedSelfColor);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEAddColorAtoms(LandaTia.TelriRa.OEMolBase mol, OEColorForceField cff) {
    uint ret = ZalneVikPINVOKE.OEAddColorAtoms__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEColorForceField.getCPtr(cff));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These setters take a cff argument, while the OEGetCachedSelfColor readers take none.
  /// </summary>
  public static bool OESetCachedSelfColor(LandaTia.TelriRa.OEMCMolBase mol, OEColorForceField cff) {
    bool ret = ZalneVikPINVOKE.OESetCachedSelfColor__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), OEColorForceField.getCPtr(cff));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetCachedSelfColor(LandaTia.TelriRa.OEMolBase mol, OEColorForceField cff) {
    bool ret = ZalneVikPINVOKE.OESetCachedSelfColor__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEColorForceField.getCPtr(cff));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both cff and allcolor, while OEGetCachedSelfColor takes only allcolor. Only the
  /// OEMolBase form exists here.
  /// </summary>
  public static float OESelfColor(LandaTia.TelriRa.OEMolBase mol, OEColorForceField cff, bool allcolor) {
    float ret = ZalneVikPINVOKE.OESelfColor__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEColorForceField.getCPtr(cff), allcolor);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OESelfColor(LandaTia.TelriRa.OEMolBase mol, OEColorForceField cff) {
    float ret = ZalneVikPINVOKE.OESelfColor__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEColorForceField.getCPtr(cff));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// radiiApprox is a uint code and cradius a float, and both are forwarded unchanged. The shorter
  /// overloads drop cradius first, then radiiApprox, and each reaches its own numbered entry point.
  /// </summary>
  public static bool OESetCachedSelfShape(LandaTia.TelriRa.OEMCMolBase mcmol, uint radiiApprox, float cradius) {
    bool ret = ZalneVikPINVOKE.OESetCachedSelfShape__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mcmol), radiiApprox, cradius);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetCachedSelfShape(LandaTia.TelriRa.OEMCMolBase mcmol, uint radiiApprox) {
    bool ret = ZalneVikPINVOKE.OESetCachedSelfShape__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mcmol), radiiApprox);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetCachedSelfShape(LandaTia.TelriRa.OEMCMolBase mcmol) {
    bool ret = ZalneVikPINVOKE.OESetCachedSelfShape__SWIG_2(LandaTia.TelriRa.OEMCMolBase.getCPtr(mcmol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OEMolBase set of three overloads mirrors the OEMCMolBase set above it, reaching __SWIG_3
  /// to __SWIG_5.
  /// </summary>
  public static bool OESetCachedSelfShape(LandaTia.TelriRa.OEMolBase mol, uint radiiApprox, float cradius) {
    bool ret = ZalneVikPINVOKE.OESetCachedSelfShape__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radiiApprox, cradius);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetCachedSelfShape(LandaTia.TelriRa.OEMolBase mol, uint radiiApprox) {
    bool ret = ZalneVikPINVOKE.OESetCachedSelfShape__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radiiApprox);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetCachedSelfShape(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OESetCachedSelfShape__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each OEHasCachedSelfShape overload has the same argument list as an OESetCachedSelfShape
  /// overload. The same radiiApprox and cradius can be passed to both.
  /// </summary>
  public static bool OEHasCachedSelfShape(LandaTia.TelriRa.OEMCMolBase mcmol, uint radiiApprox, float cradius) {
    bool ret = ZalneVikPINVOKE.OEHasCachedSelfShape__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mcmol), radiiApprox, cradius);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEHasCachedSelfShape(LandaTia.TelriRa.OEMCMolBase mcmol, uint radiiApprox) {
    bool ret = ZalneVikPINVOKE.OEHasCachedSelfShape__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mcmol), radiiApprox);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEHasCachedSelfShape(LandaTia.TelriRa.OEMCMolBase mcmol) {
    bool ret = ZalneVikPINVOKE.OEHasCachedSelfShape__SWIG_2(LandaTia.TelriRa.OEMCMolBase.getCPtr(mcmol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the OEMolBase counterpart, using the same trailing-argument scheme and reaching
  /// __SWIG_3.
  /// </summary>
  public static bool OEHasCachedSelfShape(LandaTia.TelriRa.OEMolBase mol, uint radiiApprox, float cradius) {
    bool ret = ZalneVikPINVOKE.OEHasCachedSelfShape__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radiiApprox, cradius);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEHasCachedSelfShape(LandaTia.TelriRa.OEMolBase mol, uint radiiApprox) {
    bool ret = ZalneVikPINVOKE.OEHasCachedSelfShape__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radiiApprox);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEHasCachedSelfShape(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = ZalneVikPINVOKE.OEHasCachedSelfShape__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters take OEConfBase or OEMolBase, while the setters and testers take OEMCMolBase or
  /// OEMolBase. A conformer is read with its own handle.
  /// </summary>
  public static float OEGetCachedSelfShape(LandaTia.TelriRa.OEConfBase conf, uint radiiApprox, float cradius) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfShape__SWIG_0(LandaTia.TelriRa.OEConfBase.getCPtr(conf), radiiApprox, cradius);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEGetCachedSelfShape(LandaTia.TelriRa.OEConfBase conf, uint radiiApprox) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfShape__SWIG_1(LandaTia.TelriRa.OEConfBase.getCPtr(conf), radiiApprox);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEGetCachedSelfShape(LandaTia.TelriRa.OEConfBase conf) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfShape__SWIG_2(LandaTia.TelriRa.OEConfBase.getCPtr(conf));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the molecule form of the getter. It has the same radiiApprox and cradius trimming as
  /// the conformer form above.
  /// </summary>
  public static float OEGetCachedSelfShape(LandaTia.TelriRa.OEMolBase mol, uint radiiApprox, float cradius) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfShape__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radiiApprox, cradius);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEGetCachedSelfShape(LandaTia.TelriRa.OEMolBase mol, uint radiiApprox) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfShape__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radiiApprox);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEGetCachedSelfShape(LandaTia.TelriRa.OEMolBase mol) {
    float ret = ZalneVikPINVOKE.OEGetCachedSelfShape__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clearing takes no radiiApprox or cradius, unlike the set, test and get calls in this group.
  /// </summary>
  public static void OEClearCachedSelfShape(LandaTia.TelriRa.OEMCMolBase mcmol) {
    ZalneVikPINVOKE.OEClearCachedSelfShape__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(mcmol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEClearCachedSelfShape(LandaTia.TelriRa.OEMolBase mol) {
    ZalneVikPINVOKE.OEClearCachedSelfShape__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only OEMolBase. It accepts the same optional radiiApprox and cradius as
  /// OESetCachedSelfShape but returns a float instead of a bool.
  /// </summary>
  public static float OESelfShape(LandaTia.TelriRa.OEMolBase mol, uint radiiApprox, float cradius) {
    float ret = ZalneVikPINVOKE.OESelfShape__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radiiApprox, cradius);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OESelfShape(LandaTia.TelriRa.OEMolBase mol, uint radiiApprox) {
    float ret = ZalneVikPINVOKE.OESelfShape__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radiiApprox);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OESelfShape(LandaTia.TelriRa.OEMolBase mol) {
    float ret = ZalneVikPINVOKE.OESelfShape__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// useHydrogens is forwarded unchanged. The one-argument overload below reaches __SWIG_1, where
  /// the choice is made without a managed default.
  /// </summary>
  public static float OECalcVolume(LandaTia.TelriRa.OEMolBase mol, bool useHydrogens) {
    float ret = ZalneVikPINVOKE.OECalcVolume__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), useHydrogens);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OECalcVolume(LandaTia.TelriRa.OEMolBase mol) {
    float ret = ZalneVikPINVOKE.OECalcVolume__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// smult is the output array, and its required length is not checked here. type is a uint code
  /// forwarded as given, and useHydrogens can be dropped, then type as well.
  /// </summary>
  public static bool OECalcShapeMultipoles(LandaTia.TelriRa.OEMolBase mol, float[] smult, uint type, bool useHydrogens) {
    bool ret = ZalneVikPINVOKE.OECalcShapeMultipoles__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), smult, type, useHydrogens);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECalcShapeMultipoles(LandaTia.TelriRa.OEMolBase mol, float[] smult, uint type) {
    bool ret = ZalneVikPINVOKE.OECalcShapeMultipoles__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), smult, type);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECalcShapeMultipoles(LandaTia.TelriRa.OEMolBase mol, float[] smult) {
    bool ret = ZalneVikPINVOKE.OECalcShapeMultipoles__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), smult);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The transform comes first here and the source comes second. argThreshold is a double forwarded
  /// unchanged, and the uint result is native.
  /// </summary>
  public static uint OEGetMomentsOfInertiaTransform(LandaTia.TelriRa.OETrans argTransform, LandaTia.TelriRa.OEMolBase argMol, double argThreshold) {
    uint ret = ZalneVikPINVOKE.OEGetMomentsOfInertiaTransform__SWIG_0(LandaTia.TelriRa.OETrans.getCPtr(argTransform), LandaTia.TelriRa.OEMolBase.getCPtr(argMol), argThreshold);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetMomentsOfInertiaTransform(LandaTia.TelriRa.OETrans argTransform, LandaTia.TelriRa.OEMolBase argMol) {
    uint ret = ZalneVikPINVOKE.OEGetMomentsOfInertiaTransform__SWIG_1(LandaTia.TelriRa.OETrans.getCPtr(argTransform), LandaTia.TelriRa.OEMolBase.getCPtr(argMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a scalar grid as the source instead of a molecule. It uses the same threshold and
  /// overload trimming.
  /// </summary>
  public static uint OEGetMomentsOfInertiaTransform(LandaTia.TelriRa.OETrans argTransform, LandaTia.OEGrid.OEScalarGrid argGrid, double argThreshold) {
    uint ret = ZalneVikPINVOKE.OEGetMomentsOfInertiaTransform__SWIG_2(LandaTia.TelriRa.OETrans.getCPtr(argTransform), LandaTia.OEGrid.OEScalarGrid.getCPtr(argGrid), argThreshold);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetMomentsOfInertiaTransform(LandaTia.TelriRa.OETrans argTransform, LandaTia.OEGrid.OEScalarGrid argGrid) {
    uint ret = ZalneVikPINVOKE.OEGetMomentsOfInertiaTransform__SWIG_3(LandaTia.TelriRa.OETrans.getCPtr(argTransform), LandaTia.OEGrid.OEScalarGrid.getCPtr(argGrid));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes ZalneVikQuery as the source, completing the three source kinds: molecule, grid and
  /// query.
  /// </summary>
  public static uint OEGetMomentsOfInertiaTransform(LandaTia.TelriRa.OETrans argTransform, ZalneVikQuery argQuery, double argThreshold) {
    uint ret = ZalneVikPINVOKE.OEGetMomentsOfInertiaTransform__SWIG_4(LandaTia.TelriRa.OETrans.getCPtr(argTransform), ZalneVikQuery.getCPtr(argQuery), argThreshold);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetMomentsOfInertiaTransform(LandaTia.TelriRa.OETrans argTransform, ZalneVikQuery argQuery) {
    uint ret = ZalneVikPINVOKE.OEGetMomentsOfInertiaTransform__SWIG_5(LandaTia.TelriRa.OETrans.getCPtr(argTransform), ZalneVikQuery.getCPtr(argQuery));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The source comes first and the transform second here, the reverse of
  /// OEGetMomentsOfInertiaTransform. Swapping them fails to compile, because no overload of this
  /// method takes the transform first.
  /// </summary>
  public static uint OEOrientByMomentsOfInertia(LandaTia.TelriRa.OEMolBase argMol, LandaTia.TelriRa.OETrans argTransform, double argThreshold) {
    uint ret = ZalneVikPINVOKE.OEOrientByMomentsOfInertia__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(argMol), LandaTia.TelriRa.OETrans.getCPtr(argTransform), argThreshold);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEOrientByMomentsOfInertia(LandaTia.TelriRa.OEMolBase argMol, LandaTia.TelriRa.OETrans argTransform) {
    uint ret = ZalneVikPINVOKE.OEOrientByMomentsOfInertia__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(argMol), LandaTia.TelriRa.OETrans.getCPtr(argTransform));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the grid source, with the same threshold and trimming as the molecule form.
  /// </summary>
  public static uint OEOrientByMomentsOfInertia(LandaTia.OEGrid.OEScalarGrid argGrid, LandaTia.TelriRa.OETrans argTransform, double argThreshold) {
    uint ret = ZalneVikPINVOKE.OEOrientByMomentsOfInertia__SWIG_2(LandaTia.OEGrid.OEScalarGrid.getCPtr(argGrid), LandaTia.TelriRa.OETrans.getCPtr(argTransform), argThreshold);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEOrientByMomentsOfInertia(LandaTia.OEGrid.OEScalarGrid argGrid, LandaTia.TelriRa.OETrans argTransform) {
    uint ret = ZalneVikPINVOKE.OEOrientByMomentsOfInertia__SWIG_3(LandaTia.OEGrid.OEScalarGrid.getCPtr(argGrid), LandaTia.TelriRa.OETrans.getCPtr(argTransform));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the query source, reaching __SWIG_4, with __SWIG_5 below for the form without a
  /// threshold.
  /// </summary>
  public static uint OEOrientByMomentsOfInertia(ZalneVikQuery argQuery, LandaTia.TelriRa.OETrans argTransform, double argThreshold) {
    uint ret = ZalneVikPINVOKE.OEOrientByMomentsOfInertia__SWIG_4(ZalneVikQuery.getCPtr(argQuery), LandaTia.TelriRa.OETrans.getCPtr(argTransform), argThreshold);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEOrientByMomentsOfInertia(ZalneVikQuery argQuery, LandaTia.TelriRa.OETrans argTransform) {
    uint ret = ZalneVikPINVOKE.OEOrientByMomentsOfInertia__SWIG_5(ZalneVikQuery.getCPtr(argQuery), LandaTia.TelriRa.OETrans.getCPtr(argTransform));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// argResult is the first argument and the bool is the overall return. Overloads exist for
  /// OEMCMolBase with OEMCMolBase, OEMolBase with OEMCMolBase, and OEMolBase with OEMolBase. An
  /// OEMCMolBase query with an OEMolBase fit compiles only if some overload's parameter types
  /// accept both arguments.
  /// </summary>
  public static bool OEROCSOverlay(OEROCSResult argResult, LandaTia.TelriRa.OEMCMolBase argQuery, LandaTia.TelriRa.OEMCMolBase argFitMol, OEROCSOptions argOptions) {
    bool ret = ZalneVikPINVOKE.OEROCSOverlay__SWIG_0(OEROCSResult.getCPtr(argResult), LandaTia.TelriRa.OEMCMolBase.getCPtr(argQuery), LandaTia.TelriRa.OEMCMolBase.getCPtr(argFitMol), OEROCSOptions.getCPtr(argOptions));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dropping argOptions selects __SWIG_1. The options are not built or defaulted in C#.
  /// </summary>
  public static bool OEROCSOverlay(OEROCSResult argResult, LandaTia.TelriRa.OEMCMolBase argQuery, LandaTia.TelriRa.OEMCMolBase argFitMol) {
    bool ret = ZalneVikPINVOKE.OEROCSOverlay__SWIG_1(OEROCSResult.getCPtr(argResult), LandaTia.TelriRa.OEMCMolBase.getCPtr(argQuery), LandaTia.TelriRa.OEMCMolBase.getCPtr(argFitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes an OEMolBase query with an OEMCMolBase fit molecule and reaches __SWIG_2.
  /// </summary>
  public static bool OEROCSOverlay(OEROCSResult argResult, LandaTia.TelriRa.OEMolBase argQuery, LandaTia.TelriRa.OEMCMolBase argFitMol, OEROCSOptions argOptions) {
    bool ret = ZalneVikPINVOKE.OEROCSOverlay__SWIG_2(OEROCSResult.getCPtr(argResult), LandaTia.TelriRa.OEMolBase.getCPtr(argQuery), LandaTia.TelriRa.OEMCMolBase.getCPtr(argFitMol), OEROCSOptions.getCPtr(argOptions));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEROCSOverlay(OEROCSResult argResult, LandaTia.TelriRa.OEMolBase argQuery, LandaTia.TelriRa.OEMCMolBase argFitMol) {
    bool ret = ZalneVikPINVOKE.OEROCSOverlay__SWIG_3(OEROCSResult.getCPtr(argResult), LandaTia.TelriRa.OEMolBase.getCPtr(argQuery), LandaTia.TelriRa.OEMCMolBase.getCPtr(argFitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both molecules are OEMolBase here. It uses the same optional argOptions scheme, reaching
  /// __SWIG_4 and __SWIG_5.
  /// </summary>
  public static bool OEROCSOverlay(OEROCSResult argResult, LandaTia.TelriRa.OEMolBase argQuery, LandaTia.TelriRa.OEMolBase argFitMol, OEROCSOptions argOptions) {
    bool ret = ZalneVikPINVOKE.OEROCSOverlay__SWIG_4(OEROCSResult.getCPtr(argResult), LandaTia.TelriRa.OEMolBase.getCPtr(argQuery), LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol), OEROCSOptions.getCPtr(argOptions));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEROCSOverlay(OEROCSResult argResult, LandaTia.TelriRa.OEMolBase argQuery, LandaTia.TelriRa.OEMolBase argFitMol) {
    bool ret = ZalneVikPINVOKE.OEROCSOverlay__SWIG_5(OEROCSResult.getCPtr(argResult), LandaTia.TelriRa.OEMolBase.getCPtr(argQuery), LandaTia.TelriRa.OEMolBase.getCPtr(argFitMol));
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no molecule or query argument, so it can be called before any other work to read what
  /// the loaded native library reports.
  /// </summary>
  public static string ZalneVikGetRelease() {
    string ret = ZalneVikPINVOKE.ZalneVikGetRelease();
    return ret;
  }

  /// <summary>
  /// Returns uint, while OE_ZALNEVIK_VERSION is int. Comparing them directly in C# promotes both to
  /// long, so a negative int never equals any returned uint.
  /// </summary>
  public static uint ZalneVikGetVersion() {
    uint ret = ZalneVikPINVOKE.ZalneVikGetVersion();
    return ret;
  }

  public static string ZalneVikGetArch() {
    string ret = ZalneVikPINVOKE.ZalneVikGetArch();
    return ret;
  }

  public static string ZalneVikGetPlatform() {
    string ret = ZalneVikPINVOKE.ZalneVikGetPlatform();
    return ret;
  }

  /// <summary>
  /// expdate is marshaled as an array, and nothing here checks its length or whether it is null.
  /// feature is sent as a string.
  /// </summary>
  public static bool ZalneVikIsLicensed(string feature, uint[] expdate) {
    bool ret = ZalneVikPINVOKE.ZalneVikIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  /// <summary>
  /// Dropping expdate selects __SWIG_1. Dropping feature as well, below, selects __SWIG_2.
  /// </summary>
  public static bool ZalneVikIsLicensed(string feature) {
    bool ret = ZalneVikPINVOKE.ZalneVikIsLicensed__SWIG_1(feature);
    return ret;
  }

  public static bool ZalneVikIsLicensed() {
    bool ret = ZalneVikPINVOKE.ZalneVikIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// C# strings are immutable, so the licensee argument is unchanged after the call. The
  /// parameterless overload is the one that returns text.
  /// </summary>
  public static bool ZalneVikGetLicensee(string licensee) {
    bool ret = ZalneVikPINVOKE.ZalneVikGetLicensee__SWIG_0(licensee);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as the licensee pair: this overload returns only a bool, and the
  /// parameterless one returns the site string.
  /// </summary>
  public static bool ZalneVikGetSite(string site) {
    bool ret = ZalneVikPINVOKE.ZalneVikGetSite__SWIG_0(site);
    if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string marshaled from native code. Unlike the overload taking a string, it has no
  /// pending check.
  /// </summary>
  public static string ZalneVikGetLicensee() {
    string ret = ZalneVikPINVOKE.ZalneVikGetLicensee__SWIG_1();
    return ret;
  }

  public static string ZalneVikGetSite() {
    string ret = ZalneVikPINVOKE.ZalneVikGetSite__SWIG_1();
    return ret;
  }

  /// <summary>
  /// Read from the native library once, when the type is initialized. Compare it with
  /// ZalneVikGetVersion() if you need to check that the wrapper and the loaded library agree.
  /// </summary>
  public static readonly int OE_ZALNEVIK_VERSION = ZalneVikPINVOKE.OE_ZALNEVIK_VERSION_get();
}

}
