/*
 * Exposes the docking library's native functions to C# as static methods, each of which reduces
 * its wrapper arguments to native handles with getCPtr, calls one OEDockingPINVOKE entry point and
 * returns the result. After most calls, an error recorded on the native side in
 * OEDockingPINVOKE.SWIGPendingException is rethrown as a managed exception before the value is
 * returned. The byte-array helpers at the top are the only methods with logic of their own. They
 * open an in-memory molecule stream, set format, flavor and compression in a fixed order, and then
 * pass the stream to OEReadReceptorFile or OEWriteReceptorFile further down. Apart from the
 * version constant, which is read once when the class initializes, nothing is stored between
 * calls.
 */
using System;
using LandaTia.OEBio;

namespace LandaTia.OEDocking {
/// <summary>
/// The class has only static members. Apart from the byte helpers, every method passes its
/// arguments straight through, so checks beyond C# marshalling, and any defaults for omitted
/// arguments, are left to the native side.
/// </summary>
public class OEDocking {
  /// <summary>
  /// Reads a receptor from an in-memory buffer, taking all stream settings from the extension
  /// string: the file type from OEGetFileType, the flavor from OEGetDefaultIFlavor for that type,
  /// and compression from OEIsGZip. The method returns false at the first setting the stream
  /// rejects, so a false result does not tell the caller which step failed.
  /// </summary>
  public static bool OEReadReceptorFromBytes(LandaTia.TelriRa.OEMolBase mol, string extension, byte[] bytes) {
    // The code treats a type of 0 as a miss and retries the lookup on whatever OEGetFileExtension
    // extracts from the same string. If the retry also gives 0, that 0 goes on to SetFormat, and
    // SetFormat's result decides what happens next.
    uint type = LandaTia.TelriRa.TelriRa.OEGetFileType(extension);
    if (type == 0u)
      type = LandaTia.TelriRa.TelriRa.OEGetFileType(LandaTia.TelriRa.TelriRa.OEGetFileExtension(extension));
    // The stream is local to this call and is filled from the array, so no file name or path is
    // involved in the read.
    LandaTia.TelriRa.oemolistream istr = new LandaTia.TelriRa.oemolistream();
    // Format, flavor, gzip and open run in this fixed order, and each returns a bool. The first
    // false ends the method before any bytes reach the stream and before mol is touched.
    if (!istr.SetFormat(type))
      return false;
    // The flavor is not a parameter of this overload. It is the input default for the resolved
    // type, so a caller who needs another flavor must use the overload that takes format and
    // flavor explicitly.
    if (!istr.SetFlavor(type, LandaTia.TelriRa.TelriRa.OEGetDefaultIFlavor(type)))
      return false;
    // Compression is decided from the raw extension string, separately from the type lookup above,
    // so the gzip flag and the type can come from different parts of that string.
    if (!istr.Setgz(LandaTia.TelriRa.TelriRa.OEIsGZip(extension)))
      return false;
    // The int length is cast to uint. A non-null array always has a non-negative length, and an
    // empty array passes 0, leaving the outcome to OpenByteArray.
    if (!istr.OpenByteArray(bytes, (uint)bytes.Length))
      return false;
    // mol is passed to native code only here. Every earlier false return leaves it exactly as the
    // caller supplied it.
    return OEDocking.OEReadReceptorFile(mol, istr);
  }

  /// <summary>
  /// Follows the same read path as the extension overload, except that the caller supplies format,
  /// flavor and gzip. There is no type lookup and no fallback, so a format of 0 goes straight to
  /// SetFormat.
  /// </summary>
  public static
  bool OEReadReceptorFromBytes(LandaTia.TelriRa.OEMolBase mol, uint format,
      uint flavor, bool gzip, byte[] bytes) {
    LandaTia.TelriRa.oemolistream istr = new LandaTia.TelriRa.oemolistream();
    // Each step's bool is checked in the same order as in the extension-based overload, and any
    // failure returns false before mol is used.
    if (!istr.SetFormat(format))
      return false;
    if (!istr.SetFlavor(format, flavor))
      return false;
    if (!istr.Setgz(gzip))
      return false;
    // A null array fails on bytes.Length with a NullReferenceException in C#, before any native
    // call is made.
    if (!istr.OpenByteArray(bytes, (uint)bytes.Length))
      return false;
    return OEDocking.OEReadReceptorFile(mol, istr);
  }

  /// <summary>
  /// Serializes a receptor into a new byte array, deriving format, output flavor and gzip from the
  /// extension in the same way the reader does. Every failure returns a zero-length array rather
  /// than throwing, so an empty result is the only failure signal a caller receives.
  /// </summary>
  public static byte[] OEWriteReceptorToBytes(string extension, LandaTia.TelriRa.OEMolBase mol) {
    LandaTia.TelriRa.oemolostream ostr = new LandaTia.TelriRa.oemolostream();
    // The stream is opened on an in-memory string buffer before any format is set. The
    // configuration calls below then act on that open stream, and GetByteArray later returns what
    // was written into it.
    ostr.openstring();
    // This is the same two-step lookup as in the reader: if the direct type lookup gives 0, it is
    // retried on the extension that OEGetFileExtension extracts.
    uint type = LandaTia.TelriRa.TelriRa.OEGetFileType(extension);
    if (type == 0u)
      type = LandaTia.TelriRa.TelriRa.OEGetFileType(LandaTia.TelriRa.TelriRa.OEGetFileExtension(extension));
    // A rejected setting returns a fresh empty array. Nothing has been written to the buffer at
    // that point.
    if (!ostr.SetFormat(type))
      return new byte[0];
    // This uses the output default, OEGetDefaultOFlavor, where the reader uses the input default,
    // OEGetDefaultIFlavor.
    if (!ostr.SetFlavor(type, LandaTia.TelriRa.TelriRa.OEGetDefaultOFlavor(type)))
      return new byte[0];
    if (!ostr.Setgz(LandaTia.TelriRa.TelriRa.OEIsGZip(extension)))
      return new byte[0];
    // The write runs only after all three settings succeed. A failed write also returns an empty
    // array, and anything already buffered is discarded with the stream.
    if (!OEDocking.OEWriteReceptorFile(mol, ostr))
      return new byte[0];
    // The returned bytes are what the stream buffered, compressed or not according to the earlier
    // Setgz call.
    return ostr.GetByteArray();
  }

  /// <summary>
  /// This writer overload takes format, flavor and gzip from the caller, so no lookup or fallback
  /// runs. The same empty-array-on-failure rule applies.
  /// </summary>
  public static byte[] OEWriteReceptorToBytes(uint format, uint flavor,
      bool gzip, LandaTia.TelriRa.OEMolBase mol) {
    LandaTia.TelriRa.oemolostream ostr = new LandaTia.TelriRa.oemolostream();
    // The stream is opened before configuration, in the same order as the extension-based writer.
    ostr.openstring();
    if (!ostr.SetFormat(format))
      return new byte[0];
    if (!ostr.SetFlavor(format, flavor))
      return new byte[0];
    if (!ostr.Setgz(gzip))
      return new byte[0];
    // mol is only read by the write call. An empty array from this method means that either one of
    // the three settings or this write failed.
    if (!OEDocking.OEWriteReceptorFile(mol, ostr))
      return new byte[0];
    return ostr.GetByteArray();
  }

