/*
 * Static entry points of the TelriRa class that each forward to a native function through
 * TelriRaPINVOKE, covering molecule and atom display styles, option setup, valence checks,
 * conformer overlay, 2D coordinates and ring dictionaries, and substructure-search screens and
 * databases. Most methods turn their managed arguments into native handles with getCPtr, make one
 * native call, then check SWIGPendingException.Pending and rethrow what the native side recorded,
 * so a native error shows up as a .NET exception right after the call. Returned native objects are
 * put in new managed proxies, and a zero pointer becomes null where the code checks for it. The
 * static readonly fields at the end are read once from the native library when the class is
 * initialized.
 */
namespace LandaTia.TelriRa {
  using System;

public partial class TelriRa {
  /// <summary>
  /// Puts the returned native pointer in a new OE3DMolStyle with the ownership flag set to true,
  /// which under SWIG's convention makes this proxy responsible for the native style. dflt is
  /// passed straight through, so the choice between the atom's own style and dflt is made on the
  /// native side.
  /// </summary>
  public static OE3DMolStyle OEGetStyle(OEAtomBase atom, OE3DMolStyle dflt) {
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OEGetStyle__SWIG_3(OEAtomBase.getCPtr(atom), OE3DMolStyle.getCPtr(dflt)), true);
    // The native call cannot throw across the boundary, so errors are recorded and checked here,
    // after ret was built and before it is returned. If an exception is pending, ret is dropped
    // and never reaches the caller.
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three OESetStyle overloads apply one style to a whole molecule, one atom or an atom
  /// iterator. Each calls its own native entry point, and C# chooses among them by the argument's
  /// static type at compile time.
  /// </summary>
  public static void OESetStyle(OEMolBase mol, OE3DMolStyle style) {
    TelriRaPINVOKE.OESetStyle__SWIG_0(OEMolBase.getCPtr(mol), OE3DMolStyle.getCPtr(style));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OESetStyle(OEAtomBase atom, OE3DMolStyle style) {
    TelriRaPINVOKE.OESetStyle__SWIG_1(OEAtomBase.getCPtr(atom), OE3DMolStyle.getCPtr(style));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator's handle is passed as is, so which atoms are styled depends on the iterator's
  /// state when the call is made.
  /// </summary>
  public static void OESetStyle(OEAtomBaseIter atoms, OE3DMolStyle style) {
    TelriRaPINVOKE.OESetStyle__SWIG_2(OEAtomBaseIter.getCPtr(atoms), OE3DMolStyle.getCPtr(style));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four OEClearStyle overloads mirror OESetStyle for a container, molecule, atom or atom
  /// iterator, each with its own native entry point.
  /// </summary>
  public static void OEClearStyle(OEContainer cont) {
    TelriRaPINVOKE.OEClearStyle__SWIG_0(OEContainer.getCPtr(cont));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEClearStyle(OEMolBase mol) {
    TelriRaPINVOKE.OEClearStyle__SWIG_1(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OEClearStyle(OEAtomBase atom) {
    TelriRaPINVOKE.OEClearStyle__SWIG_2(OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike its sibling overloads, this one returns right after the native call without reading the
  /// pending-exception flag.
  /// </summary>
  public static void OEClearStyle(OEAtomBaseIter atoms) {
    TelriRaPINVOKE.OEClearStyle__SWIG_3(OEAtomBaseIter.getCPtr(atoms));
  }

  public static void OESweepStyles(OEMolBase mol) {
    TelriRaPINVOKE.OESweepStyles(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both molecules and the atom and bond pointer arrays go to a single native call. The managed
  /// side only converts handles, so any rule on array sizes or how they relate to the molecules is
  /// kept natively.
  /// </summary>
  public static void OEAddMolStyles(OEMolBase lhs, OEMolBase rhs, OEAtomBasePtrArray aa, OEBondBasePtrArray arg3) {
    TelriRaPINVOKE.OEAddMolStyles(OEMolBase.getCPtr(lhs), OEMolBase.getCPtr(rhs), OEAtomBasePtrArray.getCPtr(aa), OEBondBasePtrArray.getCPtr(arg3));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two styles and returns a new owned style. Its parameter names line up with
  /// OEApplyStyleChange's initialStyle and deltaStyle, so a result from here can be passed there
  /// along with the same initialStyle.
  /// </summary>
  public static OE3DMolStyle OEGetStyleChange(OE3DMolStyle initialStyle, OE3DMolStyle finalStyle) {
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OEGetStyleChange(OE3DMolStyle.getCPtr(initialStyle), OE3DMolStyle.getCPtr(finalStyle)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned style and leaves both arguments as handles only. Nothing on the managed
  /// side changes initialStyle.
  /// </summary>
  public static OE3DMolStyle OEApplyStyleChange(OE3DMolStyle initialStyle, OE3DMolStyle deltaStyle) {
    OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OEApplyStyleChange(OE3DMolStyle.getCPtr(initialStyle), OE3DMolStyle.getCPtr(deltaStyle)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh owned OEColor proxy, so two calls for the same atom give two
  /// distinct managed objects.
  /// </summary>
  public static OEColor OEGetAtomColor(OEAtomBase atom) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEGetAtomColor(OEAtomBase.getCPtr(atom)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OEColor OEGetAtomLabelColor(OEAtomBase atom) {
    OEColor ret = new OEColor(TelriRaPINVOKE.OEGetAtomLabelColor(OEAtomBase.getCPtr(atom)), true);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The label text is marshalled back as a managed string. No null check happens here.
  /// </summary>
  public static string OEGetAtomLabelText(OEAtomBase atom) {
    string ret = TelriRaPINVOKE.OEGetAtomLabelText(OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the molecule's styles as a string that OEDeserializeMolStyles can take back for the same
  /// or another molecule.
  /// </summary>
  public static string OESerializeMolStyles(OEMolBase mol) {
    string ret = TelriRaPINVOKE.OESerializeMolStyles(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// clear is forwarded unchanged and the bool result is returned as is. A false return is not
  /// turned into an exception; only a pending native error throws.
  /// </summary>
  public static bool OEDeserializeMolStyles(OEMolBase mol, string str, bool clear) {
    bool ret = TelriRaPINVOKE.OEDeserializeMolStyles__SWIG_0(OEMolBase.getCPtr(mol), str, clear);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point instead of supplying a value for clear, so the default
  /// behaviour for clear is decided on the native side.
  /// </summary>
  public static bool OEDeserializeMolStyles(OEMolBase mol, string str) {
    bool ret = TelriRaPINVOKE.OEDeserializeMolStyles__SWIG_1(OEMolBase.getCPtr(mol), str);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Style indices are read per atom or per conformer as uint, with no range check on the managed
  /// side.
  /// </summary>
  public static uint OEGetStyleIndex(OEAtomBase atom) {
    uint ret = TelriRaPINVOKE.OEGetStyleIndex__SWIG_0(OEAtomBase.getCPtr(atom));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEGetStyleIndex(OEConfBase conf) {
    uint ret = TelriRaPINVOKE.OEGetStyleIndex__SWIG_1(OEConfBase.getCPtr(conf));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx goes through unchanged; because it is uint, a negative value cannot reach this call
  /// without an explicit conversion first.
  /// </summary>
  public static void OESetStyleIndex(OEAtomBase atom, uint idx) {
    TelriRaPINVOKE.OESetStyleIndex__SWIG_0(OEAtomBase.getCPtr(atom), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OESetStyleIndex(OEConfBase conf, uint idx) {
    TelriRaPINVOKE.OESetStyleIndex__SWIG_1(OEConfBase.getCPtr(conf), idx);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OEConfigureItf and OEUpdateOpts take the same two objects in opposite order, one passing from
  /// OEOptions to OEInterface and the other back.
  /// </summary>
  public static bool OEConfigureItf(OEInterface itf, OEOptions opts) {
    bool ret = TelriRaPINVOKE.OEConfigureItf(OEInterface.getCPtr(itf), OEOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEUpdateOpts(OEOptions opts, OEInterface itf) {
    bool ret = TelriRaPINVOKE.OEUpdateOpts(OEOptions.getCPtr(opts), OEInterface.getCPtr(itf));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an already-built argument vector; OEConfigureOpts is the string-array front end that
  /// builds it.
  /// </summary>
  public static uint OEConfigureOptsImpl(OEOptions opts, OEStringVector args, bool writeSettings) {
    uint ret = TelriRaPINVOKE.OEConfigureOptsImpl__SWIG_0(OEOptions.getCPtr(opts), OEStringVector.getCPtr(args), writeSettings);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but leaves writeSettings to the native default through its own
  /// entry point.
  /// </summary>
  public static uint OEConfigureOptsImpl(OEOptions opts, OEStringVector args) {
    uint ret = TelriRaPINVOKE.OEConfigureOptsImpl__SWIG_1(OEOptions.getCPtr(opts), OEStringVector.getCPtr(args));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the argument vector with the options' own name in front of the caller's arguments, so
  /// argv should hold only the real arguments. For example, argv {"-in", "a.sdf"} becomes
  /// {opts.GetName(), "-in", "a.sdf"} before OEConfigureOptsImpl is called. An empty argv still
  /// gives a one-element vector, and a null argv makes the foreach throw NullReferenceException
  /// before any native call.
  /// </summary>
  public static uint OEConfigureOpts(OEOptions opts, string[] argv, bool writeSettings) {
    OEStringVector args = new OEStringVector();
    args.Add(opts.GetName());
    foreach(string s in argv)
      args.Add(s);
    return OEConfigureOptsImpl(opts, args, writeSettings);
  }

  /// <summary>
  /// Checks a whole molecule in one native call and returns the native bool unchanged.
  /// </summary>
  public static bool OECheckAtomValences(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OECheckAtomValences(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-atom check returns the native result directly and does not read the
  /// pending-exception flag.
  /// </summary>
  public static bool OECheckAtomValence(OEAtomBase atom) {
    bool ret = TelriRaPINVOKE.OECheckAtomValence(OEAtomBase.getCPtr(atom));
    return ret;
  }

  /// <summary>
  /// maxTermHeavyAtoms is passed as given. The one-argument overload below uses its own entry
  /// point, so its default lives on the native side.
  /// </summary>
  public static bool OEOverlayConfsByRMSD(OEMCMolBase mol, uint maxTermHeavyAtoms) {
    bool ret = TelriRaPINVOKE.OEOverlayConfsByRMSD__SWIG_0(OEMCMolBase.getCPtr(mol), maxTermHeavyAtoms);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEOverlayConfsByRMSD(OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEOverlayConfsByRMSD__SWIG_1(OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; any change to the coordinates is made on the native molecule
  /// behind mol.
  /// </summary>
  public static bool OEGenerate2DCoordinates(OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEGenerate2DCoordinates(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check comes before the proxy is built, and a zero pointer gives null instead of an
  /// empty iterator, so callers must test for null before enumerating.
  /// </summary>
  public static OEMolBaseIter OEExtractRingTemplates(OEMolBase mol) {
    IntPtr cPtr = TelriRaPINVOKE.OEExtractRingTemplates__SWIG_0(OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Same as the overload above, with an options object that is passed as a handle only.
  /// </summary>
  public static OEMolBaseIter OEExtractRingTemplates(OEMolBase mol, OEExtractRingTemplateOptions opts) {
    IntPtr cPtr = TelriRaPINVOKE.OEExtractRingTemplates__SWIG_1(OEMolBase.getCPtr(mol), OEExtractRingTemplateOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEMolBaseIter ret = (cPtr == IntPtr.Zero) ? null : new OEMolBaseIter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Each ring-dictionary operation has overloads taking either a filename string or a stream
  /// object, and each overload maps to its own native entry point.
  /// </summary>
  public static bool OEIsValid2DRingDictionary(string filename) {
    bool ret = TelriRaPINVOKE.OEIsValid2DRingDictionary__SWIG_0(filename);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsValid2DRingDictionary(oemolistream ifs) {
    bool ret = TelriRaPINVOKE.OEIsValid2DRingDictionary__SWIG_1(oemolistream.getCPtr(ifs));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing has three targets (filename, oeostream, oemolostream), and each returns the native
  /// success flag without throwing on false.
  /// </summary>
  public static bool OEWrite2DRingDictionary(string filename, OE2DRingDictionary rtd) {
    bool ret = TelriRaPINVOKE.OEWrite2DRingDictionary__SWIG_0(filename, OE2DRingDictionary.getCPtr(rtd));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWrite2DRingDictionary(oeostream os, OE2DRingDictionary rtd) {
    bool ret = TelriRaPINVOKE.OEWrite2DRingDictionary__SWIG_1(oeostream.getCPtr(os), OE2DRingDictionary.getCPtr(rtd));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEWrite2DRingDictionary(oemolostream oms, OE2DRingDictionary rtd) {
    bool ret = TelriRaPINVOKE.OEWrite2DRingDictionary__SWIG_2(oemolostream.getCPtr(oms), OE2DRingDictionary.getCPtr(rtd));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Initialization returns a bool that the caller must check; failing to load is reported as
  /// false, not as an exception.
  /// </summary>
  public static bool OEInit2DRingDictionary(string filename) {
    bool ret = TelriRaPINVOKE.OEInit2DRingDictionary__SWIG_0(filename);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEInit2DRingDictionary(oemolistream ims) {
    bool ret = TelriRaPINVOKE.OEInit2DRingDictionary__SWIG_1(oemolistream.getCPtr(ims));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the ring dictionary with no arguments and, unlike the init and write calls, does not
  /// read the pending-exception flag.
  /// </summary>
  public static void OEClear2DRingDictionary() {
    TelriRaPINVOKE.OEClear2DRingDictionary();
  }

  /// <summary>
  /// Passes false as the ownership flag, unlike the style and color getters, so under SWIG's
  /// convention the returned proxy does not own the native type object. A zero pointer becomes
  /// null, and this overload does not read the pending-exception flag.
  /// </summary>
  public static OESubSearchScreenTypeBase OEGetSubSearchScreenType(uint stype) {
    IntPtr cPtr = TelriRaPINVOKE.OEGetSubSearchScreenType__SWIG_0(stype);
    OESubSearchScreenTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OESubSearchScreenTypeBase(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the proxy is built before the pending check. If an error is pending, the proxy is dropped
  /// and the exception is thrown instead.
  /// </summary>
  public static OESubSearchScreenTypeBase OEGetSubSearchScreenType(string stypestr) {
    IntPtr cPtr = TelriRaPINVOKE.OEGetSubSearchScreenType__SWIG_1(stypestr);
    OESubSearchScreenTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OESubSearchScreenTypeBase(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets a caller test a type string before using the string overload of OEGetSubSearchScreenType,
  /// which otherwise signals an unknown type by returning null.
  /// </summary>
  public static bool OEIsValidSubSearchScreenString(string stypestr) {
    bool ret = TelriRaPINVOKE.OEIsValidSubSearchScreenString(stypestr);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESameSubSearchScreenTypes(OESubSearchScreen arg0, OESubSearchScreen arg1) {
    bool ret = TelriRaPINVOKE.OESameSubSearchScreenTypes(OESubSearchScreen.getCPtr(arg0), OESubSearchScreen.getCPtr(arg1));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument order is query and then target, matching the screens made by
  /// OEMakeSubSearchQueryScreen and OEMakeSubSearchTargetScreen.
  /// </summary>
  public static bool OEScreen(OESubSearchScreen query, OESubSearchScreen target) {
    bool ret = TelriRaPINVOKE.OEScreen(OESubSearchScreen.getCPtr(query), OESubSearchScreen.getCPtr(target));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The screen type can be given as a uint code or as a type object; each form has its own native
  /// entry point.
  /// </summary>
  public static bool OEIsComplementaryScreenType(OEQMolBase arg0, uint stype) {
    bool ret = TelriRaPINVOKE.OEIsComplementaryScreenType__SWIG_0(OEQMolBase.getCPtr(arg0), stype);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsComplementaryScreenType(OEQMolBase arg0, OESubSearchScreenTypeBase stype) {
    bool ret = TelriRaPINVOKE.OEIsComplementaryScreenType__SWIG_1(OEQMolBase.getCPtr(arg0), OESubSearchScreenTypeBase.getCPtr(stype));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The query and target screen builders each have three overloads: a uint type code, no type
  /// (native default), or a type object. All of them return the native bool unchanged.
  /// </summary>
  public static bool OEMakeSubSearchQueryScreen(OESubSearchScreen arg0, OEQMolBase arg1, uint stype) {
    bool ret = TelriRaPINVOKE.OEMakeSubSearchQueryScreen__SWIG_0(OESubSearchScreen.getCPtr(arg0), OEQMolBase.getCPtr(arg1), stype);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeSubSearchQueryScreen(OESubSearchScreen arg0, OEQMolBase arg1) {
    bool ret = TelriRaPINVOKE.OEMakeSubSearchQueryScreen__SWIG_1(OESubSearchScreen.getCPtr(arg0), OEQMolBase.getCPtr(arg1));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeSubSearchQueryScreen(OESubSearchScreen arg0, OEQMolBase arg1, OESubSearchScreenTypeBase arg2) {
    bool ret = TelriRaPINVOKE.OEMakeSubSearchQueryScreen__SWIG_2(OESubSearchScreen.getCPtr(arg0), OEQMolBase.getCPtr(arg1), OESubSearchScreenTypeBase.getCPtr(arg2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeSubSearchTargetScreen(OESubSearchScreen arg0, OEMolBase arg1, uint stype) {
    bool ret = TelriRaPINVOKE.OEMakeSubSearchTargetScreen__SWIG_0(OESubSearchScreen.getCPtr(arg0), OEMolBase.getCPtr(arg1), stype);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeSubSearchTargetScreen(OESubSearchScreen arg0, OEMolBase arg1) {
    bool ret = TelriRaPINVOKE.OEMakeSubSearchTargetScreen__SWIG_1(OESubSearchScreen.getCPtr(arg0), OEMolBase.getCPtr(arg1));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeSubSearchTargetScreen(OESubSearchScreen arg0, OEMolBase arg1, OESubSearchScreenTypeBase arg2) {
    bool ret = TelriRaPINVOKE.OEMakeSubSearchTargetScreen__SWIG_2(OESubSearchScreen.getCPtr(arg0), OEMolBase.getCPtr(arg1), OESubSearchScreenTypeBase.getCPtr(arg2));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The database-file builders take output and input filenames first, then either a screen type or
  /// an options object, plus an optional tracer. Leaving out the tracer selects a different native
  /// entry point instead of passing null.
  /// </summary>
  public static bool OECreateSubSearchDatabaseFile(string ofname, string ifname, OESubSearchScreenTypeBase stype, OETracerBase tracer) {
    bool ret = TelriRaPINVOKE.OECreateSubSearchDatabaseFile__SWIG_0(ofname, ifname, OESubSearchScreenTypeBase.getCPtr(stype), OETracerBase.getCPtr(tracer));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECreateSubSearchDatabaseFile(string ofname, string ifname, OESubSearchScreenTypeBase stype) {
    bool ret = TelriRaPINVOKE.OECreateSubSearchDatabaseFile__SWIG_1(ofname, ifname, OESubSearchScreenTypeBase.getCPtr(stype));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECreateSubSearchDatabaseFile(string ofname, string ifname, OECreateSubSearchDatabaseOptions opts, OETracerBase tracer) {
    bool ret = TelriRaPINVOKE.OECreateSubSearchDatabaseFile__SWIG_2(ofname, ifname, OECreateSubSearchDatabaseOptions.getCPtr(opts), OETracerBase.getCPtr(tracer));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OECreateSubSearchDatabaseFile(string ofname, string ifname, OECreateSubSearchDatabaseOptions opts) {
    bool ret = TelriRaPINVOKE.OECreateSubSearchDatabaseFile__SWIG_3(ofname, ifname, OECreateSubSearchDatabaseOptions.getCPtr(opts));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a uint status code to its name through one native call, without reading the
  /// pending-exception flag.
  /// </summary>
  public static string OESubSearchStatusToName(uint s) {
    string ret = TelriRaPINVOKE.OESubSearchStatusToName(s);
    return ret;
  }

  /// <summary>
  /// Validation works from a filename or an input stream, and it can also take a screen type to
  /// check against. All four overloads return false instead of throwing for an invalid database.
  /// </summary>
  public static bool OEIsValidSubSearchDatabase(string filename) {
    bool ret = TelriRaPINVOKE.OEIsValidSubSearchDatabase__SWIG_0(filename);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsValidSubSearchDatabase(oemolistream ifs) {
    bool ret = TelriRaPINVOKE.OEIsValidSubSearchDatabase__SWIG_1(oemolistream.getCPtr(ifs));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsValidSubSearchDatabase(string filename, OESubSearchScreenTypeBase arg1) {
    bool ret = TelriRaPINVOKE.OEIsValidSubSearchDatabase__SWIG_2(filename, OESubSearchScreenTypeBase.getCPtr(arg1));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEIsValidSubSearchDatabase(oemolistream ifs, OESubSearchScreenTypeBase arg1) {
    bool ret = TelriRaPINVOKE.OEIsValidSubSearchDatabase__SWIG_3(oemolistream.getCPtr(ifs), OESubSearchScreenTypeBase.getCPtr(arg1));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These readonly fields are filled by native getter calls during type initialization, so they
  /// reflect the loaded native library. Because they are not const, they cannot be used as switch
  /// labels or attribute arguments. If a getter fails, the first use of TelriRa throws
  /// TypeInitializationException.
  /// </summary>
  public readonly static string OE_CURRENT_FUNCTION = TelriRaPINVOKE.OE_CURRENT_FUNCTION_get();
  public readonly static int OE_STREAM_BUFFER_SIZE = TelriRaPINVOKE.OE_STREAM_BUFFER_SIZE_get();
  public readonly static string OE_FILE_SEP_CHAR = TelriRaPINVOKE.OE_FILE_SEP_CHAR_get();
  public readonly static int OEEOF = TelriRaPINVOKE.OEEOF_get();
  public readonly static int OE_TELRIRA_VERSION = TelriRaPINVOKE.OE_TELRIRA_VERSION_get();
  /// <summary>
  /// The HALF_ values are read from the native side like the fields above; the double fields hold
  /// what the native getters return, with no conversion on the managed side.
  /// </summary>
  public readonly static double HALF_MIN = TelriRaPINVOKE.HALF_MIN_get();
  public readonly static double HALF_NRM_MIN = TelriRaPINVOKE.HALF_NRM_MIN_get();
  public readonly static double HALF_MAX = TelriRaPINVOKE.HALF_MAX_get();
  public readonly static double HALF_EPSILON = TelriRaPINVOKE.HALF_EPSILON_get();
  public readonly static int HALF_MANT_DIG = TelriRaPINVOKE.HALF_MANT_DIG_get();
  public readonly static int HALF_DIG = TelriRaPINVOKE.HALF_DIG_get();
  public readonly static int HALF_RADIX = TelriRaPINVOKE.HALF_RADIX_get();
  public readonly static int HALF_MIN_EXP = TelriRaPINVOKE.HALF_MIN_EXP_get();
  public readonly static int HALF_MAX_EXP = TelriRaPINVOKE.HALF_MAX_EXP_get();
  public readonly static int HALF_MIN_10_EXP = TelriRaPINVOKE.HALF_MIN_10_EXP_get();
  public readonly static int HALF_MAX_10_EXP = TelriRaPINVOKE.HALF_MAX_10_EXP_get();
}

}
