/*
 * Forwards molecule, residue, crystal-symmetry, complex-splitting, alignment, box, sphere and
 * design-unit operations to native entry points on OEBioPINVOKE, one static method per native
 * overload. Each method turns its managed wrapper arguments into native handles with getCPtr and
 * makes a single native call. Most methods then test OEBioPINVOKE.SWIGPendingException.Pending, so
 * that an error raised during the native call is rethrown as a managed exception before any result
 * is used. Pointer results are wrapped in managed objects, and most iterator getters turn a zero
 * pointer into null. Overloads that drop trailing arguments call their own numbered native entry
 * points rather than each other, so whatever stands in for an omitted argument is chosen on the
 * native side.
 */
using System;

namespace LandaTia.OEBio {
/// <summary>
/// Holds only static members and a single static field, the version constant at the bottom. Calls
/// share no managed state, so any state that persists between calls lives in the native objects
/// passed in.
/// </summary>
public class OEBio {
  /// <summary>
  /// Passes obj, the string t and du to the native setter and returns its flag. Because the pending
  /// check comes after the call, an error raised natively is thrown rather than returned, so a
  /// plain false is an ordinary result.
  /// </summary>
  public static bool OESetOEDesignUnit(LandaTia.TelriRa.OEBase obj, string t, OEDesignUnit du) {
    bool ret = OEBioPINVOKE.OESetOEDesignUnit(LandaTia.TelriRa.OEBase.getCPtr(obj), t, OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owning OEDesignUnit wrapper directly from the native result, with no zero-pointer
  /// test, so this method never returns null. The wrapper is created before the pending check runs.
  /// </summary>
  public static OEDesignUnit OEGetOEDesignUnit(LandaTia.TelriRa.OEBase obj, string t) {
    OEDesignUnit ret = new OEDesignUnit(OEBioPINVOKE.OEGetOEDesignUnit(LandaTia.TelriRa.OEBase.getCPtr(obj), t), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike OEGetOEDesignUnit, the pending check runs before wrapping, so no owning iterator exists
  /// when it throws. A zero native pointer comes back as null, not as an empty iterator.
  /// </summary>
  public static LandaTia.TelriRa.OEStringIter OEGetCalculatedInteractionGeometries(OEInteractionHintTypeBase itype) {
    IntPtr cPtr = OEBioPINVOKE.OEGetCalculatedInteractionGeometries(OEInteractionHintTypeBase.getCPtr(itype));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEStringIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Takes no arguments and makes no pending-exception check. A zero pointer becomes null; any
  /// other pointer becomes an owning const iterator.
  /// </summary>
  public static OEConstInteractionHintTypeBaseIter OEGetActiveSiteInteractionHintTypes() {
    IntPtr cPtr = OEBioPINVOKE.OEGetActiveSiteInteractionHintTypes();
    OEConstInteractionHintTypeBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEConstInteractionHintTypeBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Passes the container handle through and returns the native verdict. An error raised natively
  /// is rethrown instead of being reported as false.
  /// </summary>
  public static bool OEIsValidActiveSite(OEInteractionHintContainer asite) {
    bool ret = OEBioPINVOKE.OEIsValidActiveSite(OEInteractionHintContainer.getCPtr(asite));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two OEGetInteractions overloads are chosen at compile time by the static type of the first
  /// argument. An OEMolBase goes to __SWIG_0 and an OEAtomBase to __SWIG_1, and both share the same
  /// null-on-zero wrapping.
  /// </summary>
  public static OEConstInteractionHintIter OEGetInteractions(LandaTia.TelriRa.OEMolBase mol, OEInteractionHintContainer arg1) {
    IntPtr cPtr = OEBioPINVOKE.OEGetInteractions__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEInteractionHintContainer.getCPtr(arg1));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OEConstInteractionHintIter ret = (cPtr == IntPtr.Zero) ? null : new OEConstInteractionHintIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Atom form: same container argument and the same null-on-zero iterator wrapping as the molecule
  /// form, but it calls the atom-specific native entry point.
  /// </summary>
  public static OEConstInteractionHintIter OEGetInteractions(LandaTia.TelriRa.OEAtomBase atom, OEInteractionHintContainer arg1) {
    IntPtr cPtr = OEBioPINVOKE.OEGetInteractions__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), OEInteractionHintContainer.getCPtr(arg1));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OEConstInteractionHintIter ret = (cPtr == IntPtr.Zero) ? null : new OEConstInteractionHintIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Only this query has a molecule form and no design-unit form. The name spells "InteractionHint"
  /// where its siblings spell "InteractionsHint", so a search on one spelling misses the other.
  /// </summary>
  public static bool OEHasInteractionHintSerializationIds(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEHasInteractionHintSerializationIds(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. A native failure can only surface through the pending exception thrown right
  /// after the call.
  /// </summary>
  public static void OESetInteractionsHintSerializationIds(LandaTia.TelriRa.OEMolBase mol) {
    OEBioPINVOKE.OESetInteractionsHintSerializationIds__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Design-unit counterpart of the preceding setter. Overload resolution on OEMolBase versus
  /// OEDesignUnit selects __SWIG_0 or __SWIG_1.
  /// </summary>
  public static void OESetInteractionsHintSerializationIds(OEDesignUnit du) {
    OEBioPINVOKE.OESetInteractionsHintSerializationIds__SWIG_1(OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal counterpart of the id setter. Like the setter, it is void, so the pending check is its
  /// only way to signal a failure.
  /// </summary>
  public static void OEDeleteInteractionsHintSerializationIds(LandaTia.TelriRa.OEMolBase mol) {
    OEBioPINVOKE.OEDeleteInteractionsHintSerializationIds__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Design-unit form of the id removal. It differs from the molecule form only in the handle type
  /// and in calling __SWIG_1.
  /// </summary>
  public static void OEDeleteInteractionsHintSerializationIds(OEDesignUnit du) {
    OEBioPINVOKE.OEDeleteInteractionsHintSerializationIds__SWIG_1(OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes serialization data, not ids. It is a separate native entry point from the id removal
  /// above, so clearing one does not go through the other's call.
  /// </summary>
  public static void OEDeleteInteractionsHintSerializationData(LandaTia.TelriRa.OEMolBase mol) {
    OEBioPINVOKE.OEDeleteInteractionsHintSerializationData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Design-unit form of the data removal, reached through __SWIG_1.
  /// </summary>
  public static void OEDeleteInteractionsHintSerializationData(OEDesignUnit du) {
    OEBioPINVOKE.OEDeleteInteractionsHintSerializationData__SWIG_1(OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports whether serialization data is present; the id check is the separate call above. The
  /// molecule form maps to __SWIG_0.
  /// </summary>
  public static bool OEHasInteractionsHintSerializationData(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEHasInteractionsHintSerializationData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Design-unit form of the data query, with the same pending-exception handling as the molecule
  /// form.
  /// </summary>
  public static bool OEHasInteractionsHintSerializationData(OEDesignUnit du) {
    bool ret = OEBioPINVOKE.OEHasInteractionsHintSerializationData__SWIG_1(OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is protein, ligand, then container. OEConstructInteractionHintContainer takes
  /// the container first, and since the two molecules share a type, swapping them still compiles.
  /// </summary>
  public static bool OESerializeInteractionsHintContainer(LandaTia.TelriRa.OEMolBase protein, LandaTia.TelriRa.OEMolBase ligand, OEInteractionHintContainer asite) {
    bool ret = OEBioPINVOKE.OESerializeInteractionsHintContainer(LandaTia.TelriRa.OEMolBase.getCPtr(protein), LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEInteractionHintContainer.getCPtr(asite));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Container first, then protein and ligand, which is the reverse placement of the serializer
  /// above. The returned flag reports the native outcome.
  /// </summary>
  public static bool OEConstructInteractionHintContainer(OEInteractionHintContainer asite, LandaTia.TelriRa.OEMolBase protein, LandaTia.TelriRa.OEMolBase ligand) {
    bool ret = OEBioPINVOKE.OEConstructInteractionHintContainer__SWIG_0(OEInteractionHintContainer.getCPtr(asite), LandaTia.TelriRa.OEMolBase.getCPtr(protein), LandaTia.TelriRa.OEMolBase.getCPtr(ligand));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the container from a design unit instead of separate protein and ligand molecules,
  /// through __SWIG_1.
  /// </summary>
  public static bool OEConstructInteractionHintContainer(OEInteractionHintContainer asite, OEDesignUnit du) {
    bool ret = OEBioPINVOKE.OEConstructInteractionHintContainer__SWIG_1(OEInteractionHintContainer.getCPtr(asite), OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses whatever options __SWIG_0 supplies on the native side. Pass an
  /// OEPerceiveInteractionOptions to the overload below to control them.
  /// </summary>
  public static bool OEPerceiveInteractionHints(OEInteractionHintContainer asite) {
    bool ret = OEBioPINVOKE.OEPerceiveInteractionHints__SWIG_0(OEInteractionHintContainer.getCPtr(asite));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same perception as the one-argument form, with opts forwarded by handle.
  /// </summary>
  public static bool OEPerceiveInteractionHints(OEInteractionHintContainer asite, OEPerceiveInteractionOptions opts) {
    bool ret = OEBioPINVOKE.OEPerceiveInteractionHints__SWIG_1(OEInteractionHintContainer.getCPtr(asite), OEPerceiveInteractionOptions.getCPtr(opts));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The residue form checks for a pending exception before wrapping. A zero result becomes null,
  /// otherwise an owning iterator of unsigned values.
  /// </summary>
  public static LandaTia.TelriRa.OEUnsignedIter OEGetChis(OEHierResidue res) {
    IntPtr cPtr = OEBioPINVOKE.OEGetChis__SWIG_0(OEHierResidue.getCPtr(res));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEUnsignedIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnsignedIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The atom forms make no pending-exception check, so a native error is visible only through a
  /// null result or the values iterated. assume is forwarded unchanged.
  /// </summary>
  public static LandaTia.TelriRa.OEUnsignedIter OEGetChis(LandaTia.TelriRa.OEAtomBase atom, uint assume) {
    IntPtr cPtr = OEBioPINVOKE.OEGetChis__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), assume);
    LandaTia.TelriRa.OEUnsignedIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnsignedIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Same as the overload above without assume; the native entry point __SWIG_2 decides what stands
  /// in for it.
  /// </summary>
  public static LandaTia.TelriRa.OEUnsignedIter OEGetChis(LandaTia.TelriRa.OEAtomBase atom) {
    IntPtr cPtr = OEBioPINVOKE.OEGetChis__SWIG_2(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    LandaTia.TelriRa.OEUnsignedIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEUnsignedIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Wraps the native residue iterator with ownership, or returns null on a zero pointer. The
  /// pending check runs first.
  /// </summary>
  public static LandaTia.TelriRa.OEResidueIter OEGetResidues(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OEBioPINVOKE.OEGetResidues(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEResidueIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEResidueIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Pure lookup from a number to a string, with no handles and no pending check; the marshalled
  /// string is returned as is.
  /// </summary>
  public static string OEGetProteinTorsionName(uint torType) {
    string ret = OEBioPINVOKE.OEGetProteinTorsionName(torType);
    return ret;
  }

  /// <summary>
  /// The residue-based phi getter checks for a pending exception. The atom-based overloads below do
  /// not, so for them a native failure shows only in the returned double.
  /// </summary>
  public static double OEGetPhi(OEHierResidue res) {
    double ret = OEBioPINVOKE.OEGetPhi__SWIG_0(OEHierResidue.getCPtr(res));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// assume is forwarded unchanged; the returned double comes straight from the native call.
  /// </summary>
  public static double OEGetPhi(LandaTia.TelriRa.OEAtomBase atom, uint assume) {
    double ret = OEBioPINVOKE.OEGetPhi__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), assume);
    return ret;
  }

  /// <summary>
  /// Two-argument form without assume, through __SWIG_2, which chooses the value that stands in for
  /// it.
  /// </summary>
  public static double OEGetPhi(LandaTia.TelriRa.OEAtomBase atom) {
    double ret = OEBioPINVOKE.OEGetPhi__SWIG_2(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    return ret;
  }

  /// <summary>
  /// Psi getters mirror the phi getters. Only this residue form checks for a pending exception.
  /// </summary>
  public static double OEGetPsi(OEHierResidue res) {
    double ret = OEBioPINVOKE.OEGetPsi__SWIG_0(OEHierResidue.getCPtr(res));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom form with assume forwarded. It makes no pending-exception check.
  /// </summary>
  public static double OEGetPsi(LandaTia.TelriRa.OEAtomBase atom, uint assume) {
    double ret = OEBioPINVOKE.OEGetPsi__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), assume);
    return ret;
  }

  /// <summary>
  /// Atom form without assume, through __SWIG_2.
  /// </summary>
  public static double OEGetPsi(LandaTia.TelriRa.OEAtomBase atom) {
    double ret = OEBioPINVOKE.OEGetPsi__SWIG_2(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    return ret;
  }

  /// <summary>
  /// General torsion read selected by torType, which is forwarded unchanged. Phi and psi have
  /// dedicated getters above.
  /// </summary>
  public static double OEGetTorsion(OEHierResidue res, uint torType) {
    double ret = OEBioPINVOKE.OEGetTorsion__SWIG_0(OEHierResidue.getCPtr(res), torType);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom-based torsion read with an explicit assume. It makes no pending-exception check.
  /// </summary>
  public static double OEGetTorsion(LandaTia.TelriRa.OEAtomBase atom, uint torType, uint assume) {
    double ret = OEBioPINVOKE.OEGetTorsion__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), torType, assume);
    return ret;
  }

  /// <summary>
  /// Same as above with assume left to the native entry point __SWIG_2.
  /// </summary>
  public static double OEGetTorsion(LandaTia.TelriRa.OEAtomBase atom, uint torType) {
    double ret = OEBioPINVOKE.OEGetTorsion__SWIG_2(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), torType);
    return ret;
  }

  /// <summary>
  /// Writes the torsion with the value passed as radians, unchanged, and returns the native success
  /// flag. Only this residue form checks for a pending exception.
  /// </summary>
  public static bool OESetTorsion(OEHierResidue res, uint torType, double radians) {
    bool ret = OEBioPINVOKE.OESetTorsion__SWIG_0(OEHierResidue.getCPtr(res), torType, radians);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom-based setter with assume. It makes no pending-exception check, so the bool is the only
  /// outcome reported.
  /// </summary>
  public static bool OESetTorsion(LandaTia.TelriRa.OEAtomBase atom, uint torType, double radians, uint assume) {
    bool ret = OEBioPINVOKE.OESetTorsion__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), torType, radians, assume);
    return ret;
  }

  /// <summary>
  /// Atom-based setter without assume, through __SWIG_2.
  /// </summary>
  public static bool OESetTorsion(LandaTia.TelriRa.OEAtomBase atom, uint torType, double radians) {
    bool ret = OEBioPINVOKE.OESetTorsion__SWIG_2(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), torType, radians);
    return ret;
  }

  /// <summary>
  /// Six OESwapAIEResidueAtoms overloads cover OEMolBase or OEMCMolBase crossed with a residue, or
  /// an atom with or without assume. Each maps to its own numbered entry point, and all six check
  /// for a pending exception.
  /// </summary>
  public static bool OESwapAIEResidueAtoms(LandaTia.TelriRa.OEMolBase mol, OEHierResidue res) {
    bool ret = OEBioPINVOKE.OESwapAIEResidueAtoms__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEHierResidue.getCPtr(res));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OEMCMolBase form with a residue. Passing a variable typed OEMCMolBase selects this overload at
  /// compile time.
  /// </summary>
  public static bool OESwapAIEResidueAtoms(LandaTia.TelriRa.OEMCMolBase mol, OEHierResidue res) {
    bool ret = OEBioPINVOKE.OESwapAIEResidueAtoms__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), OEHierResidue.getCPtr(res));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom-based form on an OEMolBase, with assume forwarded unchanged.
  /// </summary>
  public static bool OESwapAIEResidueAtoms(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEAtomBase atom, uint assume) {
    bool ret = OEBioPINVOKE.OESwapAIEResidueAtoms__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEAtomBase.getCPtr(atom), assume);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom-based form on an OEMolBase, leaving assume to __SWIG_3.
  /// </summary>
  public static bool OESwapAIEResidueAtoms(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OEBioPINVOKE.OESwapAIEResidueAtoms__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom-based form on an OEMCMolBase, with assume forwarded.
  /// </summary>
  public static bool OESwapAIEResidueAtoms(LandaTia.TelriRa.OEMCMolBase mol, LandaTia.TelriRa.OEAtomBase atom, uint assume) {
    bool ret = OEBioPINVOKE.OESwapAIEResidueAtoms__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), LandaTia.TelriRa.OEAtomBase.getCPtr(atom), assume);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom-based form on an OEMCMolBase without assume, through __SWIG_5.
  /// </summary>
  public static bool OESwapAIEResidueAtoms(LandaTia.TelriRa.OEMCMolBase mol, LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OEBioPINVOKE.OESwapAIEResidueAtoms__SWIG_5(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five OEIsStandardProteinResidue overloads take an atom, hierarchical residue, residue, index
  /// or hierarchical iterator. Only the first three check for a pending exception.
  /// </summary>
  public static bool OEIsStandardProteinResidue(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OEBioPINVOKE.OEIsStandardProteinResidue__SWIG_0(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hierarchical-residue form, selected by the OEHierResidue static type.
  /// </summary>
  public static bool OEIsStandardProteinResidue(OEHierResidue hres) {
    bool ret = OEBioPINVOKE.OEIsStandardProteinResidue__SWIG_1(OEHierResidue.getCPtr(hres));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OEResidue form, with the same pending-exception handling as the atom and hierarchical forms.
  /// </summary>
  public static bool OEIsStandardProteinResidue(LandaTia.TelriRa.OEResidue res) {
    bool ret = OEBioPINVOKE.OEIsStandardProteinResidue__SWIG_2(LandaTia.TelriRa.OEResidue.getCPtr(res));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain residue index with no native handle, and makes no pending-exception check.
  /// </summary>
  public static bool OEIsStandardProteinResidue(uint resIdx) {
    bool ret = OEBioPINVOKE.OEIsStandardProteinResidue__SWIG_3(resIdx);
    return ret;
  }

  /// <summary>
  /// Iterator form: only the iterator handle is passed, and it makes no pending-exception check.
  /// </summary>
  public static bool OEIsStandardProteinResidue(OEHierResidueIter hit) {
    bool ret = OEBioPINVOKE.OEIsStandardProteinResidue__SWIG_4(OEHierResidueIter.getCPtr(hit));
    return ret;
  }

  /// <summary>
  /// Nucleic-acid checks mirror the protein-residue overloads one for one, including which forms
  /// test for a pending exception.
  /// </summary>
  public static bool OEIsStandardNucleicAcidResidue(LandaTia.TelriRa.OEAtomBase atom) {
    bool ret = OEBioPINVOKE.OEIsStandardNucleicAcidResidue__SWIG_0(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hierarchical-residue form of the nucleic-acid check.
  /// </summary>
  public static bool OEIsStandardNucleicAcidResidue(OEHierResidue hres) {
    bool ret = OEBioPINVOKE.OEIsStandardNucleicAcidResidue__SWIG_1(OEHierResidue.getCPtr(hres));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OEResidue form of the nucleic-acid check.
  /// </summary>
  public static bool OEIsStandardNucleicAcidResidue(LandaTia.TelriRa.OEResidue res) {
    bool ret = OEBioPINVOKE.OEIsStandardNucleicAcidResidue__SWIG_2(LandaTia.TelriRa.OEResidue.getCPtr(res));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index form with no pending-exception check.
  /// </summary>
  public static bool OEIsStandardNucleicAcidResidue(uint resIdx) {
    bool ret = OEBioPINVOKE.OEIsStandardNucleicAcidResidue__SWIG_3(resIdx);
    return ret;
  }

  /// <summary>
  /// Iterator form with no pending-exception check.
  /// </summary>
  public static bool OEIsStandardNucleicAcidResidue(OEHierResidueIter hit) {
    bool ret = OEBioPINVOKE.OEIsStandardNucleicAcidResidue__SWIG_4(OEHierResidueIter.getCPtr(hit));
    return ret;
  }

  /// <summary>
  /// Number-to-name lookup with no handle and no pending check.
  /// </summary>
  public static string OEGetRamachandranTypeName(uint ramaType) {
    string ret = OEBioPINVOKE.OEGetRamachandranTypeName(ramaType);
    return ret;
  }

  /// <summary>
  /// Category-to-name lookup with no handle and no pending check.
  /// </summary>
  public static string OEGetRamachandranCategoryName(uint ramaCategory) {
    string ret = OEBioPINVOKE.OEGetRamachandranCategoryName(ramaCategory);
    return ret;
  }

  /// <summary>
  /// force is forwarded to __SWIG_0. The one-argument overload uses a separate entry point that
  /// supplies its own choice on the native side.
  /// </summary>
  public static bool OEPerceiveSecondaryStructure(LandaTia.TelriRa.OEMolBase mol, bool force) {
    bool ret = OEBioPINVOKE.OEPerceiveSecondaryStructure__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), force);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Perception without an explicit force flag, through __SWIG_1.
  /// </summary>
  public static bool OEPerceiveSecondaryStructure(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEPerceiveSecondaryStructure__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ssValue helpers here are pure int-to-string or int-to-int calls. They take no molecule and
  /// make no pending check, so they neither read nor change any structure.
  /// </summary>
  public static string OEGetSecondaryStructureName(int ssValue) {
    string ret = OEBioPINVOKE.OEGetSecondaryStructureName(ssValue);
    return ret;
  }

  /// <summary>
  /// Returns the int the native call derives from ssValue, with no managed arithmetic.
  /// </summary>
  public static int OEGetSecondaryStructureID(int ssValue) {
    int ret = OEBioPINVOKE.OEGetSecondaryStructureID(ssValue);
    return ret;
  }

  /// <summary>
  /// Strand-id extraction from ssValue, done entirely on the native side.
  /// </summary>
  public static int OEGetSecondaryStructureStrandID(int ssValue) {
    int ret = OEBioPINVOKE.OEGetSecondaryStructureStrandID(ssValue);
    return ret;
  }

  /// <summary>
  /// Type extraction from ssValue, done entirely on the native side.
  /// </summary>
  public static int OEGetSecondaryStructureType(int ssValue) {
    int ret = OEBioPINVOKE.OEGetSecondaryStructureType(ssValue);
    return ret;
  }

  /// <summary>
  /// Combines ssType, ssIDNumber and strandID into one int. All of the arithmetic happens in the
  /// native call.
  /// </summary>
  public static int OESecondaryStructurePacked(int ssType, int ssIDNumber, int strandID) {
    int ret = OEBioPINVOKE.OESecondaryStructurePacked__SWIG_0(ssType, ssIDNumber, strandID);
    return ret;
  }

  /// <summary>
  /// Two-argument form: strandID is left to __SWIG_1.
  /// </summary>
  public static int OESecondaryStructurePacked(int ssType, int ssIDNumber) {
    int ret = OEBioPINVOKE.OESecondaryStructurePacked__SWIG_1(ssType, ssIDNumber);
    return ret;
  }

  /// <summary>
  /// Eight OEGetRotamers overloads take an index, OEResidue, OEHierResidue or OEHierResidueIter,
  /// each with or without library. The index and iterator forms skip the pending check; the two
  /// residue types check it.
  /// </summary>
  public static OERotamerIter OEGetRotamers(uint residueIndex, uint library) {
    IntPtr cPtr = OEBioPINVOKE.OEGetRotamers__SWIG_0(residueIndex, library);
    OERotamerIter ret = (cPtr == IntPtr.Zero) ? null : new OERotamerIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Index form without library, through __SWIG_1, which chooses what stands in for it.
  /// </summary>
  public static OERotamerIter OEGetRotamers(uint residueIndex) {
    IntPtr cPtr = OEBioPINVOKE.OEGetRotamers__SWIG_1(residueIndex);
    OERotamerIter ret = (cPtr == IntPtr.Zero) ? null : new OERotamerIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// OEResidue form with library. The pending check runs before the zero test and the wrapping.
  /// </summary>
  public static OERotamerIter OEGetRotamers(LandaTia.TelriRa.OEResidue residue, uint library) {
    IntPtr cPtr = OEBioPINVOKE.OEGetRotamers__SWIG_2(LandaTia.TelriRa.OEResidue.getCPtr(residue), library);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OERotamerIter ret = (cPtr == IntPtr.Zero) ? null : new OERotamerIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// OEResidue form without library.
  /// </summary>
  public static OERotamerIter OEGetRotamers(LandaTia.TelriRa.OEResidue residue) {
    IntPtr cPtr = OEBioPINVOKE.OEGetRotamers__SWIG_3(LandaTia.TelriRa.OEResidue.getCPtr(residue));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OERotamerIter ret = (cPtr == IntPtr.Zero) ? null : new OERotamerIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Hierarchical-residue form with library.
  /// </summary>
  public static OERotamerIter OEGetRotamers(OEHierResidue residue, uint library) {
    IntPtr cPtr = OEBioPINVOKE.OEGetRotamers__SWIG_4(OEHierResidue.getCPtr(residue), library);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OERotamerIter ret = (cPtr == IntPtr.Zero) ? null : new OERotamerIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Hierarchical-residue form without library.
  /// </summary>
  public static OERotamerIter OEGetRotamers(OEHierResidue residue) {
    IntPtr cPtr = OEBioPINVOKE.OEGetRotamers__SWIG_5(OEHierResidue.getCPtr(residue));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OERotamerIter ret = (cPtr == IntPtr.Zero) ? null : new OERotamerIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Iterator form with library, with no pending-exception check.
  /// </summary>
  public static OERotamerIter OEGetRotamers(OEHierResidueIter hit, uint library) {
    IntPtr cPtr = OEBioPINVOKE.OEGetRotamers__SWIG_6(OEHierResidueIter.getCPtr(hit), library);
    OERotamerIter ret = (cPtr == IntPtr.Zero) ? null : new OERotamerIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Iterator form without library, with no pending-exception check.
  /// </summary>
  public static OERotamerIter OEGetRotamers(OEHierResidueIter hit) {
    IntPtr cPtr = OEBioPINVOKE.OEGetRotamers__SWIG_7(OEHierResidueIter.getCPtr(hit));
    OERotamerIter ret = (cPtr == IntPtr.Zero) ? null : new OERotamerIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Applies a rotamer object, typically one drawn from an OEGetRotamers iterator, to a residue and
  /// returns the native flag.
  /// </summary>
  public static bool OESetRotamer(OEHierResidue residue, OERotamer rotamer) {
    bool ret = OEBioPINVOKE.OESetRotamer__SWIG_0(OEHierResidue.getCPtr(residue), OERotamer.getCPtr(rotamer));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above but locates the target from an atom, through __SWIG_1.
  /// </summary>
  public static bool OESetRotamer(LandaTia.TelriRa.OEAtomBase atom, OERotamer rotamer) {
    bool ret = OEBioPINVOKE.OESetRotamer__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), OERotamer.getCPtr(rotamer));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an int for the ccp4Name string, which is marshalled by the platform. An error raised
  /// natively is rethrown.
  /// </summary>
  public static int OEGetSpaceGroupNumber(string ccp4Name) {
    int ret = OEBioPINVOKE.OEGetSpaceGroupNumber(ccp4Name);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ccp4Name, ccp4SpaceGroup and shortname unchanged and returns only a bool. The string
  /// argument is an immutable managed string.
  /// </summary>
  public static bool OEGetSpaceGroup(string ccp4Name, uint ccp4SpaceGroup, bool shortname) {
    bool ret = OEBioPINVOKE.OEGetSpaceGroup__SWIG_0(ccp4Name, ccp4SpaceGroup, shortname);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without shortname, through __SWIG_1.
  /// </summary>
  public static bool OEGetSpaceGroup(string ccp4Name, uint ccp4SpaceGroup) {
    bool ret = OEBioPINVOKE.OEGetSpaceGroup__SWIG_1(ccp4Name, ccp4SpaceGroup);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query only; pairs with OESetCrystalSymmetry and OEGetCrystalSymmetry below.
  /// </summary>
  public static bool OEHasCrystalSymmetry(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEHasCrystalSymmetry(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The destination comes first, then the source. Both share the OEMolBase type, so reversing them
  /// still compiles but points the native call the other way.
  /// </summary>
  public static bool OECopyCrystalSymmetry(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEMolBase src) {
    bool ret = OEBioPINVOKE.OECopyCrystalSymmetry(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEMolBase.getCPtr(src));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multi-conformer cell comes first and the source molecule second, matching the
  /// destination-first order used by OECopyCrystalSymmetry.
  /// </summary>
  public static bool OEBuildUnitCell(LandaTia.TelriRa.OEMCMolBase cell, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEBuildUnitCell(LandaTia.TelriRa.OEMCMolBase.getCPtr(cell), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first argument is the OEMCMolBase named operators and the second is the source molecule.
  /// </summary>
  public static bool OEExpandCrystalSymmetry(LandaTia.TelriRa.OEMCMolBase operators, LandaTia.TelriRa.OEMolBase src) {
    bool ret = OEBioPINVOKE.OEExpandCrystalSymmetry__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(operators), LandaTia.TelriRa.OEMolBase.getCPtr(src));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// radius and the center array are marshalled directly by P/Invoke; no length check is made here.
  /// The result flag comes from __SWIG_1.
  /// </summary>
  public static bool OEExpandCrystalSymmetry(LandaTia.TelriRa.OEMolBase mol, float radius, float[] center) {
    bool ret = OEBioPINVOKE.OEExpandCrystalSymmetry__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radius, center);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without center, through __SWIG_2.
  /// </summary>
  public static bool OEExpandCrystalSymmetry(LandaTia.TelriRa.OEMolBase mol, float radius) {
    bool ret = OEBioPINVOKE.OEExpandCrystalSymmetry__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), radius);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output-first form: expanded receives the result while mol, radius and center are forwarded.
  /// </summary>
  public static bool OEExpandCrystalSymmetry(LandaTia.TelriRa.OEMCMolBase expanded, LandaTia.TelriRa.OEMolBase mol, float radius, float[] center) {
    bool ret = OEBioPINVOKE.OEExpandCrystalSymmetry__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(expanded), LandaTia.TelriRa.OEMolBase.getCPtr(mol), radius, center);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output-first form without center.
  /// </summary>
  public static bool OEExpandCrystalSymmetry(LandaTia.TelriRa.OEMCMolBase expanded, LandaTia.TelriRa.OEMolBase mol, float radius) {
    bool ret = OEBioPINVOKE.OEExpandCrystalSymmetry__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(expanded), LandaTia.TelriRa.OEMolBase.getCPtr(mol), radius);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cell lengths, the three angles, sgnumber and force are passed as is; no range or unit
  /// conversion happens in managed code.
  /// </summary>
  public static bool OESetCrystalSymmetry(LandaTia.TelriRa.OEMolBase mol, float a, float b, float c, float alpha, float beta, float gamma, uint sgnumber, bool force) {
    bool ret = OEBioPINVOKE.OESetCrystalSymmetry__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), a, b, c, alpha, beta, gamma, sgnumber, force);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without force, through __SWIG_1.
  /// </summary>
  public static bool OESetCrystalSymmetry(LandaTia.TelriRa.OEMolBase mol, float a, float b, float c, float alpha, float beta, float gamma, uint sgnumber) {
    bool ret = OEBioPINVOKE.OESetCrystalSymmetry__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), a, b, c, alpha, beta, gamma, sgnumber);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// params_ carries a trailing underscore because params is a reserved C# keyword.
  /// </summary>
  public static bool OESetCrystalSymmetry(LandaTia.TelriRa.OEMolBase mol, OECrystalSymmetryParams params_, bool force) {
    bool ret = OEBioPINVOKE.OESetCrystalSymmetry__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OECrystalSymmetryParams.getCPtr(params_), force);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter-object form without force.
  /// </summary>
  public static bool OESetCrystalSymmetry(LandaTia.TelriRa.OEMolBase mol, OECrystalSymmetryParams params_) {
    bool ret = OEBioPINVOKE.OESetCrystalSymmetry__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OECrystalSymmetryParams.getCPtr(params_));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output-first: params_ receives the symmetry read from mol. It is the reverse of the
  /// OESetCrystalSymmetry overload that takes a parameter object.
  /// </summary>
  public static bool OEGetCrystalSymmetry(OECrystalSymmetryParams params_, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEGetCrystalSymmetry(OECrystalSymmetryParams.getCPtr(params_), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts in place through the native call. The Fractional-to-Cartesian call below is the
  /// reverse direction.
  /// </summary>
  public static bool OESymmetryCartesianToFractional(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OESymmetryCartesianToFractional(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse of the call above, again acting on mol in place.
  /// </summary>
  public static bool OESymmetryFractionalToCartesian(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OESymmetryFractionalToCartesian(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number-to-name lookup with no pending check.
  /// </summary>
  public static string OEGetResidueDatabaseCategoryName(uint category) {
    string ret = OEBioPINVOKE.OEGetResidueDatabaseCategoryName(category);
    return ret;
  }

  /// <summary>
  /// The four output molecules lig, prot, waters and other come first and the input mol last. All
  /// are OEMolBase, so a misordered call compiles and sends the parts to the wrong molecules.
  /// </summary>
  public static bool OESplitMolComplex(LandaTia.TelriRa.OEMolBase lig, LandaTia.TelriRa.OEMolBase prot, LandaTia.TelriRa.OEMolBase waters, LandaTia.TelriRa.OEMolBase other, LandaTia.TelriRa.OEMolBase mol, OESplitMolComplexOptions opt) {
    bool ret = OEBioPINVOKE.OESplitMolComplex__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(lig), LandaTia.TelriRa.OEMolBase.getCPtr(prot), LandaTia.TelriRa.OEMolBase.getCPtr(waters), LandaTia.TelriRa.OEMolBase.getCPtr(other), LandaTia.TelriRa.OEMolBase.getCPtr(mol), OESplitMolComplexOptions.getCPtr(opt));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split without explicit options, through __SWIG_1.
  /// </summary>
  public static bool OESplitMolComplex(LandaTia.TelriRa.OEMolBase lig, LandaTia.TelriRa.OEMolBase prot, LandaTia.TelriRa.OEMolBase waters, LandaTia.TelriRa.OEMolBase other, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OESplitMolComplex__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(lig), LandaTia.TelriRa.OEMolBase.getCPtr(prot), LandaTia.TelriRa.OEMolBase.getCPtr(waters), LandaTia.TelriRa.OEMolBase.getCPtr(other), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OEMolBaseIter over the components, or null on a zero pointer.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEGetMolComplexComponents(LandaTia.TelriRa.OEMolBase mol, OESplitMolComplexOptions opt) {
    IntPtr cPtr = OEBioPINVOKE.OEGetMolComplexComponents__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OESplitMolComplexOptions.getCPtr(opt));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Component iterator without options.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEGetMolComplexComponents(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OEBioPINVOKE.OEGetMolComplexComponents__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Adds an OEUnaryRoleSetPred filter handle to the options form.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEGetMolComplexComponents(LandaTia.TelriRa.OEMolBase mol, OESplitMolComplexOptions opt, LandaTia.TelriRa.OEUnaryRoleSetPred filter) {
    IntPtr cPtr = OEBioPINVOKE.OEGetMolComplexComponents__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OESplitMolComplexOptions.getCPtr(opt), LandaTia.TelriRa.OEUnaryRoleSetPred.getCPtr(filter));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The count overloads take a molecule, a molecule with options, or an already split fragment
  /// vector. All three check for a pending exception.
  /// </summary>
  public static uint OECountMolComplexSites(LandaTia.TelriRa.OEMolBase mol, OESplitMolComplexOptions opt) {
    uint ret = OEBioPINVOKE.OECountMolComplexSites__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OESplitMolComplexOptions.getCPtr(opt));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count without options.
  /// </summary>
  public static uint OECountMolComplexSites(LandaTia.TelriRa.OEMolBase mol) {
    uint ret = OEBioPINVOKE.OECountMolComplexSites__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// prefix is forwarded as a marshalled string. The overload without prefix leaves that choice to
  /// __SWIG_1.
  /// </summary>
  public static void OEClearMolComplexSDData(LandaTia.TelriRa.OEMolBase mol, string prefix) {
    OEBioPINVOKE.OEClearMolComplexSDData__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), prefix);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call without prefix, so only a pending exception reports a failure.
  /// </summary>
  public static void OEClearMolComplexSDData(LandaTia.TelriRa.OEMolBase mol) {
    OEBioPINVOKE.OEClearMolComplexSDData__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers option settings on an OEInterface, with config forwarded unchanged.
  /// </summary>
  public static bool OEConfigureSplitMolComplexOptions(LandaTia.TelriRa.OEInterface itf, uint config) {
    bool ret = OEBioPINVOKE.OEConfigureSplitMolComplexOptions__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same registration without config.
  /// </summary>
  public static bool OEConfigureSplitMolComplexOptions(LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEBioPINVOKE.OEConfigureSplitMolComplexOptions__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills opts from itf; siteOverride and modelOverride are forwarded unchanged. Call it after
  /// OEConfigureSplitMolComplexOptions has prepared the same itf.
  /// </summary>
  public static bool OESetupSplitMolComplexOptions(OESplitMolComplexOptions opts, LandaTia.TelriRa.OEInterface itf, uint siteOverride, uint modelOverride) {
    bool ret = OEBioPINVOKE.OESetupSplitMolComplexOptions__SWIG_0(OESplitMolComplexOptions.getCPtr(opts), LandaTia.TelriRa.OEInterface.getCPtr(itf), siteOverride, modelOverride);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without modelOverride.
  /// </summary>
  public static bool OESetupSplitMolComplexOptions(OESplitMolComplexOptions opts, LandaTia.TelriRa.OEInterface itf, uint siteOverride) {
    bool ret = OEBioPINVOKE.OESetupSplitMolComplexOptions__SWIG_1(OESplitMolComplexOptions.getCPtr(opts), LandaTia.TelriRa.OEInterface.getCPtr(itf), siteOverride);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without either override.
  /// </summary>
  public static bool OESetupSplitMolComplexOptions(OESplitMolComplexOptions opts, LandaTia.TelriRa.OEInterface itf) {
    bool ret = OEBioPINVOKE.OESetupSplitMolComplexOptions__SWIG_2(OESplitMolComplexOptions.getCPtr(opts), LandaTia.TelriRa.OEInterface.getCPtr(itf));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a new owning OEMolComplexFilter, never null, and makes no pending-exception
  /// check.
  /// </summary>
  public static OEMolComplexFilter OEMolComplexFilterFactory(uint category) {
    OEMolComplexFilter ret = new OEMolComplexFilter(OEBioPINVOKE.OEMolComplexFilterFactory(category), true);
    return ret;
  }

  /// <summary>
  /// Role-based filter factory; unlike the category form, it checks for a pending exception after
  /// the call.
  /// </summary>
  public static OEMolComplexFilter OERoleMolComplexFilterFactory(LandaTia.TelriRa.OERole r) {
    OEMolComplexFilter ret = new OEMolComplexFilter(OEBioPINVOKE.OERoleMolComplexFilterFactory(LandaTia.TelriRa.OERole.getCPtr(r)), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OERole factories below wrap their result with ownership and no null test, and only the
  /// string chain form checks for a pending exception.
  /// </summary>
  public static LandaTia.TelriRa.OERole OEMolComplexRoleFactory(uint category) {
    LandaTia.TelriRa.OERole ret = new LandaTia.TelriRa.OERole(OEBioPINVOKE.OEMolComplexRoleFactory(category), true);
    return ret;
  }

  /// <summary>
  /// Role factory keyed by order.
  /// </summary>
  public static LandaTia.TelriRa.OERole OEMolComplexOrderRoleFactory(uint order) {
    LandaTia.TelriRa.OERole ret = new LandaTia.TelriRa.OERole(OEBioPINVOKE.OEMolComplexOrderRoleFactory(order), true);
    return ret;
  }

  /// <summary>
  /// Role factory keyed by site number.
  /// </summary>
  public static LandaTia.TelriRa.OERole OEMolComplexSiteRoleFactory(uint site) {
    LandaTia.TelriRa.OERole ret = new LandaTia.TelriRa.OERole(OEBioPINVOKE.OEMolComplexSiteRoleFactory(site), true);
    return ret;
  }

  /// <summary>
  /// Surface-waters role factory, also keyed by site number.
  /// </summary>
  public static LandaTia.TelriRa.OERole OEMolComplexSurfaceWatersRoleFactory(uint site) {
    LandaTia.TelriRa.OERole ret = new LandaTia.TelriRa.OERole(OEBioPINVOKE.OEMolComplexSurfaceWatersRoleFactory(site), true);
    return ret;
  }

  /// <summary>
  /// Role factory keyed by model number.
  /// </summary>
  public static LandaTia.TelriRa.OERole OEMolComplexModelRoleFactory(uint model) {
    LandaTia.TelriRa.OERole ret = new LandaTia.TelriRa.OERole(OEBioPINVOKE.OEMolComplexModelRoleFactory(model), true);
    return ret;
  }

  /// <summary>
  /// A char literal such as 'A' selects this overload, while the string "A" selects the one below,
  /// which also checks for a pending exception.
  /// </summary>
  public static LandaTia.TelriRa.OERole OEMolComplexChainRoleFactory(char chain) {
    LandaTia.TelriRa.OERole ret = new LandaTia.TelriRa.OERole(OEBioPINVOKE.OEMolComplexChainRoleFactory__SWIG_0(chain), true);
    return ret;
  }

  /// <summary>
  /// String chain form, through __SWIG_1.
  /// </summary>
  public static LandaTia.TelriRa.OERole OEMolComplexChainRoleFactory(string chain) {
    LandaTia.TelriRa.OERole ret = new LandaTia.TelriRa.OERole(OEBioPINVOKE.OEMolComplexChainRoleFactory__SWIG_1(chain), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number-to-name lookup with no pending check.
  /// </summary>
  public static string OEGetMolComplexFilterCategoryName(uint category) {
    string ret = OEBioPINVOKE.OEGetMolComplexFilterCategoryName(category);
    return ret;
  }

  /// <summary>
  /// Fills frags from mol, with frags as the output listed first. The filled vector then feeds
  /// OECountMolComplexSites, OECombineMolComplexFragments and OEFilterMolComplexFragments.
  /// </summary>
  public static bool OEGetMolComplexFragments(LandaTia.TelriRa.OEAtomBondSetVector frags, LandaTia.TelriRa.OEMolBase mol, OESplitMolComplexOptions opt) {
    bool ret = OEBioPINVOKE.OEGetMolComplexFragments__SWIG_0(LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags), LandaTia.TelriRa.OEMolBase.getCPtr(mol), OESplitMolComplexOptions.getCPtr(opt));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fragment extraction without options.
  /// </summary>
  public static bool OEGetMolComplexFragments(LandaTia.TelriRa.OEAtomBondSetVector frags, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEGetMolComplexFragments__SWIG_1(LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counts sites from a fragment vector already filled by OEGetMolComplexFragments rather than
  /// from a molecule.
  /// </summary>
  public static uint OECountMolComplexSites(LandaTia.TelriRa.OEAtomBondSetVector frags) {
    uint ret = OEBioPINVOKE.OECountMolComplexSites__SWIG_2(LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the selected fragments into dst, which comes first, and returns the native flag.
  /// </summary>
  public static bool OECombineMolComplexFragments(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEAtomBondSetVector frags, OESplitMolComplexOptions opt) {
    bool ret = OEBioPINVOKE.OECombineMolComplexFragments__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags), OESplitMolComplexOptions.getCPtr(opt));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combination without options.
  /// </summary>
  public static bool OECombineMolComplexFragments(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEAtomBondSetVector frags) {
    bool ret = OEBioPINVOKE.OECombineMolComplexFragments__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The longest form, which also fills the atomMap and bondMap arrays passed by handle. Dropping
  /// bondMap and then atomMap gives the two overloads that follow.
  /// </summary>
  public static bool OECombineMolComplexFragments(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEAtomBondSetVector frags, OESplitMolComplexOptions opt, LandaTia.TelriRa.OEUnaryRoleSetPred filter, LandaTia.TelriRa.OEAtomBasePtrArray atomMap, LandaTia.TelriRa.OEBondBasePtrArray bondMap) {
    bool ret = OEBioPINVOKE.OECombineMolComplexFragments__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags), OESplitMolComplexOptions.getCPtr(opt), LandaTia.TelriRa.OEUnaryRoleSetPred.getCPtr(filter), LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap), LandaTia.TelriRa.OEBondBasePtrArray.getCPtr(bondMap));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without bondMap.
  /// </summary>
  public static bool OECombineMolComplexFragments(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEAtomBondSetVector frags, OESplitMolComplexOptions opt, LandaTia.TelriRa.OEUnaryRoleSetPred filter, LandaTia.TelriRa.OEAtomBasePtrArray atomMap) {
    bool ret = OEBioPINVOKE.OECombineMolComplexFragments__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags), OESplitMolComplexOptions.getCPtr(opt), LandaTia.TelriRa.OEUnaryRoleSetPred.getCPtr(filter), LandaTia.TelriRa.OEAtomBasePtrArray.getCPtr(atomMap));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without either map.
  /// </summary>
  public static bool OECombineMolComplexFragments(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEAtomBondSetVector frags, OESplitMolComplexOptions opt, LandaTia.TelriRa.OEUnaryRoleSetPred filter) {
    bool ret = OEBioPINVOKE.OECombineMolComplexFragments__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags), OESplitMolComplexOptions.getCPtr(opt), LandaTia.TelriRa.OEUnaryRoleSetPred.getCPtr(filter));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning iterator over filtered fragments, or null on a zero pointer.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEFilterMolComplexFragments(LandaTia.TelriRa.OEAtomBondSetVector frags, OESplitMolComplexOptions opt) {
    IntPtr cPtr = OEBioPINVOKE.OEFilterMolComplexFragments__SWIG_0(LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags), OESplitMolComplexOptions.getCPtr(opt));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Filter without options.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEFilterMolComplexFragments(LandaTia.TelriRa.OEAtomBondSetVector frags) {
    IntPtr cPtr = OEBioPINVOKE.OEFilterMolComplexFragments__SWIG_1(LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Filter with options and a role predicate.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEFilterMolComplexFragments(LandaTia.TelriRa.OEAtomBondSetVector frags, OESplitMolComplexOptions opt, LandaTia.TelriRa.OEUnaryRoleSetPred filter) {
    IntPtr cPtr = OEBioPINVOKE.OEFilterMolComplexFragments__SWIG_2(LandaTia.TelriRa.OEAtomBondSetVector.getCPtr(frags), OESplitMolComplexOptions.getCPtr(opt), LandaTia.TelriRa.OEUnaryRoleSetPred.getCPtr(filter));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Number-to-name lookup with no pending check.
  /// </summary>
  public static string OEGetPlaceHydrogensMoverClassName(uint moverClass) {
    string ret = OEBioPINVOKE.OEGetPlaceHydrogensMoverClassName(moverClass);
    return ret;
  }

  /// <summary>
  /// Four overloads: with or without a details object, and with or without opts. Each calls its own
  /// numbered entry point.
  /// </summary>
  public static bool OEPlaceHydrogens(LandaTia.TelriRa.OEMolBase mol, OEPlaceHydrogensOptions opts) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogens__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEPlaceHydrogensOptions.getCPtr(opts));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bare molecule form, through __SWIG_1.
  /// </summary>
  public static bool OEPlaceHydrogens(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogens__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a details object alongside opts; details is given by handle, so the native call can
  /// write into it.
  /// </summary>
  public static bool OEPlaceHydrogens(LandaTia.TelriRa.OEMolBase mol, OEPlaceHydrogensDetails details, OEPlaceHydrogensOptions opts) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogens__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEPlaceHydrogensDetails.getCPtr(details), OEPlaceHydrogensOptions.getCPtr(opts));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Details without opts, through __SWIG_3.
  /// </summary>
  public static bool OEPlaceHydrogens(LandaTia.TelriRa.OEMolBase mol, OEPlaceHydrogensDetails details) {
    bool ret = OEBioPINVOKE.OEPlaceHydrogens__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEPlaceHydrogensDetails.getCPtr(details));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Query for metadata, paired with the getter and the clear call below.
  /// </summary>
  public static bool OEHasPlaceHydrogensMetadata(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEHasPlaceHydrogensMetadata(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the metadata as a marshalled string.
  /// </summary>
  public static string OEGetPlaceHydrogensMetadata(LandaTia.TelriRa.OEMolBase mol) {
    string ret = OEBioPINVOKE.OEGetPlaceHydrogensMetadata(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void clear, so a failure surfaces only through the pending check.
  /// </summary>
  public static void OEClearPlaceHydrogensMetadata(LandaTia.TelriRa.OEMolBase mol) {
    OEBioPINVOKE.OEClearPlaceHydrogensMetadata(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// assume is forwarded unchanged; the overload below leaves it to __SWIG_1.
  /// </summary>
  public static bool OEHasBondedResidues(LandaTia.TelriRa.OEMolBase mol, uint assume) {
    bool ret = OEBioPINVOKE.OEHasBondedResidues__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), assume);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same query without assume.
  /// </summary>
  public static bool OEHasBondedResidues(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEBioPINVOKE.OEHasBondedResidues__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The atom-based residue-atom iterators skip the pending check. The molecule-plus-residue forms
  /// below check it before wrapping.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBaseIter OEGetResidueAtoms(LandaTia.TelriRa.OEAtomBase atom, uint assume) {
    IntPtr cPtr = OEBioPINVOKE.OEGetResidueAtoms__SWIG_0(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), assume);
    LandaTia.TelriRa.OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Atom form without assume.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBaseIter OEGetResidueAtoms(LandaTia.TelriRa.OEAtomBase atom) {
    IntPtr cPtr = OEBioPINVOKE.OEGetResidueAtoms__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    LandaTia.TelriRa.OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Molecule-plus-residue form with assume; the pending check precedes the zero test.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBaseIter OEGetResidueAtoms(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEResidue residue, uint assume) {
    IntPtr cPtr = OEBioPINVOKE.OEGetResidueAtoms__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEResidue.getCPtr(residue), assume);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Molecule-plus-residue form without assume.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBaseIter OEGetResidueAtoms(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEResidue residue) {
    IntPtr cPtr = OEBioPINVOKE.OEGetResidueAtoms__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEResidue.getCPtr(residue));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEAtomBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Wraps the native atom with the ownership flag false, so the wrapper does not free the atom,
  /// which stays with its molecule. A zero pointer becomes null.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEGetResidueAtom(LandaTia.TelriRa.OEAtomBase atom, uint pdbAtomIdx, uint assume) {
    IntPtr cPtr = OEBioPINVOKE.OEGetResidueAtom__SWIG_0(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), pdbAtomIdx, assume);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same as above without assume; also non-owning and with no pending check.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEGetResidueAtom(LandaTia.TelriRa.OEAtomBase atom, uint pdbAtomIdx) {
    IntPtr cPtr = OEBioPINVOKE.OEGetResidueAtom__SWIG_1(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), pdbAtomIdx);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the non-owning wrapper is created before the pending check, the reverse of the iterator
  /// methods above.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEGetResidueAtom(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEResidue residue, uint pdbAtomIdx, uint assume) {
    IntPtr cPtr = OEBioPINVOKE.OEGetResidueAtom__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEResidue.getCPtr(residue), pdbAtomIdx, assume);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same order as above: wrap first, then check for a pending exception.
  /// </summary>
  public static LandaTia.TelriRa.OEAtomBase OEGetResidueAtom(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEResidue residue, uint pdbAtomIdx) {
    IntPtr cPtr = OEBioPINVOKE.OEGetResidueAtom__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEResidue.getCPtr(residue), pdbAtomIdx);
    LandaTia.TelriRa.OEAtomBase ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBase(cPtr, false);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Formats res into a string through the native call.
  /// </summary>
  public static string OEAtomMatchResidueIDToString(OEAtomMatchResidueID res) {
    string ret = OEBioPINVOKE.OEAtomMatchResidueIDToString(OEAtomMatchResidueID.getCPtr(res));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native vector pointer with ownership and without a zero test, so the result is never
  /// null.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_OEBio__OEAtomMatchResidueID_t OEGetAtomMatchResidueIDs(LandaTia.TelriRa.OEMolBase mol) {
    SWIGTYPE_p_std__vectorT_OEBio__OEAtomMatchResidueID_t ret = new SWIGTYPE_p_std__vectorT_OEBio__OEAtomMatchResidueID_t(OEBioPINVOKE.OEGetAtomMatchResidueIDs(LandaTia.TelriRa.OEMolBase.getCPtr(mol)), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six OEGetAlignment overloads drop trailing arguments one at a time from nonStdToX back to
  /// assume. For example, passing (m1, m2, assume, method) reaches __SWIG_3. Each result is an
  /// owning wrapper that is never null.
  /// </summary>
  public static OESequenceAlignment OEGetAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method, int gap, int extend, bool nonStdToX) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetAlignment__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method, gap, extend, nonStdToX), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without nonStdToX.
  /// </summary>
  public static OESequenceAlignment OEGetAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method, int gap, int extend) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetAlignment__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method, gap, extend), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without extend.
  /// </summary>
  public static OESequenceAlignment OEGetAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method, int gap) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetAlignment__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method, gap), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without gap.
  /// </summary>
  public static OESequenceAlignment OEGetAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetAlignment__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only assume is kept beyond the two molecules.
  /// </summary>
  public static OESequenceAlignment OEGetAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetAlignment__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-molecule form, through __SWIG_5.
  /// </summary>
  public static OESequenceAlignment OEGetAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetAlignment__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2)), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plural form returns an owning iterator of alignments, or null on a zero pointer, and drops
  /// trailing arguments in the same order as OEGetAlignment.
  /// </summary>
  public static OESequenceAlignmentIter OEGetAlignments(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method, int gap, int extend, bool nonStdToX) {
    IntPtr cPtr = OEBioPINVOKE.OEGetAlignments__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method, gap, extend, nonStdToX);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OESequenceAlignmentIter ret = (cPtr == IntPtr.Zero) ? null : new OESequenceAlignmentIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Iterator form without nonStdToX.
  /// </summary>
  public static OESequenceAlignmentIter OEGetAlignments(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method, int gap, int extend) {
    IntPtr cPtr = OEBioPINVOKE.OEGetAlignments__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method, gap, extend);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OESequenceAlignmentIter ret = (cPtr == IntPtr.Zero) ? null : new OESequenceAlignmentIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Iterator form without extend.
  /// </summary>
  public static OESequenceAlignmentIter OEGetAlignments(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method, int gap) {
    IntPtr cPtr = OEBioPINVOKE.OEGetAlignments__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method, gap);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OESequenceAlignmentIter ret = (cPtr == IntPtr.Zero) ? null : new OESequenceAlignmentIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Iterator form without gap.
  /// </summary>
  public static OESequenceAlignmentIter OEGetAlignments(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method) {
    IntPtr cPtr = OEBioPINVOKE.OEGetAlignments__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OESequenceAlignmentIter ret = (cPtr == IntPtr.Zero) ? null : new OESequenceAlignmentIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Iterator form with only assume.
  /// </summary>
  public static OESequenceAlignmentIter OEGetAlignments(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume) {
    IntPtr cPtr = OEBioPINVOKE.OEGetAlignments__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OESequenceAlignmentIter ret = (cPtr == IntPtr.Zero) ? null : new OESequenceAlignmentIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Two-molecule iterator form.
  /// </summary>
  public static OESequenceAlignmentIter OEGetAlignments(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2) {
    IntPtr cPtr = OEBioPINVOKE.OEGetAlignments__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    OESequenceAlignmentIter ret = (cPtr == IntPtr.Zero) ? null : new OESequenceAlignmentIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// OEGetSimpleAlignment has the same shape as OEGetAlignment, including never returning null, but
  /// calls separate entry points.
  /// </summary>
  public static OESequenceAlignment OEGetSimpleAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method, int gap, int extend, bool nonStdToX) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetSimpleAlignment__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method, gap, extend, nonStdToX), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without nonStdToX.
  /// </summary>
  public static OESequenceAlignment OEGetSimpleAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method, int gap, int extend) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetSimpleAlignment__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method, gap, extend), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without extend.
  /// </summary>
  public static OESequenceAlignment OEGetSimpleAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method, int gap) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetSimpleAlignment__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method, gap), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without gap.
  /// </summary>
  public static OESequenceAlignment OEGetSimpleAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume, uint method) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetSimpleAlignment__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume, method), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only assume is kept beyond the two molecules.
  /// </summary>
  public static OESequenceAlignment OEGetSimpleAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2, uint assume) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetSimpleAlignment__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2), assume), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-molecule form of the simple alignment.
  /// </summary>
  public static OESequenceAlignment OEGetSimpleAlignment(LandaTia.TelriRa.OEMolBase m1, LandaTia.TelriRa.OEMolBase m2) {
    OESequenceAlignment ret = new OESequenceAlignment(OEBioPINVOKE.OEGetSimpleAlignment__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(m1), LandaTia.TelriRa.OEMolBase.getCPtr(m2)), true);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes align to ofs with width forwarded unchanged.
  /// </summary>
  public static bool OEWriteAlignment(LandaTia.TelriRa.oeostream ofs, OESequenceAlignment align, uint width) {
    bool ret = OEBioPINVOKE.OEWriteAlignment__SWIG_0(LandaTia.TelriRa.oeostream.getCPtr(ofs), OESequenceAlignment.getCPtr(align), width);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes without an explicit width.
  /// </summary>
  public static bool OEWriteAlignment(LandaTia.TelriRa.oeostream ofs, OESequenceAlignment align) {
    bool ret = OEBioPINVOKE.OEWriteAlignment__SWIG_1(LandaTia.TelriRa.oeostream.getCPtr(ofs), OESequenceAlignment.getCPtr(align));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ref_ avoids the C# keyword ref. The rot and trans arrays are marshalled directly, and later
  /// overloads drop trans, rot, overlay and onlyCAlpha in turn.
  /// </summary>
  public static double OERMSD(LandaTia.TelriRa.OEMolBase ref_, LandaTia.TelriRa.OEMolBase fit, OESequenceAlignment align, bool onlyCAlpha, bool overlay, double[] rot, double[] trans) {
    double ret = OEBioPINVOKE.OERMSD__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(ref_), LandaTia.TelriRa.OEMolBase.getCPtr(fit), OESequenceAlignment.getCPtr(align), onlyCAlpha, overlay, rot, trans);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without trans.
  /// </summary>
  public static double OERMSD(LandaTia.TelriRa.OEMolBase ref_, LandaTia.TelriRa.OEMolBase fit, OESequenceAlignment align, bool onlyCAlpha, bool overlay, double[] rot) {
    double ret = OEBioPINVOKE.OERMSD__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(ref_), LandaTia.TelriRa.OEMolBase.getCPtr(fit), OESequenceAlignment.getCPtr(align), onlyCAlpha, overlay, rot);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without rot.
  /// </summary>
  public static double OERMSD(LandaTia.TelriRa.OEMolBase ref_, LandaTia.TelriRa.OEMolBase fit, OESequenceAlignment align, bool onlyCAlpha, bool overlay) {
    double ret = OEBioPINVOKE.OERMSD__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(ref_), LandaTia.TelriRa.OEMolBase.getCPtr(fit), OESequenceAlignment.getCPtr(align), onlyCAlpha, overlay);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only onlyCAlpha is kept beyond the alignment.
  /// </summary>
  public static double OERMSD(LandaTia.TelriRa.OEMolBase ref_, LandaTia.TelriRa.OEMolBase fit, OESequenceAlignment align, bool onlyCAlpha) {
    double ret = OEBioPINVOKE.OERMSD__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(ref_), LandaTia.TelriRa.OEMolBase.getCPtr(fit), OESequenceAlignment.getCPtr(align), onlyCAlpha);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecules and alignment only, through __SWIG_4.
  /// </summary>
  public static double OERMSD(LandaTia.TelriRa.OEMolBase ref_, LandaTia.TelriRa.OEMolBase fit, OESequenceAlignment align) {
    double ret = OEBioPINVOKE.OERMSD__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(ref_), LandaTia.TelriRa.OEMolBase.getCPtr(fit), OESequenceAlignment.getCPtr(align));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Number-to-name lookup with no pending check.
  /// </summary>
  public static string OEGetAlignmentMethodName(uint methodIdx) {
    string ret = OEBioPINVOKE.OEGetAlignmentMethodName(methodIdx);
    return ret;
  }

  /// <summary>
  /// OEBoxExtend(box, 1f, 2f, 3f) reaches __SWIG_0 with three separate values, while
  /// OEBoxExtend(box, 2f) reaches __SWIG_1 with one.
  /// </summary>
  public static bool OEBoxExtend(OEBox box, float x, float y, float z) {
    bool ret = OEBioPINVOKE.OEBoxExtend__SWIG_0(OEBox.getCPtr(box), x, y, z);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-value form, through __SWIG_1.
  /// </summary>
  public static bool OEBoxExtend(OEBox box, float value) {
    bool ret = OEBioPINVOKE.OEBoxExtend__SWIG_1(OEBox.getCPtr(box), value);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the x, y and z offsets unchanged and returns the native flag.
  /// </summary>
  public static bool OEBoxTranslate(OEBox box, float x, float y, float z) {
    bool ret = OEBioPINVOKE.OEBoxTranslate(OEBox.getCPtr(box), x, y, z);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every box getter below takes only the box handle and returns the native float after the
  /// pending check.
  /// </summary>
  public static float OEBoxVolume(OEBox box) {
    float ret = OEBioPINVOKE.OEBoxVolume(OEBox.getCPtr(box));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Area getter for the box.
  /// </summary>
  public static float OEBoxArea(OEBox box) {
    float ret = OEBioPINVOKE.OEBoxArea(OEBox.getCPtr(box));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point test with the coordinates forwarded unchanged.
  /// </summary>
  public static bool OEInBox(OEBox box, float x, float y, float z) {
    bool ret = OEBioPINVOKE.OEInBox(OEBox.getCPtr(box), x, y, z);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X mid-point getter.
  /// </summary>
  public static float OEBoxXMid(OEBox box) {
    float ret = OEBioPINVOKE.OEBoxXMid(OEBox.getCPtr(box));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Y mid-point getter.
  /// </summary>
  public static float OEBoxYMid(OEBox box) {
    float ret = OEBioPINVOKE.OEBoxYMid(OEBox.getCPtr(box));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Z mid-point getter.
  /// </summary>
  public static float OEBoxZMid(OEBox box) {
    float ret = OEBioPINVOKE.OEBoxZMid(OEBox.getCPtr(box));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X dimension getter.
  /// </summary>
  public static float OEBoxXDim(OEBox box) {
    float ret = OEBioPINVOKE.OEBoxXDim(OEBox.getCPtr(box));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Y dimension getter.
  /// </summary>
  public static float OEBoxYDim(OEBox box) {
    float ret = OEBioPINVOKE.OEBoxYDim(OEBox.getCPtr(box));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Z dimension getter.
  /// </summary>
  public static float OEBoxZDim(OEBox box) {
    float ret = OEBioPINVOKE.OEBoxZDim(OEBox.getCPtr(box));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xyz is passed as a managed array with numPoints supplied separately; no managed code checks
  /// that they agree. addbox is forwarded unchanged.
  /// </summary>
  public static bool OESetupBox(OEBox arg0, float[] xyz, uint numPoints, float addbox) {
    bool ret = OEBioPINVOKE.OESetupBox__SWIG_0(OEBox.getCPtr(arg0), xyz, numPoints, addbox);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without addbox.
  /// </summary>
  public static bool OESetupBox(OEBox arg0, float[] xyz, uint numPoints) {
    bool ret = OEBioPINVOKE.OESetupBox__SWIG_1(OEBox.getCPtr(arg0), xyz, numPoints);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// center and extents are marshalled as arrays with no length check in managed code.
  /// </summary>
  public static bool OESetupBoxCenterAndExtents(OEBox arg0, float[] center, float[] extents) {
    bool ret = OEBioPINVOKE.OESetupBoxCenterAndExtents(OEBox.getCPtr(arg0), center, extents);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no native handles and makes no pending check. euler is passed as an array alongside xyz,
  /// numPoints and numSteps.
  /// </summary>
  public static bool OEGetSmallestEnclosingBoxRotation(float[] euler, float[] xyz, uint numPoints, uint numSteps) {
    bool ret = OEBioPINVOKE.OEGetSmallestEnclosingBoxRotation__SWIG_0(euler, xyz, numPoints, numSteps);
    return ret;
  }

  /// <summary>
  /// Same as above without numSteps.
  /// </summary>
  public static bool OEGetSmallestEnclosingBoxRotation(float[] euler, float[] xyz, uint numPoints) {
    bool ret = OEBioPINVOKE.OEGetSmallestEnclosingBoxRotation__SWIG_1(euler, xyz, numPoints);
    return ret;
  }

  /// <summary>
  /// Sphere volume getter, with a pending check like the box getters.
  /// </summary>
  public static float OESphereVolume(OESphere sphere) {
    float ret = OEBioPINVOKE.OESphereVolume(OESphere.getCPtr(sphere));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sphere area getter.
  /// </summary>
  public static float OESphereArea(OESphere sphere) {
    float ret = OEBioPINVOKE.OESphereArea(OESphere.getCPtr(sphere));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point-in-sphere test with coordinates forwarded unchanged.
  /// </summary>
  public static bool OEInSphere(OESphere sphere, float x, float y, float z) {
    bool ret = OEBioPINVOKE.OEInSphere(OESphere.getCPtr(sphere), x, y, z);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads cross an optional reference design unit with an optional atom predicate.
  /// componentMask is forwarded unchanged in all four.
  /// </summary>
  public static bool OESubsetDesignUnit(OEDesignUnit du, OEDesignUnit refDu, uint componentMask, LandaTia.TelriRa.OEUnaryAtomPred pred) {
    bool ret = OEBioPINVOKE.OESubsetDesignUnit__SWIG_0(OEDesignUnit.getCPtr(du), OEDesignUnit.getCPtr(refDu), componentMask, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(pred));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With refDu, without pred.
  /// </summary>
  public static bool OESubsetDesignUnit(OEDesignUnit du, OEDesignUnit refDu, uint componentMask) {
    bool ret = OEBioPINVOKE.OESubsetDesignUnit__SWIG_1(OEDesignUnit.getCPtr(du), OEDesignUnit.getCPtr(refDu), componentMask);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without refDu, with pred.
  /// </summary>
  public static bool OESubsetDesignUnit(OEDesignUnit du, uint componentMask, LandaTia.TelriRa.OEUnaryAtomPred pred) {
    bool ret = OEBioPINVOKE.OESubsetDesignUnit__SWIG_2(OEDesignUnit.getCPtr(du), componentMask, LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(pred));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Design unit and mask only.
  /// </summary>
  public static bool OESubsetDesignUnit(OEDesignUnit du, uint componentMask) {
    bool ret = OEBioPINVOKE.OESubsetDesignUnit__SWIG_3(OEDesignUnit.getCPtr(du), componentMask);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes mol into du under componentId. retainStyle and listIndex are forwarded, and the shorter
  /// overloads drop them from the end.
  /// </summary>
  public static bool OEUpdateDesignUnit(OEDesignUnit du, LandaTia.TelriRa.OEMolBase mol, uint componentId, bool retainStyle, int listIndex) {
    bool ret = OEBioPINVOKE.OEUpdateDesignUnit__SWIG_0(OEDesignUnit.getCPtr(du), LandaTia.TelriRa.OEMolBase.getCPtr(mol), componentId, retainStyle, listIndex);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without listIndex.
  /// </summary>
  public static bool OEUpdateDesignUnit(OEDesignUnit du, LandaTia.TelriRa.OEMolBase mol, uint componentId, bool retainStyle) {
    bool ret = OEBioPINVOKE.OEUpdateDesignUnit__SWIG_1(OEDesignUnit.getCPtr(du), LandaTia.TelriRa.OEMolBase.getCPtr(mol), componentId, retainStyle);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without retainStyle.
  /// </summary>
  public static bool OEUpdateDesignUnit(OEDesignUnit du, LandaTia.TelriRa.OEMolBase mol, uint componentId) {
    bool ret = OEBioPINVOKE.OEUpdateDesignUnit__SWIG_2(OEDesignUnit.getCPtr(du), LandaTia.TelriRa.OEMolBase.getCPtr(mol), componentId);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rotation and translation arrays are marshalled directly. The call returns nothing, so
  /// errors show only as a pending exception.
  /// </summary>
  public static void OETransformDesignUnit(OEDesignUnit du, double[] rmat, double[] trns) {
    OEBioPINVOKE.OETransformDesignUnit__SWIG_0(OEDesignUnit.getCPtr(du), rmat, trns);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same transform supplied as an OETrans object.
  /// </summary>
  public static void OETransformDesignUnit(OEDesignUnit du, LandaTia.TelriRa.OETrans trans) {
    OEBioPINVOKE.OETransformDesignUnit__SWIG_1(OEDesignUnit.getCPtr(du), LandaTia.TelriRa.OETrans.getCPtr(trans));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call; the pending check is its only error path.
  /// </summary>
  public static void OESetDefaultStyle(OEDesignUnit du) {
    OEBioPINVOKE.OESetDefaultStyle(OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void counterpart that clears the style.
  /// </summary>
  public static void OEClearDesignUnitStyle(OEDesignUnit du) {
    OEBioPINVOKE.OEClearDesignUnitStyle(OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// componentMask, molRadii and ionRadii are forwarded unchanged.
  /// </summary>
  public static bool OEAssignRadii(OEDesignUnit du, uint componentMask, uint molRadii, uint ionRadii) {
    bool ret = OEBioPINVOKE.OEAssignRadii(OEDesignUnit.getCPtr(du), componentMask, molRadii, ionRadii);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks the filename string through the native call; the write check below is separate.
  /// </summary>
  public static bool OEIsReadableDesignUnit(string filename) {
    bool ret = OEBioPINVOKE.OEIsReadableDesignUnit(filename);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write-side counterpart of the check above.
  /// </summary>
  public static bool OEIsWriteableDesignUnit(string filename) {
    bool ret = OEBioPINVOKE.OEIsWriteableDesignUnit(filename);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filename-first form. The stream forms below take the stream first and optionally a type.
  /// </summary>
  public static bool OEReadDesignUnit(string fname, OEDesignUnit du) {
    bool ret = OEBioPINVOKE.OEReadDesignUnit__SWIG_0(fname, OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream form with an explicit type.
  /// </summary>
  public static bool OEReadDesignUnit(LandaTia.TelriRa.oeistream ifs, OEDesignUnit du, uint type) {
    bool ret = OEBioPINVOKE.OEReadDesignUnit__SWIG_1(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEDesignUnit.getCPtr(du), type);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream form without type.
  /// </summary>
  public static bool OEReadDesignUnit(LandaTia.TelriRa.oeistream ifs, OEDesignUnit du) {
    bool ret = OEBioPINVOKE.OEReadDesignUnit__SWIG_2(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes du to fname and returns the native flag.
  /// </summary>
  public static bool OEWriteDesignUnit(string fname, OEDesignUnit du) {
    bool ret = OEBioPINVOKE.OEWriteDesignUnit__SWIG_0(fname, OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream form of the write.
  /// </summary>
  public static bool OEWriteDesignUnit(LandaTia.TelriRa.oeostream ofs, OEDesignUnit du) {
    bool ret = OEBioPINVOKE.OEWriteDesignUnit__SWIG_1(LandaTia.TelriRa.oeostream.getCPtr(ofs), OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns du serialized as a marshalled string. OEReadDesignUnitFromString takes such a string
  /// back, with du as its first argument.
  /// </summary>
  public static string OEWriteDesignUnitToString(OEDesignUnit du) {
    string ret = OEBioPINVOKE.OEWriteDesignUnitToString(OEDesignUnit.getCPtr(du));
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// du comes first and input second, the reverse of OEReadDesignUnit(string, OEDesignUnit), though
  /// both take the same two types.
  /// </summary>
  public static bool OEReadDesignUnitFromString(OEDesignUnit du, string input) {
    bool ret = OEBioPINVOKE.OEReadDesignUnitFromString(OEDesignUnit.getCPtr(du), input);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ID-to-name lookup with no pending check.
  /// </summary>
  public static string OEGetDesignUnitComponentName(uint componentID) {
    string ret = OEBioPINVOKE.OEGetDesignUnitComponentName(componentID);
    return ret;
  }

  /// <summary>
  /// Name-to-ID lookup; the string argument gets a pending check, unlike the reverse lookup above.
  /// </summary>
  public static uint OEGetDesignUnitComponentID(string componentName) {
    uint ret = OEBioPINVOKE.OEGetDesignUnitComponentID(componentName);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Joins the names selected by componentMask using delimiter, all on the native side.
  /// </summary>
  public static string OEGetDesignUnitComponentNamesFromMask(uint componentMask, string delimiter) {
    string ret = OEBioPINVOKE.OEGetDesignUnitComponentNamesFromMask__SWIG_0(componentMask, delimiter);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without delimiter, and with no pending check.
  /// </summary>
  public static string OEGetDesignUnitComponentNamesFromMask(uint componentMask) {
    string ret = OEBioPINVOKE.OEGetDesignUnitComponentNamesFromMask__SWIG_1(componentMask);
    return ret;
  }

  /// <summary>
  /// The next four getters take no arguments, make no pending check and return the native value as
  /// is.
  /// </summary>
  public static string OEBioGetRelease() {
    string ret = OEBioPINVOKE.OEBioGetRelease();
    return ret;
  }

  /// <summary>
  /// Returns the native version number as a uint. OE_OEBIO_VERSION below holds a value captured
  /// once at type initialization.
  /// </summary>
  public static uint OEBioGetVersion() {
    uint ret = OEBioPINVOKE.OEBioGetVersion();
    return ret;
  }

  /// <summary>
  /// Arch string from the native call.
  /// </summary>
  public static string OEBioGetArch() {
    string ret = OEBioPINVOKE.OEBioGetArch();
    return ret;
  }

  /// <summary>
  /// Platform string from the native call.
  /// </summary>
  public static string OEBioGetPlatform() {
    string ret = OEBioPINVOKE.OEBioGetPlatform();
    return ret;
  }

  /// <summary>
  /// feature and the expdate array are marshalled directly; no pending check is made.
  /// </summary>
  public static bool OEBioIsLicensed(string feature, uint[] expdate) {
    bool ret = OEBioPINVOKE.OEBioIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  /// <summary>
  /// Same as above without expdate.
  /// </summary>
  public static bool OEBioIsLicensed(string feature) {
    bool ret = OEBioPINVOKE.OEBioIsLicensed__SWIG_1(feature);
    return ret;
  }

  /// <summary>
  /// Bare form with no arguments.
  /// </summary>
  public static bool OEBioIsLicensed() {
    bool ret = OEBioPINVOKE.OEBioIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// The string-argument forms return a bool and check for a pending exception. The parameterless
  /// forms below return a string and do not.
  /// </summary>
  public static bool OEBioGetLicensee(string licensee) {
    bool ret = OEBioPINVOKE.OEBioGetLicensee__SWIG_0(licensee);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Site counterpart of the licensee call above.
  /// </summary>
  public static bool OEBioGetSite(string site) {
    bool ret = OEBioPINVOKE.OEBioGetSite__SWIG_0(site);
    if (OEBioPINVOKE.SWIGPendingException.Pending) throw OEBioPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form returning the licensee string.
  /// </summary>
  public static string OEBioGetLicensee() {
    string ret = OEBioPINVOKE.OEBioGetLicensee__SWIG_1();
    return ret;
  }

  /// <summary>
  /// Parameterless form returning the site string.
  /// </summary>
  public static string OEBioGetSite() {
    string ret = OEBioPINVOKE.OEBioGetSite__SWIG_1();
    return ret;
  }


  /// <summary>
  /// Evaluated once by the static initializer on first use of the class and read-only afterwards.
  /// Later calls to OEBioGetVersion go back to the native side.
  /// </summary>
  public static readonly int OE_OEBIO_VERSION = OEBioPINVOKE.OE_OEBIO_VERSION_get();
}

}
