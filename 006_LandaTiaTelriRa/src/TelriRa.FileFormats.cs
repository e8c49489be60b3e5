/*
 * Exposes native molecule routines as static members of the partial TelriRa class: shortest atom
 * paths, conversions between molecules and SMILES, CXSMILES, InChI or FASTA text, readers and
 * writers for many file formats, and queries on numeric format and flavor codes. Every method
 * passes its arguments to TelriRaPINVOKE, either as native handles from getCPtr or as plain
 * strings, bools and uints, and returns the native result if there is one. Most methods then check
 * TelriRaPINVOKE.SWIGPendingException, so an error recorded on the native side is thrown in C#
 * before the result reaches the caller. Overloads with fewer parameters call their own native
 * entry points instead of filling in defaults in C#.
 */
namespace LandaTia.TelriRa
{
    public partial class TelriRa
    {
        /// <summary>
        /// Turns the native pointer into the result. A zero pointer yields null, so callers must
        /// test for null before iterating. Any other pointer is wrapped in a new OEAtomBaseIter
        /// with true, the SWIG proxy flag that makes the managed wrapper own the native iterator.
        /// This two-atom form returns straight after the call and does not look for a pending
        /// native exception.
        /// </summary>
        public static OEAtomBaseIter OEShortestPath(OEAtomBase a, OEAtomBase b)
        {
            System.IntPtr cPtr = TelriRaPINVOKE.OEShortestPath__SWIG_0(OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b));
            return cPtr == System.IntPtr.Zero ? null : new OEAtomBaseIter(cPtr, true);
        }

        /// <summary>
        /// Passes excludeAtoms to native code as a predicate handle, then checks for a pending
        /// exception before wrapping the pointer. If the native side recorded an error, cPtr is
        /// discarded and the exception is thrown. Otherwise the result follows the same rule as the
        /// two-atom form: null for a zero pointer, otherwise an owning iterator.
        /// </summary>
        public static OEAtomBaseIter OEShortestPath(OEAtomBase a, OEAtomBase b, OEUnaryAtomPred excludeAtoms)
        {
            System.IntPtr cPtr = TelriRaPINVOKE.OEShortestPath__SWIG_1(OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEUnaryAtomPred.getCPtr(excludeAtoms));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return cPtr == System.IntPtr.Zero ? null : new OEAtomBaseIter(cPtr, true);
        }

        /// <summary>
        /// The compiler picks this overload over the atom-predicate one by the static type
        /// OEUnaryBondPred of the third argument. It calls a separate native entry, __SWIG_2, and
        /// keeps the same null-or-iterator rule and pending-exception check.
        /// </summary>
        public static OEAtomBaseIter OEShortestPath(OEAtomBase a, OEAtomBase b, OEUnaryBondPred excludeBonds)
        {
            System.IntPtr cPtr = TelriRaPINVOKE.OEShortestPath__SWIG_2(OEAtomBase.getCPtr(a), OEAtomBase.getCPtr(b), OEUnaryBondPred.getCPtr(excludeBonds));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return cPtr == System.IntPtr.Zero ? null : new OEAtomBaseIter(cPtr, true);
        }

