/*
 * Exposes a flat set of static chemistry operations (radius of gyration, molecule stream reading
 * and writing, SMILES/SMARTS/SMIRKS parsing and string creation, normalization, residue
 * bookkeeping and ring queries) by forwarding each call to a matching native entry point on
 * TelriRaPINVOKE. Managed objects cross the boundary as raw handles obtained through each type's
 * static getCPtr. Results come back as bool, uint, char, string or an IntPtr, which is wrapped in
 * a managed object or turned into null when zero. Most methods then poll
 * TelriRaPINVOKE.SWIGPendingException and rethrow any error the native side recorded, so such
 * failures surface as managed exceptions rather than as a returned value. Overloads that omit
 * trailing arguments call their own numbered native entry points instead of forwarding to the
 * fuller overload, so those omitted values are decided natively, not in this class.
 */
using System;

namespace LandaTia.TelriRa {
public partial class TelriRa {

  /// <summary>
  /// The overload is chosen at compile time from mol's declared type: OEMolBase here uses __SWIG_0,
  /// OEConfBase uses __SWIG_1 and OEMCMolBase uses __SWIG_2. Both arrays are handed to the native
  /// call as they are, with no length check in this wrapper.
  /// </summary>
  public static bool OEGetRadiusOfGyration(double[] rGyration, double[] pmi, OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEGetRadiusOfGyration__SWIG_0(rGyration, pmi, OEMolBase.getCPtr(mol));
    // The pending-exception check runs after the native call returns and before ret is used;
    // without it a native failure would reach the caller only as the returned bool. When Retrieve
    // throws, ret is discarded.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call-then-check pattern as the OEMolBase overload; only the handle type and the native
  /// suffix differ.
  /// </summary>
  public static bool OEGetRadiusOfGyration(double[] rGyration, double[] pmi, OEConfBase mol) {
    bool ret = TelriRaPINVOKE.OEGetRadiusOfGyration__SWIG_1(rGyration, pmi, OEConfBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEGetRadiusOfGyration(double[] rGyration, double[] pmi, OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEGetRadiusOfGyration__SWIG_2(rGyration, pmi, OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the stream's handle is passed and this method holds no state of its own, so the bool is
  /// entirely the native result for that stream.
  /// </summary>
  public static bool OEPreserveRotCompress(oemolstreambase str) {
    bool ret = TelriRaPINVOKE.OEPreserveRotCompress(oemolstreambase.getCPtr(str));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shares its name with the two-argument OEPRECompress further down, but this overload works on a
  /// stream handle (__SWIG_0) while that one takes a destination and a source molecule (__SWIG_1).
  /// </summary>
  public static bool OEPRECompress(oemolstreambase str) {
    bool ret = TelriRaPINVOKE.OEPRECompress__SWIG_0(oemolstreambase.getCPtr(str));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reading and writing come in three pairs keyed by molecule type (OEMolBase, OEMCMolBase,
  /// OEQMolBase), and each pair uses one numbered suffix, _3, _4 or _5, for both its read and its
  /// write.
  /// </summary>
  public static bool OEReadMolecule(oemolithread ifs, OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEReadMolecule__SWIG_3(oemolithread.getCPtr(ifs), OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint from native code where the matching read returns bool, so callers test the two
  /// results differently; the uint is passed back uninterpreted.
  /// </summary>
  public static uint OEWriteMolecule(oemolothread ofs, OEMolBase mol) {
    uint ret = TelriRaPINVOKE.OEWriteMolecule__SWIG_3(oemolothread.getCPtr(ofs), OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReadMolecule(oemolithread ifs, OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEReadMolecule__SWIG_4(oemolithread.getCPtr(ifs), OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEWriteMolecule(oemolothread arg0, OEMCMolBase arg1) {
    uint ret = TelriRaPINVOKE.OEWriteMolecule__SWIG_4(oemolothread.getCPtr(arg0), OEMCMolBase.getCPtr(arg1));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReadMolecule(oemolithread ifs, OEQMolBase mol) {
    bool ret = TelriRaPINVOKE.OEReadMolecule__SWIG_5(oemolithread.getCPtr(ifs), OEQMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEWriteMolecule(oemolothread arg0, OEQMolBase arg1) {
    uint ret = TelriRaPINVOKE.OEWriteMolecule__SWIG_5(oemolothread.getCPtr(arg0), OEQMolBase.getCPtr(arg1));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns straight from native code with no pending-exception check, unlike most methods in this
  /// class.
  /// </summary>
  public static bool OEHasTokenizer(uint fmt) {
    bool ret = TelriRaPINVOKE.OEHasTokenizer(fmt);
    return ret;
  }

  /// <summary>
  /// fmt and flavor go through unchanged as unsigned values.
  /// </summary>
  public static OETokenizerBase OEGetTokenizer(uint fmt, uint flavor) {
    IntPtr cPtr = TelriRaPINVOKE.OEGetTokenizer(fmt, flavor);
    // A zero handle yields null, so callers must null-check the result. The wrapper is built with
    // false as its second argument, whereas OEGetSmiStringOrder below passes true.
    OETokenizerBase ret = (cPtr == IntPtr.Zero) ? null : new OETokenizerBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Four overloads drop trailing arguments one at a time (atmord, then flavor, then smartsTag),
  /// each calling its own native entry from __SWIG_0 to __SWIG_3. str is taken by value and the
  /// method returns void, so no new string comes back to the caller through this signature.
  /// </summary>
  public static void OECreateSmartsString(string str, OEMolBase mol, string smartsTag, uint flavor, SWIGTYPE_p_std__pairT_TelriRa__OEAtomBase_const_p_TelriRa__OEAtomBase_const_p_t atmord) {
    TelriRaPINVOKE.OECreateSmartsString__SWIG_0(str, OEMolBase.getCPtr(mol), smartsTag, flavor, SWIGTYPE_p_std__pairT_TelriRa__OEAtomBase_const_p_TelriRa__OEAtomBase_const_p_t.getCPtr(atmord));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OECreateSmartsString(string str, OEMolBase mol, string smartsTag, uint flavor) {
    TelriRaPINVOKE.OECreateSmartsString__SWIG_1(str, OEMolBase.getCPtr(mol), smartsTag, flavor);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OECreateSmartsString(string str, OEMolBase mol, string smartsTag) {
    TelriRaPINVOKE.OECreateSmartsString__SWIG_2(str, OEMolBase.getCPtr(mol), smartsTag);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form, taking only str and mol, so every other setting is left to the native __SWIG_3
  /// entry.
  /// </summary>
  public static void OECreateSmartsString(string str, OEMolBase mol) {
    TelriRaPINVOKE.OECreateSmartsString__SWIG_3(str, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs before wrapping, so a native error throws before any iterator
  /// object is built; a zero handle gives null.
  /// </summary>
  public static OEAtomBaseIter OEGetSmiStringOrder(OEMolBase mol, uint flavor) {
    IntPtr cPtr = TelriRaPINVOKE.OEGetSmiStringOrder__SWIG_0(OEMolBase.getCPtr(mol), flavor);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    // Passes true as the wrapper's second argument, unlike the false used for tokenizers,
    // norm-model values and residues in this class.
    return (cPtr == IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
  }

  public static OEAtomBaseIter OEGetSmiStringOrder(OEMolBase mol) {
    IntPtr cPtr = TelriRaPINVOKE.OEGetSmiStringOrder__SWIG_1(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
  }

  /// <summary>
  /// Like OECreateSmartsString, takes str by value and returns void, so this signature hands no
  /// string back to the caller.
  /// </summary>
  public static void OECreateCanSmiString(string str, OEMolBase mol) {
    TelriRaPINVOKE.OECreateCanSmiString__SWIG_1(str, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OECreateIsoSmiString(string str, OEMolBase mol) {
    TelriRaPINVOKE.OECreateIsoSmiString__SWIG_1(str, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads, with flavor (__SWIG_2) and without (__SWIG_3), each calling a separate native
  /// entry.
  /// </summary>
  public static void OECreateSlnString(string str, OEMolBase mol, uint flavor) {
    TelriRaPINVOKE.OECreateSlnString__SWIG_2(str, OEMolBase.getCPtr(mol), flavor);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OECreateSlnString(string str, OEMolBase mol) {
    TelriRaPINVOKE.OECreateSlnString__SWIG_3(str, OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read calls native code again and wraps the handle in a new object, so unless the handle
  /// is zero, two reads yield distinct wrapper instances and reference comparison between them
  /// fails; a zero handle gives null.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char OENormModelDefault {
    get {
      IntPtr cPtr = TelriRaPINVOKE.OENormModelDefault_get();
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    }
  }

  public static SWIGTYPE_p_unsigned_char OENormModelSymmetry {
    get {
      IntPtr cPtr = TelriRaPINVOKE.OENormModelSymmetry_get();
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    }
  }

  public static SWIGTYPE_p_unsigned_char OENormModelPhysical {
    get {
      IntPtr cPtr = TelriRaPINVOKE.OENormModelPhysical_get();
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    }
  }

  public static SWIGTYPE_p_unsigned_char OENormModelHyperVal {
    get {
      IntPtr cPtr = TelriRaPINVOKE.OENormModelHyperVal_get();
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    }
  }

  public static SWIGTYPE_p_unsigned_char OENormModelDative {
    get {
      IntPtr cPtr = TelriRaPINVOKE.OENormModelDative_get();
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// model is meant to come from one of the OENormModel properties above; the one-argument overload
  /// calls a separate native entry, so the model it applies is chosen natively.
  /// </summary>
  public static void OENormalize(OEMolBase mol, SWIGTYPE_p_unsigned_char model) {
    TelriRaPINVOKE.OENormalize__SWIG_0(OEMolBase.getCPtr(mol), SWIGTYPE_p_unsigned_char.getCPtr(model));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OENormalize(OEMolBase mol) {
    TelriRaPINVOKE.OENormalize__SWIG_1(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The five option-string getters return native strings with no exception check; the text is not
  /// parsed or altered here.
  /// </summary>
  public static string OEBDefaultOpts() {
    string ret = TelriRaPINVOKE.OEBDefaultOpts();
    return ret;
  }

  public static string OEBGZipCompressOpts() {
    string ret = TelriRaPINVOKE.OEBGZipCompressOpts();
    return ret;
  }

  public static string OEBRotCompressOpts() {
    string ret = TelriRaPINVOKE.OEBRotCompressOpts();
    return ret;
  }

  public static string OEBAtomIntTypeOpts() {
    string ret = TelriRaPINVOKE.OEBAtomIntTypeOpts();
    return ret;
  }

  public static string OEBCompressConfTorsionsOpts() {
    string ret = TelriRaPINVOKE.OEBCompressConfTorsionsOpts();
    return ret;
  }

  /// <summary>
  /// Takes a multi-conformer molecule (OEMCMolBase), as do the two-argument OEPRECompress and the
  /// hydrogen sweep below.
  /// </summary>
  public static bool OEClearRotorCompressData(OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEClearRotorCompressData(OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dst uses the opaque pointer type SWIGTYPE_p_TelriRa__OEMol, while src is an OEMCMolBase; only
  /// their handles cross to native code.
  /// </summary>
  public static bool OEPRECompress(SWIGTYPE_p_TelriRa__OEMol dst, OEMCMolBase src) {
    bool ret = TelriRaPINVOKE.OEPRECompress__SWIG_1(SWIGTYPE_p_TelriRa__OEMol.getCPtr(dst), OEMCMolBase.getCPtr(src));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads drop retainIsotope, then retainStereo, then retainPolar. For example
  /// OESweepRotorCompressHydrogens(mol, true) calls __SWIG_2 with only mol and true, so
  /// retainStereo and retainIsotope take whatever values the native side applies, not values
  /// supplied in this class.
  /// </summary>
  public static bool OESweepRotorCompressHydrogens(OEMCMolBase mol, bool retainPolar, bool retainStereo, bool retainIsotope) {
    bool ret = TelriRaPINVOKE.OESweepRotorCompressHydrogens__SWIG_0(OEMCMolBase.getCPtr(mol), retainPolar, retainStereo, retainIsotope);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESweepRotorCompressHydrogens(OEMCMolBase mol, bool retainPolar, bool retainStereo) {
    bool ret = TelriRaPINVOKE.OESweepRotorCompressHydrogens__SWIG_1(OEMCMolBase.getCPtr(mol), retainPolar, retainStereo);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESweepRotorCompressHydrogens(OEMCMolBase mol, bool retainPolar) {
    bool ret = TelriRaPINVOKE.OESweepRotorCompressHydrogens__SWIG_2(OEMCMolBase.getCPtr(mol), retainPolar);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESweepRotorCompressHydrogens(OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OESweepRotorCompressHydrogens__SWIG_3(OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// canon and strict follow the same drop-from-the-end pattern (__SWIG_0 to __SWIG_2); the fourth
  /// overload replaces both flags with one OEParseSmilesOptions object.
  /// </summary>
  public static bool OEParseSmiles(OEMolBase mol, string str, bool canon, bool strict) {
    bool ret = TelriRaPINVOKE.OEParseSmiles__SWIG_0(OEMolBase.getCPtr(mol), str, canon, strict);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEParseSmiles(OEMolBase mol, string str, bool canon) {
    bool ret = TelriRaPINVOKE.OEParseSmiles__SWIG_1(OEMolBase.getCPtr(mol), str, canon);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEParseSmiles(OEMolBase mol, string str) {
    bool ret = TelriRaPINVOKE.OEParseSmiles__SWIG_2(OEMolBase.getCPtr(mol), str);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The options object travels as a single handle, so whichever settings it holds are read
  /// natively.
  /// </summary>
  public static bool OEParseSmiles(OEMolBase mol, string str, OEParseSmilesOptions options) {
    bool ret = TelriRaPINVOKE.OEParseSmiles__SWIG_3(OEMolBase.getCPtr(mol), str, OEParseSmilesOptions.getCPtr(options));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on the string alone, without a molecule, and skips the pending-exception check.
  /// </summary>
  public static uint OESmilesAtomCount(string str) {
    uint ret = TelriRaPINVOKE.OESmilesAtomCount(str);
    return ret;
  }

  /// <summary>
  /// The SMARTS and SMIRKS parsers share one shape: a query molecule, the pattern text, and
  /// optionally OEVectorBindings and an opt flag word. That gives four native entries each,
  /// __SWIG_0 to __SWIG_3.
  /// </summary>
  public static bool OEParseSmarts(OEQMolBase arg0, string arg1, uint opt) {
    bool ret = TelriRaPINVOKE.OEParseSmarts__SWIG_0(OEQMolBase.getCPtr(arg0), arg1, opt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEParseSmarts(OEQMolBase arg0, string arg1) {
    bool ret = TelriRaPINVOKE.OEParseSmarts__SWIG_1(OEQMolBase.getCPtr(arg0), arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEParseSmarts(OEQMolBase arg0, string arg1, OEVectorBindings vb, uint opt) {
    bool ret = TelriRaPINVOKE.OEParseSmarts__SWIG_2(OEQMolBase.getCPtr(arg0), arg1, OEVectorBindings.getCPtr(vb), opt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEParseSmarts(OEQMolBase arg0, string arg1, OEVectorBindings vb) {
    bool ret = TelriRaPINVOKE.OEParseSmarts__SWIG_3(OEQMolBase.getCPtr(arg0), arg1, OEVectorBindings.getCPtr(vb));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload layout as OEParseSmarts, calling the OEParseSmirks native family.
  /// </summary>
  public static bool OEParseSmirks(OEQMolBase arg0, string arg1, uint opt) {
    bool ret = TelriRaPINVOKE.OEParseSmirks__SWIG_0(OEQMolBase.getCPtr(arg0), arg1, opt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEParseSmirks(OEQMolBase arg0, string arg1) {
    bool ret = TelriRaPINVOKE.OEParseSmirks__SWIG_1(OEQMolBase.getCPtr(arg0), arg1);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEParseSmirks(OEQMolBase arg0, string arg1, OEVectorBindings vb, uint opt) {
    bool ret = TelriRaPINVOKE.OEParseSmirks__SWIG_2(OEQMolBase.getCPtr(arg0), arg1, OEVectorBindings.getCPtr(vb), opt);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEParseSmirks(OEQMolBase arg0, string arg1, OEVectorBindings vb) {
    bool ret = TelriRaPINVOKE.OEParseSmirks__SWIG_3(OEQMolBase.getCPtr(arg0), arg1, OEVectorBindings.getCPtr(vb));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-atom residue calls OEHasResidue, OEAtomGetResidue and OEClearResidue skip the
  /// pending-exception check; the molecule-level ones such as OEHasResidues perform it.
  /// </summary>
  public static bool OEHasResidue(OEAtomBase atm) {
    bool ret = TelriRaPINVOKE.OEHasResidue(OEAtomBase.getCPtr(atm));
    return ret;
  }

  /// <summary>
  /// res crosses as a handle, and the bool is the native result of the call.
  /// </summary>
  public static bool OEAtomSetResidue(OEAtomBase atm, OEResidue res) {
    bool ret = TelriRaPINVOKE.OEAtomSetResidue(OEAtomBase.getCPtr(atm), OEResidue.getCPtr(res));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEResidue OEAtomGetResidue(OEAtomBase atm) {
    // Unlike the tokenizer and iterator getters, this makes no zero-handle test, so it always
    // returns a non-null OEResidue built with false as its second argument.
    OEResidue ret = new OEResidue(TelriRaPINVOKE.OEAtomGetResidue(OEAtomBase.getCPtr(atm)), false);
    return ret;
  }

  public static bool OEHasResidues(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEHasResidues(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears across a whole molecule with an exception check, whereas OEClearResidue below acts on
  /// one atom without one.
  /// </summary>
  public static void OEClearResidues(OEMolBase mol) {
    TelriRaPINVOKE.OEClearResidues(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEClearResidue(OEAtomBase atom) {
    TelriRaPINVOKE.OEClearResidue(OEAtomBase.getCPtr(atom));
  }

  /// <summary>
  /// Residue, chain and alternate-location comparisons each come as an OEResidue form and an
  /// OEAtomBase form, so they can be called on atoms without first fetching residues through
  /// OEAtomGetResidue.
  /// </summary>
  public static bool OESameResidue(OEResidue res1, OEResidue res2) {
    bool ret = TelriRaPINVOKE.OESameResidue__SWIG_0(OEResidue.getCPtr(res1), OEResidue.getCPtr(res2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESameResidue(OEAtomBase atom1, OEAtomBase atom2) {
    bool ret = TelriRaPINVOKE.OESameResidue__SWIG_1(OEAtomBase.getCPtr(atom1), OEAtomBase.getCPtr(atom2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESameChain(OEResidue res1, OEResidue res2) {
    bool ret = TelriRaPINVOKE.OESameChain__SWIG_0(OEResidue.getCPtr(res1), OEResidue.getCPtr(res2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESameChain(OEAtomBase atom1, OEAtomBase atom2) {
    bool ret = TelriRaPINVOKE.OESameChain__SWIG_1(OEAtomBase.getCPtr(atom1), OEAtomBase.getCPtr(atom2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// allowBlank is optional; the two-argument forms call __SWIG_1 and __SWIG_3 and leave its value
  /// to native code.
  /// </summary>
  public static bool OESameAlternateLocation(OEResidue res1, OEResidue res2, bool allowBlank) {
    bool ret = TelriRaPINVOKE.OESameAlternateLocation__SWIG_0(OEResidue.getCPtr(res1), OEResidue.getCPtr(res2), allowBlank);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESameAlternateLocation(OEResidue res1, OEResidue res2) {
    bool ret = TelriRaPINVOKE.OESameAlternateLocation__SWIG_1(OEResidue.getCPtr(res1), OEResidue.getCPtr(res2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESameAlternateLocation(OEAtomBase atom1, OEAtomBase atom2, bool allowBlank) {
    bool ret = TelriRaPINVOKE.OESameAlternateLocation__SWIG_2(OEAtomBase.getCPtr(atom1), OEAtomBase.getCPtr(atom2), allowBlank);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESameAlternateLocation(OEAtomBase atom1, OEAtomBase atom2) {
    bool ret = TelriRaPINVOKE.OESameAlternateLocation__SWIG_3(OEAtomBase.getCPtr(atom1), OEAtomBase.getCPtr(atom2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The atom overloads return without a pending-exception check; the molecule overloads check.
  /// </summary>
  public static void OEResidueHydrogens(OEAtomBase atm, uint style) {
    TelriRaPINVOKE.OEResidueHydrogens__SWIG_0(OEAtomBase.getCPtr(atm), style);
  }

  public static void OEResidueHydrogens(OEAtomBase atm) {
    TelriRaPINVOKE.OEResidueHydrogens__SWIG_1(OEAtomBase.getCPtr(atm));
  }

  public static void OEResidueHydrogens(OEMolBase mol, uint style) {
    TelriRaPINVOKE.OEResidueHydrogens__SWIG_2(OEMolBase.getCPtr(mol), style);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEResidueHydrogens(OEMolBase mol) {
    TelriRaPINVOKE.OEResidueHydrogens__SWIG_3(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// preserveResOrder is optional in the same way, with the one-argument form calling __SWIG_1.
  /// </summary>
  public static bool OEPDBOrderAtoms(OEMolBase mol, bool preserveResOrder) {
    bool ret = TelriRaPINVOKE.OEPDBOrderAtoms__SWIG_0(OEMolBase.getCPtr(mol), preserveResOrder);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEPDBOrderAtoms(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEPDBOrderAtoms__SWIG_1(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method and OEAssignSerialNumbers both act on mol natively and return nothing, so the
  /// pending-exception check is their only error signal.
  /// </summary>
  public static void OEAssignResidueNumbers(OEMolBase mol) {
    TelriRaPINVOKE.OEAssignResidueNumbers(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEAssignSerialNumbers(OEMolBase mol) {
    TelriRaPINVOKE.OEAssignSerialNumbers(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// stable is a uint passed through untouched; the one-argument overload uses its own native
  /// entry.
  /// </summary>
  public static void OEPerceiveResidues(OEMolBase mol, uint stable) {
    TelriRaPINVOKE.OEPerceiveResidues__SWIG_0(OEMolBase.getCPtr(mol), stable);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEPerceiveResidues(OEMolBase mol) {
    TelriRaPINVOKE.OEPerceiveResidues__SWIG_1(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Residue and nucleic code lookups take no molecule and make no exception check; e.g.
  /// OEGetResidueIndexFromCode(c) returns whatever uint native code gives for c.
  /// </summary>
  public static char OEGetAminoAcidCode(uint idx) {
    char ret = TelriRaPINVOKE.OEGetAminoAcidCode(idx);
    return ret;
  }

  public static char OEGetNucleicAcidCode(uint idx) {
    char ret = TelriRaPINVOKE.OEGetNucleicAcidCode(idx);
    return ret;
  }

  public static uint OEGetResidueIndexFromCode(char name) {
    uint ret = TelriRaPINVOKE.OEGetResidueIndexFromCode(name);
    return ret;
  }

  /// <summary>
  /// Overloads accept a name, a residue or an atom; only the OEResidue overload checks for a
  /// pending exception.
  /// </summary>
  public static uint OEGetResidueIndex(string name) {
    uint ret = TelriRaPINVOKE.OEGetResidueIndex__SWIG_0(name);
    return ret;
  }

  public static uint OEGetResidueIndex(OEResidue res) {
    uint ret = TelriRaPINVOKE.OEGetResidueIndex__SWIG_1(OEResidue.getCPtr(res));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetResidueIndex(OEAtomBase atm) {
    uint ret = TelriRaPINVOKE.OEGetResidueIndex__SWIG_2(OEAtomBase.getCPtr(atm));
    return ret;
  }

  public static string OEGetResidueName(uint idx) {
    string ret = TelriRaPINVOKE.OEGetResidueName(idx);
    return ret;
  }

  /// <summary>
  /// As with residues, there is a name overload and an atom overload, and OEGetPDBAtomName maps an
  /// index back to a string; none of the three checks for a pending exception.
  /// </summary>
  public static uint OEGetPDBAtomIndex(string name) {
    uint ret = TelriRaPINVOKE.OEGetPDBAtomIndex__SWIG_0(name);
    return ret;
  }

  public static uint OEGetPDBAtomIndex(OEAtomBase atm) {
    uint ret = TelriRaPINVOKE.OEGetPDBAtomIndex__SWIG_1(OEAtomBase.getCPtr(atm));
    return ret;
  }

  public static string OEGetPDBAtomName(uint idx) {
    string ret = TelriRaPINVOKE.OEGetPDBAtomName(idx);
    return ret;
  }

  /// <summary>
  /// Acts on mol in place (void return) with an exception check, while the ring-size queries below
  /// take a single atom or bond and skip that check.
  /// </summary>
  public static void OEFindRingAtomsAndBonds(OEMolBase mol) {
    TelriRaPINVOKE.OEFindRingAtomsAndBonds(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size is an unsigned value passed through unchanged.
  /// </summary>
  public static bool OEAtomIsInRingSize(OEAtomBase atm, uint size) {
    bool ret = TelriRaPINVOKE.OEAtomIsInRingSize(OEAtomBase.getCPtr(atm), size);
    return ret;
  }

  public static bool OEBondIsInRingSize(OEBondBase bnd, uint size) {
    bool ret = TelriRaPINVOKE.OEBondIsInRingSize(OEBondBase.getCPtr(bnd), size);
    return ret;
  }

  public static bool OEAtomIsInAromaticRingSize(OEAtomBase atm, uint size) {
    bool ret = TelriRaPINVOKE.OEAtomIsInAromaticRingSize(OEAtomBase.getCPtr(atm), size);
    return ret;
  }

  public static bool OEBondIsInAromaticRingSize(OEBondBase bnd, uint size) {
    bool ret = TelriRaPINVOKE.OEBondIsInAromaticRingSize(OEBondBase.getCPtr(bnd), size);
    return ret;
  }

  /// <summary>
  /// Returns a uint directly from native code, with no exception check.
  /// </summary>
  public static uint OEAtomGetSmallestRingSize(OEAtomBase atm) {
    uint ret = TelriRaPINVOKE.OEAtomGetSmallestRingSize(OEAtomBase.getCPtr(atm));
    return ret;
  }

  public static uint OEBondGetSmallestRingSize(OEBondBase bnd) {
    uint ret = TelriRaPINVOKE.OEBondGetSmallestRingSize(OEBondBase.getCPtr(bnd));
    return ret;
  }

  /// <summary>
  /// The caller allocates parts; this method neither resizes nor checks it, so its length is
  /// whatever the caller chose, and the uint returned comes from native code.
  /// </summary>
  public static uint OEDetermineComponents(OEMolBase mol, uint[] parts) {
    uint ret = TelriRaPINVOKE.OEDetermineComponents(OEMolBase.getCPtr(mol), parts);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as OEDetermineComponents, with the caller-supplied rings array.
  /// </summary>
  public static uint OEDetermineRingSystems(OEMolBase mol, uint[] rings) {
    uint ret = TelriRaPINVOKE.OEDetermineRingSystems(OEMolBase.getCPtr(mol), rings);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Repeats the OEDetermineRingSystems contract through the aromatic native entry; the array
  /// length is again the caller's choice.
  /// </summary>
  public static uint OEDetermineAromaticRingSystems(OEMolBase mol, uint[] rings) {
    uint ret = TelriRaPINVOKE.OEDetermineAromaticRingSystems(OEMolBase.getCPtr(mol), rings);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