  /// <summary>
  /// Works like the single-molecule extension reader except that the target is a multi-conformer
  /// OEMCMolBase. Type resolution, default input flavor, gzip detection and the stop-at-first-false
  /// order are all unchanged.
  /// </summary>
  public static bool OEReadReceptorFromBytes(LandaTia.TelriRa.OEMCMolBase mcmol, string extension, byte[] bytes) {
    uint type = LandaTia.TelriRa.TelriRa.OEGetFileType(extension);
    // A 0 from the first lookup triggers the second lookup on the extracted extension, as in the
    // other extension-based helpers.
    if (type == 0u)
      type = LandaTia.TelriRa.TelriRa.OEGetFileType(LandaTia.TelriRa.TelriRa.OEGetFileExtension(extension));
    LandaTia.TelriRa.oemolistream istr = new LandaTia.TelriRa.oemolistream();
    if (!istr.SetFormat(type))
      return false;
    if (!istr.SetFlavor(type, LandaTia.TelriRa.TelriRa.OEGetDefaultIFlavor(type)))
      return false;
    if (!istr.Setgz(LandaTia.TelriRa.TelriRa.OEIsGZip(extension)))
      return false;
    // bytes must be non-null, because bytes.Length is evaluated before the native open.
    if (!istr.OpenByteArray(bytes, (uint)bytes.Length))
      return false;
    // mcmol is the only argument that differs from the single-molecule form, and it is touched
    // only after all four stream steps succeed.
    return OEDocking.OEReadReceptorFile(mcmol, istr);
  }

  /// <summary>
  /// This multi-conformer reader takes explicit format, flavor and gzip values, with no extension
  /// lookup and no default flavor.
  /// </summary>
  public static
  bool OEReadReceptorFromBytes(LandaTia.TelriRa.OEMCMolBase mcmol, uint format,
      uint flavor, bool gzip, byte[] bytes) {
    LandaTia.TelriRa.oemolistream istr = new LandaTia.TelriRa.oemolistream();
    if (!istr.SetFormat(format))
      return false;
    if (!istr.SetFlavor(format, flavor))
      return false;
    if (!istr.Setgz(gzip))
      return false;
    // An empty array reaches OpenByteArray with a length of 0. A null array throws in C# before
    // that call.
    if (!istr.OpenByteArray(bytes, (uint)bytes.Length))
      return false;
    return OEDocking.OEReadReceptorFile(mcmol, istr);
  }

  /// <summary>
  /// This multi-conformer writer derives its settings from the extension in the same way as the
  /// single-molecule writer and returns an empty array on any failure.
  /// </summary>
  public static byte[] OEWriteReceptorToBytes(string extension, LandaTia.TelriRa.OEMCMolBase mcmol) {
    LandaTia.TelriRa.oemolostream ostr = new LandaTia.TelriRa.oemolostream();
    // The in-memory stream is opened before format, flavor and gzip are applied.
    ostr.openstring();
    uint type = LandaTia.TelriRa.TelriRa.OEGetFileType(extension);
    if (type == 0u)
      type = LandaTia.TelriRa.TelriRa.OEGetFileType(LandaTia.TelriRa.TelriRa.OEGetFileExtension(extension));
    if (!ostr.SetFormat(type))
      return new byte[0];
    if (!ostr.SetFlavor(type, LandaTia.TelriRa.TelriRa.OEGetDefaultOFlavor(type)))
      return new byte[0];
    if (!ostr.Setgz(LandaTia.TelriRa.TelriRa.OEIsGZip(extension)))
      return new byte[0];
    // A failed write of the multi-conformer molecule gives the same empty array as a rejected
    // setting, so the two cases cannot be told apart from the result.
    if (!OEDocking.OEWriteReceptorFile(mcmol, ostr))
      return new byte[0];
    return ostr.GetByteArray();
  }

