/*
 * Wraps a native chemistry library behind static methods that call into TelriRaPINVOKE: named
 * color constants and palettes, tagged molecule data on OEBase objects, substructure and predicate
 * counting, SMILES, SLN and InChI string creation, aromaticity flags, molecule merging and
 * conversion of molecules to and from byte buffers. Most methods turn each managed argument into
 * its native handle with getCPtr, make one native call, then check
 * TelriRaPINVOKE.SWIGPendingException and rethrow any error the native side recorded. The byte
 * readers and writers instead chain stream calls: choose a format, set flavor and gzip, open an
 * in-memory buffer, then read or write one molecule, stopping at the first failed step. The
 * OEAddMols array overloads build native pointer arrays, run the native merge, then copy the
 * results back into the caller's managed arrays.
 */
namespace LandaTia.TelriRa {
    using System;
    
    public partial class TelriRa {
        
        /// <summary>
        /// Each color property asks the native side for a pointer on every get and wraps it in a
        /// new OEColor with false as the second constructor argument, where the palette, molecule
        /// and array getters below pass true; a zero pointer comes back as null instead of a
        /// wrapper.
        /// </summary>
        public static OEColor OEYellowTint {
            get {
                IntPtr cPtr = TelriRaPINVOKE.OEYellowTint_get();
                OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
                return ret;
            }
        }
        
        /// <summary>
        /// Same pattern as the other color properties: no pending-exception check, and a zero
        /// native pointer gives null, so callers should test the result before using it.
        /// </summary>
        public static OEColor OETransparentColor {
            get {
                IntPtr cPtr = TelriRaPINVOKE.OETransparentColor_get();
                OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
                return ret;
            }
        }
        
        public static OEColor OECopper {
            get {
                IntPtr cPtr = TelriRaPINVOKE.OECopper_get();
                OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
                return ret;
            }
        }
        
        public static OEColor OEGold {
            get {
                IntPtr cPtr = TelriRaPINVOKE.OEGold_get();
                OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
                return ret;
            }
        }
        
        public static OEColor OESilver {
            get {
                IntPtr cPtr = TelriRaPINVOKE.OESilver_get();
                OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
                return ret;
            }
        }
        
        public static OEColor OEPewter {
            get {
                IntPtr cPtr = TelriRaPINVOKE.OEPewter_get();
                OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
                return ret;
            }
        }
        
        public static OEColor OEBrass {
            get {
                IntPtr cPtr = TelriRaPINVOKE.OEBrass_get();
                OEColor ret = (cPtr == IntPtr.Zero) ? null : new OEColor(cPtr, false);
                return ret;
            }
        }
        
        /// <summary>
        /// The palette functions return a new OEColorIter on each call, constructed with true as
        /// the second argument, or null when the native side returns a zero pointer; unlike
        /// OEGetColors they do not check for a pending native exception.
        /// </summary>
        public static OEColorIter OEGetLightColors() {
            IntPtr cPtr = TelriRaPINVOKE.OEGetLightColors();
            return (cPtr == IntPtr.Zero) ? null : new OEColorIter(cPtr, true);
        }
        
        public static OEColorIter OEGetVividColors() {
            IntPtr cPtr = TelriRaPINVOKE.OEGetVividColors();
            return (cPtr == IntPtr.Zero) ? null : new OEColorIter(cPtr, true);
        }
        
        public static OEColorIter OEGetDeepColors() {
            IntPtr cPtr = TelriRaPINVOKE.OEGetDeepColors();
            return (cPtr == IntPtr.Zero) ? null : new OEColorIter(cPtr, true);
        }
        
        /// <summary>
        /// Passes whiteblack straight through to the native contrast palette; the parameterless
        /// overload below calls a separate native entry point and leaves that choice to the native
        /// side.
        /// </summary>
        public static OEColorIter OEGetContrastColors(bool whiteblack) {
            IntPtr cPtr = TelriRaPINVOKE.OEGetContrastColors__SWIG_0(whiteblack);
            return (cPtr == IntPtr.Zero) ? null : new OEColorIter(cPtr, true);
        }
        
        public static OEColorIter OEGetContrastColors() {
            IntPtr cPtr = TelriRaPINVOKE.OEGetContrastColors__SWIG_1();
            return (cPtr == IntPtr.Zero) ? null : new OEColorIter(cPtr, true);
        }
        
