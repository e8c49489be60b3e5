/*
 * Forwards static calls on molecules, atoms, bonds, conformer sets and element numbers to native
 * entry points in TelriRaPINVOKE, passing each wrapped object as the pointer from its getCPtr.
 * Most wrappers check SWIGPendingException.Pending right after the native call and throw the
 * retrieved exception, so a native failure reaches the caller as a managed exception before any
 * result is used. The element-table lookups, the atom-level helpers and several iterator builders
 * return without that check. Methods that yield native objects turn a zero pointer into null and
 * otherwise wrap it, and the public neighbor-search overloads go through private helpers and then
 * attach the input molecules to the returned iterator.
 */
namespace LandaTia.TelriRa
{
    public partial class TelriRa
    {
        /// <summary>
        /// Only the molecule's native pointer crosses over and nothing comes back, so the
        /// pending-exception check below is the only way a native error shows up here.
        /// </summary>
        public static void OECanonicalOrderBonds(OEMolBase mol) {
            TelriRaPINVOKE.OECanonicalOrderBonds(OEMolBase.getCPtr(mol));
            // Checking Pending straight after the native call turns an error raised on the native
            // side into a thrown managed exception before control returns; most wrappers below
            // repeat this two-step shape.
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEClearFormalCharges(OEMolBase mol) {
            TelriRaPINVOKE.OEClearFormalCharges(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same shape as the other void molecule wrappers: forward the pointer, then rethrow any
        /// pending native exception.
        /// </summary>
        public static void OEClearPartialCharges(OEMolBase mol) {
            TelriRaPINVOKE.OEClearPartialCharges(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEFormalPartialCharges(OEMolBase mol) {
            TelriRaPINVOKE.OEFormalPartialCharges(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native bool is held in ret and only returned after the pending check, so a failed
        /// call throws instead of handing back a value.
        /// </summary>
        public static bool OEHasPartialCharges(OEMolBase mol) {
            bool ret = TelriRaPINVOKE.OEHasPartialCharges(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The int from the native side is passed back unchanged once the pending check has passed.
        /// </summary>
        public static int OENetCharge(OEMolBase mol) {
            int ret = TelriRaPINVOKE.OENetCharge(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The bool result comes straight from the native call; this wrapper adds only the
        /// exception check.
        /// </summary>
        public static bool OEGasteigerInitialCharges(OEMolBase mol) {
            bool ret = TelriRaPINVOKE.OEGasteigerInitialCharges(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same forwarding as the initial-charges wrapper, through its own native entry point.
        /// </summary>
        public static bool OEGasteigerPartialCharges(OEMolBase mol) {
            bool ret = TelriRaPINVOKE.OEGasteigerPartialCharges(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The atom overload uses the __SWIG_0 entry point and returns with no pending-exception
        /// check, unlike the molecule overload below.
        /// </summary>
        public static void OEAssignFormalCharges(OEAtomBase atm) {
            TelriRaPINVOKE.OEAssignFormalCharges__SWIG_0(OEAtomBase.getCPtr(atm));
        }

        /// <summary>
        /// The molecule overload uses the __SWIG_1 entry point and does check for a pending
        /// exception.
        /// </summary>
        public static void OEAssignFormalCharges(OEMolBase mol) {
            TelriRaPINVOKE.OEAssignFormalCharges__SWIG_1(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// C# picks this overload or the bond one by the static type of the second argument, and
        /// each goes to its own native entry point; the uint result is returned unchanged after the
        /// pending check.
        /// </summary>
        public static uint OEPerceiveCIPStereo(OEMolBase mol, OEAtomBase atom) {
            uint ret = TelriRaPINVOKE.OEPerceiveCIPStereo__SWIG_0(OEMolBase.getCPtr(mol), OEAtomBase.getCPtr(atom));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Bond counterpart of the atom overload above, sent to __SWIG_1.
        /// </summary>
        public static uint OEPerceiveCIPStereo(OEMolBase mol, OEBondBase bond) {
            uint ret = TelriRaPINVOKE.OEPerceiveCIPStereo__SWIG_1(OEMolBase.getCPtr(mol), OEBondBase.getCPtr(bond));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The cipstereo value is passed through as is, with no range check on this side; the bool
        /// is whatever the native call returns.
        /// </summary>
        public static bool OESetCIPStereo(OEMolBase mol, OEAtomBase atom, uint cipstereo) {
            bool ret = TelriRaPINVOKE.OESetCIPStereo__SWIG_0(OEMolBase.getCPtr(mol), OEAtomBase.getCPtr(atom), cipstereo);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Bond form of the setter, routed to __SWIG_1 with the same unchecked cipstereo value.
        /// </summary>
        public static bool OESetCIPStereo(OEMolBase mol, OEBondBase bond, uint cipstereo) {
            bool ret = TelriRaPINVOKE.OESetCIPStereo__SWIG_1(OEMolBase.getCPtr(mol), OEBondBase.getCPtr(bond), cipstereo);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both the header and the molecule cross as native pointers; this overload is chosen when
        /// the molecule's static type is OEMolBase.
        /// </summary>
        public static void OECreateCSVHeader(OECSVHeader header, OEMolBase mol) {
            TelriRaPINVOKE.OECreateCSVHeader__SWIG_0(OECSVHeader.getCPtr(header), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Chosen when the argument's static type is OEMCMolBase, and sent to the __SWIG_1 entry
        /// point.
        /// </summary>
        public static void OECreateCSVHeader(OECSVHeader header, OEMCMolBase mol) {
            TelriRaPINVOKE.OECreateCSVHeader__SWIG_1(OECSVHeader.getCPtr(header), OEMCMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The string is produced by the native call and returned after the pending check.
        /// </summary>
        public static string OEGetComment(OEMolBase mol) {
            string ret = TelriRaPINVOKE.OEGetComment(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The string c is handed to the native call unchanged, then any pending native exception
        /// is rethrown.
        /// </summary>
        public static void OESetComment(OEMolBase mol, string c) {
            TelriRaPINVOKE.OESetComment(OEMolBase.getCPtr(mol), c);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The atom-level comment getter returns the native string with no pending-exception check.
        /// </summary>
        public static string OEGetAtomComment(OEAtomBase atm) {
            string ret = TelriRaPINVOKE.OEGetAtomComment(OEAtomBase.getCPtr(atm));
            return ret;
        }

        /// <summary>
        /// Like the getter above, this atom-level setter does no pending-exception check after the
        /// native call.
        /// </summary>
        public static void OESetAtomComment(OEAtomBase atm, string c) {
            TelriRaPINVOKE.OESetAtomComment(OEAtomBase.getCPtr(atm), c);
        }
    
        /// <summary>
        /// Each public OEGetNearestNbrs overload calls the private helper with the same arguments,
        /// which does the native call, the exception check and the wrapping, and then records the
        /// molecule on the returned iterator before handing it out.
        /// </summary>
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol, double maxdist, uint method) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol, maxdist, method);
      // The molecule is attached through addLeftReference only after the helper has returned, so
      // the iterator carries it from the moment the caller receives it.
      ret.addLeftReference(mol);
      return ret;
    }
  
        /// <summary>
        /// Omitting method sends the call to a separate native overload, which settles that
        /// argument itself.
        /// </summary>
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol, double maxdist) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol, maxdist);
      ret.addLeftReference(mol);
      return ret;
    }
  
        /// <summary>
        /// The query here is a single atom rather than the whole molecule; only mol is attached to
        /// the iterator, not atom.
        /// </summary>
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol, OEAtomBase atom, double maxdist, uint method) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol, atom, maxdist, method);
      ret.addLeftReference(mol);
      return ret;
    }
  
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol, OEAtomBase atom, double maxdist) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol, atom, maxdist);
      ret.addLeftReference(mol);
      return ret;
    }
  
        /// <summary>
        /// The float array goes to the native side unchanged, with no length check here; the float
        /// and double overloads differ only in element type and native entry point.
        /// </summary>
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol, float[] coords, double maxdist, uint method) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol, coords, maxdist, method);
      ret.addLeftReference(mol);
      return ret;
    }
  
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol, float[] coords, double maxdist) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol, coords, maxdist);
      ret.addLeftReference(mol);
      return ret;
    }
  
        /// <summary>
        /// Double-array form of the coordinate query, attaching mol the same way.
        /// </summary>
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol, double[] coords, double maxdist, uint method) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol, coords, maxdist, method);
      ret.addLeftReference(mol);
      return ret;
    }
  
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol, double[] coords, double maxdist) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol, coords, maxdist);
      ret.addLeftReference(mol);
      return ret;
    }
  
        /// <summary>
        /// With two molecules, mol1 is recorded as the left reference and mol2 as the right one, so
        /// both inputs are attached to the iterator, each on its own side.
        /// </summary>
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol1, OEMolBase mol2, double maxdist, uint method) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol1, mol2, maxdist, method);
      ret.addLeftReference(mol1);
      ret.addRightReference(mol2);
      return ret;
    }
  
        /// <summary>
        /// Same two-sided attachment as above, without the method argument.
        /// </summary>
        public static OENbrsIter OEGetNearestNbrs(OEMolBase mol1, OEMolBase mol2, double maxdist) {
      OENbrsIter ret = PrivateOEGetNearestNbrs(mol1, mol2, maxdist);
      ret.addLeftReference(mol1);
      ret.addRightReference(mol2);
      return ret;
    }
  
        /// <summary>
        /// The same_altloc flag is passed through as is; the one-argument overload below uses a
        /// separate native entry point instead.
        /// </summary>
        public static void OEDetermineConnectivity(OEMolBase mol, bool same_altloc) {
            TelriRaPINVOKE.OEDetermineConnectivity__SWIG_0(OEMolBase.getCPtr(mol), same_altloc);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEDetermineConnectivity(OEMolBase mol) {
            TelriRaPINVOKE.OEDetermineConnectivity__SWIG_1(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards the molecule and rethrows any pending native exception; nothing is returned.
        /// </summary>
        public static void OEPerceiveBondOrders(OEMolBase mol) {
            TelriRaPINVOKE.OEPerceiveBondOrders(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// Private helper behind the public overload: calls __SWIG_0, rethrows any pending exception,
    /// and only then looks at the returned pointer.
    /// </summary>
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol, double maxdist, uint method) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_0(OEMolBase.getCPtr(mol), maxdist, method);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      // A zero pointer becomes null; otherwise the pointer is wrapped with true, which under the
      // SWIG convention makes the new wrapper the owner of the native iterator.
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    /// <summary>
    /// Same as the helper above, routed to __SWIG_1 without method.
    /// </summary>
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol, double maxdist) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_1(OEMolBase.getCPtr(mol), maxdist);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    /// <summary>
    /// Atom-query helper: both the molecule and atom pointers go to __SWIG_2.
    /// </summary>
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol, OEAtomBase atom, double maxdist, uint method) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_2(OEMolBase.getCPtr(mol), OEAtomBase.getCPtr(atom), maxdist, method);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol, OEAtomBase atom, double maxdist) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_3(OEMolBase.getCPtr(mol), OEAtomBase.getCPtr(atom), maxdist);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    /// <summary>
    /// The float array is marshaled straight into the native call; wrapping and null handling match
    /// the other helpers.
    /// </summary>
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol, float[] coords, double maxdist, uint method) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_4(OEMolBase.getCPtr(mol), coords, maxdist, method);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol, float[] coords, double maxdist) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_5(OEMolBase.getCPtr(mol), coords, maxdist);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    /// <summary>
    /// Double-array variant of the coordinate helper, using __SWIG_6.
    /// </summary>
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol, double[] coords, double maxdist, uint method) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_6(OEMolBase.getCPtr(mol), coords, maxdist, method);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol, double[] coords, double maxdist) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_7(OEMolBase.getCPtr(mol), coords, maxdist);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    /// <summary>
    /// Takes an extra sorting flag that is passed through to __SWIG_8; the public overloads shown
    /// here call the four- and three-argument helpers instead.
    /// </summary>
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol1, OEMolBase mol2, double maxdist, uint method, bool sorting) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_8(OEMolBase.getCPtr(mol1), OEMolBase.getCPtr(mol2), maxdist, method, sorting);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    /// <summary>
    /// Two-molecule helper routed to __SWIG_9; the public wrapper adds the left and right
    /// references.
    /// </summary>
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol1, OEMolBase mol2, double maxdist, uint method) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_9(OEMolBase.getCPtr(mol1), OEMolBase.getCPtr(mol2), maxdist, method);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
    private static OENbrsIter PrivateOEGetNearestNbrs(OEMolBase mol1, OEMolBase mol2, double maxdist) {
      System.IntPtr cPtr = TelriRaPINVOKE.PrivateOEGetNearestNbrs__SWIG_10(OEMolBase.getCPtr(mol1), OEMolBase.getCPtr(mol2), maxdist);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return (cPtr == System.IntPtr.Zero) ? null : new OENbrsIter(cPtr, true);
    }
  
        /// <summary>
        /// The SD tag string and biggerIsBetter flag are passed through unchanged; the bool is
        /// returned after the pending check.
        /// </summary>
        public static bool OESortConfsBySDTag(OEMCMolBase mol, string sdtag, bool biggerIsBetter) {
            bool ret = TelriRaPINVOKE.OESortConfsBySDTag(OEMCMolBase.getCPtr(mol), sdtag, biggerIsBetter);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the SD-tag sort, but the tag goes to a different native entry point.
        /// </summary>
        public static bool OESortConfsByTag(OEMCMolBase mol, string tag, bool biggerIsBetter) {
            bool ret = TelriRaPINVOKE.OESortConfsByTag(OEMCMolBase.getCPtr(mol), tag, biggerIsBetter);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// N is passed as an unsigned count, so a negative value cannot reach this call from C#
        /// without an explicit cast.
        /// </summary>
        public static bool OETrimConformers(OEMCMolBase mol, uint N) {
            bool ret = TelriRaPINVOKE.OETrimConformers(OEMCMolBase.getCPtr(mol), N);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The element-table lookups from here on take or return plain values and do no
        /// pending-exception check.
        /// </summary>
        public static string OEGetAtomicSymbol(uint elemno) {
            string ret = TelriRaPINVOKE.OEGetAtomicSymbol(elemno);
            return ret;
        }

        /// <summary>
        /// The symbol string goes to the native lookup as is and the uint it returns is passed
        /// back.
        /// </summary>
        public static uint OEGetAtomicNum(string sym) {
            uint ret = TelriRaPINVOKE.OEGetAtomicNum(sym);
            return ret;
        }

        /// <summary>
        /// Looks up by element number like the other table helpers, returning a uint.
        /// </summary>
        public static uint OEGetDefaultMass(uint elemno) {
            uint ret = TelriRaPINVOKE.OEGetDefaultMass(elemno);
            return ret;
        }

        /// <summary>
        /// Each radius getter in this group maps an element number to a double through its own
        /// native entry point.
        /// </summary>
        public static double OEGetCovalentRadius(uint elemno) {
            double ret = TelriRaPINVOKE.OEGetCovalentRadius(elemno);
            return ret;
        }

        public static double OEGetDelphiRadius(uint elemno) {
            double ret = TelriRaPINVOKE.OEGetDelphiRadius(elemno);
            return ret;
        }

        public static double OEGetBondiVdWRadius(uint elemno) {
            double ret = TelriRaPINVOKE.OEGetBondiVdWRadius(elemno);
            return ret;
        }

        public static double OEGetPaulingVdWRadius(uint elemno) {
            double ret = TelriRaPINVOKE.OEGetPaulingVdWRadius(elemno);
            return ret;
        }

        public static double OEGetHonigIonicCavityRadius(uint elemno) {
            double ret = TelriRaPINVOKE.OEGetHonigIonicCavityRadius(elemno);
            return ret;
        }

        /// <summary>
        /// The OEAssign...Radii wrappers work on a whole molecule and return nothing, so errors
        /// show only through the pending-exception check.
        /// </summary>
        public static void OEAssignCovalentRadii(OEMolBase mol) {
            TelriRaPINVOKE.OEAssignCovalentRadii(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEAssignDelphiRadii(OEMolBase mol) {
            TelriRaPINVOKE.OEAssignDelphiRadii(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEAssignBondiVdWRadii(OEMolBase mol) {
            TelriRaPINVOKE.OEAssignBondiVdWRadii(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEAssignPaulingVdWRadii(OEMolBase mol) {
            TelriRaPINVOKE.OEAssignPaulingVdWRadii(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEAssignHonigIonicCavityRadii(OEMolBase mol) {
            TelriRaPINVOKE.OEAssignHonigIonicCavityRadii(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The version value is passed through unchanged; the overload below uses a separate native
        /// entry point with no version argument.
        /// </summary>
        public static void OEAssignZap9Radii(OEMolBase mol, uint version) {
            TelriRaPINVOKE.OEAssignZap9Radii__SWIG_0(OEMolBase.getCPtr(mol), version);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// One-argument form that leaves the version to its own native entry point.
        /// </summary>
        public static void OEAssignZap9Radii(OEMolBase mol) {
            TelriRaPINVOKE.OEAssignZap9Radii__SWIG_1(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same split as the Zap9 pair: explicit version here, native choice in the overload below.
        /// </summary>
        public static void OEAssignZap7Radii(OEMolBase mol, uint version) {
            TelriRaPINVOKE.OEAssignZap7Radii__SWIG_0(OEMolBase.getCPtr(mol), version);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEAssignZap7Radii(OEMolBase mol) {
            TelriRaPINVOKE.OEAssignZap7Radii__SWIG_1(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Average weight by element number, with no pending check.
        /// </summary>
        public static double OEGetAverageWeight(uint elemno) {
            double ret = TelriRaPINVOKE.OEGetAverageWeight(elemno);
            return ret;
        }

        /// <summary>
        /// Takes both the element number and the mass and returns the native double directly.
        /// </summary>
        public static double OEGetIsotopicWeight(uint elemno, uint mass) {
            double ret = TelriRaPINVOKE.OEGetIsotopicWeight(elemno, mass);
            return ret;
        }

        /// <summary>
        /// Returns the native bool for the element and mass pair with no exception check.
        /// </summary>
        public static bool OEIsCommonIsotope(uint elemno, uint mass) {
            bool ret = TelriRaPINVOKE.OEIsCommonIsotope(elemno, mass);
            return ret;
        }

        /// <summary>
        /// Turns a radii type value into a string; the same uint codes are what the OEAssignRadii
        /// overloads accept.
        /// </summary>
        public static string OEGetRadiiTypeName(uint radiiType) {
            string ret = TelriRaPINVOKE.OEGetRadiiTypeName(radiiType);
            return ret;
        }

        /// <summary>
        /// Three overloads send both radii types, only the molecule type, or neither, each to its
        /// own native entry point; the bool result is returned after the pending check.
        /// </summary>
        public static bool OEAssignRadii(OEMolBase mol, uint molRadiiType, uint ionRadiiType) {
            bool ret = TelriRaPINVOKE.OEAssignRadii__SWIG_0(OEMolBase.getCPtr(mol), molRadiiType, ionRadiiType);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool OEAssignRadii(OEMolBase mol, uint molRadiiType) {
            bool ret = TelriRaPINVOKE.OEAssignRadii__SWIG_1(OEMolBase.getCPtr(mol), molRadiiType);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool OEAssignRadii(OEMolBase mol) {
            bool ret = TelriRaPINVOKE.OEAssignRadii__SWIG_2(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The all flag is passed through; the overload below goes to a separate entry point
        /// without it.
        /// </summary>
        public static bool OEHasRadii(OEMolBase mol, bool all) {
            bool ret = TelriRaPINVOKE.OEHasRadii__SWIG_0(OEMolBase.getCPtr(mol), all);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool OEHasRadii(OEMolBase mol) {
            bool ret = TelriRaPINVOKE.OEHasRadii__SWIG_1(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Converts an error level to text with no pending-exception check.
        /// </summary>
        public static string OEErrorLevelToString(uint level) {
            string ret = TelriRaPINVOKE.OEErrorLevelToString(level);
            return ret;
        }

        /// <summary>
        /// Static property over a native global handler: reads and writes go through OEThrow_get
        /// and OEThrow_set with no pending check.
        /// </summary>
        public static OEErrorHandler OEThrow {
            get {
                System.IntPtr cPtr = TelriRaPINVOKE.OEThrow_get();
                // A fresh wrapper is built on every read, created with false so it does not own
                // the native handler; a zero pointer yields null.
                OEErrorHandler ret = (cPtr == System.IntPtr.Zero) ? null : new OEErrorHandler(cPtr, false);
                return ret;
            }
            set {
                // Only the pointer of value is handed over; the managed wrapper itself is not
                // stored here.
                TelriRaPINVOKE.OEThrow_set(OEErrorHandler.getCPtr(value));
            }
        }

        /// <summary>
        /// The string, the uint array and the charge are passed straight to the native call and
        /// nothing is returned; any native error surfaces through the pending check.
        /// </summary>
        public static void OEHistogramFormula(string str, uint[] hist, int charge) {
            TelriRaPINVOKE.OEHistogramFormula(str, hist, charge);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The isotopic flag is passed through; the one-argument overload below uses a separate
        /// native entry point.
        /// </summary>
        public static double OECalculateMolecularWeight(OEMolBase mol, bool isotopic) {
            double ret = TelriRaPINVOKE.OECalculateMolecularWeight__SWIG_0(OEMolBase.getCPtr(mol), isotopic);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static double OECalculateMolecularWeight(OEMolBase mol) {
            double ret = TelriRaPINVOKE.OECalculateMolecularWeight__SWIG_1(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The bond and the exclusion predicate cross as pointers together with maxDepth; a
        /// non-zero result is wrapped as an owning OEAtomBaseIter.
        /// </summary>
        public static OEAtomBaseIter OEGetSubtree(OEBondBase arg0, OEUnaryAtomPred excludeAtoms, uint maxDepth) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetSubtree__SWIG_0(OEBondBase.getCPtr(arg0), OEUnaryAtomPred.getCPtr(excludeAtoms), maxDepth);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return (cPtr == System.IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
        }

        /// <summary>
        /// Same call without maxDepth, using the __SWIG_1 entry point.
        /// </summary>
        public static OEAtomBaseIter OEGetSubtree(OEBondBase arg0, OEUnaryAtomPred excludeAtoms) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetSubtree__SWIG_1(OEBondBase.getCPtr(arg0), OEUnaryAtomPred.getCPtr(excludeAtoms));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return (cPtr == System.IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
        }

        /// <summary>
        /// Like OEGetSubtree for a bond, but through the smallest-subtree entry point, with the
        /// same ownership and null handling.
        /// </summary>
        public static OEAtomBaseIter OEGetSmallestSubtree(OEBondBase bond, OEUnaryAtomPred excludeAtoms, uint maxDepth) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetSmallestSubtree__SWIG_0(OEBondBase.getCPtr(bond), OEUnaryAtomPred.getCPtr(excludeAtoms), maxDepth);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return (cPtr == System.IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
        }

        public static OEAtomBaseIter OEGetSmallestSubtree(OEBondBase bond, OEUnaryAtomPred excludeAtoms) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetSmallestSubtree__SWIG_1(OEBondBase.getCPtr(bond), OEUnaryAtomPred.getCPtr(excludeAtoms));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return (cPtr == System.IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
        }

        /// <summary>
        /// The atom-pair forms of OEGetSubtree do no pending-exception check; a zero pointer still
        /// gives null.
        /// </summary>
        public static OEAtomBaseIter OEGetSubtree(OEAtomBase bgn, OEAtomBase end, uint maxDepth) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetSubtree__SWIG_2(OEAtomBase.getCPtr(bgn), OEAtomBase.getCPtr(end), maxDepth);
            return (cPtr == System.IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
        }

        public static OEAtomBaseIter OEGetSubtree(OEAtomBase bgn, OEAtomBase end) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetSubtree__SWIG_3(OEAtomBase.getCPtr(bgn), OEAtomBase.getCPtr(end));
            return (cPtr == System.IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
        }

        /// <summary>
        /// The predicate-free smallest-subtree overloads also skip the pending check.
        /// </summary>
        public static OEAtomBaseIter OEGetSmallestSubtree(OEBondBase arg0, uint maxDepth) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetSmallestSubtree__SWIG_2(OEBondBase.getCPtr(arg0), maxDepth);
            return (cPtr == System.IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
        }

        public static OEAtomBaseIter OEGetSmallestSubtree(OEBondBase arg0) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetSmallestSubtree__SWIG_3(OEBondBase.getCPtr(arg0));
            return (cPtr == System.IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
        }

        /// <summary>
        /// The includeH flag is passed through and a non-zero result is wrapped as an owning
        /// OEMatchBaseIter.
        /// </summary>
        public static OEMatchBaseIter OEGetAutomorphs(OEMolBase arg0, bool includeH) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetAutomorphs__SWIG_0(OEMolBase.getCPtr(arg0), includeH);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return (cPtr == System.IntPtr.Zero) ? null : new OEMatchBaseIter(cPtr, true);
        }

        public static OEMatchBaseIter OEGetAutomorphs(OEMolBase arg0) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEGetAutomorphs__SWIG_1(OEMolBase.getCPtr(arg0));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return (cPtr == System.IntPtr.Zero) ? null : new OEMatchBaseIter(cPtr, true);
        }

        /// <summary>
        /// Path length between two atoms with a maxPath limit; the result is returned with no
        /// pending check.
        /// </summary>
        public static uint OEGetPathLength(OEAtomBase arg0, OEAtomBase arg1, uint maxPath) {
            uint ret = TelriRaPINVOKE.OEGetPathLength__SWIG_0(OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1), maxPath);
            return ret;
        }

        public static uint OEGetPathLength(OEAtomBase arg0, OEAtomBase arg1) {
            uint ret = TelriRaPINVOKE.OEGetPathLength__SWIG_1(OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1));
            return ret;
        }

        /// <summary>
        /// The bool from the native call is returned once the pending check passes.
        /// </summary>
        public static bool OEScrambleMolecule(OEMolBase arg0) {
            bool ret = TelriRaPINVOKE.OEScrambleMolecule(OEMolBase.getCPtr(arg0));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards the molecule and returns the native bool after the pending check.
        /// </summary>
        public static bool OEDeleteEverythingExceptTheFirstLargestComponent(OEMolBase arg0) {
            bool ret = TelriRaPINVOKE.OEDeleteEverythingExceptTheFirstLargestComponent(OEMolBase.getCPtr(arg0));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same forwarding shape as the previous two molecule-level wrappers.
        /// </summary>
        public static bool OETheFunctionFormerlyKnownAsStripSalts(OEMolBase mol) {
            bool ret = TelriRaPINVOKE.OETheFunctionFormerlyKnownAsStripSalts(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owning atom iterator for the two atoms, or null for a zero pointer, with no
        /// pending-exception check.
        /// </summary>
        public static OEAtomBaseIter OEAcyclicPath(OEAtomBase arg0, OEAtomBase arg1) {
            System.IntPtr cPtr = TelriRaPINVOKE.OEAcyclicPath(OEAtomBase.getCPtr(arg0), OEAtomBase.getCPtr(arg1));
            return (cPtr == System.IntPtr.Zero) ? null : new OEAtomBaseIter(cPtr, true);
        }
    }
}
