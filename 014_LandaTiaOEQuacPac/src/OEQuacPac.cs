/*
 * Forwards partial-charge, tautomer, protomer, formal-charge, version and license calls to native
 * entry points in OEQuacPacPINVOKE, and exposes native flag values as static properties. Each
 * wrapper turns the managed molecule, options, callback or engine objects into native handles with
 * getCPtr and makes one native call. Most wrappers then check SWIGPendingException, so a native
 * error is rethrown as a managed exception in place of the return value. Sequence results wrap a
 * native iterator pointer, and IntPtr.Zero becomes null. Apart from one version constant read at
 * type initialization, the class keeps no state.
 */
namespace LandaTia.OEQuacPac {
 using System;
 using LandaTia.TelriRa;
/// <summary>
/// Every member is static and the class holds no instance fields, so an instance adds nothing.
/// Overloads that differ only by OEMolBase versus OEMCMolBase are chosen at compile time from the
/// argument's static type.
/// </summary>
public class OEQuacPac {
  //! Method that assigns AM1-BCC charges to a molecule.<br>
  //! A faster but lesser accurate option is obtained using the OEBCCOrigModel<br>
  //! while a slower yet more accurate option is to use the OEBCC2Model.<br>
  /*!
   * \return True if success (PartialCharges of mol are updated)
   * \param mol An OEMol
   * \param BCCModel AM1BCC model [OEBCCOrigModel, OEBCC1Model, OEBCC2Model]
   * \param permissive Allow uninterpretable elements which can be parsed as generic element
   * \param verbose Output verbose information? [default = false]
   * \sa OEAssignPartialCharges
   */
  public static bool OEBCCPartialCharges(LandaTia.TelriRa.OEMolBase mol, uint BCCModel, bool permissive, bool verbose) {
    // Only the native handle of mol crosses the boundary. The bool result is held in rval until
    // the pending-exception check on the next line has run.
    bool rval = OEQuacPacPINVOKE.OEBCCPartialCharges__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), BCCModel, permissive, verbose);
    // Native code records a failure as a pending exception instead of throwing across the
    // boundary, and this check rethrows it. When it fires, rval is discarded and the caller gets
    // the exception rather than false. Most later wrappers repeat this same check.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point (SWIG_1, SWIG_2, SWIG_3) rather than
  /// the fuller overload. The values used for an omitted verbose, permissive or BCCModel argument
  /// are therefore chosen natively and can't be changed in this file.
  /// </summary>
  public static bool OEBCCPartialCharges(LandaTia.TelriRa.OEMolBase mol, uint BCCModel, bool permissive) {
    bool rval = OEQuacPacPINVOKE.OEBCCPartialCharges__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), BCCModel, permissive);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// BCCModel is a plain uint, so any number compiles here. Only the model names listed in the
  /// comment above are described as meaningful.
  /// </summary>
  public static bool OEBCCPartialCharges(LandaTia.TelriRa.OEMolBase mol, uint BCCModel) {
    bool rval = OEQuacPacPINVOKE.OEBCCPartialCharges__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), BCCModel);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEBCCPartialCharges(LandaTia.TelriRa.OEMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OEBCCPartialCharges__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  //! Method symmetrizes existing partial charges based on atom equivalencies and resymmetrizes hydrogens<br>
  //! Preserves total molecular charge.  Designed to be used with AM1-BCC charges.<br>
  /*!
   * \return True if success (Partial Charges of mol are updated)
   * \param mol An OEMol
   */
  public static bool OESymmetrizePartialCharges(LandaTia.TelriRa.OEMolBase mol) {
    // This works on charges already present on mol, per the comment above, so a charge assignment
    // such as OEBCCPartialCharges has to run first. The native call receives nothing but the
    // molecule handle.
    bool rval = OEQuacPacPINVOKE.OESymmetrizePartialCharges(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  //! Method for converting a charge method identifier <br>
  //! (ENUM in OECharges.h whose range falls between OECharges_Engine and OECharges_EngineLast <br>
  //! to a string (e.g. The method called with OEGetChargeTypeName(OECharges_AM1BCCCharges)<br>
  //! returns OECharges::AM1BCCCharges)<br>
  /*!
   * \return The name of the charge type
   * \param chargeType A charge method identifier (integer)
   */
  public static string OEGetChargeTypeName(uint chargeType) {
    // This wrapper has no pending-exception check and returns the marshaled string exactly as
    // native gives it. It is one of the few methods here that takes a raw identifier instead of an
    // object handle.
    string rval = OEQuacPacPINVOKE.OEGetChargeTypeName(chargeType);
    return rval;
  }

  //! Method that assigns all AM1-BCC charges to a molecule.<br>
  //! Default for the extended AM1-BCC model<br>
  //! Some options for the method:<br>
  //! OECharges::AM1BCC         = OECharges::OEBCCCharges<br>
  //! OECharges::AM1BCC2        = OECharges::OEBCCCharges2<br>
  //! OECharges::AM1BCCCharges  = OECharges::OEBCCCharges3<br>
  //! OECharges::AM1BCCELF10    = OECharges::OEBCCELF10Charges<br>
  //! For more information see OEBCCPartialCharges Documentation<br>
  /*!
   * \return True if success
   * \param mol An OEMolBase
   * \param method An enum OESetPartialChargeMethod
   * \param noHydrogen Are hydrogens omitted from the mol?
   * \param debug Flag for printing debug information to the oeerr object.<br>
   *        Output level depends on OEThrow level.  To see debug output, set OEThrow.SetLevel(OEErrorLevel.Debug)
   * \param epsilon2 Change parameter e2 to a zero value for all atoms
   * \sa OEBCCPartialCharges
   */
  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMolBase mol, uint method, bool noHydrogen, bool debug, bool epsilon2) {
    // method is a raw uint rather than an enum type, so any value compiles. noHydrogen, debug and
    // epsilon2 are sent to native unchanged, and the bool returns only after the pending-exception
    // check.
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), method, noHydrogen, debug, epsilon2);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// The four shorter OEMolBase overloads each map to a separate native entry point, SWIG_1 through
  /// SWIG_4. Defaults for the dropped trailing flags, and in the last overload for method too, are
  /// applied on the native side.
  /// </summary>
  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMolBase mol, uint method, bool noHydrogen, bool debug) {
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), method, noHydrogen, debug);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMolBase mol, uint method, bool noHydrogen) {
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), method, noHydrogen);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMolBase mol, uint method) {
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), method);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// These take the same parameters as the OEMolBase overloads but accept an OEMCMolBase and use
  /// entry points SWIG_5 through SWIG_9. The static type of the argument at the call site decides
  /// which group runs.
  /// </summary>
  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMCMolBase mol, uint method, bool noHydrogen, bool debug, bool epsilon2) {
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_5(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), method, noHydrogen, debug, epsilon2);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMCMolBase mol, uint method, bool noHydrogen, bool debug) {
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_6(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), method, noHydrogen, debug);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMCMolBase mol, uint method, bool noHydrogen) {
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_7(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), method, noHydrogen);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMCMolBase mol, uint method) {
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_8(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), method);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEAssignPartialCharges(LandaTia.TelriRa.OEMCMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OEAssignPartialCharges__SWIG_9(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEEnumerateTautomers(LandaTia.TelriRa.OEMolBase mol, OETautomerOptions tautomerOptions) {
    // Both mol and tautomerOptions go to native as handles from getCPtr. Here the
    // pending-exception check runs before any managed wrapper exists.
    IntPtr cPtr = OEQuacPacPINVOKE.OEEnumerateTautomers__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OETautomerOptions.getCPtr(tautomerOptions));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    // A null native pointer becomes a null return, so callers must test for null before iterating.
    // Passing true as the ownership flag makes the new OEMolBaseIter the owner of the native
    // iterator.
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The multi-conformer overload returns the opaque
  /// SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t wrapper instead of OEMolBaseIter.
  /// </summary>
  public static SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t OEEnumerateTautomers(LandaTia.TelriRa.OEMCMolBase mol, OETautomerOptions tautomerOptions) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEEnumerateTautomers__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), OETautomerOptions.getCPtr(tautomerOptions));
    // This wrapper is built before the pending-exception check, with false as the ownership flag,
    // so it does not own the native iterator. If an exception is pending, it is thrown and the new
    // wrapper is dropped.
    SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t(cPtr, false);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads take an options object, a bare maxZone limit, or nothing at all. Each
  /// calls its own native entry point and returns the uint unchanged after the pending-exception
  /// check.
  /// </summary>
  public static uint OETautomersLargestZoneSize(LandaTia.TelriRa.OEMolBase mol, OETautomerOptions tautomerOptions) {
    uint rval = OEQuacPacPINVOKE.OETautomersLargestZoneSize__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OETautomerOptions.getCPtr(tautomerOptions));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static uint OETautomersLargestZoneSize(LandaTia.TelriRa.OEMolBase inmol, uint maxZone) {
    uint rval = OEQuacPacPINVOKE.OETautomersLargestZoneSize__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(inmol), maxZone);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// With no limit or options passed, the native side decides which zone size limit applies.
  /// </summary>
  public static uint OETautomersLargestZoneSize(LandaTia.TelriRa.OEMolBase inmol) {
    uint rval = OEQuacPacPINVOKE.OETautomersLargestZoneSize__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(inmol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// pKaNorm is forwarded as is. The two-argument overload below leaves pKaNorm to native defaults,
  /// and the one-argument overload leaves both pKaNorm and opts to native. A null pointer maps to
  /// null, and anything else to an owning OEMolBaseIter.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEGetReasonableTautomers(LandaTia.TelriRa.OEMolBase mol, OETautomerOptions opts, bool pKaNorm) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEGetReasonableTautomers__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OETautomerOptions.getCPtr(opts), pKaNorm);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEGetReasonableTautomers(LandaTia.TelriRa.OEMolBase mol, OETautomerOptions opts) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEGetReasonableTautomers__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OETautomerOptions.getCPtr(opts));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEGetReasonableTautomers(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEGetReasonableTautomers__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// These mirror the OEMolBase overloads above. Like the multi-conformer OEEnumerateTautomers,
  /// they return the opaque pointer type with ownership flag false, built before the
  /// pending-exception check.
  /// </summary>
  public static SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t OEGetReasonableTautomers(LandaTia.TelriRa.OEMCMolBase mol, OETautomerOptions opts, bool pKaNorm) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEGetReasonableTautomers__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), OETautomerOptions.getCPtr(opts), pKaNorm);
    SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t(cPtr, false);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t OEGetReasonableTautomers(LandaTia.TelriRa.OEMCMolBase mol, OETautomerOptions opts) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEGetReasonableTautomers__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), OETautomerOptions.getCPtr(opts));
    SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t(cPtr, false);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only the molecule given, both opts and pKaNorm are left to the native entry point SWIG_5.
  /// </summary>
  public static SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t OEGetReasonableTautomers(LandaTia.TelriRa.OEMCMolBase mol) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEGetReasonableTautomers__SWIG_5(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t(cPtr, false);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dst comes first and mol second. Both have the same type, so swapping them still compiles
  /// without warning. The bool from native is returned after the pending-exception check.
  /// </summary>
  public static bool OEGetUniqueProtomer(LandaTia.TelriRa.OEMolBase dst, LandaTia.TelriRa.OEMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OEGetUniqueProtomer__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(dst), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// This multi-conformer version keeps the same dst-then-mol order, and both arguments must be
  /// OEMCMolBase for it to be chosen.
  /// </summary>
  public static bool OEGetUniqueProtomer(LandaTia.TelriRa.OEMCMolBase dst, LandaTia.TelriRa.OEMCMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OEGetUniqueProtomer__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(dst), LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// The method returns nothing, so a rethrown pending exception is the only way it reports a
  /// native failure.
  /// </summary>
  public static void OEHypervalentNormalization(LandaTia.TelriRa.OEMolBase mol) {
    OEQuacPacPINVOKE.OEHypervalentNormalization(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload hands native an OEMolFunctionBase callback object instead of an options object,
  /// and returns a uint instead of an iterator. allflag is a raw uint and maxTime a float, both
  /// sent unchanged.
  /// </summary>
  public static uint OEEnumerateTautomers(LandaTia.TelriRa.OEMolBase mol, OEMolFunctionBase mfb, uint allflag, bool ch3flag, bool saveStereo, float maxTime) {
    uint rval = OEQuacPacPINVOKE.OEEnumerateTautomers__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMolFunctionBase.getCPtr(mfb), allflag, ch3flag, saveStereo, maxTime);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// Each shorter overload drops one more trailing argument: maxTime here, then saveStereo, ch3flag
  /// and allflag. They call native entry points SWIG_3 through SWIG_6 in turn.
  /// </summary>
  public static uint OEEnumerateTautomers(LandaTia.TelriRa.OEMolBase mol, OEMolFunctionBase mfb, uint allflag, bool ch3flag, bool saveStereo) {
    uint rval = OEQuacPacPINVOKE.OEEnumerateTautomers__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMolFunctionBase.getCPtr(mfb), allflag, ch3flag, saveStereo);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static uint OEEnumerateTautomers(LandaTia.TelriRa.OEMolBase mol, OEMolFunctionBase mfb, uint allflag, bool ch3flag) {
    uint rval = OEQuacPacPINVOKE.OEEnumerateTautomers__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMolFunctionBase.getCPtr(mfb), allflag, ch3flag);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static uint OEEnumerateTautomers(LandaTia.TelriRa.OEMolBase mol, OEMolFunctionBase mfb, uint allflag) {
    uint rval = OEQuacPacPINVOKE.OEEnumerateTautomers__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMolFunctionBase.getCPtr(mfb), allflag);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static uint OEEnumerateTautomers(LandaTia.TelriRa.OEMolBase mol, OEMolFunctionBase mfb) {
    uint rval = OEQuacPacPINVOKE.OEEnumerateTautomers__SWIG_6(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMolFunctionBase.getCPtr(mfb));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// A null native pointer gives null. Any other pointer gives an owning OEMolBaseIter, as with
  /// OEEnumerateTautomers on OEMolBase.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEEnumerateFormalCharges(LandaTia.TelriRa.OEMolBase mol, OEFormalChargeOptions formalChargeOptions) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEEnumerateFormalCharges__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEFormalChargeOptions.getCPtr(formalChargeOptions));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Without formalChargeOptions, the native entry point SWIG_1 supplies the enumeration settings.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEEnumerateFormalCharges(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEEnumerateFormalCharges__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Unlike the multi-conformer tautomer and protomer calls, these OEMCMolBase overloads return a
  /// typed OEMolBaseIter with ownership true. They also check for a pending exception before
  /// wrapping.
  /// </summary>
  public static LandaTia.TelriRa.OEMolBaseIter OEEnumerateFormalCharges(LandaTia.TelriRa.OEMCMolBase mol, OEFormalChargeOptions formalChargeOptions) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEEnumerateFormalCharges__SWIG_2(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol), OEFormalChargeOptions.getCPtr(formalChargeOptions));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEEnumerateFormalCharges(LandaTia.TelriRa.OEMCMolBase mol) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEEnumerateFormalCharges__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// There are two overloads, for OEMolBase and OEMCMolBase. Each forwards a single handle and
  /// returns the bool after the pending-exception check.
  /// </summary>
  public static bool OESetNeutralpHModel(LandaTia.TelriRa.OEMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OESetNeutralpHModel__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OESetNeutralpHModel(LandaTia.TelriRa.OEMCMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OESetNeutralpHModel__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// Both overloads return only a bool. Any change to the molecule happens through the handle, with
  /// nothing copied back by this wrapper.
  /// </summary>
  public static bool OERemoveFormalCharge(LandaTia.TelriRa.OEMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OERemoveFormalCharge__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OERemoveFormalCharge(LandaTia.TelriRa.OEMCMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OERemoveFormalCharge__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// This singular form returns a bool for the molecule passed in. The plural
  /// OEGetReasonableProtomers below returns a sequence instead.
  /// </summary>
  public static bool OEGetReasonableProtomer(LandaTia.TelriRa.OEMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OEGetReasonableProtomer__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEGetReasonableProtomer(LandaTia.TelriRa.OEMCMolBase mol) {
    bool rval = OEQuacPacPINVOKE.OEGetReasonableProtomer__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static LandaTia.TelriRa.OEMolBaseIter OEGetReasonableProtomers(LandaTia.TelriRa.OEMolBase mol) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEGetReasonableProtomers__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    LandaTia.TelriRa.OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The OEMolBase version above wraps an owning OEMolBaseIter after the exception check. This
  /// OEMCMolBase version returns the opaque pointer type without ownership, built before the check.
  /// </summary>
  public static SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t OEGetReasonableProtomers(LandaTia.TelriRa.OEMCMolBase mol) {
    IntPtr cPtr = OEQuacPacPINVOKE.OEGetReasonableProtomers__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_TelriRa__OEMCMolBase_t(cPtr, false);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The release, version, architecture and platform queries take no arguments, skip the
  /// pending-exception check and return what native marshals back.
  /// </summary>
  public static string OEQuacPacGetRelease() {
    string rval = OEQuacPacPINVOKE.OEQuacPacGetRelease();
    return rval;
  }

  public static uint OEQuacPacGetVersion() {
    uint rval = OEQuacPacPINVOKE.OEQuacPacGetVersion();
    return rval;
  }

  public static string OEQuacPacGetArch() {
    string rval = OEQuacPacPINVOKE.OEQuacPacGetArch();
    return rval;
  }

  public static string OEQuacPacGetPlatform() {
    string rval = OEQuacPacPINVOKE.OEQuacPacGetPlatform();
    return rval;
  }

  /// <summary>
  /// expdate is passed to native, and this wrapper neither allocates nor reads it afterwards. The
  /// bool is returned with no pending-exception check.
  /// </summary>
  public static bool OEQuacPacIsLicensed(string feature, uint[] expdate) {
    bool rval = OEQuacPacPINVOKE.OEQuacPacIsLicensed__SWIG_0(feature, expdate);
    return rval;
  }

  /// <summary>
  /// The shorter overloads drop expdate and then feature, each through its own native entry point.
  /// </summary>
  public static bool OEQuacPacIsLicensed(string feature) {
    bool rval = OEQuacPacPINVOKE.OEQuacPacIsLicensed__SWIG_1(feature);
    return rval;
  }

  public static bool OEQuacPacIsLicensed() {
    bool rval = OEQuacPacPINVOKE.OEQuacPacIsLicensed__SWIG_2();
    return rval;
  }

  /// <summary>
  /// The overloads that take a string return a bool and check for a pending exception. The
  /// parameterless overloads below return a string and do no such check.
  /// </summary>
  public static bool OEQuacPacGetLicensee(string licensee) {
    bool rval = OEQuacPacPINVOKE.OEQuacPacGetLicensee__SWIG_0(licensee);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static bool OEQuacPacGetSite(string site) {
    bool rval = OEQuacPacPINVOKE.OEQuacPacGetSite__SWIG_0(site);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// This overload shares its name with the bool-returning one above but returns the string that
  /// native produces.
  /// </summary>
  public static string OEQuacPacGetLicensee() {
    string rval = OEQuacPacPINVOKE.OEQuacPacGetLicensee__SWIG_1();
    return rval;
  }

  public static string OEQuacPacGetSite() {
    string rval = OEQuacPacPINVOKE.OEQuacPacGetSite__SWIG_1();
    return rval;
  }

  /// <summary>
  /// This callback-based formal charge enumeration mirrors the OEMolFunctionBase tautomer
  /// overloads: mfb goes to native as a handle and a uint comes back. The overload below drops
  /// verbose.
  /// </summary>
  public static uint OEEnumerateFormalCharges(LandaTia.TelriRa.OEMolBase mol, OEMolFunctionBase mfb, bool verbose) {
    uint rval = OEQuacPacPINVOKE.OEEnumerateFormalCharges__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMolFunctionBase.getCPtr(mfb), verbose);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  public static uint OEEnumerateFormalCharges(LandaTia.TelriRa.OEMolBase mol, OEMolFunctionBase mfb) {
    uint rval = OEQuacPacPINVOKE.OEEnumerateFormalCharges__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMolFunctionBase.getCPtr(mfb));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  //! Method returns block of Nothing bits
  /*! Ligand Preparation Sub-flags for (default) behavior <br>
  */
  public static uint Nothing {
    // Each flag property calls native on every read and caches nothing. Its value is therefore not
    // a compile-time constant and can't appear in a const declaration or a switch case label.
    get {
      uint temp= OEQuacPacPINVOKE.Nothing_get();
      return temp;
    } 
  }
  //! Method returns block of ResPerceived bits
  public static uint ResPerceived { 
    get {
      uint temp= OEQuacPacPINVOKE.ResPerceived_get();
      return temp;
    } 
  }
  //! Method returns block of BondedResidues bits
  public static uint BondedResidues { 
    get {
      uint temp= OEQuacPacPINVOKE.BondedResidues_get();
      return temp;
    }
  }
  //! Method returns block of StandardResidues bits
  public static uint StandardResidues { 
    // Like the other flag getters, this one makes no pending-exception check and returns the
    // native uint directly.
    get {
      uint temp= OEQuacPacPINVOKE.StandardResidues_get();
      return temp;
    } 
  }
  //! Method returns block of AltersResidueName bits
  public static uint AltersResidueName { 
    get {
      uint temp= OEQuacPacPINVOKE.AltersResidueName_get();
      return temp;
    } 
  }
  //! Method returns block of PDBOrder bits
  public static uint PDBOrder { 
    get {
      uint temp= OEQuacPacPINVOKE.PDBOrder_get();
      return temp;
    } 
  }
  //! Method returns block of ExplicitHydrogens bits
  public static uint ExplicitHydrogens { 
    get {
      uint temp= OEQuacPacPINVOKE.ExplicitHydrogens_get();
      return temp;
    } 
  }
  //! Method returns block of SetsAromaticity bits
  public static uint SetsAromaticity { 
    get {
      uint temp= OEQuacPacPINVOKE.SetsAromaticity_get();
      return temp;
    } 
  }
  //! Method returns block of SetsType bits
  public static uint SetsType { 
    get {
      uint temp= OEQuacPacPINVOKE.SetsType_get();
      return temp;
    } 
  }
  //! Method returns block of Parameters bits
  public static uint Parameters { 
    get {
      uint temp= OEQuacPacPINVOKE.Parameters_get();
      return temp;
    } 
  }
  //! Method returns block of Coords3D bits
  public static uint Coords3D { 
    get {
      uint temp= OEQuacPacPINVOKE.Coords3D_get();
      return temp;
    } 
  }
  //! Method returns block of Compact bits
  public static uint Compact { 
    get {
      uint temp= OEQuacPacPINVOKE.Compact_get();
      return temp;
    } 
  }
  //! Method returns block of SizeWithinLimits bits
  public static uint SizeWithinLimits { 
    get {
      uint temp= OEQuacPacPINVOKE.SizeWithinLimits_get();
      return temp;
    } 
  }
  //! Method returns block of MultiConfOnly bits
  public static uint MultiConfOnly { 
    get {
      uint temp= OEQuacPacPINVOKE.MultiConfOnly_get();
      return temp;
    } 
  }
  //! Method returns block of Precharged bits
  public static uint Precharged { 
    get {
      uint temp= OEQuacPacPINVOKE.Precharged_get();
      return temp;
    } 
  }
  //! Method returns block of MolComplexPrep bits
  /*! Molecular Complex Preparation Sub-flags */
  public static uint MolComplexPrep { 
    // This begins a separate group of sub-flags from the ligand preparation ones above, but it is
    // fetched the same way, from native on each read.
    get {
      uint temp= OEQuacPacPINVOKE.MolComplexPrep_get();
      return temp;
    } 
  }
  //! Method returns block of ReturnSelectedConfs bits
  /*! Single Molecule Return Sub-flags */
  public static uint ReturnSelectedConfs { 
    // The last flag in the class is read on demand just like the others.
    get {
      uint temp= OEQuacPacPINVOKE.ReturnSelectedConfs_get();
      return temp;
    } 
  }
  //! Method that assigns partial charges to an OEMolBase<br>
  //! The charge engines are created with <br>
  //! OECharges::OECreateDefaultChargeEngine<br>
  //! OECharges::OECreateMMFFChargeEngine<br>
  //! OECharges::OECreateZAPChargeEngine<br>
  /*!
   * \return True if success
   * \param mol An OEMolBase 
   * \param chargeEngine A charge engine
   * \sa OECharges::OECreateDefaultChargeEngine
   * \sa OECharges::OECreateMMFFChargeEngine
   * \sa OECharges::OECreateZAPChargeEngine
   */
  public static bool OEAssignCharges(LandaTia.TelriRa.OEMolBase mol, OEChargeEngineBase chargeEngine) {
    // The engine is passed as a native handle alongside the molecule. The bool returns only after
    // the pending-exception check.
    bool rval = OEQuacPacPINVOKE.OEAssignCharges__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// This matches the OEMolBase overload but takes an OEMCMolBase. It is selected at compile time
  /// by the static type of mcMol.
  /// </summary>
  public static bool OEAssignCharges(LandaTia.TelriRa.OEMCMolBase mcMol, OEChargeEngineBase chargeEngine) {
    bool rval = OEQuacPacPINVOKE.OEAssignCharges__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(mcMol), OEChargeEngineBase.getCPtr(chargeEngine));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return rval;
  }

  /// <summary>
  /// This value is read from native once, as a static field initializer, unlike
  /// OEQuacPacGetVersion, which calls native on each use. An exception thrown here surfaces as a
  /// TypeInitializationException when the class is first used.
  /// </summary>
  public readonly static int OE_OEQUACPAC_VERSION = OEQuacPacPINVOKE.OE_OEQUACPAC_VERSION_get();
}

}
