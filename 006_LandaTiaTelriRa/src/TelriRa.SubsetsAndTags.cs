/*
 * Exposes a set of native molecule functions to managed callers as static members of the partial
 * TelriRa class. Every body follows one path: it turns each wrapper argument into its native
 * handle with getCPtr, calls the matching TelriRaPINVOKE entry point, and then, for most of them,
 * rethrows any exception the native side recorded in SWIGPendingException. The OESubsetMol
 * overloads differ by destination kind (OEQMolBase, OEMolBase, OEMCMolBase), by source (atom or
 * bond predicates, an OEMatchBase, an OEAtomBondSet, or no separate source) and by how many
 * trailing options they pass. The overloads taking managed OEAtomBase[] and OEBondBase[] arrays
 * build native pointer arrays, delegate to a pointer-array overload, and copy the results back
 * into the caller's arrays.
 */
namespace LandaTia.TelriRa {
   public partial class TelriRa {
    /// <summary>
    /// Passes dst, src and atomfcn as native handles and adjustHCount by value to
    /// OESubsetMol__SWIG_18. The bool it returns is handed back only after the pending-exception
    /// check, so a native failure reaches the caller as a thrown exception rather than as a false
    /// result.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEUnaryAtomPred atomfcn,bool adjustHCount) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_18(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),adjustHCount);
      // The native call cannot throw across the interop boundary, so it stores any error in
      // SWIGPendingException. Checking Pending right after the call and throwing Retrieve() moves
      // that error onto the caller's thread. Without this step the error would stay pending and
      // only surface at a later, unrelated call.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same OEQMolBase atom-predicate form without adjustHCount. It calls a separate native entry
    /// point, OESubsetMol__SWIG_19, so whatever the native side does with the missing option is
    /// decided there and not here.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEUnaryAtomPred atomfcn) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_19(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fullest OEQMolBase form: an atom predicate and a bond predicate, the adjustHCount and RGroup
    /// flags, and both native pointer arrays. The arrays go in as handles, so anything the native
    /// call writes into them can be read through the same OEAtomBasePtrArray and OEBondBasePtrArray
    /// objects afterwards.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap,OEBondBasePtrArray bondMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_20(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap),OEBondBasePtrArray.getCPtr(bondMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops bondMap from the previous form and calls OESubsetMol__SWIG_21. Only an atom pointer
    /// array is handed to native code.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_21(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops both pointer arrays and keeps both predicates and both flags. It calls
    /// OESubsetMol__SWIG_22.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount,bool RGroup) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_22(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn),adjustHCount,RGroup);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keeps the two predicates and adjustHCount only, and calls OESubsetMol__SWIG_23.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_23(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn),adjustHCount);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest OEQMolBase two-predicate form, with no flags or maps. It calls
    /// OESubsetMol__SWIG_24.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_24(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase counterpart of the atom-predicate family, with both flags and both pointer arrays.
    /// The OEMolBase array overload with this parameter shape forwards here, and this calls
    /// OESubsetMol__SWIG_25.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap,OEBondBasePtrArray bondMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_25(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap),OEBondBasePtrArray.getCPtr(bondMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase atom-predicate form with only the atom pointer array. It calls
    /// OESubsetMol__SWIG_26.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_26(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase atom-predicate form with both flags and no maps. It calls OESubsetMol__SWIG_27.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,bool adjustHCount,bool RGroup) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_27(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),adjustHCount,RGroup);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase atom-predicate form with adjustHCount only. It calls OESubsetMol__SWIG_28.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,bool adjustHCount) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_28(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),adjustHCount);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal OEMolBase atom-predicate form: destination, source and predicate. It calls
    /// OESubsetMol__SWIG_29.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_29(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase form with atom and bond predicates, both flags and both pointer arrays. The
    /// OEMolBase array overload that takes a bond predicate delegates here, and this calls
    /// OESubsetMol__SWIG_30.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap,OEBondBasePtrArray bondMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_30(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap),OEBondBasePtrArray.getCPtr(bondMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the previous form but without bondMap. It calls OESubsetMol__SWIG_31.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_31(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase two-predicate form with both flags and no maps. It calls OESubsetMol__SWIG_32.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount,bool RGroup) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_32(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn),adjustHCount,RGroup);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase two-predicate form with adjustHCount only. It calls OESubsetMol__SWIG_33.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_33(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn),adjustHCount);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal OEMolBase two-predicate form. It calls OESubsetMol__SWIG_34.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_34(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEUnaryAtomPred.getCPtr(atomfcn),OEUnaryBondPred.getCPtr(bondfcn));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no separate source molecule: the OEMatchBase handle is the only input beside dst. The
    /// OEMolBase match array overload delegates here, and this calls OESubsetMol__SWIG_35 with both
    /// pointer arrays.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMatchBase match,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap,OEBondBasePtrArray bondMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_35(OEMolBase.getCPtr(dst),OEMatchBase.getCPtr(match),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap),OEBondBasePtrArray.getCPtr(bondMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Match-based form with only the atom pointer array. It calls OESubsetMol__SWIG_36.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMatchBase match,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_36(OEMolBase.getCPtr(dst),OEMatchBase.getCPtr(match),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Match-based form with both flags and no maps. It calls OESubsetMol__SWIG_37.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMatchBase match,bool adjustHCount,bool RGroup) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_37(OEMolBase.getCPtr(dst),OEMatchBase.getCPtr(match),adjustHCount,RGroup);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Match-based form with adjustHCount only. It calls OESubsetMol__SWIG_38.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMatchBase match,bool adjustHCount) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_38(OEMolBase.getCPtr(dst),OEMatchBase.getCPtr(match),adjustHCount);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal match-based form: only dst and match are converted and passed to
    /// OESubsetMol__SWIG_39.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMatchBase match) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_39(OEMolBase.getCPtr(dst),OEMatchBase.getCPtr(match));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMCMolBase form whose selection comes from an OEAtomBondSet rather than from predicates. It
    /// passes both flags and both pointer arrays to OESubsetMol__SWIG_40.
    /// </summary>
    public static bool OESubsetMol(OEMCMolBase dst,OEMCMolBase src,OEAtomBondSet submol,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap,OEBondBasePtrArray bondMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_40(OEMCMolBase.getCPtr(dst),OEMCMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap),OEBondBasePtrArray.getCPtr(bondMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMCMolBase atom-bond-set form with only the atom pointer array. It calls
    /// OESubsetMol__SWIG_41.
    /// </summary>
    public static bool OESubsetMol(OEMCMolBase dst,OEMCMolBase src,OEAtomBondSet submol,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_41(OEMCMolBase.getCPtr(dst),OEMCMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMCMolBase atom-bond-set form with both flags and no maps. It calls OESubsetMol__SWIG_42.
    /// </summary>
    public static bool OESubsetMol(OEMCMolBase dst,OEMCMolBase src,OEAtomBondSet submol,bool adjustHCount,bool RGroup) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_42(OEMCMolBase.getCPtr(dst),OEMCMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMCMolBase atom-bond-set form with adjustHCount only. It calls OESubsetMol__SWIG_43.
    /// </summary>
    public static bool OESubsetMol(OEMCMolBase dst,OEMCMolBase src,OEAtomBondSet submol,bool adjustHCount) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_43(OEMCMolBase.getCPtr(dst),OEMCMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal OEMCMolBase atom-bond-set form. It calls OESubsetMol__SWIG_44.
    /// </summary>
    public static bool OESubsetMol(OEMCMolBase dst,OEMCMolBase src,OEAtomBondSet submol) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_44(OEMCMolBase.getCPtr(dst),OEMCMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEQMolBase atom-bond-set form with both flags and both pointer arrays. It calls
    /// OESubsetMol__SWIG_45.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEAtomBondSet submol,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap,OEBondBasePtrArray bondMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_45(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap),OEBondBasePtrArray.getCPtr(bondMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEQMolBase atom-bond-set form with only the atom pointer array. It calls
    /// OESubsetMol__SWIG_46.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEAtomBondSet submol,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_46(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEQMolBase atom-bond-set form with both flags and no maps. It calls OESubsetMol__SWIG_47.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEAtomBondSet submol,bool adjustHCount,bool RGroup) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_47(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEQMolBase atom-bond-set form with adjustHCount only. It calls OESubsetMol__SWIG_48.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEAtomBondSet submol,bool adjustHCount) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_48(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal OEQMolBase atom-bond-set form. It calls OESubsetMol__SWIG_49.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEAtomBondSet submol) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_49(OEQMolBase.getCPtr(dst),OEQMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase atom-bond-set form with both flags and both pointer arrays. It calls
    /// OESubsetMol__SWIG_50.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEAtomBondSet submol,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap,OEBondBasePtrArray bondMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_50(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap),OEBondBasePtrArray.getCPtr(bondMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase atom-bond-set form with only the atom pointer array. It calls
    /// OESubsetMol__SWIG_51.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEAtomBondSet submol,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_51(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase atom-bond-set form with both flags and no maps. It calls OESubsetMol__SWIG_52.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEAtomBondSet submol,bool adjustHCount,bool RGroup) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_52(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OEMolBase atom-bond-set form with adjustHCount only. It calls OESubsetMol__SWIG_53.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEAtomBondSet submol,bool adjustHCount) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_53(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol),adjustHCount);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal OEMolBase atom-bond-set form with a source molecule. It calls OESubsetMol__SWIG_54.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEAtomBondSet submol) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_54(OEMolBase.getCPtr(dst),OEMolBase.getCPtr(src),OEAtomBondSet.getCPtr(submol));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Atom-bond-set family with no src argument: only dst and the set go to native code, together
    /// with the flags and both pointer arrays, via OESubsetMol__SWIG_55.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEAtomBondSet submol,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap,OEBondBasePtrArray bondMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_55(OEMolBase.getCPtr(dst),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap),OEBondBasePtrArray.getCPtr(bondMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Source-less atom-bond-set form with only the atom pointer array. It calls
    /// OESubsetMol__SWIG_56.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEAtomBondSet submol,bool adjustHCount,bool RGroup,OEAtomBasePtrArray atomMap) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_56(OEMolBase.getCPtr(dst),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup,OEAtomBasePtrArray.getCPtr(atomMap));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Source-less atom-bond-set form with both flags and no maps. It calls OESubsetMol__SWIG_57.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEAtomBondSet submol,bool adjustHCount,bool RGroup) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_57(OEMolBase.getCPtr(dst),OEAtomBondSet.getCPtr(submol),adjustHCount,RGroup);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Source-less atom-bond-set form with adjustHCount only. It calls OESubsetMol__SWIG_58.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEAtomBondSet submol,bool adjustHCount) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_58(OEMolBase.getCPtr(dst),OEAtomBondSet.getCPtr(submol),adjustHCount);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal source-less form: just dst and the atom-bond set go to OESubsetMol__SWIG_59.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEAtomBondSet submol) {
      bool ret = TelriRaPINVOKE.OESubsetMol__SWIG_59(OEMolBase.getCPtr(dst),OEAtomBondSet.getCPtr(submol));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the uint that OECount__SWIG_5 computes for the set and an atom predicate. The value
    /// is unsigned, so it is never negative, and it goes through the same pending-exception check
    /// as the subset calls.
    /// </summary>
    public static uint OECount(OEAtomBondSet abset,OEUnaryAtomPred atompred) {
      uint ret = TelriRaPINVOKE.OECount__SWIG_5(OEAtomBondSet.getCPtr(abset),OEUnaryAtomPred.getCPtr(atompred));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Bond-predicate counterpart of the previous OECount. Overload resolution picks this one or
    /// the atom version from the predicate's static type, and this one calls OECount__SWIG_6.
    /// </summary>
    public static uint OECount(OEAtomBondSet abset,OEUnaryBondPred bondpred) {
      uint ret = TelriRaPINVOKE.OECount__SWIG_6(OEAtomBondSet.getCPtr(abset),OEUnaryBondPred.getCPtr(bondpred));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Managed-array form for OEMCMolBase with an atom predicate. Both amap and bmap must be
    /// non-null, because their Length is read before any native call. For example, with amap.Length
    /// 12 and bmap.Length 11, it creates native arrays of 12 and 11 slots, runs the subset, then
    /// copies the slots back into amap and bmap.
    /// </summary>
    public static bool OESubsetMol(OEMCMolBase dst,OEMCMolBase src,OEUnaryAtomPred atomfcn,bool adjustHCount,bool RGroup,OEAtomBase []amap,OEBondBase []bmap) {
      // The native array is sized from the caller's array. The (uint) cast cannot wrap, because an
      // array Length is never negative.
      OEAtomBasePtrArray atomMap = new OEAtomBasePtrArray((uint)amap.Length);
      OEBondBasePtrArray bondMap = new OEBondBasePtrArray((uint)bmap.Length);
      // Delegates to whichever OESubsetMol overload C# resolution picks for these argument types
      // with pointer arrays. That overload performs the native call and the pending-exception
      // check, so an exception thrown there skips the copy-back below.
      bool ret = TelriRa.OESubsetMol(dst,src,atomfcn,adjustHCount,RGroup,atomMap,bondMap);
      // Copies the native atom pointer array into amap after the call. Without this step, results
      // written by native code would stay in atomMap and the caller's array would be left as it
      // was passed in.
      TelriRa.OEAtomBasePtrArrayToArray(amap,atomMap);
      TelriRa.OEBondBasePtrArrayToArray(bmap,bondMap);
      return ret;
    }

    /// <summary>
    /// Managed-array form for OEMCMolBase with both an atom and a bond predicate. It uses the same
    /// allocate, delegate and copy-back sequence, and the same non-null requirement on amap and
    /// bmap.
    /// </summary>
    public static bool OESubsetMol(OEMCMolBase dst,OEMCMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount,bool RGroup,OEAtomBase []amap,OEBondBase []bmap) {
      OEAtomBasePtrArray atomMap = new OEAtomBasePtrArray((uint)amap.Length);
      OEBondBasePtrArray bondMap = new OEBondBasePtrArray((uint)bmap.Length);
      // Resolves to a pointer-array OESubsetMol overload that also takes bondfcn. The copy-back
      // runs only when this call returns normally.
      bool ret = TelriRa.OESubsetMol(dst,src,atomfcn,bondfcn,adjustHCount,RGroup,atomMap,bondMap);
      TelriRa.OEAtomBasePtrArrayToArray(amap,atomMap);
      TelriRa.OEBondBasePtrArrayToArray(bmap,bondMap);
      return ret;
    }

    /// <summary>
    /// Managed-array form taking an OEMCMolBase source plus an OEMatchBase. It allocates the
    /// pointer arrays from the managed lengths, delegates, and then copies both arrays back.
    /// </summary>
    public static bool OESubsetMol(OEMCMolBase dst,OEMCMolBase src,OEMatchBase match,bool adjustHCount,bool RGroup,OEAtomBase []amap,OEBondBase []bmap) {
      OEAtomBasePtrArray atomMap = new OEAtomBasePtrArray((uint)amap.Length);
      OEBondBasePtrArray bondMap = new OEBondBasePtrArray((uint)bmap.Length);
      // Passes src and match together to the pointer-array overload that C# resolution chooses for
      // these types. ret is that overload's result, unchanged.
      bool ret = TelriRa.OESubsetMol(dst,src,match,adjustHCount,RGroup,atomMap,bondMap);
      TelriRa.OEAtomBasePtrArrayToArray(amap,atomMap);
      TelriRa.OEBondBasePtrArrayToArray(bmap,bondMap);
      return ret;
    }

    /// <summary>
    /// Managed-array form for OEQMolBase with an atom predicate. The caller's arrays receive the
    /// results only after the delegated call finishes without throwing.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEUnaryAtomPred atomfcn,bool adjustHCount,bool RGroup,OEAtomBase []amap,OEBondBase []bmap) {
      OEAtomBasePtrArray atomMap = new OEAtomBasePtrArray((uint)amap.Length);
      OEBondBasePtrArray bondMap = new OEBondBasePtrArray((uint)bmap.Length);
      // Hands the freshly built native arrays to the pointer-array overload chosen for these
      // argument types, then copies them back.
      bool ret = TelriRa.OESubsetMol(dst,src,atomfcn,adjustHCount,RGroup,atomMap,bondMap);
      TelriRa.OEAtomBasePtrArrayToArray(amap,atomMap);
      TelriRa.OEBondBasePtrArrayToArray(bmap,bondMap);
      return ret;
    }

    /// <summary>
    /// Managed-array form for OEQMolBase with both predicates. It delegates to the OEQMolBase
    /// pointer-array overload with the same parameters, which calls OESubsetMol__SWIG_20.
    /// </summary>
    public static bool OESubsetMol(OEQMolBase dst,OEQMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount,bool RGroup,OEAtomBase []amap,OEBondBase []bmap) {
      OEAtomBasePtrArray atomMap = new OEAtomBasePtrArray((uint)amap.Length);
      OEBondBasePtrArray bondMap = new OEBondBasePtrArray((uint)bmap.Length);
      // After this call returns, atomMap and bondMap hold whatever native code wrote into them,
      // and the two lines that follow transfer that content into amap and bmap.
      bool ret = TelriRa.OESubsetMol(dst,src,atomfcn,bondfcn,adjustHCount,RGroup,atomMap,bondMap);
      TelriRa.OEAtomBasePtrArrayToArray(amap,atomMap);
      TelriRa.OEBondBasePtrArrayToArray(bmap,bondMap);
      return ret;
    }

    /// <summary>
    /// Managed-array form for OEMolBase with an atom predicate. It delegates to the pointer-array
    /// overload with the same shape, which calls OESubsetMol__SWIG_25.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,bool adjustHCount,bool RGroup,OEAtomBase []amap,OEBondBase []bmap) {
      OEAtomBasePtrArray atomMap = new OEAtomBasePtrArray((uint)amap.Length);
      OEBondBasePtrArray bondMap = new OEBondBasePtrArray((uint)bmap.Length);
      bool ret = TelriRa.OESubsetMol(dst,src,atomfcn,adjustHCount,RGroup,atomMap,bondMap);
      TelriRa.OEAtomBasePtrArrayToArray(amap,atomMap);
      TelriRa.OEBondBasePtrArrayToArray(bmap,bondMap);
      return ret;
    }

    /// <summary>
    /// Managed-array form for OEMolBase with both predicates. It delegates to the pointer-array
    /// overload that calls OESubsetMol__SWIG_30.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMolBase src,OEUnaryAtomPred atomfcn,OEUnaryBondPred bondfcn,bool adjustHCount,bool RGroup,OEAtomBase []amap,OEBondBase []bmap) {
      OEAtomBasePtrArray atomMap = new OEAtomBasePtrArray((uint)amap.Length);
      OEBondBasePtrArray bondMap = new OEBondBasePtrArray((uint)bmap.Length);
      bool ret = TelriRa.OESubsetMol(dst,src,atomfcn,bondfcn,adjustHCount,RGroup,atomMap,bondMap);
      // The atom array is copied back before the bond array, and both copies happen only after a
      // successful delegated call.
      TelriRa.OEAtomBasePtrArrayToArray(amap,atomMap);
      TelriRa.OEBondBasePtrArrayToArray(bmap,bondMap);
      return ret;
    }

    /// <summary>
    /// Managed-array form for the match-based OEMolBase call. It delegates to the pointer-array
    /// overload that calls OESubsetMol__SWIG_35, and the copy-back only runs after that call
    /// returns without throwing.
    /// </summary>
    public static bool OESubsetMol(OEMolBase dst,OEMatchBase match,bool adjustHCount,bool RGroup,OEAtomBase []amap,OEBondBase []bmap) {
      OEAtomBasePtrArray atomMap = new OEAtomBasePtrArray((uint)amap.Length);
      OEBondBasePtrArray bondMap = new OEBondBasePtrArray((uint)bmap.Length);
      bool ret = TelriRa.OESubsetMol(dst,match,adjustHCount,RGroup,atomMap,bondMap);
      TelriRa.OEAtomBasePtrArrayToArray(amap,atomMap);
      TelriRa.OEBondBasePtrArrayToArray(bmap,bondMap);
      return ret;
    }

    /// <summary>
    /// Passes a single molecule handle to OEExpandSuperAtoms and returns its bool result. Any
    /// recorded native exception is thrown before that result is returned.
    /// </summary>
    public static bool OEExpandSuperAtoms(OEMolBase mol) {
      bool ret = TelriRaPINVOKE.OEExpandSuperAtoms(OEMolBase.getCPtr(mol));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up a uint in native code and returns the bool directly. Unlike most calls here, no
    /// pending-exception check follows, so any error the native side might record is not rethrown
    /// by this method.
    /// </summary>
    public static bool OEHasTag(uint arg0) {
      bool ret = TelriRaPINVOKE.OEHasTag__SWIG_0(arg0);
      return ret;
    }

    /// <summary>
    /// String form of OEHasTag. The string is passed straight to the P/Invoke entry point, and the
    /// pending-exception check applies to this form.
    /// </summary>
    public static bool OEHasTag(string arg0) {
      bool ret = TelriRaPINVOKE.OEHasTag__SWIG_1(arg0);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the string that native code produces for a uint, with no pending-exception check
    /// after the call.
    /// </summary>
    public static string OEGetTag(uint arg0) {
      string ret = TelriRaPINVOKE.OEGetTag__SWIG_0(arg0);
      return ret;
    }

    /// <summary>
    /// Takes a SWIG-wrapped native string rather than a managed one. The argument goes through
    /// swigRelease instead of getCPtr, and any recorded native exception is thrown before the uint
    /// result is returned.
    /// </summary>
    public static uint OEGetTag(SWIGTYPE_p_std__string arg0) {
      uint ret = TelriRaPINVOKE.OEGetTag__SWIG_1(SWIGTYPE_p_std__string.swigRelease(arg0));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Managed-string form returning a uint, the reverse direction of the uint-to-string lookup
    /// above. As with that form, no pending-exception check follows the call.
    /// </summary>
    public static uint OEGetTag(string arg0) {
      uint ret = TelriRaPINVOKE.OEGetTag__SWIG_2(arg0);
      return ret;
    }

  }

}