  /// <summary>
  /// This multi-conformer writer takes explicit settings. It has the same step order and the same
  /// empty-array failure result as the other writers.
  /// </summary>
  public static byte[] OEWriteReceptorToBytes(uint format, uint flavor,
      bool gzip, LandaTia.TelriRa.OEMCMolBase mcmol) {
    LandaTia.TelriRa.oemolostream ostr = new LandaTia.TelriRa.oemolostream();
    ostr.openstring();
    if (!ostr.SetFormat(format))
      return new byte[0];
    if (!ostr.SetFlavor(format, flavor))
      return new byte[0];
    if (!ostr.Setgz(gzip))
      return new byte[0];
    if (!OEDocking.OEWriteReceptorFile(mcmol, ostr))
      return new byte[0];
    // The buffered bytes are returned only when every step above has returned true.
    return ostr.GetByteArray();
  }
  /// <summary>
  /// Passes the ligand handle, the OEDock handle and sortPoses to the native OESetEnergyScore
  /// entry, and returns that entry's bool unchanged.
  /// </summary>
  public static bool OESetEnergyScore(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, bool sortPoses) {
    // The native side records an error instead of throwing across the boundary. This check turns
    // it into a managed exception, so ret is discarded and never returned when an error is
    // pending.
    bool ret = OEDockingPINVOKE.OESetEnergyScore__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits sortPoses and calls a separate native entry point rather than supplying a C# default, so
  /// the value used in that case is decided natively.
  /// </summary>
  public static bool OESetEnergyScore(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn) {
    bool ret = OEDockingPINVOKE.OESetEnergyScore__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For a single-conformer OEMolBase ligand this family has no sortPoses argument at all.
  /// </summary>
  public static bool OESetEnergyScore(LandaTia.TelriRa.OEMolBase ligand, OEDock scoreFxn) {
    bool ret = OEDockingPINVOKE.OESetEnergyScore__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a tag string and passes it through unchanged, alongside sortPoses, to the native SD
  /// score entry.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string tag, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), tag, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form has no sortPoses and uses its own native entry point; the tag is still passed as
  /// given.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This single-conformer SD score form takes only the ligand, the OEDock and the tag.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMolBase ligand, OEDock scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the tag and sortPoses together with the ligand and OEDock handles to the general
  /// score entry.
  /// </summary>
  public static bool OESetScore(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string tag, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetScore__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), tag, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetScore(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetScore__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ligand parameter is named arg0 here, unlike in its siblings, but the marshalling is the
  /// same.
  /// </summary>
  public static bool OESetScore(LandaTia.TelriRa.OEMolBase arg0, OEDock scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetScore__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(arg0), OEDock.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component name is passed as a string and is not validated in C#. Whether it names a real
  /// component is left to the native call.
  /// </summary>
  public static bool OESetEnergyScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string component, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetEnergyScoreComponent__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), component, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The form without sortPoses calls a distinct native entry point, as in the other score
  /// families.
  /// </summary>
  public static bool OESetEnergyScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string component) {
    bool ret = OEDockingPINVOKE.OESetEnergyScoreComponent__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), component);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetEnergyScoreComponent(LandaTia.TelriRa.OEMolBase ligand, OEDock scoreFxn, string component) {
    bool ret = OEDockingPINVOKE.OESetEnergyScoreComponent__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), component);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// component and tag are both strings and are forwarded by position, so swapping them at a call
  /// site compiles without complaint.
  /// </summary>
  public static bool OESetSDScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string component, string tag, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetSDScoreComponent__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), component, tag, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes the same two strings in the same order as the sortPoses form, but without the flag.
  /// </summary>
  public static bool OESetSDScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string component, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScoreComponent__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), component, tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In this single-conformer form, component still comes before tag.
  /// </summary>
  public static bool OESetSDScoreComponent(LandaTia.TelriRa.OEMolBase ligand, OEDock scoreFxn, string component, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScoreComponent__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), component, tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards component, tag and sortPoses positionally to the general score-component entry.
  /// </summary>
  public static bool OESetScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string component, string tag, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetScoreComponent__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), component, tag, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEDock scoreFxn, string component, string tag) {
    bool ret = OEDockingPINVOKE.OESetScoreComponent__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), component, tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the single-conformer form of the general score-component setter; it has no sortPoses.
  /// </summary>
  public static bool OESetScoreComponent(LandaTia.TelriRa.OEMolBase ligand, OEDock scoreFxn, string component, string tag) {
    bool ret = OEDockingPINVOKE.OESetScoreComponent__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEDock.getCPtr(scoreFxn), component, tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a method code to its text name. Unlike most wrappers here, it does not check for a
  /// pending native exception after the call.
  /// </summary>
  public static string OEDockMethodGetName(uint method) {
    string ret = OEDockingPINVOKE.OEDockMethodGetName(method);
    return ret;
  }

  /// <summary>
  /// The reverse mapping, from name to code. It is followed by the pending-exception check, so an
  /// error raised natively while parsing the name is rethrown here.
  /// </summary>
  public static uint OEDockMethodGetValue(string name) {
    uint ret = OEDockingPINVOKE.OEDockMethodGetValue__SWIG_0(name);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on an OEInterface and a parameter string, and pairs with the GetValue overload that
  /// takes the same two arguments to read that parameter back as a code.
  /// </summary>
  public static bool OEDockMethodConfigure(LandaTia.TelriRa.OEInterface itf, string parameter) {
    bool ret = OEDockingPINVOKE.OEDockMethodConfigure(LandaTia.TelriRa.OEInterface.getCPtr(itf), parameter);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the parameter named by the string from the OEInterface and returns the matching uint
  /// code.
  /// </summary>
  public static uint OEDockMethodGetValue(LandaTia.TelriRa.OEInterface itf, string parameter) {
    uint ret = OEDockingPINVOKE.OEDockMethodGetValue__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), parameter);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OESearchResolution defines High as 1, Standard as 2 and Low as 3, with Default equal to
  /// Standard. This returns the name for one such code with no pending-exception check.
  /// </summary>
  public static string OESearchResolutionGetName(uint resolution) {
    string ret = OEDockingPINVOKE.OESearchResolutionGetName(resolution);
    return ret;
  }

  /// <summary>
  /// Gives the uint code for a resolution name, and rethrows any pending native error before
  /// returning it.
  /// </summary>
  public static uint OESearchResolutionGetValue(string name) {
    uint ret = OEDockingPINVOKE.OESearchResolutionGetValue__SWIG_0(name);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with the GetValue overload that takes an OEInterface, this covers the
  /// search-resolution setting on an interface.
  /// </summary>
  public static bool OESearchResolutionConfigure(LandaTia.TelriRa.OEInterface itf, string parameter) {
    bool ret = OEDockingPINVOKE.OESearchResolutionConfigure(LandaTia.TelriRa.OEInterface.getCPtr(itf), parameter);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OESearchResolutionGetValue(LandaTia.TelriRa.OEInterface itf, string parameter) {
    uint ret = OEDockingPINVOKE.OESearchResolutionGetValue__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), parameter);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In OEScoreType, Default, Chemgauss and Chemgauss4 all equal 15. Since this returns one string
  /// per code, only one name can come back for any of the three.
  /// </summary>
  public static string OEScoreTypeGetName(uint scoring) {
    string ret = OEDockingPINVOKE.OEScoreTypeGetName(scoring);
    return ret;
  }

  /// <summary>
  /// Converts a score-type name to its uint code, with the usual pending-exception rethrow.
  /// </summary>
  public static uint OEScoreTypeGetValue(string name) {
    uint ret = OEDockingPINVOKE.OEScoreTypeGetValue__SWIG_0(name);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets up the score-type parameter named by the string on the given interface.
  /// </summary>
  public static bool OEScoreTypeConfigure(LandaTia.TelriRa.OEInterface itf, string parameter) {
    bool ret = OEDockingPINVOKE.OEScoreTypeConfigure(LandaTia.TelriRa.OEInterface.getCPtr(itf), parameter);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OEScoreTypeGetValue(LandaTia.TelriRa.OEInterface itf, string parameter) {
    uint ret = OEDockingPINVOKE.OEScoreTypeGetValue__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), parameter);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This type has only a name lookup in this class, with no GetValue or Configure counterpart.
  /// </summary>
  public static string OEProteinConstraintTypeGetName(uint arg0) {
    string ret = OEDockingPINVOKE.OEProteinConstraintTypeGetName(arg0);
    return ret;
  }

  /// <summary>
  /// Names a negative-image type code. The GetValue and Configure methods that follow complete the
  /// set for this type.
  /// </summary>
  public static string OENegativeImageTypeGetName(uint arg0) {
    string ret = OEDockingPINVOKE.OENegativeImageTypeGetName(arg0);
    return ret;
  }

  /// <summary>
  /// Accepts a name string and returns the negative-image code, rethrowing a native error if one is
  /// pending.
  /// </summary>
  public static uint OENegativeImageTypeGetValue(string name) {
    uint ret = OEDockingPINVOKE.OENegativeImageTypeGetValue__SWIG_0(name);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets up the negative-image parameter on the interface under the given parameter name.
  /// </summary>
  public static bool OENegativeImageTypeConfigure(LandaTia.TelriRa.OEInterface itf, string parameter) {
    bool ret = OEDockingPINVOKE.OENegativeImageTypeConfigure(LandaTia.TelriRa.OEInterface.getCPtr(itf), parameter);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint OENegativeImageTypeGetValue(LandaTia.TelriRa.OEInterface itf, string parameter) {
    uint ret = OEDockingPINVOKE.OENegativeImageTypeGetValue__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf), parameter);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns a docking return code into text and does no exception check.
  /// </summary>
  public static string OEDockingReturnCodeGetName(uint rcode) {
    string ret = OEDockingPINVOKE.OEDockingReturnCodeGetName(rcode);
    return ret;
  }

  /// <summary>
  /// Names a posit method code, such as the one returned by OEGetPositMethod below.
  /// </summary>
  public static string OEPositMethodGetName(uint method) {
    string ret = OEDockingPINVOKE.OEPositMethodGetName(method);
    return ret;
  }

  /// <summary>
  /// The native result is wrapped in a new OEGraphMol with true as its ownership flag and no null
  /// check, so the method always returns an object. If an error was pending, that wrapper is
  /// dropped unused when the exception is thrown.
  /// </summary>
  public static LandaTia.TelriRa.OEGraphMol OEReceptorGetBoundLigand(LandaTia.TelriRa.OEMolBase rec) {
    LandaTia.TelriRa.OEGraphMol ret = new LandaTia.TelriRa.OEGraphMol(OEDockingPINVOKE.OEReceptorGetBoundLigand(LandaTia.TelriRa.OEMolBase.getCPtr(rec)), true);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same energy-score entry as the OEDock overload, but with an OEScore. A null scoreFxn
  /// reaches native code as a zero handle, because OEScore.getCPtr maps null to IntPtr.Zero instead
  /// of throwing.
  /// </summary>
  public static bool OESetEnergyScore(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetEnergyScore__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OEScore form without sortPoses is a separate native entry point, as in the OEDock family.
  /// </summary>
  public static bool OESetEnergyScore(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn) {
    bool ret = OEDockingPINVOKE.OESetEnergyScore__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-conformer OEScore variant has no sortPoses.
  /// </summary>
  public static bool OESetEnergyScore(LandaTia.TelriRa.OEMolBase ligand, OEScore scoreFxn) {
    bool ret = OEDockingPINVOKE.OESetEnergyScore__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the tag and sortPoses with the OEScore handle; a null scorer becomes a zero handle, as
  /// above.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string tag, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), tag, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This OEScore SD form with a tag leaves out sortPoses.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This single-conformer OEScore SD form takes only the ligand, the scorer and the tag.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMolBase ligand, OEScore scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This general score setter for OEScore takes a tag and a sort flag.
  /// </summary>
  public static bool OESetScore(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string tag, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetScore__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), tag, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetScore(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetScore__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ligand parameter is again named arg0; only the scorer type differs from the OEDock
  /// overload.
  /// </summary>
  public static bool OESetScore(LandaTia.TelriRa.OEMolBase arg0, OEScore scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetScore__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(arg0), OEScore.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component name is forwarded as given, together with the OEScore handle and sortPoses.
  /// </summary>
  public static bool OESetEnergyScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string component, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetEnergyScoreComponent__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), component, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetEnergyScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string component) {
    bool ret = OEDockingPINVOKE.OESetEnergyScoreComponent__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), component);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-conformer OEScore component setter has no sort flag.
  /// </summary>
  public static bool OESetEnergyScoreComponent(LandaTia.TelriRa.OEMolBase ligand, OEScore scoreFxn, string component) {
    bool ret = OEDockingPINVOKE.OESetEnergyScoreComponent__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), component);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// component comes before tag. Both are strings and are matched by position only.
  /// </summary>
  public static bool OESetSDScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string component, string tag, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetSDScoreComponent__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), component, tag, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetSDScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string component, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScoreComponent__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), component, tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This single-conformer OEScore SD component form keeps the same component-then-tag order.
  /// </summary>
  public static bool OESetSDScoreComponent(LandaTia.TelriRa.OEMolBase ligand, OEScore scoreFxn, string component, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScoreComponent__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), component, tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The general component setter for OEScore forwards all five arguments in the order they are
  /// declared.
  /// </summary>
  public static bool OESetScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string component, string tag, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetScoreComponent__SWIG_3(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), component, tag, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OESetScoreComponent(LandaTia.TelriRa.OEMCMolBase ligand, OEScore scoreFxn, string component, string tag) {
    bool ret = OEDockingPINVOKE.OESetScoreComponent__SWIG_4(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), component, tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last OEScore component overload is single-conformer and has no sort flag.
  /// </summary>
  public static bool OESetScoreComponent(LandaTia.TelriRa.OEMolBase ligand, OEScore scoreFxn, string component, string tag) {
    bool ret = OEDockingPINVOKE.OESetScoreComponent__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEScore.getCPtr(scoreFxn), component, tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following three getters return native strings or codes directly, with no
  /// exception check.
  /// </summary>
  public static string OEDockingGetRelease() {
    string ret = OEDockingPINVOKE.OEDockingGetRelease();
    return ret;
  }

  /// <summary>
  /// Returns the version as a uint at call time, whereas OE_OEDOCKING_VERSION at the end of the
  /// class is an int read once.
  /// </summary>
  public static uint OEDockingGetVersion() {
    uint ret = OEDockingPINVOKE.OEDockingGetVersion();
    return ret;
  }

  public static string OEDockingGetArch() {
    string ret = OEDockingPINVOKE.OEDockingGetArch();
    return ret;
  }

  public static string OEDockingGetPlatform() {
    string ret = OEDockingPINVOKE.OEDockingGetPlatform();
    return ret;
  }

  /// <summary>
  /// The expdate array is handed to the native call as it is, with no length check in C#. None of
  /// the three licensing overloads checks for a pending native exception.
  /// </summary>
  public static bool OEDockingIsLicensed(string feature, uint[] expdate) {
    bool ret = OEDockingPINVOKE.OEDockingIsLicensed__SWIG_0(feature, expdate);
    return ret;
  }

  /// <summary>
  /// Checks a single feature string without asking for an expiry.
  /// </summary>
  public static bool OEDockingIsLicensed(string feature) {
    bool ret = OEDockingPINVOKE.OEDockingIsLicensed__SWIG_1(feature);
    return ret;
  }

  /// <summary>
  /// This form takes no feature at all and uses its own native entry point.
  /// </summary>
  public static bool OEDockingIsLicensed() {
    bool ret = OEDockingPINVOKE.OEDockingIsLicensed__SWIG_2();
    return ret;
  }

  /// <summary>
  /// Takes a string and returns only a bool. The parameterless overload further down is the one
  /// that returns the licensee as a string.
  /// </summary>
  public static bool OEDockingGetLicensee(string licensee) {
    bool ret = OEDockingPINVOKE.OEDockingGetLicensee__SWIG_0(licensee);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same two shapes as the licensee query; this one takes a string and returns a bool.
  /// </summary>
  public static bool OEDockingGetSite(string site) {
    bool ret = OEDockingPINVOKE.OEDockingGetSite__SWIG_0(site);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the licensee text directly and does not check for a pending exception.
  /// </summary>
  public static string OEDockingGetLicensee() {
    string ret = OEDockingPINVOKE.OEDockingGetLicensee__SWIG_1();
    return ret;
  }

  public static string OEDockingGetSite() {
    string ret = OEDockingPINVOKE.OEDockingGetSite__SWIG_1();
    return ret;
  }

  /// <summary>
  /// allowedType is a uint code forwarded unchanged. Ligand and receptor are both passed as plain
  /// OEMolBase handles.
  /// </summary>
  public static bool OEHasClash(LandaTia.TelriRa.OEMolBase ligand, LandaTia.TelriRa.OEMolBase receptor, uint allowedType) {
    bool ret = OEDockingPINVOKE.OEHasClash(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), LandaTia.TelriRa.OEMolBase.getCPtr(receptor), allowedType);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint code that OEPositMethodGetName can turn into text.
  /// </summary>
  public static uint OEGetPositMethod(LandaTia.TelriRa.OEMolBase arg0) {
    uint ret = OEDockingPINVOKE.OEGetPositMethod(LandaTia.TelriRa.OEMolBase.getCPtr(arg0));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes an OEPosit as the scorer; the tag is passed through as given.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMolBase ligand, OEPosit scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_6(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEPosit.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no tag argument this calls a separate native entry point, so the tag used is decided
  /// there.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMolBase ligand, OEPosit scoreFxn) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_7(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), OEPosit.getCPtr(scoreFxn));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multi-conformer OEPosit form carries both the tag and sortPoses.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMCMolBase ligand, OEPosit scoreFxn, string tag, bool sortPoses) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_8(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEPosit.getCPtr(scoreFxn), tag, sortPoses);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multi-conformer OEPosit form with a tag but no sort flag.
  /// </summary>
  public static bool OESetSDScore(LandaTia.TelriRa.OEMCMolBase ligand, OEPosit scoreFxn, string tag) {
    bool ret = OEDockingPINVOKE.OESetSDScore__SWIG_9(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), OEPosit.getCPtr(scoreFxn), tag);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes an OEBio interaction-hint container to native code and returns whether the call
  /// succeeded.
  /// </summary>
  public static bool OEAddDockingInteractions(LandaTia.OEBio.OEInteractionHintContainer container) {
    bool ret = OEDockingPINVOKE.OEAddDockingInteractions(LandaTia.OEBio.OEInteractionHintContainer.getCPtr(container));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here addbox is a float, while in the OEBoxBase coordinate overloads it is a bool, so the two
  /// families do not accept the same argument shapes.
  /// </summary>
  public static bool OESetupBox(LandaTia.OEBio.OEBox arg0, LandaTia.TelriRa.OEMolBase arg1, float addbox) {
    bool ret = OEDockingPINVOKE.OESetupBox__SWIG_0(LandaTia.OEBio.OEBox.getCPtr(arg0), LandaTia.TelriRa.OEMolBase.getCPtr(arg1), addbox);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without addbox this calls its own native entry point; no C# default is supplied.
  /// </summary>
  public static bool OESetupBox(LandaTia.OEBio.OEBox arg0, LandaTia.TelriRa.OEMolBase arg1) {
    bool ret = OEDockingPINVOKE.OESetupBox__SWIG_1(LandaTia.OEBio.OEBox.getCPtr(arg0), LandaTia.TelriRa.OEMolBase.getCPtr(arg1));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multi-conformer molecule form of the box setup, taking a float addbox.
  /// </summary>
  public static bool OESetupBox(LandaTia.OEBio.OEBox arg0, LandaTia.TelriRa.OEMCMolBase arg1, float addbox) {
    bool ret = OEDockingPINVOKE.OESetupBox__SWIG_2(LandaTia.OEBio.OEBox.getCPtr(arg0), LandaTia.TelriRa.OEMCMolBase.getCPtr(arg1), addbox);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multi-conformer form without addbox.
  /// </summary>
  public static bool OESetupBox(LandaTia.OEBio.OEBox arg0, LandaTia.TelriRa.OEMCMolBase arg1) {
    bool ret = OEDockingPINVOKE.OESetupBox__SWIG_3(LandaTia.OEBio.OEBox.getCPtr(arg0), LandaTia.TelriRa.OEMCMolBase.getCPtr(arg1));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the molecule first and the box second, the opposite of the box-first order used by
  /// OESetupBox.
  /// </summary>
  public static bool OEMakeBoxMolecule(LandaTia.TelriRa.OEMolBase mol, LandaTia.OEBio.OEBox box) {
    bool ret = OEDockingPINVOKE.OEMakeBoxMolecule(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.OEBio.OEBox.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add and Set each have an OEScore and an OEDock form, four methods in all; Clear needs only the
  /// receptor.
  /// </summary>
  public static bool OEReceptorAddCachedScore(LandaTia.TelriRa.OEMolBase rec, OEScore score) {
    bool ret = OEDockingPINVOKE.OEReceptorAddCachedScore__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(rec), OEScore.getCPtr(score));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the OEDock counterpart of the OEScore add above, with the same receptor-first argument
  /// order.
  /// </summary>
  public static bool OEReceptorAddCachedScore(LandaTia.TelriRa.OEMolBase rec, OEDock dock) {
    bool ret = OEDockingPINVOKE.OEReceptorAddCachedScore__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(rec), OEDock.getCPtr(dock));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set is a separate native entry point from Add; each call returns its own success flag.
  /// </summary>
  public static bool OEReceptorSetCachedScore(LandaTia.TelriRa.OEMolBase rec, OEScore score) {
    bool ret = OEDockingPINVOKE.OEReceptorSetCachedScore__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(rec), OEScore.getCPtr(score));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorSetCachedScore(LandaTia.TelriRa.OEMolBase rec, OEDock dock) {
    bool ret = OEDockingPINVOKE.OEReceptorSetCachedScore__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(rec), OEDock.getCPtr(dock));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the receptor and returns the native success flag.
  /// </summary>
  public static bool OEReceptorClearCachedScore(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorClearCachedScore(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a design unit, options and a tracer. The shorter overloads drop arguments from the end,
  /// and each length calls its own native entry point.
  /// </summary>
  public static bool OEMakeReceptor(LandaTia.OEBio.OEDesignUnit designUnit, OEMakeReceptorOptions opts, LandaTia.TelriRa.OETracerBase tracer) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_0(LandaTia.OEBio.OEDesignUnit.getCPtr(designUnit), OEMakeReceptorOptions.getCPtr(opts), LandaTia.TelriRa.OETracerBase.getCPtr(tracer));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.OEBio.OEDesignUnit designUnit, OEMakeReceptorOptions opts) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_1(LandaTia.OEBio.OEDesignUnit.getCPtr(designUnit), OEMakeReceptorOptions.getCPtr(opts));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Design-unit-only form: options and tracer are left to the native default for this entry point.
  /// </summary>
  public static bool OEMakeReceptor(LandaTia.OEBio.OEDesignUnit designUnit) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_2(LandaTia.OEBio.OEDesignUnit.getCPtr(designUnit));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the design unit first and the receptor molecule second.
  /// </summary>
  public static bool OECreateDUFromReceptorMol(LandaTia.OEBio.OEDesignUnit du, LandaTia.TelriRa.OEMolBase recMol) {
    bool ret = OEDockingPINVOKE.OECreateDUFromReceptorMol(LandaTia.OEBio.OEDesignUnit.getCPtr(du), LandaTia.TelriRa.OEMolBase.getCPtr(recMol));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a box and a design unit and returns whether the native call succeeded.
  /// </summary>
  public static bool OECreateActiveSiteBox(LandaTia.OEBio.OEBox box, LandaTia.OEBio.OEDesignUnit du) {
    bool ret = OEDockingPINVOKE.OECreateActiveSiteBox(LandaTia.OEBio.OEBox.getCPtr(box), LandaTia.OEBio.OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes separate x, y and z amounts; the single-float overload passes one value to its own entry
  /// point.
  /// </summary>
  public static bool OEBoxExtend(OEBoxBase box, float x_ext, float y_ext, float z_ext) {
    bool ret = OEDockingPINVOKE.OEBoxExtend__SWIG_0(OEBoxBase.getCPtr(box), x_ext, y_ext, z_ext);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEBoxExtend(OEBoxBase box, float ext) {
    bool ret = OEDockingPINVOKE.OEBoxExtend__SWIG_1(OEBoxBase.getCPtr(box), ext);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three translation components are forwarded as floats, without any range check in C#.
  /// </summary>
  public static bool OEBoxTranslate(OEBoxBase box, float x_trans, float y_trans, float z_trans) {
    bool ret = OEDockingPINVOKE.OEBoxTranslate(OEBoxBase.getCPtr(box), x_trans, y_trans, z_trans);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Volume and area are returned as floats, computed natively from the box handle.
  /// </summary>
  public static float OEBoxVolume(OEBoxBase box) {
    float ret = OEDockingPINVOKE.OEBoxVolume(OEBoxBase.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEBoxArea(OEBoxBase box) {
    float ret = OEDockingPINVOKE.OEBoxArea(OEBoxBase.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests a point given as three floats against the box.
  /// </summary>
  public static bool OEInBox(OEBoxBase box, float x, float y, float z) {
    bool ret = OEDockingPINVOKE.OEInBox(OEBoxBase.getCPtr(box), x, y, z);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mid and dimension getters that follow each return one float per axis for the box handle.
  /// </summary>
  public static float OEBoxXMid(OEBoxBase box) {
    float ret = OEDockingPINVOKE.OEBoxXMid(OEBoxBase.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEBoxYMid(OEBoxBase box) {
    float ret = OEDockingPINVOKE.OEBoxYMid(OEBoxBase.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEBoxZMid(OEBoxBase box) {
    float ret = OEDockingPINVOKE.OEBoxZMid(OEBoxBase.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dimension getters mirror the mid getters: one native call per axis.
  /// </summary>
  public static float OEBoxXDim(OEBoxBase box) {
    float ret = OEDockingPINVOKE.OEBoxXDim(OEBoxBase.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEBoxYDim(OEBoxBase box) {
    float ret = OEDockingPINVOKE.OEBoxYDim(OEBoxBase.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEBoxZDim(OEBoxBase box) {
    float ret = OEDockingPINVOKE.OEBoxZDim(OEBoxBase.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// N is passed separately and is not checked against xyz.Length in C#, so the caller must keep
  /// the two consistent.
  /// </summary>
  public static bool OESetupBox(OEBoxBase arg0, float[] xyz, uint N, bool addbox) {
    bool ret = OEDockingPINVOKE.OESetupBox__SWIG_4(OEBoxBase.getCPtr(arg0), xyz, N, addbox);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same array and count but no addbox flag.
  /// </summary>
  public static bool OESetupBox(OEBoxBase arg0, float[] xyz, uint N) {
    bool ret = OEDockingPINVOKE.OESetupBox__SWIG_5(OEBoxBase.getCPtr(arg0), xyz, N);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays are forwarded without any length check in C#.
  /// </summary>
  public static bool OESetupBoxCenterAndExtents(OEBoxBase arg0, float[] center, float[] extents) {
    bool ret = OEDockingPINVOKE.OESetupBoxCenterAndExtents(OEBoxBase.getCPtr(arg0), center, extents);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sphere helpers match the box ones: volume, area and a three-float point test, each a
  /// single native call.
  /// </summary>
  public static float OESphereVolume(OESphereBase sph) {
    float ret = OEDockingPINVOKE.OESphereVolume(OESphereBase.getCPtr(sph));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OESphereArea(OESphereBase sph) {
    float ret = OEDockingPINVOKE.OESphereArea(OESphereBase.getCPtr(sph));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEInSphere(OESphereBase sph, float x, float y, float z) {
    bool ret = OEDockingPINVOKE.OEInSphere(OESphereBase.getCPtr(sph), x, y, z);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool for whether rec counts as a receptor.
  /// </summary>
  public static bool OEIsReceptor(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEIsReceptor(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Has queries here each return one native bool for a single piece of receptor data.
  /// </summary>
  public static bool OEReceptorHasNegativeImageGrid(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorHasNegativeImageGrid(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorHasInnerContourLevel(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorHasInnerContourLevel(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorHasOuterContourLevel(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorHasOuterContourLevel(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// enabledOnly is forwarded unchanged; the overload without it uses its own native entry point.
  /// </summary>
  public static bool OEReceptorHasCustomConstraints(LandaTia.TelriRa.OEMolBase rec, bool enabledOnly) {
    bool ret = OEDockingPINVOKE.OEReceptorHasCustomConstraints__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(rec), enabledOnly);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorHasCustomConstraints(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorHasCustomConstraints__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protein-constraint check also takes the enabledOnly filter.
  /// </summary>
  public static bool OEReceptorHasProteinConstraints(LandaTia.TelriRa.OEMolBase rec, bool enabledOnly) {
    bool ret = OEDockingPINVOKE.OEReceptorHasProteinConstraints__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(rec), enabledOnly);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorHasProteinConstraints(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorHasProteinConstraints__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorHasBoundLigand(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorHasBoundLigand(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorHasExtraMols(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorHasExtraMols(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether a cached score is present; the Add, Set and Clear methods above change that
  /// state.
  /// </summary>
  public static bool OEReceptorHasCachedScore(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorHasCachedScore(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The grid is wrapped with ownership and no null check, so a wrapper object is always returned.
  /// </summary>
  public static LandaTia.TelriRa.OEFloatGrid OEReceptorGetNegativeImageGrid(LandaTia.TelriRa.OEMolBase rec) {
    LandaTia.TelriRa.OEFloatGrid ret = new LandaTia.TelriRa.OEFloatGrid(OEDockingPINVOKE.OEReceptorGetNegativeImageGrid(LandaTia.TelriRa.OEMolBase.getCPtr(rec)), true);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter and setter for each contour level work as a pair with the Has queries above.
  /// </summary>
  public static float OEReceptorGetInnerContourLevel(LandaTia.TelriRa.OEMolBase rec) {
    float ret = OEDockingPINVOKE.OEReceptorGetInnerContourLevel(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float OEReceptorGetOuterContourLevel(LandaTia.TelriRa.OEMolBase rec) {
    float ret = OEDockingPINVOKE.OEReceptorGetOuterContourLevel(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the grid getter, this wraps the result in an owned OECustomConstraints object and never
  /// returns null.
  /// </summary>
  public static OECustomConstraints OEReceptorGetCustomConstraints(LandaTia.TelriRa.OEMolBase rec) {
    OECustomConstraints ret = new OECustomConstraints(OEDockingPINVOKE.OEReceptorGetCustomConstraints(LandaTia.TelriRa.OEMolBase.getCPtr(rec)), true);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the getters above, this returns null when the native pointer is zero, so callers must
  /// check before iterating.
  /// </summary>
  public static OEConstProteinConstraintIter OEReceptorGetProteinConstraints(LandaTia.TelriRa.OEMolBase rec, bool enabledOnly) {
    global::System.IntPtr cPtr = OEDockingPINVOKE.OEReceptorGetProteinConstraints__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(rec), enabledOnly);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == global::System.IntPtr.Zero) ? null : new OEConstProteinConstraintIter(cPtr, true);
  }

  /// <summary>
  /// The form without enabledOnly follows the same null-on-zero rule.
  /// </summary>
  public static OEConstProteinConstraintIter OEReceptorGetProteinConstraints(LandaTia.TelriRa.OEMolBase rec) {
    global::System.IntPtr cPtr = OEDockingPINVOKE.OEReceptorGetProteinConstraints__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == global::System.IntPtr.Zero) ? null : new OEConstProteinConstraintIter(cPtr, true);
  }

  /// <summary>
  /// Returns null when the native pointer is zero; otherwise the iterator wrapper owns the native
  /// object.
  /// </summary>
  public static LandaTia.TelriRa.OEConstMolBaseIter OEReceptorGetExtraMols(LandaTia.TelriRa.OEMolBase rec) {
    global::System.IntPtr cPtr = OEDockingPINVOKE.OEReceptorGetExtraMols(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEConstMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// The level is forwarded as a float, and the bool result comes straight from the native setter.
  /// </summary>
  public static bool OEReceptorSetInnerContourLevel(LandaTia.TelriRa.OEMolBase rec, float level) {
    bool ret = OEDockingPINVOKE.OEReceptorSetInnerContourLevel(LandaTia.TelriRa.OEMolBase.getCPtr(rec), level);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorSetOuterContourLevel(LandaTia.TelriRa.OEMolBase rec, float level) {
    bool ret = OEDockingPINVOKE.OEReceptorSetOuterContourLevel(LandaTia.TelriRa.OEMolBase.getCPtr(rec), level);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an OECustomConstraints object and returns the native success flag.
  /// </summary>
  public static bool OEReceptorSetCustomConstraints(LandaTia.TelriRa.OEMolBase rec, OECustomConstraints arg1) {
    bool ret = OEDockingPINVOKE.OEReceptorSetCustomConstraints(LandaTia.TelriRa.OEMolBase.getCPtr(rec), OECustomConstraints.getCPtr(arg1));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets one protein constraint per call. The clear calls below can remove one constraint or all
  /// of them.
  /// </summary>
  public static bool OEReceptorSetProteinConstraint(LandaTia.TelriRa.OEMolBase rec, OEProteinConstraint arg1) {
    bool ret = OEDockingPINVOKE.OEReceptorSetProteinConstraint(LandaTia.TelriRa.OEMolBase.getCPtr(rec), OEProteinConstraint.getCPtr(arg1));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both molecules are passed as OEMolBase handles, receptor first and ligand second.
  /// </summary>
  public static bool OEReceptorSetBoundLigand(LandaTia.TelriRa.OEMolBase rec, LandaTia.TelriRa.OEMolBase boundLig) {
    bool ret = OEDockingPINVOKE.OEReceptorSetBoundLigand(LandaTia.TelriRa.OEMolBase.getCPtr(rec), LandaTia.TelriRa.OEMolBase.getCPtr(boundLig));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one extra molecule per call; OEReceptorClearExtraMols removes them all.
  /// </summary>
  public static bool OEReceptorAddExtraMol(LandaTia.TelriRa.OEMolBase rec, LandaTia.TelriRa.OEMolBase arg1) {
    bool ret = OEDockingPINVOKE.OEReceptorAddExtraMol(LandaTia.TelriRa.OEMolBase.getCPtr(rec), LandaTia.TelriRa.OEMolBase.getCPtr(arg1));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clear calls below target single parts: custom constraints, one protein constraint, all
  /// protein constraints, the bound ligand or the extra molecules.
  /// </summary>
  public static bool OEReceptorClear(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorClear(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorClearCustomConstraints(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorClearCustomConstraints(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The singular form takes the constraint to remove; the plural form takes only the receptor.
  /// </summary>
  public static bool OEReceptorClearProteinConstraint(LandaTia.TelriRa.OEMolBase rec, OEProteinConstraint arg1) {
    bool ret = OEDockingPINVOKE.OEReceptorClearProteinConstraint(LandaTia.TelriRa.OEMolBase.getCPtr(rec), OEProteinConstraint.getCPtr(arg1));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorClearProteinConstraints(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorClearProteinConstraints(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorClearBoundLigand(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorClearBoundLigand(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEReceptorClearExtraMols(LandaTia.TelriRa.OEMolBase rec) {
    bool ret = OEDockingPINVOKE.OEReceptorClearExtraMols(LandaTia.TelriRa.OEMolBase.getCPtr(rec));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The receptor-output overloads are grouped by how the site is given: design unit, box, ligand,
  /// hint atom or hint coordinates. Each group has forms with and without strip_water and
  /// negImgType.
  /// </summary>
  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.OEBio.OEDesignUnit designUnit, bool strip_water, uint negImgType) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.OEBio.OEDesignUnit.getCPtr(designUnit), strip_water, negImgType);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.OEBio.OEDesignUnit designUnit, bool strip_water) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.OEBio.OEDesignUnit.getCPtr(designUnit), strip_water);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.OEBio.OEDesignUnit designUnit) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_5(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.OEBio.OEDesignUnit.getCPtr(designUnit));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The box variant passes receptor, protein and box, followed by strip_water and negImgType.
  /// </summary>
  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, LandaTia.OEBio.OEBox box, bool strip_water, uint negImgType) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_6(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.OEBio.OEBox.getCPtr(box), strip_water, negImgType);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, LandaTia.OEBio.OEBox box, bool strip_water) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_7(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.OEBio.OEBox.getCPtr(box), strip_water);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, LandaTia.OEBio.OEBox box) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_8(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.OEBio.OEBox.getCPtr(box));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The site is given by a ligand molecule, which is forwarded after the protein.
  /// </summary>
  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, LandaTia.TelriRa.OEMolBase lig, bool strip_water, uint negImgType) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_9(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.TelriRa.OEMolBase.getCPtr(lig), strip_water, negImgType);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, LandaTia.TelriRa.OEMolBase lig, bool strip_water) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_10(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.TelriRa.OEMolBase.getCPtr(lig), strip_water);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, LandaTia.TelriRa.OEMolBase lig) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_11(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.TelriRa.OEMolBase.getCPtr(lig));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The site is given by a single atom handle.
  /// </summary>
  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, LandaTia.TelriRa.OEAtomBase hint, bool strip_water, uint negImgType) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_12(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.TelriRa.OEAtomBase.getCPtr(hint), strip_water, negImgType);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, LandaTia.TelriRa.OEAtomBase hint, bool strip_water) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_13(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.TelriRa.OEAtomBase.getCPtr(hint), strip_water);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, LandaTia.TelriRa.OEAtomBase hint) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_14(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), LandaTia.TelriRa.OEAtomBase.getCPtr(hint));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The site is given by three float coordinates, passed through unchanged.
  /// </summary>
  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, float hint_x, float hint_y, float hint_z, bool strip_water, uint negImgType) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_15(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), hint_x, hint_y, hint_z, strip_water, negImgType);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, float hint_x, float hint_y, float hint_z, bool strip_water) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_16(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), hint_x, hint_y, hint_z, strip_water);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool OEMakeReceptor(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.OEMolBase pro, float hint_x, float hint_y, float hint_z) {
    bool ret = OEDockingPINVOKE.OEMakeReceptor__SWIG_17(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.OEMolBase.getCPtr(pro), hint_x, hint_y, hint_z);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads from a file name string; the stream overload below is the one the byte helpers use.
  /// </summary>
  public static bool OEReadReceptorFile(LandaTia.TelriRa.OEMolBase receptor, string filename) {
    bool ret = OEDockingPINVOKE.OEReadReceptorFile__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), filename);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes to a file name; the stream overload below is the one the byte writers call.
  /// </summary>
  public static bool OEWriteReceptorFile(LandaTia.TelriRa.OEMolBase receptor, string filename) {
    bool ret = OEDockingPINVOKE.OEWriteReceptorFile__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), filename);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the call the byte-array readers use once their in-memory stream is configured.
  /// </summary>
  public static bool OEReadReceptorFile(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.oemolistream imstr) {
    bool ret = OEDockingPINVOKE.OEReadReceptorFile__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.oemolistream.getCPtr(imstr));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the call the byte-array writers use before reading back the buffer.
  /// </summary>
  public static bool OEWriteReceptorFile(LandaTia.TelriRa.OEMolBase receptor, LandaTia.TelriRa.oemolostream omstr) {
    bool ret = OEDockingPINVOKE.OEWriteReceptorFile__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), LandaTia.TelriRa.oemolostream.getCPtr(omstr));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the format is given as a string, whereas the next overload takes a uint format, a flavor
  /// and gzip.
  /// </summary>
  public static bool OEReadReceptorFromString(LandaTia.TelriRa.OEMolBase receptor, string format, string input) {
    bool ret = OEDockingPINVOKE.OEReadReceptorFromString__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), format, input);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes explicit format, flavor and gzip together with the input string.
  /// </summary>
  public static bool OEReadReceptorFromString(LandaTia.TelriRa.OEMolBase receptor, uint format, uint flavor, bool gzip, string input) {
    bool ret = OEDockingPINVOKE.OEReadReceptorFromString__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(receptor), format, flavor, gzip, input);
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero, and an owned iterator wrapper otherwise.
  /// </summary>
  public static LandaTia.TelriRa.OEConstMolBaseIter OEAlignReceptors(LandaTia.TelriRa.OEMolBase target_receptor, LandaTia.TelriRa.OEMolBase receptor_to_align) {
    global::System.IntPtr cPtr = OEDockingPINVOKE.OEAlignReceptors__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(target_receptor), LandaTia.TelriRa.OEMolBase.getCPtr(receptor_to_align));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEConstMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// Adds an OEAlignReceptorFunction argument and follows the same null-on-zero rule.
  /// </summary>
  public static LandaTia.TelriRa.OEConstMolBaseIter OEAlignReceptors(LandaTia.TelriRa.OEMolBase target_receptor, LandaTia.TelriRa.OEMolBase receptor_to_align, OEAlignReceptorFunction arg2) {
    global::System.IntPtr cPtr = OEDockingPINVOKE.OEAlignReceptors__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(target_receptor), LandaTia.TelriRa.OEMolBase.getCPtr(receptor_to_align), OEAlignReceptorFunction.getCPtr(arg2));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return (cPtr == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEConstMolBaseIter(cPtr, true);
  }

  /// <summary>
  /// Returns a double computed from a multi-conformer ligand and a design unit.
  /// </summary>
  public static double OEGetEstimatedPositProbability(LandaTia.TelriRa.OEMCMolBase ligand, LandaTia.OEBio.OEDesignUnit du) {
    double ret = OEDockingPINVOKE.OEGetEstimatedPositProbability__SWIG_0(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), LandaTia.OEBio.OEDesignUnit.getCPtr(du));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes a receptor molecule instead of a design unit.
  /// </summary>
  public static double OEGetEstimatedPositProbability(LandaTia.TelriRa.OEMCMolBase ligand, LandaTia.TelriRa.OEMolBase receptor) {
    double ret = OEDockingPINVOKE.OEGetEstimatedPositProbability__SWIG_1(LandaTia.TelriRa.OEMCMolBase.getCPtr(ligand), LandaTia.TelriRa.OEMolBase.getCPtr(receptor));
    if (OEDockingPINVOKE.SWIGPendingException.Pending) throw OEDockingPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once in the class's static initializer. An exception from the native getter would surface
  /// as a TypeInitializationException on the first use of the class.
  /// </summary>
  public static readonly int OE_OEDOCKING_VERSION = OEDockingPINVOKE.OE_OEDOCKING_VERSION_get();
}

}
