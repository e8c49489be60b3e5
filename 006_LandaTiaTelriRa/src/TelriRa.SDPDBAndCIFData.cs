/*
 * Exposes native molecule routines as static methods of the partial class TelriRa. They cover
 * macrocycle tests, SD, PDB and MMCIF data, anisotropic values, 3D-derived stereo, symmetry and
 * chirality perception, and molecule subsetting. Nearly every method takes the same path: getCPtr
 * turns each managed proxy argument into its native handle, and the matching TelriRaPINVOKE entry
 * point is called. The SWIGPendingException flag is then checked, and any exception captured
 * during the native call is rethrown before the result is returned. Overloads differ by which
 * numbered native entry they call, so dropping trailing arguments picks a different native
 * function rather than filling defaults in C#. No state is kept here; all data lives behind the
 * native handles.
 */
using System;

namespace LandaTia.TelriRa {
public partial class TelriRa {
  /// <summary>
  /// minRingSize is passed straight through as an unsigned value. What ring size counts as large
  /// enough, including what 0 does, is decided by the native entry point.
  /// </summary>
  public static bool OEIsMacrocycle(LandaTia.TelriRa.OEMolBase mol, uint minRingSize) {
    // getCPtr hands over the native handle of mol rather than a copy, so the test runs against the
    // same native molecule the caller holds.
    bool ret = TelriRaPINVOKE.OEIsMacrocycle__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), minRingSize);
    // The pending-exception check must come after the native call, because the flag is only raised
    // while native code runs. When it is set, the exception is thrown and ret is discarded.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry (__SWIG_1) with no ring size, so the threshold used here is
  /// whatever that entry applies, not a value chosen in C#.
  /// </summary>
  public static bool OEIsMacrocycle(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEIsMacrocycle__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag. The molecule is changed through its handle, so any change is
  /// visible through the same OEMolBase object the caller passed in.
  /// </summary>
  public static bool OERGroupsToHydrogens(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OERGroupsToHydrogens(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a tag this overload reaches __SWIG_0; the tagged overload below reaches __SWIG_1 and
  /// narrows the question to one tag.
  /// </summary>
  public static bool OEHasSDData(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEHasSDData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tag is marshalled as a string to the native call. How a missing or empty tag is treated is
  /// left to the native entry.
  /// </summary>
  public static bool OEHasSDData(LandaTia.TelriRa.OEMolBase mol, string tag) {
    bool ret = TelriRaPINVOKE.OEHasSDData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean comes straight from the native delete. A false return is not turned into an
  /// exception here; only a pending native exception is.
  /// </summary>
  public static bool OEDeleteSDData(LandaTia.TelriRa.OEMolBase mol, string tag) {
    bool ret = TelriRaPINVOKE.OEDeleteSDData(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the marshalled native string as is; no fallback value is substituted in C# when the
  /// tag is absent.
  /// </summary>
  public static string OEGetSDData(LandaTia.TelriRa.OEMolBase mol, string tag) {
    string ret = TelriRaPINVOKE.OEGetSDData(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set and Add each come in two shapes: a tag and value given as strings, or an OESDDataPair
  /// proxy whose native handle is passed instead.
  /// </summary>
  public static bool OESetSDData(LandaTia.TelriRa.OEMolBase mol, string tag, string value) {
    bool ret = TelriRaPINVOKE.OESetSDData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dp goes across by its native handle rather than being unpacked into tag and value strings in
  /// C#, and reaches the separate __SWIG_1 entry.
  /// </summary>
  public static bool OESetSDData(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OESDDataPair dp) {
    bool ret = TelriRaPINVOKE.OESetSDData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OESDDataPair.getCPtr(dp));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a different native entry than OESetSDData. Nothing on the C# side tells adding and
  /// setting apart, so any difference between them lies in the native functions.
  /// </summary>
  public static bool OEAddSDData(LandaTia.TelriRa.OEMolBase mol, string tag, string value) {
    bool ret = TelriRaPINVOKE.OEAddSDData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEAddSDData(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OESDDataPair dp) {
    bool ret = TelriRaPINVOKE.OEAddSDData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OESDDataPair.getCPtr(dp));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The destination comes first and the source second, matching the native call; swapping the
  /// arguments copies in the opposite direction.
  /// </summary>
  public static bool OECopySDData(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEMolBase src) {
    bool ret = TelriRaPINVOKE.OECopySDData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEMolBase.getCPtr(src));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload reads from an OEContainer instead of a molecule. It is chosen at compile time by
  /// the static type of src.
  /// </summary>
  public static bool OECopySDData(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEContainer src) {
    bool ret = TelriRaPINVOKE.OECopySDData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEContainer.getCPtr(src));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same OEPDBDataIter type that OEGetPDBDataPairs returns, so SD pairs and PDB pairs
  /// are walked with one iterator class.
  /// </summary>
  public static OEPDBDataIter OEGetSDDataPairs(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = TelriRaPINVOKE.OEGetSDDataPairs(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    // A zero native pointer becomes null, so callers need a null check before iterating. Any other
    // pointer is wrapped with true as the second argument, which in SWIG's proxy pattern marks the
    // wrapper as owner of the native iterator.
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEPDBDataIter(cPtr, true);
  }

  /// <summary>
  /// C# overload resolution uses the static type of mol. A reference typed OEMCMolBase binds to the
  /// overload below and reaches __SWIG_1; one typed OEMolBase reaches __SWIG_0.
  /// </summary>
  public static bool OEClearSDData(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEClearSDData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEClearSDData(LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEClearSDData__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ani is a pointer wrapper, and only its native handle is passed, so the native function works
  /// through that pointer. The native bool is returned directly.
  /// </summary>
  public static bool OEGetAnisou(LandaTia.TelriRa.OEAtomBase atom, SWIGTYPE_p_int ani) {
    bool ret = TelriRaPINVOKE.OEGetAnisou__SWIG_0(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), SWIGTYPE_p_int.getCPtr(ani));
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns the native result unchanged.
  /// </summary>
  public static bool OERegisterMolParameters() {
    bool ret = TelriRaPINVOKE.OERegisterMolParameters();
    return ret;
  }

  /// <summary>
  /// The PDB group matches the SD group: has, delete, get, set, add, copy, pair iteration and
  /// clear, each with its own native entry points. The one difference is that copying accepts only
  /// a molecule as source.
  /// </summary>
  public static bool OEHasPDBData(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEHasPDBData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tagged form reaches __SWIG_1; as with SD data, treatment of an unknown tag is decided
  /// natively.
  /// </summary>
  public static bool OEHasPDBData(LandaTia.TelriRa.OEMolBase mol, string tag) {
    bool ret = TelriRaPINVOKE.OEHasPDBData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEDeletePDBData(LandaTia.TelriRa.OEMolBase mol, string tag) {
    bool ret = TelriRaPINVOKE.OEDeletePDBData(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like OEGetSDData, returns the native string without putting a default in its place.
  /// </summary>
  public static string OEGetPDBData(LandaTia.TelriRa.OEMolBase mol, string tag) {
    string ret = TelriRaPINVOKE.OEGetPDBData(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetPDBData(LandaTia.TelriRa.OEMolBase mol, string tag, string value) {
    bool ret = TelriRaPINVOKE.OESetPDBData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same OESDDataPair proxy type as the SD setters, so one pair type serves both SD and
  /// PDB data.
  /// </summary>
  public static bool OESetPDBData(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OESDDataPair dp) {
    bool ret = TelriRaPINVOKE.OESetPDBData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OESDDataPair.getCPtr(dp));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEAddPDBData(LandaTia.TelriRa.OEMolBase mol, string tag, string value) {
    bool ret = TelriRaPINVOKE.OEAddPDBData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), tag, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEAddPDBData(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OESDDataPair dp) {
    bool ret = TelriRaPINVOKE.OEAddPDBData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OESDDataPair.getCPtr(dp));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike OECopySDData there is no OEContainer overload; src must be an OEMolBase.
  /// </summary>
  public static bool OECopyPDBData(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEMolBase src) {
    bool ret = TelriRaPINVOKE.OECopyPDBData(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEMolBase.getCPtr(src));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEPDBDataIter OEGetPDBDataPairs(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = TelriRaPINVOKE.OEGetPDBDataPairs(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    // Uses the same wrapping as OEGetSDDataPairs: a zero pointer becomes null, and anything else
    // is wrapped with the flag set to true.
    return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEPDBDataIter(cPtr, true);
  }

  public static bool OEClearPDBData(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEClearPDBData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second clear overload, chosen at compile time for references typed OEMCMolBase.
  /// </summary>
  public static bool OEClearPDBData(LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEClearPDBData__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six components are passed by value in the order u11, u22, u33, u12, u13, u23. Passing them
  /// in index order (u11, u12, u13, ...) would put values into the wrong slots.
  /// </summary>
  public static void OESetAnisou(LandaTia.TelriRa.OEAtomBase atom, int u11, int u22, int u33, int u12, int u13, int u23) {
    TelriRaPINVOKE.OESetAnisou__SWIG_0(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), u11, u22, u33, u12, u13, u23);
  }

  /// <summary>
  /// Passes an OEAnisoUij handle so all six components travel to native code as one object.
  /// </summary>
  public static void OESetAnisou(LandaTia.TelriRa.OEAtomBase atom, LandaTia.TelriRa.OEAnisoUij uij) {
    TelriRaPINVOKE.OESetAnisou__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), LandaTia.TelriRa.OEAnisoUij.getCPtr(uij));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each component has its own SWIGTYPE_p_int pointer wrapper, and the native function works
  /// through those pointers. The bool is the native result.
  /// </summary>
  public static bool OEGetAnisou(LandaTia.TelriRa.OEAtomBase atom, SWIGTYPE_p_int u11, SWIGTYPE_p_int u22, SWIGTYPE_p_int u33, SWIGTYPE_p_int u12, SWIGTYPE_p_int u13, SWIGTYPE_p_int u23) {
    bool ret = TelriRaPINVOKE.OEGetAnisou__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), SWIGTYPE_p_int.getCPtr(u11), SWIGTYPE_p_int.getCPtr(u22), SWIGTYPE_p_int.getCPtr(u33), SWIGTYPE_p_int.getCPtr(u12), SWIGTYPE_p_int.getCPtr(u13), SWIGTYPE_p_int.getCPtr(u23));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is reversed compared with OESetAnisou: the OEAnisoUij comes first and the atom
  /// second.
  /// </summary>
  public static bool OEGetAnisou(LandaTia.TelriRa.OEAnisoUij uij, LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEGetAnisou__SWIG_2(LandaTia.TelriRa.OEAnisoUij.getCPtr(uij), LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MMCIF methods take no tag: has, get, set and add each act on one value per molecule at the
  /// C# level.
  /// </summary>
  public static bool OEHasMMCIFData(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEHasMMCIFData(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the MMCIF data as a single string marshalled from the native call.
  /// </summary>
  public static string OEGetMMCIFData(LandaTia.TelriRa.OEMolBase mol) {
    string ret = TelriRaPINVOKE.OEGetMMCIFData(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are two setters: one takes a raw string, the other an OECIFData proxy passed by handle.
  /// OECIFData is written without the namespace prefix and is found through the enclosing
  /// namespace.
  /// </summary>
  public static bool OESetMMCIFData(LandaTia.TelriRa.OEMolBase mol, string value) {
    bool ret = TelriRaPINVOKE.OESetMMCIFData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetMMCIFData(LandaTia.TelriRa.OEMolBase mol, OECIFData cifData) {
    bool ret = TelriRaPINVOKE.OESetMMCIFData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OECIFData.getCPtr(cifData));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adding exists only in string form, unlike OESetMMCIFData, which also accepts OECIFData.
  /// </summary>
  public static bool OEAddMMCIFData(LandaTia.TelriRa.OEMolBase mol, string value) {
    bool ret = TelriRaPINVOKE.OEAddMMCIFData(LandaTia.TelriRa.OEMolBase.getCPtr(mol), value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The destination comes first and the source second, as in the SD and PDB copy methods.
  /// </summary>
  public static bool OECopyMMCIFData(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEMolBase src) {
    bool ret = TelriRaPINVOKE.OECopyMMCIFData(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEMolBase.getCPtr(src));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the overloads by static type, as the SD and PDB clear methods do.
  /// </summary>
  public static bool OEClearMMCIFData(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEClearMMCIFData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEClearMMCIFData(LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEClearMMCIFData__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// opts is passed by handle, so the native call reads the options object as it stands at the
  /// moment of the call.
  /// </summary>
  public static bool OEUpdateMMCIFData(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OECIFOptions opts) {
    bool ret = TelriRaPINVOKE.OEUpdateMMCIFData(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OECIFOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strict is forwarded as a bool. The two-argument overload calls a different native entry and
  /// passes no strict value from C#.
  /// </summary>
  public static bool OESetMMCIFChemCompData(LandaTia.TelriRa.OEMolBase mol, OEMolBase chemCompMol, bool strict) {
    bool ret = TelriRaPINVOKE.OESetMMCIFChemCompData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEMolBase.getCPtr(chemCompMol), strict);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetMMCIFChemCompData(LandaTia.TelriRa.OEMolBase mol, OEMolBase chemCompMol) {
    bool ret = TelriRaPINVOKE.OESetMMCIFChemCompData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEMolBase.getCPtr(chemCompMol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// failCategories goes across as a native handle, so any entries the native side adds can be read
  /// through the caller's OEStringVector after the call. filename is passed as a plain string.
  /// </summary>
  public static bool OEIsCIFHeaderCompliant(OEMolBase mol, string filename, OEStringVector failCategories) {
    bool ret = TelriRaPINVOKE.OEIsCIFHeaderCompliant(OEMolBase.getCPtr(mol), filename, OEStringVector.getCPtr(failCategories));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OE3DToAtomStereo, OE3DToBondStereo and OE3DToInternalStereo each call their own native entry
  /// on mol and return its bool.
  /// </summary>
  public static bool OE3DToAtomStereo(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OE3DToAtomStereo(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bmask is a managed byte array that P/Invoke marshals to the native call. Its expected length
  /// and meaning are set by the native side.
  /// </summary>
  public static bool OE3DToBondStereo(OEMolBase mol, byte[] bmask) {
    bool ret = TelriRaPINVOKE.OE3DToBondStereo__SWIG_0(OEMolBase.getCPtr(mol), bmask);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without bmask a different native entry runs, so no mask is passed from C#.
  /// </summary>
  public static bool OE3DToBondStereo(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OE3DToBondStereo__SWIG_1(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OE3DToInternalStereo(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OE3DToInternalStereo(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three overloads drop automorph and then includeH from the right. Each calls its own native
  /// entry, __SWIG_0 through __SWIG_2.
  /// </summary>
  public static bool OEPerceiveSymmetry(LandaTia.TelriRa.OEMolBase mol, bool includeH, bool automorph) {
    bool ret = TelriRaPINVOKE.OEPerceiveSymmetry__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), includeH, automorph);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPerceiveSymmetry(LandaTia.TelriRa.OEMolBase mol, bool includeH) {
    bool ret = TelriRaPINVOKE.OEPerceiveSymmetry__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), includeH);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPerceiveSymmetry(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEPerceiveSymmetry__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// carbonOnly is forwarded as given; the one-argument overload below reaches __SWIG_1 and passes
  /// no flag.
  /// </summary>
  public static bool OEPerceiveChiral(LandaTia.TelriRa.OEMolBase mol, bool carbonOnly) {
    bool ret = TelriRaPINVOKE.OEPerceiveChiral__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), carbonOnly);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPerceiveChiral(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEPerceiveChiral__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is an exception rethrown from the pending flag.
  /// </summary>
  public static void OEClearChiralPerception(LandaTia.TelriRa.OEMolBase mol) {
    TelriRaPINVOKE.OEClearChiralPerception(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OESubsetMol has eighteen overloads in four families: atom predicate (__SWIG_0 to __SWIG_4),
  /// atom and bond predicates (__SWIG_5 to __SWIG_9), OEMatchBase (__SWIG_10 to __SWIG_14), and
  /// OEQMolBase with an atom predicate (__SWIG_15 to __SWIG_17). Within a family, trailing
  /// parameters fall away in the order bondMap, atomMap, RGroup, adjustHCount; the OEQMolBase
  /// family stops after dropping atomMap.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, bool adjustHCount, bool RGroup, LandaTia.TelriRa.OEAtomBasePtrArray atomMap, LandaTia.TelriRa.OEBondBasePtrArray bondMap) {
    // atomMap and bondMap are passed by native handle, so any entries the native routine writes
    // are visible through the same arrays the caller holds.
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), adjustHCount, RGroup, LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap), LandaTia.TelriRa.OEBondBasePtrArray.getCPtr(bondMap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bondMap; only atomMap reaches the native call.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, bool adjustHCount, bool RGroup, LandaTia.TelriRa.OEAtomBasePtrArray atomMap) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), adjustHCount, RGroup, LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, bool adjustHCount, bool RGroup) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_2(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), adjustHCount, RGroup);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only adjustHCount remains; RGroup and both maps are not passed.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, bool adjustHCount) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), adjustHCount);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest atom-predicate form: only dst, src and atomfcn reach __SWIG_4.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an OEUnaryBondPred alongside the atom predicate. Both are passed by handle to __SWIG_5.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, LandaTia.TelriRa.OEUnaryBondPred bondfcn, bool adjustHCount, bool RGroup, LandaTia.TelriRa.OEAtomBasePtrArray atomMap, LandaTia.TelriRa.OEBondBasePtrArray bondMap) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_5(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondfcn), adjustHCount, RGroup, LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap), LandaTia.TelriRa.OEBondBasePtrArray.getCPtr(bondMap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, LandaTia.TelriRa.OEUnaryBondPred bondfcn, bool adjustHCount, bool RGroup, LandaTia.TelriRa.OEAtomBasePtrArray atomMap) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_6(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondfcn), adjustHCount, RGroup, LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, LandaTia.TelriRa.OEUnaryBondPred bondfcn, bool adjustHCount, bool RGroup) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_7(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondfcn), adjustHCount, RGroup);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, LandaTia.TelriRa.OEUnaryBondPred bondfcn, bool adjustHCount) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_8(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondfcn), adjustHCount);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form that takes both predicates; it reaches __SWIG_9.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, LandaTia.TelriRa.OEUnaryBondPred bondfcn) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_9(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondfcn));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selects by an OEMatchBase instead of predicates. The trailing parameters follow the same
  /// pattern as in the predicate families.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEMatchBase match, bool adjustHCount, bool RGroup, LandaTia.TelriRa.OEAtomBasePtrArray atomMap, LandaTia.TelriRa.OEBondBasePtrArray bondMap) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_10(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEMatchBase.getCPtr(match), adjustHCount, RGroup, LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap), LandaTia.TelriRa.OEBondBasePtrArray.getCPtr(bondMap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEMatchBase match, bool adjustHCount, bool RGroup, LandaTia.TelriRa.OEAtomBasePtrArray atomMap) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_11(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEMatchBase.getCPtr(match), adjustHCount, RGroup, LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEMatchBase match, bool adjustHCount, bool RGroup) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_12(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEMatchBase.getCPtr(match), adjustHCount, RGroup);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEMatchBase match, bool adjustHCount) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_13(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEMatchBase.getCPtr(match), adjustHCount);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The smallest match form: only dst, src and match are passed.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase src, LandaTia.TelriRa.OEMatchBase match) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_14(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(src), LandaTia.TelriRa.OEMatchBase.getCPtr(match));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same parameter shape as the atom-predicate family but takes OEQMolBase. Overload
  /// resolution picks it when dst and src are typed OEQMolBase.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEQMolBase dst, LandaTia.TelriRa.OEQMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, bool adjustHCount, bool RGroup, LandaTia.TelriRa.OEAtomBasePtrArray atomMap, LandaTia.TelriRa.OEBondBasePtrArray bondMap) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_15(LandaTia.TelriRa.OEQMolBase.getCPtr(dst), LandaTia.TelriRa.OEQMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), adjustHCount, RGroup, LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap), LandaTia.TelriRa.OEBondBasePtrArray.getCPtr(bondMap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESubsetMol(LandaTia.TelriRa.OEQMolBase dst, LandaTia.TelriRa.OEQMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, bool adjustHCount, bool RGroup, LandaTia.TelriRa.OEAtomBasePtrArray atomMap) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_16(LandaTia.TelriRa.OEQMolBase.getCPtr(dst), LandaTia.TelriRa.OEQMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), adjustHCount, RGroup, LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last query-molecule overload still requires adjustHCount and RGroup; no shorter OEQMolBase
  /// overload is declared here.
  /// </summary>
  public static bool OESubsetMol(LandaTia.TelriRa.OEQMolBase dst, LandaTia.TelriRa.OEQMolBase src, LandaTia.TelriRa.OEUnaryAtomPred atomfcn, bool adjustHCount, bool RGroup) {
    bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_17(LandaTia.TelriRa.OEQMolBase.getCPtr(dst), LandaTia.TelriRa.OEQMolBase.getCPtr(src), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atomfcn), adjustHCount, RGroup);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