        /// <summary>
        /// Passes both colors' handles and nrcolors unchanged to the native side; this palette call
        /// checks for a pending native exception, so bad input can surface as a thrown exception
        /// rather than only as a null iterator.
        /// </summary>
        public static OEColorIter OEGetColors(OEColor fromcolor, OEColor tocolor, uint nrcolors) {
            IntPtr cPtr = TelriRaPINVOKE.OEGetColors__SWIG_0(OEColor.getCPtr(fromcolor), OEColor.getCPtr(tocolor), nrcolors);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return (cPtr == IntPtr.Zero) ? null : new OEColorIter(cPtr, true);
        }
        
        /// <summary>
        /// Builds an iterator from an existing OEColorVec by handle; the vector is read by the
        /// native call, not copied here, and a zero result pointer maps to null.
        /// </summary>
        public static OEColorIter OEGetColors(OEColorVec colors) {
            IntPtr cPtr = TelriRaPINVOKE.OEGetColors__SWIG_1(OEColorVec.getCPtr(colors));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return (cPtr == IntPtr.Zero) ? null : new OEColorIter(cPtr, true);
        }
        
        /// <summary>
        /// Converts an expression string to a uint code through one native call; there is no
        /// pending-exception check, so whatever value the native side returns for an unrecognised
        /// string is passed back unchanged.
        /// </summary>
        public static uint OEString2OEAtomExpr(string expression) {
            uint ret = TelriRaPINVOKE.OEString2OEAtomExpr(expression);
            return ret;
        }
        
        /// <summary>
        /// Bond counterpart of OEString2OEAtomExpr with the same direct return and no exception
        /// check.
        /// </summary>
        public static uint OEString2OEBondExpr(string expression) {
            uint ret = TelriRaPINVOKE.OEString2OEBondExpr(expression);
            return ret;
        }
        