        /// <summary>
        /// mol is passed by native handle, so the text comes from the native molecule behind the
        /// wrapper. OESmilesToMol is the reverse call for a round trip through text.
        /// </summary>
        public static string OEMolToSmiles(OEMolBase mol)
        {
            string ret = TelriRaPINVOKE.OEMolToSmiles(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No molecule is created here. The caller supplies mol, and its native handle goes to the
        /// parser together with str. The native bool is returned unchanged, and a recorded native
        /// error is thrown instead of being returned.
        /// </summary>
        public static bool OESmilesToMol(OEMolBase mol, string str)
        {
            bool ret = TelriRaPINVOKE.OESmilesToMol(OEMolBase.getCPtr(mol), str);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same shape as OEMolToSmiles but calls the CXSMILES native writer. OECXSMILESToMol reads
        /// the text back into a caller-supplied molecule.
        /// </summary>
        public static string OEMolToCXSMILES(OEMolBase mol)
        {
            string ret = TelriRaPINVOKE.OEMolToCXSMILES(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Parses str into the caller's mol through its handle. The native bool passes through
        /// after the pending-exception check.
        /// </summary>
        public static bool OECXSMILESToMol(OEMolBase mol, string str)
        {
            bool ret = TelriRaPINVOKE.OECXSMILESToMol(OEMolBase.getCPtr(mol), str);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The four InChI writers in this class differ only in the native function they call. Plain
        /// or standard InChI, and text or key, are separate native entries rather than flags on one
        /// call.
        /// </summary>
        public static string OEMolToInChI(OEMolBase mol)
        {
            string ret = TelriRaPINVOKE.OEMolToInChI(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern: one molecule handle in, one native string out, with the exception check
        /// placed between them.
        /// </summary>
        public static string OEMolToInChIKey(OEMolBase mol)
        {
            string ret = TelriRaPINVOKE.OEMolToInChIKey(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Calls the native standard-InChI writer. Otherwise it matches OEMolToInChI step for step.
        /// </summary>
        public static string OEMolToSTDInChI(OEMolBase mol)
        {
            string ret = TelriRaPINVOKE.OEMolToSTDInChI(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Standard-InChI key variant, so the four writers cover both choices: standard or not, and
        /// full text or key.
        /// </summary>
        public static string OEMolToSTDInChIKey(OEMolBase mol)
        {
            string ret = TelriRaPINVOKE.OEMolToSTDInChIKey(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads InChI text into the caller's mol, the same out-parameter pattern as OESmilesToMol.
        /// The bool result is passed through unchanged.
        /// </summary>
        public static bool OEInChIToMol(OEMolBase mol, string str)
        {
            bool ret = TelriRaPINVOKE.OEInChIToMol(OEMolBase.getCPtr(mol), str);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This is the longest of three reaction-file overloads. id and query are forwarded as
        /// given. The shorter overloads call __SWIG_1 and __SWIG_2, so any value used when an
        /// argument is left out is chosen on the native side, not here.
        /// </summary>
        public static bool OEReadRxnFile(oemolistream ifs, OEMolBase mol, string id, bool query)
        {
            bool ret = TelriRaPINVOKE.OEReadRxnFile__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol), id, query);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Drops query and calls its own native entry. Nothing in C# supplies a value for the
        /// absent flag.
        /// </summary>
        public static bool OEReadRxnFile(oemolistream ifs, OEMolBase mol, string id)
        {
            bool ret = TelriRaPINVOKE.OEReadRxnFile__SWIG_1(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol), id);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stream and molecule only. Both id and query are left to the native __SWIG_2 entry.
        /// </summary>
        public static bool OEReadRxnFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadRxnFile__SWIG_2(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards the m2h flag unchanged to the Mol2 reader. The overload without it calls a
        /// separate native function.
        /// </summary>
        public static bool OEReadMol2File(oemolistream ifs, OEMolBase mol, bool m2h)
        {
            bool ret = TelriRaPINVOKE.OEReadMol2File__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol), m2h);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool OEReadMol2File(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadMol2File__SWIG_1(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A void writer: success is not reported, so a native failure shows up only as a thrown
        /// pending exception. That makes the check after the call the only error signal.
        /// </summary>
        public static void OEWriteMol2File(oemolostream ofs, OEMolBase mol, bool m2h, bool substruct)
        {
            TelriRaPINVOKE.OEWriteMol2File__SWIG_0(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), m2h, substruct);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Omits substruct and calls native __SWIG_1. As with the other overload families, the
        /// default lives on the native side.
        /// </summary>
        public static void OEWriteMol2File(oemolostream ofs, OEMolBase mol, bool m2h)
        {
            TelriRaPINVOKE.OEWriteMol2File__SWIG_1(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), m2h);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Shortest Mol2 writer. Both flags are left to native entry __SWIG_2.
        /// </summary>
        public static void OEWriteMol2File(oemolostream ofs, OEMolBase mol)
        {
            TelriRaPINVOKE.OEWriteMol2File__SWIG_2(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Single XYZ reader overload with no flags. It returns the native bool after the exception
        /// check.
        /// </summary>
        public static bool OEReadXYZFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadXYZFile(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The XYZ writer overloads remove trailing flags from the right: doubleprecision, then
        /// symbols, then charges. Each shorter form, __SWIG_1 through __SWIG_3, is its own native
        /// call. To pass symbols, a caller must also pass charges explicitly.
        /// </summary>
        public static void OEWriteXYZFile(oemolostream ofs, OEMolBase mol, bool charges, bool symbols, bool doubleprecision)
        {
            TelriRaPINVOKE.OEWriteXYZFile__SWIG_0(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), charges, symbols, doubleprecision);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEWriteXYZFile(oemolostream ofs, OEMolBase mol, bool charges, bool symbols)
        {
            TelriRaPINVOKE.OEWriteXYZFile__SWIG_1(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), charges, symbols);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEWriteXYZFile(oemolostream ofs, OEMolBase mol, bool charges)
        {
            TelriRaPINVOKE.OEWriteXYZFile__SWIG_2(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), charges);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void OEWriteXYZFile(oemolostream ofs, OEMolBase mol)
        {
            TelriRaPINVOKE.OEWriteXYZFile__SWIG_3(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Keeps no managed state. code and smiles go straight to native code. Unlike the FASTA
        /// readers, this method does not check for a pending exception, so a native error here does
        /// not raise an exception in this method.
        /// </summary>
        public static bool OEAddCustomFASTAResidue(string code, string smiles)
        {
            bool ret = TelriRaPINVOKE.OEAddCustomFASTAResidue(code, smiles);
            return ret;
        }

        /// <summary>
        /// Reads FASTA into mol with both customResidues and embeddedSmiles forwarded. The shorter
        /// overloads drop embeddedSmiles first, then customResidues.
        /// </summary>
        public static bool OEReadFASTAFile(oemolistream ifs, OEMolBase mol, bool customResidues, bool embeddedSmiles)
        {
            bool ret = TelriRaPINVOKE.OEReadFASTAFile__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol), customResidues, embeddedSmiles);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool OEReadFASTAFile(oemolistream ifs, OEMolBase mol, bool customResidues)
        {
            bool ret = TelriRaPINVOKE.OEReadFASTAFile__SWIG_1(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol), customResidues);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool OEReadFASTAFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadFASTAFile__SWIG_2(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The only FASTA writer here, so ident must always be supplied. It returns nothing, and
        /// errors surface only through the pending-exception check.
        /// </summary>
        public static void OEWriteFASTAFile(oemolostream ofs, OEMolBase mol, string ident)
        {
            TelriRaPINVOKE.OEWriteFASTAFile(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), ident);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike most writers in this class, this one returns the native bool, so callers can
        /// check the result as well as catch exceptions.
        /// </summary>
        public static bool OEWriteCDXFile(oemolostream ofs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEWriteCDXFile(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The two MacroModel readers are chosen at compile time by the molecule's static type,
        /// OEMolBase or OEMCMolBase. A variable typed as OEMolBase binds here even when it holds a
        /// derived object.
        /// </summary>
        public static bool OEReadMacroModelFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadMacroModelFile__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// OEMCMolBase overload calling native __SWIG_1. Its handle comes from OEMCMolBase.getCPtr.
        /// </summary>
        public static bool OEReadMacroModelFile(oemolistream ifs, OEMCMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadMacroModelFile__SWIG_1(oemolistream.getCPtr(ifs), OEMCMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The writer pair is selected by static type, the same way as the reader pair above.
        /// </summary>
        public static void OEWriteMacroModelFile(oemolostream ofs, OEMolBase mol)
        {
            TelriRaPINVOKE.OEWriteMacroModelFile__SWIG_0(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// OEMCMolBase writer, native entry __SWIG_1. It is void, so failures surface only as
        /// exceptions.
        /// </summary>
        public static void OEWriteMacroModelFile(oemolostream ofs, OEMCMolBase mol)
        {
            TelriRaPINVOKE.OEWriteMacroModelFile__SWIG_1(oemolostream.getCPtr(ofs), OEMCMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Single-overload reader. The stream and molecule handles go in, and the bool comes out
        /// after the exception check.
        /// </summary>
        public static bool OEReadSketchFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadSketchFile(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// String-input counterpart of the FASTA stream readers. It follows the OESmilesToMol
        /// pattern, parsing str into the caller's mol.
        /// </summary>
        public static bool OEFastaToMol(OEMolBase mol, string str)
        {
            bool ret = TelriRaPINVOKE.OEFastaToMol(OEMolBase.getCPtr(mol), str);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Three MDL query readers exist. Only the two with an OEQMolBase target exist with and
        /// without opts, and this OEMolBase form has no opts.
        /// </summary>
        public static bool OEReadMDLQueryFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadMDLQueryFile__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards opts unchanged as a uint. Its bits are interpreted only by native code.
        /// </summary>
        public static bool OEReadMDLQueryFile(oemolistream ifs, OEQMolBase qmol, uint opts)
        {
            bool ret = TelriRaPINVOKE.OEReadMDLQueryFile__SWIG_1(oemolistream.getCPtr(ifs), OEQMolBase.getCPtr(qmol), opts);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// OEQMolBase form without opts, native __SWIG_2. Which overload runs depends on the static
        /// type of the molecule argument.
        /// </summary>
        public static bool OEReadMDLQueryFile(oemolistream ifs, OEQMolBase qmol)
        {
            bool ret = TelriRaPINVOKE.OEReadMDLQueryFile__SWIG_2(oemolistream.getCPtr(ifs), OEQMolBase.getCPtr(qmol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reaction-query readers follow the same three-overload layout as OEReadMDLQueryFile, with
        /// opts available only for an OEQMolBase target.
        /// </summary>
        public static bool OEReadMDLReactionQueryFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadMDLReactionQueryFile__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query-molecule form with opts, passed through untouched to native __SWIG_1.
        /// </summary>
        public static bool OEReadMDLReactionQueryFile(oemolistream ifs, OEQMolBase qmol, uint opts)
        {
            bool ret = TelriRaPINVOKE.OEReadMDLReactionQueryFile__SWIG_1(oemolistream.getCPtr(ifs), OEQMolBase.getCPtr(qmol), opts);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Query-molecule form without opts. The native entry decides what happens when opts is
        /// left out.
        /// </summary>
        public static bool OEReadMDLReactionQueryFile(oemolistream ifs, OEQMolBase qmol)
        {
            bool ret = TelriRaPINVOKE.OEReadMDLReactionQueryFile__SWIG_2(oemolistream.getCPtr(ifs), OEQMolBase.getCPtr(qmol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes the query molecule first and the source molecule second. Swapping arguments of
        /// these two types does not compile, because the parameter types differ.
        /// </summary>
        public static bool OEBuildMDLQueryExpressions(OEQMolBase qmol, OEMolBase mol, uint opts)
        {
            bool ret = TelriRaPINVOKE.OEBuildMDLQueryExpressions__SWIG_0(OEQMolBase.getCPtr(qmol), OEMolBase.getCPtr(mol), opts);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the three-argument form but leaves opts to native entry __SWIG_1.
        /// </summary>
        public static bool OEBuildMDLQueryExpressions(OEQMolBase qmol, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEBuildMDLQueryExpressions__SWIG_1(OEQMolBase.getCPtr(qmol), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The numeric format queries from here on take uint codes and return the native answer
        /// directly, with no pending-exception check.
        /// </summary>
        public static bool OEIsBinary(uint format)
        {
            bool ret = TelriRaPINVOKE.OEIsBinary(format);
            return ret;
        }

        /// <summary>
        /// Numeric overload: it returns the native bool directly with no exception check, unlike
        /// the filename overload below.
        /// </summary>
        public static bool OEIsReadable(uint format)
        {
            bool ret = TelriRaPINVOKE.OEIsReadable__SWIG_0(format);
            return ret;
        }

        /// <summary>
        /// Filename overload: it checks for a pending native exception after the call, which the
        /// numeric form does not.
        /// </summary>
        public static bool OEIsReadable(string filename)
        {
            bool ret = TelriRaPINVOKE.OEIsReadable__SWIG_1(filename);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writeable check for a numeric format code, returned without an exception check.
        /// </summary>
        public static bool OEIsWriteable(uint format)
        {
            bool ret = TelriRaPINVOKE.OEIsWriteable__SWIG_0(format);
            return ret;
        }

        /// <summary>
        /// Filename form of the writeable check. It checks for a pending exception, like
        /// OEIsReadable(string).
        /// </summary>
        public static bool OEIsWriteable(string filename)
        {
            bool ret = TelriRaPINVOKE.OEIsWriteable__SWIG_1(filename);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes a string, arg0, yet returns the native bool without an exception check, unlike the
        /// filename-based readable and writeable checks.
        /// </summary>
        public static bool OEIsGZip(string arg0)
        {
            bool ret = TelriRaPINVOKE.OEIsGZip(arg0);
            return ret;
        }

        /// <summary>
        /// Pure code-to-bool lookup forwarded to native code.
        /// </summary>
        public static bool OEIs2DFormat(uint format)
        {
            bool ret = TelriRaPINVOKE.OEIs2DFormat(format);
            return ret;
        }

        /// <summary>
        /// Companion to OEIs2DFormat with the same direct return.
        /// </summary>
        public static bool OEIs3DFormat(uint format)
        {
            bool ret = TelriRaPINVOKE.OEIs3DFormat(format);
            return ret;
        }

        /// <summary>
        /// Same pass-through pattern for SD data support.
        /// </summary>
        public static bool OEIsSDDataFormat(uint format)
        {
            bool ret = TelriRaPINVOKE.OEIsSDDataFormat(format);
            return ret;
        }

        /// <summary>
        /// Maps a format tag to a native string. No exception check is made, so the native return
        /// value reaches the caller as is.
        /// </summary>
        public static string OEGetFormatExtension(uint tag)
        {
            string ret = TelriRaPINVOKE.OEGetFormatExtension(tag);
            return ret;
        }

        /// <summary>
        /// Same tag lookup as OEGetFormatExtension but through a different native function.
        /// </summary>
        public static string OEGetFormatString(uint tag)
        {
            string ret = TelriRaPINVOKE.OEGetFormatString(tag);
            return ret;
        }

        /// <summary>
        /// Returns the native default input flavor for a format code. OEGetDefaultOFlavor is its
        /// output-side twin.
        /// </summary>
        public static uint OEGetDefaultIFlavor(uint format)
        {
            uint ret = TelriRaPINVOKE.OEGetDefaultIFlavor(format);
            return ret;
        }

        /// <summary>
        /// Output-side default flavor lookup, returned directly.
        /// </summary>
        public static uint OEGetDefaultOFlavor(uint format)
        {
            uint ret = TelriRaPINVOKE.OEGetDefaultOFlavor(format);
            return ret;
        }

        /// <summary>
        /// The two OESetDefaultFlavors overloads are picked by stream type, oemolostream or
        /// oemolistream, and each calls its own native entry.
        /// </summary>
        public static bool OESetDefaultFlavors(oemolostream arg0)
        {
            bool ret = TelriRaPINVOKE.OESetDefaultFlavors__SWIG_0(oemolostream.getCPtr(arg0));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Input-stream overload of OESetDefaultFlavors, native __SWIG_1.
        /// </summary>
        public static bool OESetDefaultFlavors(oemolistream arg0)
        {
            bool ret = TelriRaPINVOKE.OESetDefaultFlavors__SWIG_1(oemolistream.getCPtr(arg0));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Accepts the shared oemolstreambase type, so an input or output stream can be passed
        /// here.
        /// </summary>
        public static bool OESetDefaultIFlavors(oemolstreambase arg0)
        {
            bool ret = TelriRaPINVOKE.OESetDefaultIFlavors(oemolstreambase.getCPtr(arg0));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Output-flavor counterpart taking the same base stream type.
        /// </summary>
        public static bool OESetDefaultOFlavors(oemolstreambase arg0)
        {
            bool ret = TelriRaPINVOKE.OESetDefaultOFlavors(oemolstreambase.getCPtr(arg0));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Format-and-flavor variant of the readable check. Like the numeric form, it has no
        /// exception check.
        /// </summary>
        public static bool OEIsReadable(uint format, uint flavor)
        {
            bool ret = TelriRaPINVOKE.OEIsReadable__SWIG_2(format, flavor);
            return ret;
        }

        /// <summary>
        /// Filename-and-flavor variant. It checks for a pending exception, as the other filename
        /// forms do.
        /// </summary>
        public static bool OEIsReadable(string filename, uint flavor)
        {
            bool ret = TelriRaPINVOKE.OEIsReadable__SWIG_3(filename, flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Format-and-flavor writeable check, returned directly.
        /// </summary>
        public static bool OEIsWriteable(uint format, uint flavor)
        {
            bool ret = TelriRaPINVOKE.OEIsWriteable__SWIG_2(format, flavor);
            return ret;
        }

        /// <summary>
        /// Filename-and-flavor writeable check with the pending-exception check.
        /// </summary>
        public static bool OEIsWriteable(string filename, uint flavor)
        {
            bool ret = TelriRaPINVOKE.OEIsWriteable__SWIG_3(filename, flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Argument order is input format, input flavor, output format, output flavor. All are
        /// uints, so a misordered call still compiles.
        /// </summary>
        public static bool OEIsSameFormat(uint iformat, uint iflavor, uint oformat, uint oflavor)
        {
            bool ret = TelriRaPINVOKE.OEIsSameFormat(iformat, iflavor, oformat, oflavor);
            return ret;
        }

        /// <summary>
        /// Returns a uint rather than a bool. It reads from an oeistream, not an oemolistream, and
        /// passes handler as an opaque native pointer wrapper.
        /// </summary>
        public static uint OEReadOEBFile(oeistream ifs, OEMolBase mol, SWIGTYPE_p_OESystem__OEBinaryIOHandlerBase handler)
        {
            uint ret = TelriRaPINVOKE.OEReadOEBFile__SWIG_0(oeistream.getCPtr(ifs), OEMolBase.getCPtr(mol), SWIGTYPE_p_OESystem__OEBinaryIOHandlerBase.getCPtr(handler));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// OEMCMolBase overload of the OEB reader, chosen by the molecule's static type.
        /// </summary>
        public static uint OEReadOEBFile(oeistream ifs, OEMCMolBase mol, SWIGTYPE_p_OESystem__OEBinaryIOHandlerBase handler)
        {
            uint ret = TelriRaPINVOKE.OEReadOEBFile__SWIG_1(oeistream.getCPtr(ifs), OEMCMolBase.getCPtr(mol), SWIGTYPE_p_OESystem__OEBinaryIOHandlerBase.getCPtr(handler));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// MDL reader with an id string forwarded as given. The two-argument form calls a separate
        /// native entry.
        /// </summary>
        public static bool OEReadMDLFile(oemolistream ifs, OEMolBase mol, string id)
        {
            bool ret = TelriRaPINVOKE.OEReadMDLFile__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol), id);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stream and molecule only, native __SWIG_1.
        /// </summary>
        public static bool OEReadMDLFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadMDLFile__SWIG_1(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// flavor is forwarded as a uint. It is void, so errors come only through the exception
        /// check.
        /// </summary>
        public static void OEWriteMDLFile(oemolostream ofs, OEMolBase mol, uint flavor)
        {
            TelriRaPINVOKE.OEWriteMDLFile__SWIG_0(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Leaves flavor to native entry __SWIG_1.
        /// </summary>
        public static void OEWriteMDLFile(oemolostream ofs, OEMolBase mol)
        {
            TelriRaPINVOKE.OEWriteMDLFile__SWIG_1(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills the caller's OECSVHeader through its native handle. flavor is forwarded unchanged.
        /// </summary>
        public static bool OEReadCSVHeader(oemolistream ifs, OECSVHeader header, uint flavor)
        {
            bool ret = TelriRaPINVOKE.OEReadCSVHeader__SWIG_0(oemolistream.getCPtr(ifs), OECSVHeader.getCPtr(header), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Header read without flavor, native __SWIG_1.
        /// </summary>
        public static bool OEReadCSVHeader(oemolistream ifs, OECSVHeader header)
        {
            bool ret = TelriRaPINVOKE.OEReadCSVHeader__SWIG_1(oemolistream.getCPtr(ifs), OECSVHeader.getCPtr(header));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The parameter is named ifs but typed oemolostream, so the header is written to an output
        /// stream.
        /// </summary>
        public static void OEWriteCSVHeader(oemolostream ifs, OECSVHeader header, uint flavor)
        {
            TelriRaPINVOKE.OEWriteCSVHeader__SWIG_0(oemolostream.getCPtr(ifs), OECSVHeader.getCPtr(header), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Output header write without flavor, native __SWIG_1.
        /// </summary>
        public static void OEWriteCSVHeader(oemolostream ifs, OECSVHeader header)
        {
            TelriRaPINVOKE.OEWriteCSVHeader__SWIG_1(oemolostream.getCPtr(ifs), OECSVHeader.getCPtr(header));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// CSV molecule reader with flavor. It shares the overload layout of OEReadCSVHeader.
        /// </summary>
        public static bool OEReadCSVFile(oemolistream ifs, OEMolBase mol, uint flavor)
        {
            bool ret = TelriRaPINVOKE.OEReadCSVFile__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Flavorless CSV reader, native __SWIG_1.
        /// </summary>
        public static bool OEReadCSVFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadCSVFile__SWIG_1(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Void CSV writer. Only a pending native exception reports a failure.
        /// </summary>
        public static void OEWriteCSVFile(oemolostream ofs, OEMolBase mol, uint flavor)
        {
            TelriRaPINVOKE.OEWriteCSVFile__SWIG_0(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// CSV writer without flavor, native __SWIG_1.
        /// </summary>
        public static void OEWriteCSVFile(oemolostream ofs, OEMolBase mol)
        {
            TelriRaPINVOKE.OEWriteCSVFile__SWIG_1(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// PDB reader with flavor forwarded unchanged.
        /// </summary>
        public static bool OEReadPDBFile(oemolistream ifs, OEMolBase mol, uint flavor)
        {
            bool ret = TelriRaPINVOKE.OEReadPDBFile__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Flavorless PDB reader, native __SWIG_1.
        /// </summary>
        public static bool OEReadPDBFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadPDBFile__SWIG_1(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike the Mol2, XYZ, MDL and CSV writers, this PDB writer returns the native bool.
        /// </summary>
        public static bool OEWritePDBFile(oemolostream ofs, OEMolBase mol, uint flavor)
        {
            bool ret = TelriRaPINVOKE.OEWritePDBFile__SWIG_0(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Flavorless PDB writer. It still returns the native bool.
        /// </summary>
        public static bool OEWritePDBFile(oemolostream ofs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEWritePDBFile__SWIG_1(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Single-overload MOPAC reader returning the native bool after the exception check.
        /// </summary>
        public static bool OEReadMOPACFile(oemolistream ifs, OEMolBase mol)
        {
            bool ret = TelriRaPINVOKE.OEReadMOPACFile(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Void MOPAC input writer with flavor. Errors surface only as exceptions.
        /// </summary>
        public static void OEWriteMOPACInputFile(oemolostream ofs, OEMolBase mol, uint flavor)
        {
            TelriRaPINVOKE.OEWriteMOPACInputFile__SWIG_0(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Flavorless MOPAC writer, native __SWIG_1.
        /// </summary>
        public static void OEWriteMOPACInputFile(oemolostream ofs, OEMolBase mol)
        {
            TelriRaPINVOKE.OEWriteMOPACInputFile__SWIG_1(oemolostream.getCPtr(ofs), OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// CDX reader taking flavor. It passes the stream and molecule handles and returns the
        /// native bool after the exception check.
        /// </summary>
        public static bool OEReadCDXFile(oemolistream ifs, OEMolBase mol, uint flavor)
        {
            bool ret = TelriRaPINVOKE.OEReadCDXFile__SWIG_0(oemolistream.getCPtr(ifs), OEMolBase.getCPtr(mol), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
