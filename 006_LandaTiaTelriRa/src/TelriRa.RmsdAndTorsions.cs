/*
 * Exposes a family of static wrappers that forward RMSD, weighted RMSD, symmetry-number, torsion,
 * center-inversion and PMI requests to native entry points on TelriRaPINVOKE. Wrappers that take
 * molecule, match, predicate or atom objects pass each one as its handle from getCPtr, call their
 * own numbered entry point, then check SWIGPendingException before returning. Overloads with
 * shorter argument lists do not fill in defaults here: each one calls a separate entry point, so
 * whatever the omitted trailing arguments mean is decided on the native side. The overloads that
 * take raw coordinate arrays skip the pending-exception check. No state is kept between calls, so
 * the methods can be called in any order.
 */
using System;

namespace LandaTia.TelriRa {
public partial class TelriRa {
  /// <summary>
  /// Single reference, single fit and an explicit OEMatchBase give one double result. The overloads
  /// at this line and the next two differ only by dropping trailing rot and then overlay, and each
  /// goes to its own entry point (_7, _8, _9), so none of them routes through another.
  /// </summary>
  public static double OERMSD(OEMolBase ref_, OEMolBase fit, OEMatchBase match, bool overlay, double[] rot) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_7(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), OEMatchBase.getCPtr(match), overlay, rot);
    // A failure during the native call is held as pending instead of being thrown; this check
    // rethrows it before ret is returned, so a caller never receives a value from a failed call.
    // Every wrapper that passes object handles repeats this step right after its native call.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits rot relative to the overload above; nothing in this method gives a value for it.
  /// </summary>
  public static double OERMSD(OEMolBase ref_, OEMolBase fit, OEMatchBase match, bool overlay) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_8(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), OEMatchBase.getCPtr(match), overlay);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OERMSD(OEMolBase ref_, OEMolBase fit, OEMatchBase match) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_9(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), OEMatchBase.getCPtr(match));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With an OEMCMolBase fit the return type switches to bool, and the numeric results travel
  /// through the caller-supplied rmsdArray. The array is passed straight through with no length
  /// check in this method, so sizing it to the number of results the native side expects is the
  /// caller's job. rot and trans are both double[], so swapping them still compiles; only the
  /// position tells them apart.
  /// </summary>
  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray, bool automorph, bool heavyOnly, bool overlay, double[] rot, double[] trans) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_10(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray, automorph, heavyOnly, overlay, rot, trans);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads from here to the one taking only rmsdArray each drop one more trailing argument,
  /// in the order trans, rot, overlay, heavyOnly, automorph, and each calls the next numbered entry
  /// point (_11 to _15).
  /// </summary>
  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray, bool automorph, bool heavyOnly, bool overlay, double[] rot) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_11(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray, automorph, heavyOnly, overlay, rot);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray, bool automorph, bool heavyOnly, bool overlay) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_12(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray, automorph, heavyOnly, overlay);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray, bool automorph, bool heavyOnly) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_13(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray, automorph, heavyOnly);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray, bool automorph) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_14(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray, automorph);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest multi-conformer form: only the reference, the fit and the output array cross to
  /// native code. The compiler picks this one over the three-argument overload at the OEMatchBase
  /// form by the third argument's type (double[] here, OEMatchBase there).
  /// </summary>
  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_15(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the automorph/heavyOnly family above, but an explicit OEMatchBase replaces those
  /// two flags. It still returns bool and relies on rmsdArray for the numbers.
  /// </summary>
  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray, OEMatchBase match, bool overlay, double[] rot, double[] trans) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_16(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray, OEMatchBase.getCPtr(match), overlay, rot, trans);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray, OEMatchBase match, bool overlay, double[] rot) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_17(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray, OEMatchBase.getCPtr(match), overlay, rot);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops rot and trans; overlay is the last flag that crosses to native code in this overload.
  /// </summary>
  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray, OEMatchBase match, bool overlay) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_18(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray, OEMatchBase.getCPtr(match), overlay);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERMSD(OEMolBase ref_, OEMCMolBase fit, double[] rmsdArray, OEMatchBase match) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_19(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), rmsdArray, OEMatchBase.getCPtr(match));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although fit here is a plain OEMolBase, passing rmsdArray selects a bool-returning entry point
  /// (_20), unlike the double-returning single-fit overloads at the top. Choose this form only when
  /// the results are wanted in an array.
  /// </summary>
  public static bool OERMSD(OEMolBase ref_, OEMolBase fit, double[] rmsdArray, OEMatchBase match, bool overlay, double[] rot, double[] trans) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_20(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), rmsdArray, OEMatchBase.getCPtr(match), overlay, rot, trans);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERMSD(OEMolBase ref_, OEMolBase fit, double[] rmsdArray, OEMatchBase match, bool overlay, double[] rot) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_21(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), rmsdArray, OEMatchBase.getCPtr(match), overlay, rot);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERMSD(OEMolBase ref_, OEMolBase fit, double[] rmsdArray, OEMatchBase match, bool overlay) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_22(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), rmsdArray, OEMatchBase.getCPtr(match), overlay);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest OEMolBase-fit array form; the native side receives no overlay, rot or trans.
  /// </summary>
  public static bool OERMSD(OEMolBase ref_, OEMolBase fit, double[] rmsdArray, OEMatchBase match) {
    bool ret = TelriRaPINVOKE.OERMSD__SWIG_23(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), rmsdArray, OEMatchBase.getCPtr(match));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on flat coordinate arrays rather than molecule objects, with size passed separately.
  /// This method does not compare size to the array lengths. It also does not consult
  /// SWIGPendingException, so any failure recorded during this call is not rethrown here.
  /// </summary>
  public static double OERMSD(float[] refcrds, float[] fitcrds, uint size, bool overlay, double[] rot, double[] trans) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_24(refcrds, fitcrds, size, overlay, rot, trans);
    return ret;
  }

  public static double OERMSD(float[] refcrds, float[] fitcrds, uint size, bool overlay, double[] rot) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_25(refcrds, fitcrds, size, overlay, rot);
    return ret;
  }

  public static double OERMSD(float[] refcrds, float[] fitcrds, uint size, bool overlay) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_26(refcrds, fitcrds, size, overlay);
    return ret;
  }

  /// <summary>
  /// size is uint, so a non-negative int constant such as 5 converts implicitly (OERMSD(r, f, 5)
  /// compiles), but an int variable needs an explicit (uint) cast. A float[] pair binds here and a
  /// double[] pair binds to the matching overload below at compile time.
  /// </summary>
  public static double OERMSD(float[] refcrds, float[] fitcrds, uint size) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_27(refcrds, fitcrds, size);
    return ret;
  }

  /// <summary>
  /// Double-precision twin of the float coordinate overloads. rot and trans are double[] in both
  /// families, so only the coordinate arrays change precision.
  /// </summary>
  public static double OERMSD(double[] refcrds, double[] fitcrds, uint size, bool overlay, double[] rot, double[] trans) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_28(refcrds, fitcrds, size, overlay, rot, trans);
    return ret;
  }

  public static double OERMSD(double[] refcrds, double[] fitcrds, uint size, bool overlay, double[] rot) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_29(refcrds, fitcrds, size, overlay, rot);
    return ret;
  }

  public static double OERMSD(double[] refcrds, double[] fitcrds, uint size, bool overlay) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_30(refcrds, fitcrds, size, overlay);
    return ret;
  }

  /// <summary>
  /// Minimal double-coordinate form: like its float counterpart, it returns the native double with
  /// no exception check.
  /// </summary>
  public static double OERMSD(double[] refcrds, double[] fitcrds, uint size) {
    double ret = TelriRaPINVOKE.OERMSD__SWIG_31(refcrds, fitcrds, size);
    return ret;
  }

  /// <summary>
  /// Weighted variant for two single molecules: the weight array sits right after fit and before
  /// the flags. Its required length is not checked here. The five overloads that follow each drop
  /// one trailing argument and call entry points _1 to _5.
  /// </summary>
  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, bool automorph, bool heavyOnly, bool overlay, double[] rot, double[] trans) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_0(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, automorph, heavyOnly, overlay, rot, trans);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, bool automorph, bool heavyOnly, bool overlay, double[] rot) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_1(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, automorph, heavyOnly, overlay, rot);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, bool automorph, bool heavyOnly, bool overlay) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_2(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, automorph, heavyOnly, overlay);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, bool automorph, bool heavyOnly) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_3(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, automorph, heavyOnly);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, bool automorph) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_4(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, automorph);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest flag-based weighted form; only the two molecules and the weights reach native code.
  /// </summary>
  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_5(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Weighted variant driven by an explicit OEMatchBase instead of automorph/heavyOnly, still
  /// returning a single double.
  /// </summary>
  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, OEMatchBase match, bool overlay, double[] rot, double[] trans) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_6(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, OEMatchBase.getCPtr(match), overlay, rot, trans);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, OEMatchBase match, bool overlay, double[] rot) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_7(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, OEMatchBase.getCPtr(match), overlay, rot);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, OEMatchBase match, bool overlay) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_8(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, OEMatchBase.getCPtr(match), overlay);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Match-only weighted form; overlay, rot and trans are not sent.
  /// </summary>
  public static double OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, OEMatchBase match) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_9(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, OEMatchBase.getCPtr(match));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-conformer weighted form: weight comes before rmsdArray, and both are double[], so
  /// swapping them compiles silently and would feed result storage in as weights. The bool return
  /// mirrors the unweighted OEMCMolBase overloads.
  /// </summary>
  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray, bool automorph, bool heavyOnly, bool overlay, double[] rot, double[] trans) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_10(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray, automorph, heavyOnly, overlay, rot, trans);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray, bool automorph, bool heavyOnly, bool overlay, double[] rot) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_11(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray, automorph, heavyOnly, overlay, rot);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray, bool automorph, bool heavyOnly, bool overlay) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_12(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray, automorph, heavyOnly, overlay);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray, bool automorph, bool heavyOnly) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_13(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray, automorph, heavyOnly);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray, bool automorph) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_14(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray, automorph);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest multi-conformer weighted form, reaching entry point _15 with only the molecules and
  /// the two arrays.
  /// </summary>
  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_15(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines weights, an output array and an explicit match for a multi-conformer fit; the
  /// overloads down to the one taking only the match peel off trans, rot and overlay.
  /// </summary>
  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray, OEMatchBase match, bool overlay, double[] rot, double[] trans) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_16(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray, OEMatchBase.getCPtr(match), overlay, rot, trans);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray, OEMatchBase match, bool overlay, double[] rot) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_17(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray, OEMatchBase.getCPtr(match), overlay, rot);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray, OEMatchBase match, bool overlay) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_18(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray, OEMatchBase.getCPtr(match), overlay);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMCMolBase fit, double[] weight, double[] rmsdArray, OEMatchBase match) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_19(OEMolBase.getCPtr(ref_), OEMCMolBase.getCPtr(fit), weight, rmsdArray, OEMatchBase.getCPtr(match));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-molecule fit with weights, rmsdArray and a match: like the unweighted counterpart,
  /// passing rmsdArray makes this overload return bool rather than double.
  /// </summary>
  public static bool OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, double[] rmsdArray, OEMatchBase match, bool overlay, double[] rot, double[] trans) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_20(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, rmsdArray, OEMatchBase.getCPtr(match), overlay, rot, trans);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, double[] rmsdArray, OEMatchBase match, bool overlay, double[] rot) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_21(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, rmsdArray, OEMatchBase.getCPtr(match), overlay, rot);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, double[] rmsdArray, OEMatchBase match, bool overlay) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_22(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, rmsdArray, OEMatchBase.getCPtr(match), overlay);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWeightedRMSD(OEMolBase ref_, OEMolBase fit, double[] weight, double[] rmsdArray, OEMatchBase match) {
    bool ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_23(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), weight, rmsdArray, OEMatchBase.getCPtr(match));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For float coordinates the weights are also float[], while rot and trans stay double[]. As with
  /// the unweighted raw-array overloads, there is no pending-exception check and no check of size
  /// against any array length.
  /// </summary>
  public static double OEWeightedRMSD(float[] refcrds, float[] fitcrds, float[] weight, uint size, bool overlay, double[] rot, double[] trans) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_24(refcrds, fitcrds, weight, size, overlay, rot, trans);
    return ret;
  }

  public static double OEWeightedRMSD(float[] refcrds, float[] fitcrds, float[] weight, uint size, bool overlay, double[] rot) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_25(refcrds, fitcrds, weight, size, overlay, rot);
    return ret;
  }

  public static double OEWeightedRMSD(float[] refcrds, float[] fitcrds, float[] weight, uint size, bool overlay) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_26(refcrds, fitcrds, weight, size, overlay);
    return ret;
  }

  public static double OEWeightedRMSD(float[] refcrds, float[] fitcrds, float[] weight, uint size) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_27(refcrds, fitcrds, weight, size);
    return ret;
  }

  /// <summary>
  /// Double-precision weighted coordinate forms: weight switches to double[] together with the
  /// coordinates.
  /// </summary>
  public static double OEWeightedRMSD(double[] refcrds, double[] fitcrds, double[] weight, uint size, bool overlay, double[] rot, double[] trans) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_28(refcrds, fitcrds, weight, size, overlay, rot, trans);
    return ret;
  }

  public static double OEWeightedRMSD(double[] refcrds, double[] fitcrds, double[] weight, uint size, bool overlay, double[] rot) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_29(refcrds, fitcrds, weight, size, overlay, rot);
    return ret;
  }

  public static double OEWeightedRMSD(double[] refcrds, double[] fitcrds, double[] weight, uint size, bool overlay) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_30(refcrds, fitcrds, weight, size, overlay);
    return ret;
  }

  /// <summary>
  /// Last of the raw-array weighted overloads; the value comes straight back from entry point _31.
  /// </summary>
  public static double OEWeightedRMSD(double[] refcrds, double[] fitcrds, double[] weight, uint size) {
    double ret = TelriRaPINVOKE.OEWeightedRMSD__SWIG_31(refcrds, fitcrds, weight, size);
    return ret;
  }

  /// <summary>
  /// For a single molecule this returns the count directly as a uint. useH and threshold are
  /// forwarded unchanged, with no range check on threshold in this method.
  /// </summary>
  public static uint OESymmetryNumber(OEMolBase mol, bool useH, double threshold) {
    uint ret = TelriRaPINVOKE.OESymmetryNumber__SWIG_0(OEMolBase.getCPtr(mol), useH, threshold);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OESymmetryNumber(OEMolBase mol, bool useH) {
    uint ret = TelriRaPINVOKE.OESymmetryNumber__SWIG_1(OEMolBase.getCPtr(mol), useH);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Molecule-only form; no useH or threshold value is supplied here.
  /// </summary>
  public static uint OESymmetryNumber(OEMolBase mol) {
    uint ret = TelriRaPINVOKE.OESymmetryNumber__SWIG_2(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OEMCMolBase form returns bool and passes the caller's uint[] symCtArray to the native side
  /// in place of a single return value, in the same way rmsdArray is used above.
  /// </summary>
  public static bool OESymmetryNumber(OEMCMolBase mol, uint[] symCtArray, bool useH, double threshold) {
    bool ret = TelriRaPINVOKE.OESymmetryNumber__SWIG_3(OEMCMolBase.getCPtr(mol), symCtArray, useH, threshold);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESymmetryNumber(OEMCMolBase mol, uint[] symCtArray, bool useH) {
    bool ret = TelriRaPINVOKE.OESymmetryNumber__SWIG_4(OEMCMolBase.getCPtr(mol), symCtArray, useH);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESymmetryNumber(OEMCMolBase mol, uint[] symCtArray) {
    bool ret = TelriRaPINVOKE.OESymmetryNumber__SWIG_5(OEMCMolBase.getCPtr(mol), symCtArray);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an iterator wrapper around a native pointer, built with true as the constructor's
  /// second argument. A zero pointer becomes null, so callers must check for null before iterating.
  /// </summary>
  public static OETorsionIter OEGetTorsions(OEMolBase arg0, OEUnaryBondPred isRotor) {
    IntPtr cPtr = TelriRaPINVOKE.OEGetTorsions__SWIG_0(OEMolBase.getCPtr(arg0), OEUnaryBondPred.getCPtr(isRotor));
    // This check runs before the pointer is wrapped, so if the call failed no OETorsionIter is
    // created for whatever pointer came back.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OETorsionIter ret = (cPtr == IntPtr.Zero) ? null : new OETorsionIter(cPtr, true);
    return ret;
  }

  public static OETorsionIter OEGetTorsions(OEMolBase arg0) {
    IntPtr cPtr = TelriRaPINVOKE.OEGetTorsions__SWIG_1(OEMolBase.getCPtr(arg0));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OETorsionIter ret = (cPtr == IntPtr.Zero) ? null : new OETorsionIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// maxRadians is forwarded unchanged, with no unit conversion or range check in this method. This
  /// overload leaves out the bond predicate, while the next one passes isRotor's handle to a
  /// separate entry point.
  /// </summary>
  public static bool OERandomizeTorsions(OEMolBase arg0, double maxRadians) {
    bool ret = TelriRaPINVOKE.OERandomizeTorsions__SWIG_0(OEMolBase.getCPtr(arg0), maxRadians);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OERandomizeTorsions(OEMolBase arg0, double maxRadians, OEUnaryBondPred isRotor) {
    bool ret = TelriRaPINVOKE.OERandomizeTorsions__SWIG_1(OEMolBase.getCPtr(arg0), maxRadians, OEUnaryBondPred.getCPtr(isRotor));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument form sends only the molecule and the center atom. The four-argument overload
  /// below also passes ref1 and ref2 as atom handles.
  /// </summary>
  public static bool OEInvertCenter(OEMolBase mol, OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OEInvertCenter__SWIG_0(OEMolBase.getCPtr(mol), OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEInvertCenter(OEMolBase mol, OEAtomBase atom, OEAtomBase ref1, OEAtomBase ref2) {
    bool ret = TelriRaPINVOKE.OEInvertCenter__SWIG_1(OEMolBase.getCPtr(mol), OEAtomBase.getCPtr(atom), OEAtomBase.getCPtr(ref1), OEAtomBase.getCPtr(ref2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other methods here, the output array pmi comes before the molecule. The overloads
  /// are told apart only by the static type of mol (OEMolBase, OEConfBase or OEMCMolBase), so the
  /// declared type, not the runtime object, picks the entry point.
  /// </summary>
  public static bool OECalcPMI(double[] pmi, OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OECalcPMI__SWIG_0(pmi, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chosen when the argument's compile-time type is OEConfBase; it calls entry point _2.
  /// </summary>
  public static bool OECalcPMI(double[] pmi, OEConfBase mol) {
    bool ret = TelriRaPINVOKE.OECalcPMI__SWIG_2(pmi, OEConfBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chosen when the argument's compile-time type is OEMCMolBase; it calls entry point _3, and,
  /// like the others, pmi is handed over with no length check here.
  /// </summary>
  public static bool OECalcPMI(double[] pmi, OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OECalcPMI__SWIG_3(pmi, OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