        /// <summary>
        /// Stores molecule s on obj under the string tag t; the bool is the native result, and any
        /// native error is rethrown only after that result has been read.
        /// </summary>
        public static bool OESetOEGraphMol(OEBase obj, string t, OEGraphMol s) {
            bool ret = TelriRaPINVOKE.OESetOEGraphMol(OEBase.getCPtr(obj), t, OEGraphMol.getCPtr(s));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The getters always construct a wrapper around the returned pointer, with no zero-pointer
        /// test as the color properties have, so this never returns null; the exception check runs
        /// after the wrapper is built, and a throw leaves that wrapper unreferenced.
        /// </summary>
        public static OEGraphMol OEGetOEGraphMol(OEBase obj, string t) {
            OEGraphMol ret = new OEGraphMol(TelriRaPINVOKE.OEGetOEGraphMol(OEBase.getCPtr(obj), t), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Multi-conformer counterpart of OESetOEGraphMol, storing s on obj under tag t.
        /// </summary>
        public static bool OESetOEMol(OEBase obj, string t, OEMol s) {
            bool ret = TelriRaPINVOKE.OESetOEMol(OEBase.getCPtr(obj), t, OEMol.getCPtr(s));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OEMol OEGetOEMol(OEBase obj, string t) {
            OEMol ret = new OEMol(TelriRaPINVOKE.OEGetOEMol(OEBase.getCPtr(obj), t), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Query-molecule counterpart of the tagged setters, with the same bool result and
        /// exception check.
        /// </summary>
        public static bool OESetOEQMol(OEBase obj, string t, OEQMol s) {
            bool ret = TelriRaPINVOKE.OESetOEQMol(OEBase.getCPtr(obj), t, OEQMol.getCPtr(s));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OEQMol OEGetOEQMol(OEBase obj, string t) {
            OEQMol ret = new OEQMol(TelriRaPINVOKE.OEGetOEQMol(OEBase.getCPtr(obj), t), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Fetches the container stored under tag t; like the other tagged getters it wraps
        /// whatever pointer comes back with true and never yields null.
        /// </summary>
        public static OEContainer OEGetOEContainer(OEBase obj, string t) {
            OEContainer ret = new OEContainer(TelriRaPINVOKE.OEGetOEContainer(OEBase.getCPtr(obj), t), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool OESetOEContainer(OEBase obj, string t, OEContainer c) {
            bool ret = TelriRaPINVOKE.OESetOEContainer(OEBase.getCPtr(obj), t, OEContainer.getCPtr(c));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Formats a residue as text joined by the given delimiter; the one-argument overload below
        /// calls a separate native entry point that supplies its own delimiter.
        /// </summary>
        public static string OEResidueToString(OEResidue res, string delimiter) {
            string ret = TelriRaPINVOKE.OEResidueToString__SWIG_0(OEResidue.getCPtr(res), delimiter);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string OEResidueToString(OEResidue res) {
            string ret = TelriRaPINVOKE.OEResidueToString__SWIG_1(OEResidue.getCPtr(res));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns nothing, so the only way a failure reaches the caller is the rethrown pending
        /// exception; adjustH is forwarded as is, and the two-argument overload leaves it to the
        /// native default.
        /// </summary>
        public static void OEPrepareSearch(OEMolBase mol, OESubSearch subs, bool adjustH) {
            TelriRaPINVOKE.OEPrepareSearch__SWIG_0(OEMolBase.getCPtr(mol), OESubSearch.getCPtr(subs), adjustH);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void OEPrepareSearch(OEMolBase mol, OESubSearch subs) {
            TelriRaPINVOKE.OEPrepareSearch__SWIG_1(OEMolBase.getCPtr(mol), OESubSearch.getCPtr(subs));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Counts matches of the prepared search in arg0, forwarding uniquematch; the two-argument
        /// overload uses a separate native entry point with the native default for that flag.
        /// </summary>
        public static uint OECount(OEMolBase arg0, OESubSearch arg1, bool uniquematch) {
            uint ret = TelriRaPINVOKE.OECount__SWIG_0(OEMolBase.getCPtr(arg0), OESubSearch.getCPtr(arg1), uniquematch);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static uint OECount(OEMolBase arg0, OESubSearch arg1) {
            uint ret = TelriRaPINVOKE.OECount__SWIG_1(OEMolBase.getCPtr(arg0), OESubSearch.getCPtr(arg1));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Fills mol from the InChI string str and returns the native success flag; on a false
        /// result the state of mol depends on the native parser.
        /// </summary>
        public static bool OEParseInChI(OEMolBase mol, string str) {
            bool ret = TelriRaPINVOKE.OEParseInChI(OEMolBase.getCPtr(mol), str);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The SMILES variants differ only in which native entry point they call; this one and the
        /// canonical, absolute and isomeric versions take no flavor, while the overload below
        /// forwards an explicit uint flavor.
        /// </summary>
        public static string OECreateSmiString(OEMolBase mol) {
            string ret = TelriRaPINVOKE.OECreateSmiString__SWIG_0(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string OECreateSmiString(OEMolBase mol, uint flavor) {
            string ret = TelriRaPINVOKE.OECreateSmiString__SWIG_1(OEMolBase.getCPtr(mol), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string OECreateCanSmiString(OEMolBase mol) {
            string ret = TelriRaPINVOKE.OECreateCanSmiString__SWIG_0(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string OECreateAbsSmiString(OEMolBase mol) {
            string ret = TelriRaPINVOKE.OECreateAbsSmiString(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string OECreateIsoSmiString(OEMolBase mol) {
            string ret = TelriRaPINVOKE.OECreateIsoSmiString__SWIG_0(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards an explicit flavor code for SLN output; the one-argument overload after it uses
        /// the native default flavor.
        /// </summary>
        public static string OECreateSlnString(OEMolBase mol, uint flavor) {
            string ret = TelriRaPINVOKE.OECreateSlnString__SWIG_0(OEMolBase.getCPtr(mol), flavor);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string OECreateSlnString(OEMolBase mol) {
            string ret = TelriRaPINVOKE.OECreateSlnString__SWIG_1(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes hydrogenisotopic through to the native formula builder; the single-argument
        /// overload relies on the native default.
        /// </summary>
        public static string OEMolecularFormula(OEMolBase mol, bool hydrogenisotopic) {
            string ret = TelriRaPINVOKE.OEMolecularFormula__SWIG_0(OEMolBase.getCPtr(mol), hydrogenisotopic);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string OEMolecularFormula(OEMolBase mol) {
            string ret = TelriRaPINVOKE.OEMolecularFormula__SWIG_1(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Default-option InChI; the overload taking OEInChIOptions passes that object's handle so
        /// its settings drive the native conversion.
        /// </summary>
        public static string OECreateInChI(OEMolBase mol) {
            string ret = TelriRaPINVOKE.OECreateInChI__SWIG_0(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string OECreateInChI(OEMolBase mol, OEInChIOptions opts) {
            string ret = TelriRaPINVOKE.OECreateInChI__SWIG_1(OEMolBase.getCPtr(mol), OEInChIOptions.getCPtr(opts));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The InChIKey overloads mirror the InChI ones: the default call and one that forwards an
        /// OEInChIOptions handle.
        /// </summary>
        public static string OECreateInChIKey(OEMolBase mol) {
            string ret = TelriRaPINVOKE.OECreateInChIKey__SWIG_0(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static string OECreateInChIKey(OEMolBase mol, OEInChIOptions opts) {
            string ret = TelriRaPINVOKE.OECreateInChIKey__SWIG_1(OEMolBase.getCPtr(mol), OEInChIOptions.getCPtr(opts));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Both the OEIntArray and ByteArray writers return an OEIntArray built with true as the
        /// second argument and no zero-pointer check; they differ only in the native entry point
        /// used.
        /// </summary>
        public static OEIntArray OEWriteMolToOEIntArray(string extension, OEMolBase mol) {
            OEIntArray ret = new OEIntArray(TelriRaPINVOKE.OEWriteMolToOEIntArray__SWIG_0(extension, OEMolBase.getCPtr(mol)), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OEIntArray OEWriteMolToByteArray(string extension, OEMolBase mol) {
            OEIntArray ret = new OEIntArray(TelriRaPINVOKE.OEWriteMolToByteArray__SWIG_0(extension, OEMolBase.getCPtr(mol)), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads one molecule from an OEIntArray into mol using the format named by extension,
        /// returning the native bool.
        /// </summary>
        public static bool OEReadMolFromOEIntArray(OEMolBase mol, string extension, OEIntArray bytes) {
            bool ret = TelriRaPINVOKE.OEReadMolFromOEIntArray__SWIG_0(OEMolBase.getCPtr(mol), extension, OEIntArray.getCPtr(bytes));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool OEReadMolFromByteArray(OEMolBase mol, string extension, OEIntArray bytes) {
            bool ret = TelriRaPINVOKE.OEReadMolFromByteArray__SWIG_0(OEMolBase.getCPtr(mol), extension, OEIntArray.getCPtr(bytes));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// These four overloads repeat the array writers and readers for OEMCMolBase, each
        /// selecting its own native entry point by argument type.
        /// </summary>
        public static OEIntArray OEWriteMolToOEIntArray(string extension, OEMCMolBase mcmol) {
            OEIntArray ret = new OEIntArray(TelriRaPINVOKE.OEWriteMolToOEIntArray__SWIG_1(extension, OEMCMolBase.getCPtr(mcmol)), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OEIntArray OEWriteMolToByteArray(string extension, OEMCMolBase mcmol) {
            OEIntArray ret = new OEIntArray(TelriRaPINVOKE.OEWriteMolToByteArray__SWIG_1(extension, OEMCMolBase.getCPtr(mcmol)), true);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool OEReadMolFromOEIntArray(OEMCMolBase mcmol, string extension, OEIntArray bytes) {
            bool ret = TelriRaPINVOKE.OEReadMolFromOEIntArray__SWIG_1(OEMCMolBase.getCPtr(mcmol), extension, OEIntArray.getCPtr(bytes));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool OEReadMolFromByteArray(OEMCMolBase mcmol, string extension, OEIntArray bytes) {
            bool ret = TelriRaPINVOKE.OEReadMolFromByteArray__SWIG_1(OEMCMolBase.getCPtr(mcmol), extension, OEIntArray.getCPtr(bytes));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The predicate overloads count items in arg0 for which the atom, bond or group predicate
        /// holds, each through its own native entry point.
        /// </summary>
        public static uint OECount(OEMolBase arg0, OEUnaryAtomPred arg1) {
            uint ret = TelriRaPINVOKE.OECount__SWIG_2(OEMolBase.getCPtr(arg0), OEUnaryAtomPred.getCPtr(arg1));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static uint OECount(OEMolBase arg0, OEUnaryBondPred arg1) {
            uint ret = TelriRaPINVOKE.OECount__SWIG_3(OEMolBase.getCPtr(arg0), OEUnaryBondPred.getCPtr(arg1));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static uint OECount(OEMolBase arg0, OEUnaryGroupBasePred arg1) {
            uint ret = TelriRaPINVOKE.OECount__SWIG_4(OEMolBase.getCPtr(arg0), OEUnaryGroupBasePred.getCPtr(arg1));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native ring-bond count for a single atom, after the usual pending-exception
        /// check.
        /// </summary>
        public static uint OERingBondCount(OEAtomBase atom) {
            uint ret = TelriRaPINVOKE.OERingBondCount(OEAtomBase.getCPtr(atom));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The aromaticity model codes are read from the native side on every get rather than
        /// cached; they are the values meant for the aromodel argument of OEAssignAromaticFlags.
        /// </summary>
        public static uint OEAroModelUndefined {
            get {
                uint ret = TelriRaPINVOKE.OEAroModelUndefined_get();
                return ret;
            }
        }
        
        public static uint OEAroModelDaylight {
            get {
                uint ret = TelriRaPINVOKE.OEAroModelDaylight_get();
                return ret;
            }
        }
        
        public static uint OEAroModelLandaTia {
            get {
                uint ret = TelriRaPINVOKE.OEAroModelLandaTia_get();
                return ret;
            }
        }
        
        public static uint OEAroModelTripos {
            get {
                uint ret = TelriRaPINVOKE.OEAroModelTripos_get();
                return ret;
            }
        }
        
        public static uint OEAroModelMMFF {
            get {
                uint ret = TelriRaPINVOKE.OEAroModelMMFF_get();
                return ret;
            }
        }
        
        public static uint OEAroModelMDL {
            get {
                uint ret = TelriRaPINVOKE.OEAroModelMDL_get();
                return ret;
            }
        }
        
        /// <summary>
        /// Clears aromatic flags on mol in place; it returns nothing, so errors appear only as the
        /// rethrown pending exception.
        /// </summary>
        public static void OEClearAromaticFlags(OEMolBase mol) {
            TelriRaPINVOKE.OEClearAromaticFlags(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The five OEAssignAromaticFlags overloads each call a distinct native entry point and
        /// drop trailing arguments in order (prune, then maxpath, clearflags and aromodel), leaving
        /// the dropped values to native defaults.
        /// </summary>
        public static void OEAssignAromaticFlags(OEMolBase mol, uint aromodel, bool clearflags, uint maxpath, bool prune) {
            TelriRaPINVOKE.OEAssignAromaticFlags__SWIG_0(OEMolBase.getCPtr(mol), aromodel, clearflags, maxpath, prune);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void OEAssignAromaticFlags(OEMolBase mol, uint aromodel, bool clearflags, uint maxpath) {
            TelriRaPINVOKE.OEAssignAromaticFlags__SWIG_1(OEMolBase.getCPtr(mol), aromodel, clearflags, maxpath);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void OEAssignAromaticFlags(OEMolBase mol, uint aromodel, bool clearflags) {
            TelriRaPINVOKE.OEAssignAromaticFlags__SWIG_2(OEMolBase.getCPtr(mol), aromodel, clearflags);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void OEAssignAromaticFlags(OEMolBase mol, uint aromodel) {
            TelriRaPINVOKE.OEAssignAromaticFlags__SWIG_3(OEMolBase.getCPtr(mol), aromodel);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static void OEAssignAromaticFlags(OEMolBase mol) {
            TelriRaPINVOKE.OEAssignAromaticFlags__SWIG_4(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Merges arg1 into arg0 through native pointer arrays a and b; the shorter overloads omit
        /// b, then a, and the delim overloads further down add a separator string.
        /// </summary>
        public static bool OEAddMols(OEMolBase arg0, OEMolBase arg1, OEAtomBasePtrArray a, OEBondBasePtrArray b) {
            bool ret = TelriRaPINVOKE.OEAddMols__SWIG_0(OEMolBase.getCPtr(arg0), OEMolBase.getCPtr(arg1), OEAtomBasePtrArray.getCPtr(a), OEBondBasePtrArray.getCPtr(b));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool OEAddMols(OEMolBase arg0, OEMolBase arg1, OEAtomBasePtrArray a) {
            bool ret = TelriRaPINVOKE.OEAddMols__SWIG_1(OEMolBase.getCPtr(arg0), OEMolBase.getCPtr(arg1), OEAtomBasePtrArray.getCPtr(a));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool OEAddMols(OEMolBase arg0, OEMolBase arg1) {
            bool ret = TelriRaPINVOKE.OEAddMols__SWIG_2(OEMolBase.getCPtr(arg0), OEMolBase.getCPtr(arg1));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Delimiter variant of the merge; delim is passed as a string along with the optional
        /// native pointer arrays.
        /// </summary>
        public static bool OEAddMols(OEMolBase arg0, OEMolBase arg1, string delim, OEAtomBasePtrArray a, OEBondBasePtrArray b) {
            bool ret = TelriRaPINVOKE.OEAddMols__SWIG_3(OEMolBase.getCPtr(arg0), OEMolBase.getCPtr(arg1), delim, OEAtomBasePtrArray.getCPtr(a), OEBondBasePtrArray.getCPtr(b));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool OEAddMols(OEMolBase arg0, OEMolBase arg1, string delim, OEAtomBasePtrArray a) {
            bool ret = TelriRaPINVOKE.OEAddMols__SWIG_4(OEMolBase.getCPtr(arg0), OEMolBase.getCPtr(arg1), delim, OEAtomBasePtrArray.getCPtr(a));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static bool OEAddMols(OEMolBase arg0, OEMolBase arg1, string delim) {
            bool ret = TelriRaPINVOKE.OEAddMols__SWIG_5(OEMolBase.getCPtr(arg0), OEMolBase.getCPtr(arg1), delim);
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Managed-array form of the merge: it sizes native pointer arrays from amap and bmap, runs
        /// the native overload, then copies each native array back into the matching managed array.
        /// </summary>
        public static bool OEAddMols(OEMolBase mol1, OEMolBase mol2, OEAtomBase[] amap, OEBondBase[] bmap) {
            // The native arrays take the managed lengths, so an amap of length 12 yields a 12-slot
            // native array; a null amap or bmap throws NullReferenceException here before any
            // native call is made.
            OEAtomBasePtrArray amap_array = new OEAtomBasePtrArray((uint) amap.Length);
            OEBondBasePtrArray bmap_array = new OEBondBasePtrArray((uint) bmap.Length);
            bool ret = OEAddMols(mol1, mol2, amap_array, bmap_array);
            // The copy back runs whether ret is true or false, so the caller should check ret
            // before trusting the contents of amap and bmap.
            OEAtomBasePtrArrayToArray(amap, amap_array);
            OEBondBasePtrArrayToArray(bmap, bmap_array);
            return ret;
        }
        
        /// <summary>
        /// Same allocate, merge and copy-back sequence as the overload above, forwarding delim to
        /// the native delimiter variant.
        /// </summary>
        public static bool OEAddMols(OEMolBase mol1, OEMolBase mol2, string delim, OEAtomBase[] amap, OEBondBase[] bmap) {
            OEAtomBasePtrArray amap_array = new OEAtomBasePtrArray((uint) amap.Length);
            OEBondBasePtrArray bmap_array = new OEBondBasePtrArray((uint) bmap.Length);
            bool ret = OEAddMols(mol1, mol2, delim, amap_array, bmap_array);
            OEAtomBasePtrArrayToArray(amap, amap_array);
            OEBondBasePtrArrayToArray(bmap, bmap_array);
            return ret;
        }
        
        /// <summary>
        /// Reads a single molecule from an in-memory byte buffer, choosing format, default input
        /// flavor and gzip from the extension string; every setup step must succeed in order, and
        /// the first failure returns false without reading anything.
        /// </summary>
        public static bool OEReadMolFromBytes(OEMolBase mol, string extension, byte[] bytes) {
            oemolistream ifs = new oemolistream();
            // OEGetFileType gives 0 for a string it does not recognise directly; the retry passes
            // the same string through OEGetFileExtension first, and if that also gives 0 the
            // SetFormat call below decides whether to go on.
            uint type = OEGetFileType(extension);
            if (type == 0) {
                type = OEGetFileType(OEGetFileExtension(extension));
            }
            
            if (! ifs.SetFormat(type)) {
                return false;
            }
            
            // The flavor is the library's default input flavor for the resolved type; callers
            // needing a different flavor must use the explicit-format overload.
            uint flavor = OEGetDefaultIFlavor(type);
            if (! ifs.SetFlavor(type, flavor)) {
                return false;
            }
            
            // Compression is decided from the extension string through OEIsGZip, not by inspecting
            // the bytes.
            if (! ifs.Setgz(OEIsGZip(extension))) {
                return false;
            }
            
            // Opening the buffer comes after format, flavor and gzip are set; a null bytes array
            // throws NullReferenceException when bytes.Length is read for this call.
            if (! ifs.OpenByteArray(bytes, (uint)bytes.Length)) {
                return false;
            }
            
            // Only one molecule is read, even if the buffer holds more; the result is the bool
            // from OEReadMolecule.
            return OEReadMolecule(ifs, mol);
        }
        
        /// <summary>
        /// Explicit form of the byte reader: the caller supplies format code, flavor and gzip, so
        /// no lookup from an extension takes place, and the same stop-at-first-failure sequence
        /// applies.
        /// </summary>
        public static bool OEReadMolFromBytes(OEMolBase mol, uint format, uint flavor, bool gzip, byte[] bytes) {
            oemolistream ifs = new oemolistream();
            if (! ifs.SetFormat(format)) {
                return false;
            }
            
            if (! ifs.SetFlavor(format, flavor)) {
                return false;
            }
            
            if (! ifs.Setgz(gzip)) {
                return false;
            }
            
            if (! ifs.OpenByteArray(bytes, (uint)bytes.Length)) {
                return false;
            }
            
            return OEReadMolecule(ifs, mol);
        }
        
        /// <summary>
        /// Writes one molecule into an in-memory buffer using the format and default output flavor
        /// chosen from the extension; every failure returns a zero-length array, never null, so
        /// callers should check Length.
        /// </summary>
        public static byte[] OEWriteMolToBytes(string extension, OEMolBase mol) {
            oemolostream ofs = new oemolostream();
            // openstring is called before any format setup so the write goes to the in-memory
            // buffer that GetByteArray returns at the end.
            ofs.openstring();
            uint type = OEGetFileType(extension);
            if (type == 0) {
                type = OEGetFileType(OEGetFileExtension(extension));
            }
            
            // A type still 0 after the fallback lookup is left to SetFormat to reject, which turns
            // it into an empty result.
            if (! ofs.SetFormat(type)) {
                return new byte[0];
            }
            
            uint flavor = OEGetDefaultOFlavor(type);
            if (! ofs.SetFlavor(type, flavor)) {
                return new byte[0];
            }
            
            if (! ofs.Setgz(OEIsGZip(extension))) {
                return new byte[0];
            }
            
            // OEWriteMolecule is treated as succeeding only when it returns 0; any other value
            // discards the output and returns an empty array.
            if (0 != OEWriteMolecule(ofs, mol)) {
                return new byte[0];
            }
            
            // On success the returned bytes are what the stream collected, compressed when gzip
            // was enabled above.
            return ofs.GetByteArray();
        }
        
        /// <summary>
        /// Explicit-format writer: same openstring, format, flavor, gzip and write order as above,
        /// with all three settings supplied by the caller.
        /// </summary>
        public static byte[] OEWriteMolToBytes(uint format, uint flavor, bool gzip, OEMolBase mol) {
            oemolostream ofs = new oemolostream();
            ofs.openstring();
            if (! ofs.SetFormat(format)) {
                return new byte[0];
            }
            
            if (! ofs.SetFlavor(format, flavor)) {
                return new byte[0];
            }
            
            if (! ofs.Setgz(gzip)) {
                return new byte[0];
            }
            
            if (0 != OEWriteMolecule(ofs, mol)) {
                return new byte[0];
            }
            
            return ofs.GetByteArray();
        }
        
        /// <summary>
        /// Multi-conformer version of the extension-based reader; the default input flavor is
        /// looked up inline but the step order and false-on-failure handling match the
        /// single-molecule version.
        /// </summary>
        public static bool OEReadMolFromBytes(OEMCMolBase mcmol, string extension, byte[] bytes) {
            oemolistream ifs = new oemolistream();
            uint type = OEGetFileType(extension);
            if (type == 0) {
                type = OEGetFileType(OEGetFileExtension(extension));
            }
            
            if (! ifs.SetFormat(type)) {
                return false;
            }
            
            if (! ifs.SetFlavor(type, OEGetDefaultIFlavor(type))) {
                return false;
            }
            
            if (! ifs.Setgz(OEIsGZip(extension))) {
                return false;
            }
            
            if (! ifs.OpenByteArray(bytes, (uint)bytes.Length)) {
                return false;
            }
            
            return OEReadMolecule(ifs, mcmol);
        }
        
        /// <summary>
        /// Multi-conformer reader with caller-supplied format, flavor and gzip, following the same
        /// stop-at-first-failure order.
        /// </summary>
        public static bool OEReadMolFromBytes(OEMCMolBase mcmol, uint format, uint flavor, bool gzip, byte[] bytes) {
            oemolistream ifs = new oemolistream();
            if (! ifs.SetFormat(format)) {
                return false;
            }
            
            if (! ifs.SetFlavor(format, flavor)) {
                return false;
            }
            
            if (! ifs.Setgz(gzip)) {
                return false;
            }
            
            if (! ifs.OpenByteArray(bytes, (uint)bytes.Length)) {
                return false;
            }
            
            return OEReadMolecule(ifs, mcmol);
        }
        
        /// <summary>
        /// Multi-conformer writer chosen by extension; as with the other writers, a zero-length
        /// array is the only failure signal.
        /// </summary>
        public static byte[] OEWriteMolToBytes(string extension, OEMCMolBase mcmol) {
            oemolostream ofs = new oemolostream();
            ofs.openstring();
            uint type = OEGetFileType(extension);
            if (type == 0) {
                type = OEGetFileType(OEGetFileExtension(extension));
            }
            
            if (! ofs.SetFormat(type)) {
                return new byte[0];
            }
            
            uint flavor = OEGetDefaultOFlavor(type);
            if (! ofs.SetFlavor(type, flavor)) {
                return new byte[0];
            }
            
            if (! ofs.Setgz(OEIsGZip(extension))) {
                return new byte[0];
            }
            
            if (0 != OEWriteMolecule(ofs, mcmol)) {
                return new byte[0];
            }
            
            return ofs.GetByteArray();
        }
        
        /// <summary>
        /// Multi-conformer writer with explicit format, flavor and gzip; any failed step or nonzero
        /// OEWriteMolecule result gives an empty array.
        /// </summary>
        public static byte[] OEWriteMolToBytes(uint format, uint flavor, bool gzip, OEMCMolBase mcmol) {
            oemolostream ofs = new oemolostream();
            ofs.openstring();
            if (! ofs.SetFormat(format)) {
                return new byte[0];
            }
            
            if (! ofs.SetFlavor(format, flavor)) {
                return new byte[0];
            }
            
            if (! ofs.Setgz(gzip)) {
                return new byte[0];
            }
            
            if (0 != OEWriteMolecule(ofs, mcmol)) {
                return new byte[0];
            }
            
            return ofs.GetByteArray();
        }
        
        /// <summary>
        /// Compares mol1 and mol2 through one native call and returns its bool, after rethrowing
        /// any pending native exception.
        /// </summary>
        public static bool OEExactGraphMatch(OEMolBase mol1, OEMolBase mol2) {
            bool ret = TelriRaPINVOKE.OEExactGraphMatch(OEMolBase.getCPtr(mol1), OEMolBase.getCPtr(mol2));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reorders the atoms of mol in place and returns nothing; errors reach the caller only as
        /// the rethrown pending exception.
        /// </summary>
        public static void OECanonicalOrderAtoms(OEMolBase mol) {
            TelriRaPINVOKE.OECanonicalOrderAtoms(OEMolBase.getCPtr(mol));
            if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
