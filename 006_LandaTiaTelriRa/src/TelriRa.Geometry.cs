/*
 * Exposes native geometry, coordinate and molecule-creation routines as static methods on the
 * partial TelriRa class. Every method follows one pattern: each wrapper argument is turned into
 * its native handle by the matching static getCPtr, numbers, flags and arrays are handed on
 * unchanged, and the matching TelriRaPINVOKE entry point is called. Every method that passes a
 * handle then checks TelriRaPINVOKE.SWIGPendingException and rethrows what the native side
 * recorded, so native errors reach the caller as managed exceptions instead of a result. Overloads
 * map onto separate native entry points by suffix, so any default for an omitted argument is
 * chosen natively, not here. The factory methods wrap a returned pointer in a new wrapper object,
 * or return null when it is zero.
 */
using System;

namespace LandaTia.TelriRa
{
public partial class TelriRa {

    /// <summary>
    /// Single-molecule form: both atoms go with one molecule handle to entry point
    /// OEGetDistance__SWIG_0, and the double it yields is returned unchanged, but only if no
    /// exception is pending afterwards.
    /// </summary>
    public static double OEGetDistance(OEMolBase arg0, OEAtomBase a, OEAtomBase b) {
        double result = TelriRaPINVOKE.OEGetDistance__SWIG_0(OEMolBase.getCPtr(arg0), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b));
        // Checked straight after the native call so that an error recorded there is thrown here
        // and result is discarded; the same check follows every native call in this class that is
        // given a handle.
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Each atom travels with its own molecule handle, as the pairs (ma, a) and (mb, b), so the two
    /// atoms may come from different molecules; the argument order alone decides which handle goes
    /// with which atom.
    /// </summary>
    public static double OEGetDistance(OEMolBase ma, OEAtomBase a, OEMolBase mb, OEAtomBase b) {
        double result = TelriRaPINVOKE.OEGetDistance__SWIG_1(OEMolBase.getCPtr(ma), OEAtomBase.getCPtr(a), OEMolBase.getCPtr(mb), OEAtomBase.getCPtr(b));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Conformer form of the one-container call, routed to OEGetDistance__SWIG_2; the atoms are
    /// passed with the conformer handle instead of a molecule handle.
    /// </summary>
    public static double OEGetDistance(OEConfBase conf, OEAtomBase a, OEAtomBase b) {
        double result = TelriRaPINVOKE.OEGetDistance__SWIG_2(OEConfBase.getCPtr(conf), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Two-conformer form: the pairs (ca, a) and (cb, b) are passed in that order to
    /// OEGetDistance__SWIG_3.
    /// </summary>
    public static double OEGetDistance(OEConfBase ca, OEAtomBase a, OEConfBase cb, OEAtomBase b) {
        double result = TelriRaPINVOKE.OEGetDistance__SWIG_3(OEConfBase.getCPtr(ca), OEAtomBase.getCPtr(a), OEConfBase.getCPtr(cb), OEAtomBase.getCPtr(b));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Same four argument shapes as OEGetDistance, mapped one to one onto the OEGetDistance2 entry
    /// points with suffixes 0 to 3; only the native function called differs.
    /// </summary>
    public static double OEGetDistance2(OEMolBase arg0, OEAtomBase a, OEAtomBase b) {
        double result = TelriRaPINVOKE.OEGetDistance2__SWIG_0(OEMolBase.getCPtr(arg0), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Two-molecule form, pairing ma with a and mb with b exactly as the OEGetDistance overload
    /// does.
    /// </summary>
    public static double OEGetDistance2(OEMolBase ma, OEAtomBase a, OEMolBase mb, OEAtomBase b) {
        double result = TelriRaPINVOKE.OEGetDistance2__SWIG_1(OEMolBase.getCPtr(ma), OEAtomBase.getCPtr(a), OEMolBase.getCPtr(mb), OEAtomBase.getCPtr(b));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Conformer form, routed to OEGetDistance2__SWIG_2.
    /// </summary>
    public static double OEGetDistance2(OEConfBase conf, OEAtomBase a, OEAtomBase b) {
        double result = TelriRaPINVOKE.OEGetDistance2__SWIG_2(OEConfBase.getCPtr(conf), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Two-conformer form, routed to OEGetDistance2__SWIG_3.
    /// </summary>
    public static double OEGetDistance2(OEConfBase ca, OEAtomBase a, OEConfBase cb, OEAtomBase b) {
        double result = TelriRaPINVOKE.OEGetDistance2__SWIG_3(OEConfBase.getCPtr(ca), OEAtomBase.getCPtr(a), OEConfBase.getCPtr(cb), OEAtomBase.getCPtr(b));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Three atoms with one molecule handle, passed in the order a, b, c; swapping a and c or
    /// moving b changes what the native call receives.
    /// </summary>
    public static double OEGetAngle(OEMolBase arg0, OEAtomBase a, OEAtomBase b, OEAtomBase c) {
        double result = TelriRaPINVOKE.OEGetAngle__SWIG_0(OEMolBase.getCPtr(arg0), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Six-argument form: each atom keeps its own molecule handle, giving the pairs (ma, a), (mb,
    /// b) and (mc, c), so the three atoms need not share a molecule.
    /// </summary>
    public static double OEGetAngle(OEMolBase ma, OEAtomBase a, OEMolBase mb, OEAtomBase b, OEMolBase mc, OEAtomBase c) {
        double result = TelriRaPINVOKE.OEGetAngle__SWIG_1(OEMolBase.getCPtr(ma), OEAtomBase.getCPtr(a), OEMolBase.getCPtr(mb), OEAtomBase.getCPtr(b), OEMolBase.getCPtr(mc), OEAtomBase.getCPtr(c));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Conformer form of the three-atom call, routed to OEGetAngle__SWIG_2.
    /// </summary>
    public static double OEGetAngle(OEConfBase conf, OEAtomBase a, OEAtomBase b, OEAtomBase c) {
        double result = TelriRaPINVOKE.OEGetAngle__SWIG_2(OEConfBase.getCPtr(conf), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Three-conformer form; each conformer handle stays paired with the atom that follows it.
    /// </summary>
    public static double OEGetAngle(OEConfBase ca, OEAtomBase a, OEConfBase cb, OEAtomBase b, OEConfBase cc, OEAtomBase c) {
        double result = TelriRaPINVOKE.OEGetAngle__SWIG_3(OEConfBase.getCPtr(ca), OEAtomBase.getCPtr(a), OEConfBase.getCPtr(cb), OEAtomBase.getCPtr(b), OEConfBase.getCPtr(cc), OEAtomBase.getCPtr(c));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Four atoms a, b, c, d with one molecule handle, passed in that order to
    /// OEGetTorsion__SWIG_0.
    /// </summary>
    public static double OEGetTorsion(OEMolBase arg0, OEAtomBase a, OEAtomBase b, OEAtomBase c, OEAtomBase d) {
        double result = TelriRaPINVOKE.OEGetTorsion__SWIG_0(OEMolBase.getCPtr(arg0), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), OEAtomBase.getCPtr(d));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Conformer form of the four-atom call, routed to OEGetTorsion__SWIG_1; there is no form that
    /// mixes handles as OEGetDistance and OEGetAngle have.
    /// </summary>
    public static double OEGetTorsion(OEConfBase arg0, OEAtomBase a, OEAtomBase b, OEAtomBase c, OEAtomBase d) {
        double result = TelriRaPINVOKE.OEGetTorsion__SWIG_1(OEConfBase.getCPtr(arg0), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), OEAtomBase.getCPtr(d));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Takes the same arguments as OEGetTorsion but calls a separate native entry point, whose
    /// double is returned unchanged.
    /// </summary>
    public static double OEGetAbsTorsion(OEMolBase arg0, OEAtomBase a, OEAtomBase b, OEAtomBase c, OEAtomBase d) {
        double result = TelriRaPINVOKE.OEGetAbsTorsion__SWIG_0(OEMolBase.getCPtr(arg0), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), OEAtomBase.getCPtr(d));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Conformer form, routed to OEGetAbsTorsion__SWIG_1.
    /// </summary>
    public static double OEGetAbsTorsion(OEConfBase arg0, OEAtomBase a, OEAtomBase b, OEAtomBase c, OEAtomBase d) {
        double result = TelriRaPINVOKE.OEGetAbsTorsion__SWIG_1(OEConfBase.getCPtr(arg0), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), OEAtomBase.getCPtr(d));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// The native bool is returned as is; false is not turned into an exception here, so callers
    /// must test it. Only a molecule form exists for this setter.
    /// </summary>
    public static bool OESetDistance(OEMolBase mol, OEAtomBase a, OEAtomBase b, double dist) {
      bool ret = TelriRaPINVOKE.OESetDistance(OEMolBase.getCPtr(mol), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), dist);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The axis array goes to the native call as given; its length is not checked on this side.
    /// </summary>
    public static bool OESetAngle(OEMolBase mol, OEAtomBase a, OEAtomBase b, OEAtomBase c, double ang, double[] axis) {
      bool ret = TelriRaPINVOKE.OESetAngle__SWIG_0(OEMolBase.getCPtr(mol), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), ang, axis);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The form without an axis calls OESetAngle__SWIG_1, which gets no axis argument at all rather
    /// than a null one.
    /// </summary>
    public static bool OESetAngle(OEMolBase mol, OEAtomBase a, OEAtomBase b, OEAtomBase c, double ang) {
      bool ret = TelriRaPINVOKE.OESetAngle__SWIG_1(OEMolBase.getCPtr(mol), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), ang);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Molecule form; the atoms go in the order a, b, c, d, followed by ang, and the native bool is
    /// returned unchanged.
    /// </summary>
    public static bool OESetTorsion(OEMolBase arg0, OEAtomBase a, OEAtomBase b, OEAtomBase c, OEAtomBase d, double ang) {
      bool ret = TelriRaPINVOKE.OESetTorsion__SWIG_0(OEMolBase.getCPtr(arg0), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), OEAtomBase.getCPtr(d), ang);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Conformer form, routed to OESetTorsion__SWIG_1.
    /// </summary>
    public static bool OESetTorsion(OEConfBase arg0, OEAtomBase a, OEAtomBase b, OEAtomBase c, OEAtomBase d, double ang) {
      bool ret = TelriRaPINVOKE.OESetTorsion__SWIG_1(OEConfBase.getCPtr(arg0), OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEAtomBase.getCPtr(c), OEAtomBase.getCPtr(d), ang);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Six overloads cover molecule, conformer and multi-conformer handles, each with a double[] or
    /// float[] vector. For example OETranslate(mol, new float[] {1f, 0f, 0f}) binds to the float[]
    /// overload and calls OETranslate__SWIG_1. A bare null literal for v is ambiguous between the
    /// two array types and does not compile without a cast.
    /// </summary>
    public static void OETranslate(OEMolBase mol, double[] v) {
      TelriRaPINVOKE.OETranslate__SWIG_0(OEMolBase.getCPtr(mol), v);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Float vector for a molecule; the element type of v alone picks this entry point over the
    /// double one.
    /// </summary>
    public static void OETranslate(OEMolBase mol, float[] v) {
      TelriRaPINVOKE.OETranslate__SWIG_1(OEMolBase.getCPtr(mol), v);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Conformer forms, with double and float vectors, routed to suffixes 2 and 3.
    /// </summary>
    public static void OETranslate(OEConfBase conf, double[] v) {
      TelriRaPINVOKE.OETranslate__SWIG_2(OEConfBase.getCPtr(conf), v);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void OETranslate(OEConfBase conf, float[] v) {
      TelriRaPINVOKE.OETranslate__SWIG_3(OEConfBase.getCPtr(conf), v);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Multi-conformer forms, with double and float vectors, routed to suffixes 4 and 5.
    /// </summary>
    public static void OETranslate(OEMCMolBase mcmol, double[] v) {
      TelriRaPINVOKE.OETranslate__SWIG_4(OEMCMolBase.getCPtr(mcmol), v);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void OETranslate(OEMCMolBase mcmol, float[] v) {
      TelriRaPINVOKE.OETranslate__SWIG_5(OEMCMolBase.getCPtr(mcmol), v);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The matrix m is passed as a flat array without a length check here; as with OETranslate, the
    /// element type picks between the double and float entry points and a bare null does not
    /// compile.
    /// </summary>
    public static void OERotate(OEMolBase mol, double[] m) {
      TelriRaPINVOKE.OERotate__SWIG_0(OEMolBase.getCPtr(mol), m);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void OERotate(OEMolBase mol, float[] m) {
      TelriRaPINVOKE.OERotate__SWIG_1(OEMolBase.getCPtr(mol), m);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Conformer forms of the rotation, routed to suffixes 2 and 3.
    /// </summary>
    public static void OERotate(OEConfBase conf, double[] m) {
      TelriRaPINVOKE.OERotate__SWIG_2(OEConfBase.getCPtr(conf), m);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void OERotate(OEConfBase conf, float[] m) {
      TelriRaPINVOKE.OERotate__SWIG_3(OEConfBase.getCPtr(conf), m);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Multi-conformer forms of the rotation, routed to suffixes 4 and 5.
    /// </summary>
    public static void OERotate(OEMCMolBase mcmol, double[] m) {
      TelriRaPINVOKE.OERotate__SWIG_4(OEMCMolBase.getCPtr(mcmol), m);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void OERotate(OEMCMolBase mcmol, float[] m) {
      TelriRaPINVOKE.OERotate__SWIG_5(OEMCMolBase.getCPtr(mcmol), m);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only double[] forms exist for this call, so unlike OERotate a float[] argument does not bind
    /// to any overload.
    /// </summary>
    public static void OEEulerRotate(OEMolBase mol, double[] angles) {
      TelriRaPINVOKE.OEEulerRotate__SWIG_0(OEMolBase.getCPtr(mol), angles);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Conformer and multi-conformer forms, routed to suffixes 1 and 2.
    /// </summary>
    public static void OEEulerRotate(OEConfBase conf, double[] angles) {
      TelriRaPINVOKE.OEEulerRotate__SWIG_1(OEConfBase.getCPtr(conf), angles);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void OEEulerRotate(OEMCMolBase mcmol, double[] angles) {
      TelriRaPINVOKE.OEEulerRotate__SWIG_2(OEMCMolBase.getCPtr(mcmol), angles);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The t array is handed to the native call; the overload without t calls a separate entry
    /// point rather than passing null.
    /// </summary>
    public static void OECenter(OEMolBase arg0, double[] t) {
      TelriRaPINVOKE.OECenter__SWIG_0(OEMolBase.getCPtr(arg0), t);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No-array molecule form, routed to OECenter__SWIG_1.
    /// </summary>
    public static void OECenter(OEMolBase arg0) {
      TelriRaPINVOKE.OECenter__SWIG_1(OEMolBase.getCPtr(arg0));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Conformer forms, with and without t, routed to suffixes 2 and 3.
    /// </summary>
    public static void OECenter(OEConfBase conf, double[] t) {
      TelriRaPINVOKE.OECenter__SWIG_2(OEConfBase.getCPtr(conf), t);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void OECenter(OEConfBase conf) {
      TelriRaPINVOKE.OECenter__SWIG_3(OEConfBase.getCPtr(conf));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Multi-conformer forms, with and without t, routed to suffixes 4 and 5.
    /// </summary>
    public static void OECenter(OEMCMolBase mcmol, double[] t) {
      TelriRaPINVOKE.OECenter__SWIG_4(OEMCMolBase.getCPtr(mcmol), t);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void OECenter(OEMCMolBase mcmol) {
      TelriRaPINVOKE.OECenter__SWIG_5(OEMCMolBase.getCPtr(mcmol));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns void, so the com array handed to the native call is the only way a result can come
    /// back; only float[] is accepted, and weightAtoms is passed straight through.
    /// </summary>
    public static void OEGetCenterOfMass(OEMolBase mol, float[] com, bool weightAtoms) {
      TelriRaPINVOKE.OEGetCenterOfMass__SWIG_0(OEMolBase.getCPtr(mol), com, weightAtoms);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Form without weightAtoms, routed to OEGetCenterOfMass__SWIG_1, so the flag's value for this
    /// call is decided natively.
    /// </summary>
    public static void OEGetCenterOfMass(OEMolBase mol, float[] com) {
      TelriRaPINVOKE.OEGetCenterOfMass__SWIG_1(OEMolBase.getCPtr(mol), com);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Full form: three flags plus rot and trans arrays are passed in order. Shorter overloads drop
    /// trailing arguments one at a time; for example OERMSD(r, f, true) goes to OERMSD__SWIG_4, and
    /// heavyOnly, overlay, rot and trans are never sent.
    /// </summary>
    public static double OERMSD(OEMolBase ref_, OEMolBase fit, bool automorph, bool heavyOnly, bool overlay, double[] rot, double[] trans) {
        double result = TelriRaPINVOKE.OERMSD__SWIG_0(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), automorph, heavyOnly, overlay, rot, trans);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Drops trans only and calls OERMSD__SWIG_1.
    /// </summary>
    public static double OERMSD(OEMolBase ref_, OEMolBase fit, bool automorph, bool heavyOnly, bool overlay, double[] rot) {
        double result = TelriRaPINVOKE.OERMSD__SWIG_1(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), automorph, heavyOnly, overlay, rot);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Drops both arrays; only the three flags accompany the two handles.
    /// </summary>
    public static double OERMSD(OEMolBase ref_, OEMolBase fit, bool automorph, bool heavyOnly, bool overlay) {
        double result = TelriRaPINVOKE.OERMSD__SWIG_2(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), automorph, heavyOnly, overlay);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Keeps automorph and heavyOnly.
    /// </summary>
    public static double OERMSD(OEMolBase ref_, OEMolBase fit, bool automorph, bool heavyOnly) {
        double result = TelriRaPINVOKE.OERMSD__SWIG_3(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), automorph, heavyOnly);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Keeps automorph only.
    /// </summary>
    public static double OERMSD(OEMolBase ref_, OEMolBase fit, bool automorph) {
        double result = TelriRaPINVOKE.OERMSD__SWIG_4(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), automorph);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Two handles alone, routed to OERMSD__SWIG_5.
    /// </summary>
    public static double OERMSD(OEMolBase ref_, OEMolBase fit) {
        double result = TelriRaPINVOKE.OERMSD__SWIG_5(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Takes an explicit OEMatchBase in place of the automorph and heavyOnly flags; it is the only
    /// form with a match, and it requires both rot and trans.
    /// </summary>
    public static double OERMSD(OEMolBase ref_, OEMolBase fit, OEMatchBase match, bool overlay, double[] rot, double[] trans) {
        double result = TelriRaPINVOKE.OERMSD__SWIG_6(OEMolBase.getCPtr(ref_), OEMolBase.getCPtr(fit), OEMatchBase.getCPtr(match), overlay, rot, trans);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }


    /// <summary>
    /// Molecule form; it has no uncolortype overload, which exists only for multi-conformer
    /// handles. The native bool is returned unchanged.
    /// </summary>
    public static bool OEUncolorMol(OEMolBase moltouncolor) {
      bool ret = TelriRaPINVOKE.OEUncolorMol__SWIG_3(OEMolBase.getCPtr(moltouncolor));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two multi-conformer handles go in the order given, followed by uncolortype as an
    /// unchecked uint; the same call without a type goes to OEUncolorMol__SWIG_5 instead.
    /// </summary>
    public static bool OEUncolorMol(OEMCMolBase uncoloredcmol, OEMCMolBase mol, uint uncolortype) {
      bool ret = TelriRaPINVOKE.OEUncolorMol__SWIG_4(OEMCMolBase.getCPtr(uncoloredcmol), OEMCMolBase.getCPtr(mol), uncolortype);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool OEUncolorMol(OEMCMolBase uncoloredcmol, OEMCMolBase mol) {
      bool ret = TelriRaPINVOKE.OEUncolorMol__SWIG_5(OEMCMolBase.getCPtr(uncoloredcmol), OEMCMolBase.getCPtr(mol));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single multi-conformer handle with a type, routed to OEUncolorMol__SWIG_6.
    /// </summary>
    public static bool OEUncolorMol(OEMCMolBase moltouncolor, uint uncolortype) {
      bool ret = TelriRaPINVOKE.OEUncolorMol__SWIG_6(OEMCMolBase.getCPtr(moltouncolor), uncolortype);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single multi-conformer handle without a type, routed to OEUncolorMol__SWIG_7.
    /// </summary>
    public static bool OEUncolorMol(OEMCMolBase moltouncolor) {
      bool ret = TelriRaPINVOKE.OEUncolorMol__SWIG_7(OEMCMolBase.getCPtr(moltouncolor));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls the native factory with only type. This form passes no handle and, unlike the forms
    /// that take an existing molecule, returns straight after wrapping with no pending-exception
    /// check.
    /// </summary>
    public static OEMolBase OENewMolBase(uint type) {
      nint cPtr = TelriRaPINVOKE.OENewMolBase__SWIG_0(type);
      // A zero pointer becomes null rather than a wrapper, so callers must check the result for
      // null.
      OEMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Form without arguments; it is also returned without a pending-exception check.
    /// </summary>
    public static OEMolBase OENewMolBase() {
      nint cPtr = TelriRaPINVOKE.OENewMolBase__SWIG_1();
      OEMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The wrapper is built before the pending check, so when an exception is pending the new
    /// wrapper is dropped and the exception is thrown instead.
    /// </summary>
    public static OEMolBase OENewMolBase(OEMolBase mol, uint type) {
      nint cPtr = TelriRaPINVOKE.OENewMolBase__SWIG_2(OEMolBase.getCPtr(mol), type);
      OEMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Form taking only an existing molecule, routed to OENewMolBase__SWIG_3.
    /// </summary>
    public static OEMolBase OENewMolBase(OEMolBase mol) {
      nint cPtr = TelriRaPINVOKE.OENewMolBase__SWIG_3(OEMolBase.getCPtr(mol));
      OEMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Eight factory forms: none, a type, or an OEBase, OEMolBase or OEMCMolBase handle, each
    /// handle with or without a type. The two forms without a handle skip the pending-exception
    /// check.
    /// </summary>
    public static OEMCMolBase OENewMCMolBase(uint type) {
      nint cPtr = TelriRaPINVOKE.OENewMCMolBase__SWIG_0(type);
      OEMCMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMCMolBase(cPtr, false);
      return ret;
    }

    public static OEMCMolBase OENewMCMolBase() {
      nint cPtr = TelriRaPINVOKE.OENewMCMolBase__SWIG_1();
      OEMCMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMCMolBase(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Handle forms wrap first and check after, as OENewMolBase does; this one takes an OEBase with
    /// a type.
    /// </summary>
    public static OEMCMolBase OENewMCMolBase(OEBase b, uint type) {
      nint cPtr = TelriRaPINVOKE.OENewMCMolBase__SWIG_2(OEBase.getCPtr(b), type);
      OEMCMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMCMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OEMCMolBase OENewMCMolBase(OEBase b) {
      nint cPtr = TelriRaPINVOKE.OENewMCMolBase__SWIG_3(OEBase.getCPtr(b));
      OEMCMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMCMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forms taking an OEMolBase, with and without type, routed to suffixes 4 and 5.
    /// </summary>
    public static OEMCMolBase OENewMCMolBase(OEMolBase mol, uint type) {
      nint cPtr = TelriRaPINVOKE.OENewMCMolBase__SWIG_4(OEMolBase.getCPtr(mol), type);
      OEMCMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMCMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OEMCMolBase OENewMCMolBase(OEMolBase mol) {
      nint cPtr = TelriRaPINVOKE.OENewMCMolBase__SWIG_5(OEMolBase.getCPtr(mol));
      OEMCMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMCMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forms taking an OEMCMolBase, with and without type, routed to suffixes 6 and 7.
    /// </summary>
    public static OEMCMolBase OENewMCMolBase(OEMCMolBase mol, uint type) {
      nint cPtr = TelriRaPINVOKE.OENewMCMolBase__SWIG_6(OEMCMolBase.getCPtr(mol), type);
      OEMCMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMCMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OEMCMolBase OENewMCMolBase(OEMCMolBase mol) {
      nint cPtr = TelriRaPINVOKE.OENewMCMolBase__SWIG_7(OEMCMolBase.getCPtr(mol));
      OEMCMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEMCMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Six factory forms: none, a type, or an OEMolBase or OEQMolBase handle, each handle with or
    /// without a type; the forms without a handle return without a pending-exception check.
    /// </summary>
    public static OEQMolBase OENewQMolBase(uint type) {
      nint cPtr = TelriRaPINVOKE.OENewQMolBase__SWIG_0(type);
      OEQMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEQMolBase(cPtr, false);
      return ret;
    }

    public static OEQMolBase OENewQMolBase() {
      nint cPtr = TelriRaPINVOKE.OENewQMolBase__SWIG_1();
      OEQMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEQMolBase(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Forms taking an OEMolBase, with and without type, routed to suffixes 2 and 3; the wrapper is
    /// built before the pending check.
    /// </summary>
    public static OEQMolBase OENewQMolBase(OEMolBase mol, uint type) {
      nint cPtr = TelriRaPINVOKE.OENewQMolBase__SWIG_2(OEMolBase.getCPtr(mol), type);
      OEQMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEQMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OEQMolBase OENewQMolBase(OEMolBase mol) {
      nint cPtr = TelriRaPINVOKE.OENewQMolBase__SWIG_3(OEMolBase.getCPtr(mol));
      OEQMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEQMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forms taking an OEQMolBase, with and without type, routed to suffixes 4 and 5.
    /// </summary>
    public static OEQMolBase OENewQMolBase(OEQMolBase mol, uint type) {
      nint cPtr = TelriRaPINVOKE.OENewQMolBase__SWIG_4(OEQMolBase.getCPtr(mol), type);
      OEQMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEQMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OEQMolBase OENewQMolBase(OEQMolBase mol) {
      nint cPtr = TelriRaPINVOKE.OENewQMolBase__SWIG_5(OEQMolBase.getCPtr(mol));
      OEQMolBase ret = (cPtr == System.IntPtr.Zero) ? null : new OEQMolBase(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// The coords array is passed straight through without a size check; float and double arrays go
    /// to separate entry points, and a bare null is ambiguous between them.
    /// </summary>
    public static void OEGetPackedCoords(OEMolBase mol, float[] coords) {
      TelriRaPINVOKE.OEGetPackedCoords__SWIG_0(OEMolBase.getCPtr(mol), coords);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void OEGetPackedCoords(OEMolBase mol, double[] coords) {
      TelriRaPINVOKE.OEGetPackedCoords__SWIG_1(OEMolBase.getCPtr(mol), coords);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Counterpart of OEGetPackedCoords taking the same array types; it returns nothing, so the
    /// pending-exception check is the only error signal here.
    /// </summary>
    public static void OESetPackedCoords(OEMolBase mol, float[] coords) {
      TelriRaPINVOKE.OESetPackedCoords__SWIG_0(OEMolBase.getCPtr(mol), coords);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Double form, routed to OESetPackedCoords__SWIG_1.
    /// </summary>
    public static void OESetPackedCoords(OEMolBase mol, double[] coords) {
      TelriRaPINVOKE.OESetPackedCoords__SWIG_1(OEMolBase.getCPtr(mol), coords);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }
}

}
