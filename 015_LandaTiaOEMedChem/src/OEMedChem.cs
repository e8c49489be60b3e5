/*
 * Exposes static entry points for molecule fragmentation, complexity scores, matched-pair indexes,
 * MCS fragment databases, and library release and licensing queries. Each one forwards its
 * arguments to a matching native function on OEMedChemPINVOKE. Managed objects cross the boundary
 * as raw handles from getCPtr. Native errors come back as a pending exception, which most wrappers
 * check for and rethrow right after the call. Returned native handles are wrapped in new managed
 * objects, or become null when the pointer is zero. Optional trailing arguments are separate
 * overloads, each bound to its own numbered native entry point, so no default values are written
 * in this class.
 */
namespace LandaTia.OEMedChem {
	using global::System;
	using global::System.Runtime.InteropServices;

	/// <summary>
	/// Every member is static apart from the empty public constructor, so an instance carries no
	/// state and gives access to nothing the type name alone does not.
	/// </summary>
	public class OEMedChem {
		/// <summary>
		/// Gets the iterator from PrivateOEGetRingChainFragments, then passes mol to its
		/// SetGenericRef under the key "__iter_owner__" before returning it. The private wrapper is
		/// called from nowhere else, so every ring-chain fragment iterator handed out by this class
		/// goes through this tagging step.
		/// </summary>
		public static LandaTia.TelriRa.OEAtomBondSetIter OEGetRingChainFragments( LandaTia.TelriRa.OEMolBase mol ) {
			LandaTia.TelriRa.OEAtomBondSetIter ret = PrivateOEGetRingChainFragments( mol );
			ret.SetGenericRef("__iter_owner__", mol);
			return ret;
		}


		/// <summary>
		/// Same two steps as OEGetRingChainFragments: the private wrapper makes the native call,
		/// and this method tags the result with mol under "__iter_owner__". The overloads that also
		/// take options or a perceive type call native code directly and return their iterator
		/// without this tag, so changing one overload does not change the others.
		/// </summary>
		public static LandaTia.TelriRa.OEAtomBondSetIter OEGetRingLinkerSideChainFragments( LandaTia.TelriRa.OEMolBase mol ) {
			LandaTia.TelriRa.OEAtomBondSetIter ret = PrivateOEGetRingLinkerSideChainFragments( mol );
			ret.SetGenericRef("__iter_owner__", mol);
			return ret;
		}


		/// <summary>
		/// Functional-group fragments follow the same private-call-then-tag sequence.
		/// PrivateOEGetFuncGroupFragments has no public overload beside this one, so this is the
		/// only route to these fragments.
		/// </summary>
		public static LandaTia.TelriRa.OEAtomBondSetIter OEGetFuncGroupFragments( LandaTia.TelriRa.OEMolBase mol ) {
			LandaTia.TelriRa.OEAtomBondSetIter ret = PrivateOEGetFuncGroupFragments( mol );
			ret.SetGenericRef("__iter_owner__", mol);
			return ret;
		}


		/// <summary>
		/// Passes the molecule handle, keeps the float in ret, and checks for a pending native
		/// exception before returning it. The check must sit between the call and the return;
		/// returning first would drop the native error and hand back whatever value ret got from
		/// the failed call.
		/// </summary>
		public static float OEGetRingValue(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OEGetRingValue(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// The string comes straight from the native call. If native code raised an error, it is
		/// thrown here and no string reaches the caller.
		/// </summary>
		public static string OECreateIDString(LandaTia.TelriRa.OEMolBase m) {
			string ret = OEMedChemPINVOKE.OECreateIDString(LandaTia.TelriRa.OEMolBase.getCPtr(m));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// OECreateIDStrings__SWIG_0 gets the molecule handle and atomTag. A non-zero result is
		/// wrapped with the ownership flag true, so the new OEStringIter takes charge of the native
		/// object. A zero pointer becomes null, so callers must test the result before iterating.
		/// </summary>
		public static LandaTia.TelriRa.OEStringIter OECreateIDStrings(LandaTia.TelriRa.OEMolBase mol, string atomTag) {
			IntPtr cPtr = OEMedChemPINVOKE.OECreateIDStrings__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), atomTag);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
		}


		/// <summary>
		/// Same as the overload above without atomTag, bound to OECreateIDStrings__SWIG_1. The
		/// native side alone decides what is used in place of the missing tag.
		/// </summary>
		public static LandaTia.TelriRa.OEStringIter OECreateIDStrings(LandaTia.TelriRa.OEMolBase mol) {
			IntPtr cPtr = OEMedChemPINVOKE.OECreateIDStrings__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
		}


		/// <summary>
		/// Takes and returns a plain float with no object handle. Unlike the molecule-based calls,
		/// it never checks for a pending native exception, so any error raised here is not thrown
		/// by this wrapper.
		/// </summary>
		public static float OECalculateComboBelief(float combo) {
			float ret = OEMedChemPINVOKE.OECalculateComboBelief(combo);
			return ret;
		}


		/// <summary>
		/// Works like OECalculateComboBelief but calls a separate native function, so the two
		/// conversions can be changed independently on the native side. There is no
		/// pending-exception check here either.
		/// </summary>
		public static float OECalculateETComboBelief(float etcombo) {
			float ret = OEMedChemPINVOKE.OECalculateETComboBelief(etcombo);
			return ret;
		}


		/// <summary>
		/// The complexity wrappers from here down to OETotalMolecularComplexity all take a molecule
		/// handle, return a float and run the pending check in between. None calls another on the
		/// managed side, so any combining of partial scores is done natively.
		/// </summary>
		public static float OEDetermineRingComplexity(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OEDetermineRingComplexity(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Separate native entry from OEDetermineRingComplexity. Nothing in this method adds or
		/// scales the ring score.
		/// </summary>
		public static float OEDetermineMolecularComplexity(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OEDetermineMolecularComplexity(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Calls a native function distinct from OEDetermineMolecularComplexity and applies no
		/// arithmetic of its own. Any normalization is done inside the native call.
		/// </summary>
		public static float OENormalMolecularComplexity(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OENormalMolecularComplexity(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Same shape as the other complexity wrappers: molecule handle in, float out, pending
		/// check before return.
		/// </summary>
		public static float OEDetermineElementalComplexity(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OEDetermineElementalComplexity(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// One native call per invocation; nothing is cached, so repeated calls on an unchanged
		/// molecule repeat the native work.
		/// </summary>
		public static float OEDetermineSymmetryComplexity(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OEDetermineSymmetryComplexity(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Same wrapper shape, bound to its own native function.
		/// </summary>
		public static float OEDetermineConnectiveComplexity(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OEDetermineConnectiveComplexity(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Same wrapper shape as the determination functions above.
		/// </summary>
		public static float OEDetermineStereoComplexity(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OEDetermineStereoComplexity(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Pairs with OEDetermineStereoComplexity in the same way OENormalMolecularComplexity pairs
		/// with OEDetermineMolecularComplexity: a separate native call with no managed-side
		/// scaling.
		/// </summary>
		public static float OENormalStereoComplexity(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OENormalStereoComplexity(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// A single native call like the others, not a managed sum of the wrappers above. Changing
		/// one of those wrappers therefore does not change the total returned here.
		/// </summary>
		public static float OETotalMolecularComplexity(LandaTia.TelriRa.OEMolBase mol) {
			float ret = OEMedChemPINVOKE.OETotalMolecularComplexity(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Turns an integer context code into its name natively. Only a value type goes in, and no
		/// pending-exception check follows.
		/// </summary>
		public static string OEMatchedPairContextName(int context) {
			string ret = OEMedChemPINVOKE.OEMatchedPairContextName(context);
			return ret;
		}


		/// <summary>
		/// The reverse direction of OEMatchedPairContextName. The string argument is marshaled to
		/// native code, and this direction does check for and rethrow a pending exception.
		/// </summary>
		public static int OEMatchedPairContextType(string sContextname) {
			int ret = OEMedChemPINVOKE.OEMatchedPairContextType(sContextname);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Processor codes are uint while context codes are int. Callers must keep that distinction
		/// when storing or passing them. There is no pending check on this name lookup.
		/// </summary>
		public static string OEMatchedPairProcessorName(uint proctype) {
			string ret = OEMedChemPINVOKE.OEMatchedPairProcessorName(proctype);
			return ret;
		}


		/// <summary>
		/// String-to-code counterpart of OEMatchedPairProcessorName, with the pending check that
		/// the string-input converters here carry.
		/// </summary>
		public static uint OEMatchedPairProcessorType(string sProctype) {
			uint ret = OEMedChemPINVOKE.OEMatchedPairProcessorType(sProctype);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Option code to name, with the same unchecked shape as the other code-to-name lookups.
		/// </summary>
		public static string OEMatchedPairOptionsName(uint option) {
			string ret = OEMedChemPINVOKE.OEMatchedPairOptionsName(option);
			return ret;
		}


		/// <summary>
		/// Name to option code. A native error is thrown here rather than coming back as a code.
		/// </summary>
		public static uint OEMatchedPairOptionsType(string sOption) {
			uint ret = OEMedChemPINVOKE.OEMatchedPairOptionsType(sOption);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Index status codes are int, like context codes. This lookup does no pending check.
		/// </summary>
		public static string OEMatchedPairIndexStatusName(int status) {
			string ret = OEMedChemPINVOKE.OEMatchedPairIndexStatusName(status);
			return ret;
		}


		/// <summary>
		/// Name to index status code. It rethrows any pending native exception before the int is
		/// returned.
		/// </summary>
		public static int OEMatchedPairIndexStatusType(string sinput) {
			int ret = OEMedChemPINVOKE.OEMatchedPairIndexStatusType(sinput);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// The three OEMatchedPairApplyTransforms overloads drop trailing arguments one at a time.
		/// All four arguments go to __SWIG_0, dropping requireNumPairs calls __SWIG_1, and passing
		/// only mol and mmp calls __SWIG_2. The result is an owned OEMolBaseIter, or null for a
		/// zero pointer.
		/// </summary>
		public static LandaTia.TelriRa.OEMolBaseIter OEMatchedPairApplyTransforms(LandaTia.TelriRa.OEMolBase mol, OEMatchedPairAnalyzer mmp, int context, uint requireNumPairs) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairApplyTransforms__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMatchedPairAnalyzer.getCPtr(mmp), context, requireNumPairs);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
		}


		/// <summary>
		/// Bound to __SWIG_1. The native overload supplies whatever requireNumPairs behavior
		/// applies when it is omitted.
		/// </summary>
		public static LandaTia.TelriRa.OEMolBaseIter OEMatchedPairApplyTransforms(LandaTia.TelriRa.OEMolBase mol, OEMatchedPairAnalyzer mmp, int context) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairApplyTransforms__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMatchedPairAnalyzer.getCPtr(mmp), context);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
		}


		/// <summary>
		/// Bound to __SWIG_2, with both context and requireNumPairs left to the native side.
		/// </summary>
		public static LandaTia.TelriRa.OEMolBaseIter OEMatchedPairApplyTransforms(LandaTia.TelriRa.OEMolBase mol, OEMatchedPairAnalyzer mmp) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairApplyTransforms__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMatchedPairAnalyzer.getCPtr(mmp));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
		}


		/// <summary>
		/// Has the same three-overload layout as OEMatchedPairApplyTransforms but takes no
		/// analyzer. The transforms applied therefore come from the native side, not from an index
		/// the caller built.
		/// </summary>
		public static LandaTia.TelriRa.OEMolBaseIter OEApplyChEMBL18SolubilityTransforms(LandaTia.TelriRa.OEMolBase input, int context, uint requireNumPairs) {
			IntPtr cPtr = OEMedChemPINVOKE.OEApplyChEMBL18SolubilityTransforms__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(input), context, requireNumPairs);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
		}


		/// <summary>
		/// Bound to __SWIG_1 of the ChEMBL18 entry; requireNumPairs is omitted.
		/// </summary>
		public static LandaTia.TelriRa.OEMolBaseIter OEApplyChEMBL18SolubilityTransforms(LandaTia.TelriRa.OEMolBase input, int context) {
			IntPtr cPtr = OEMedChemPINVOKE.OEApplyChEMBL18SolubilityTransforms__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(input), context);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
		}


		/// <summary>
		/// Bound to __SWIG_2 of the ChEMBL18 entry; only the input molecule is passed.
		/// </summary>
		public static LandaTia.TelriRa.OEMolBaseIter OEApplyChEMBL18SolubilityTransforms(LandaTia.TelriRa.OEMolBase input) {
			IntPtr cPtr = OEMedChemPINVOKE.OEApplyChEMBL18SolubilityTransforms__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(input));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
		}


		/// <summary>
		/// Mirrors the ChEMBL18 overloads argument for argument but calls separate native entry
		/// points. Switching between the two families changes only which native function runs.
		/// </summary>
		public static LandaTia.TelriRa.OEMolBaseIter OEApplyChEMBL24SolubilityTransforms(LandaTia.TelriRa.OEMolBase input, int context, uint requireNumPairs) {
			IntPtr cPtr = OEMedChemPINVOKE.OEApplyChEMBL24SolubilityTransforms__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(input), context, requireNumPairs);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
		}


		/// <summary>
		/// Bound to __SWIG_1 of the ChEMBL24 entry.
		/// </summary>
		public static LandaTia.TelriRa.OEMolBaseIter OEApplyChEMBL24SolubilityTransforms(LandaTia.TelriRa.OEMolBase input, int context) {
			IntPtr cPtr = OEMedChemPINVOKE.OEApplyChEMBL24SolubilityTransforms__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(input), context);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
		}


		public static LandaTia.TelriRa.OEMolBaseIter OEApplyChEMBL24SolubilityTransforms(LandaTia.TelriRa.OEMolBase input) {
			IntPtr cPtr = OEMedChemPINVOKE.OEApplyChEMBL24SolubilityTransforms__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(input));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEMolBaseIter(cPtr, true);
		}


		/// <summary>
		/// Maps an extension string to a uint file type. It takes a string yet performs no
		/// pending-exception check, unlike most string-taking wrappers in this class.
		/// </summary>
		public static uint OEGetMatchedPairAnalyzerFileType(string extn) {
			uint ret = OEMedChemPINVOKE.OEGetMatchedPairAnalyzerFileType(extn);
			return ret;
		}


		/// <summary>
		/// Code-based check; only a uint goes in, and no pending check follows.
		/// </summary>
		public static bool OEIsMatchedPairAnalyzerFileType(uint type) {
			bool ret = OEMedChemPINVOKE.OEIsMatchedPairAnalyzerFileType__SWIG_0(type);
			return ret;
		}


		/// <summary>
		/// File-name overload of the check above. It is bound to __SWIG_1 and rethrows pending
		/// native errors.
		/// </summary>
		public static bool OEIsMatchedPairAnalyzerFileType(string filename) {
			bool ret = OEMedChemPINVOKE.OEIsMatchedPairAnalyzerFileType__SWIG_1(filename);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Code-based readability check with no pending check.
		/// </summary>
		public static bool OEIsReadableMatchedPairAnalyzer(uint type) {
			bool ret = OEMedChemPINVOKE.OEIsReadableMatchedPairAnalyzer__SWIG_0(type);
			return ret;
		}


		/// <summary>
		/// File-name form of the readability check, with the pending check.
		/// </summary>
		public static bool OEIsReadableMatchedPairAnalyzer(string filename) {
			bool ret = OEMedChemPINVOKE.OEIsReadableMatchedPairAnalyzer__SWIG_1(filename);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Code-based writeability check with no pending check.
		/// </summary>
		public static bool OEIsWriteableMatchedPairAnalyzer(uint type) {
			bool ret = OEMedChemPINVOKE.OEIsWriteableMatchedPairAnalyzer__SWIG_0(type);
			return ret;
		}


		/// <summary>
		/// File-name form of the writeability check, with the pending check.
		/// </summary>
		public static bool OEIsWriteableMatchedPairAnalyzer(string filename) {
			bool ret = OEMedChemPINVOKE.OEIsWriteableMatchedPairAnalyzer__SWIG_1(filename);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// The analyzer is passed in by handle rather than returned, so the caller creates mmpindex
		/// first and gets back only a bool. Six overloads exist: three take a file name (__SWIG_0
		/// to __SWIG_2) and three take an oeistream (__SWIG_3 to __SWIG_5). Each group drops
		/// regenHKeys and then enableMerge in that order.
		/// </summary>
		public static bool OEReadMatchedPairAnalyzer(string fname, OEMatchedPairAnalyzer mmpindex, bool enableMerge, bool regenHKeys) {
			bool ret = OEMedChemPINVOKE.OEReadMatchedPairAnalyzer__SWIG_0(fname, OEMatchedPairAnalyzer.getCPtr(mmpindex), enableMerge, regenHKeys);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// File-name read without regenHKeys, bound to __SWIG_1.
		/// </summary>
		public static bool OEReadMatchedPairAnalyzer(string fname, OEMatchedPairAnalyzer mmpindex, bool enableMerge) {
			bool ret = OEMedChemPINVOKE.OEReadMatchedPairAnalyzer__SWIG_1(fname, OEMatchedPairAnalyzer.getCPtr(mmpindex), enableMerge);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// File-name read with only the name and analyzer, bound to __SWIG_2.
		/// </summary>
		public static bool OEReadMatchedPairAnalyzer(string fname, OEMatchedPairAnalyzer mmpindex) {
			bool ret = OEMedChemPINVOKE.OEReadMatchedPairAnalyzer__SWIG_2(fname, OEMatchedPairAnalyzer.getCPtr(mmpindex));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Stream form of the four-argument read. The oeistream handle replaces the file name, and
		/// both flags pass through unchanged.
		/// </summary>
		public static bool OEReadMatchedPairAnalyzer(LandaTia.TelriRa.oeistream ifs, OEMatchedPairAnalyzer mmpindex, bool enableMerge, bool regenHKeys) {
			bool ret = OEMedChemPINVOKE.OEReadMatchedPairAnalyzer__SWIG_3(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEMatchedPairAnalyzer.getCPtr(mmpindex), enableMerge, regenHKeys);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Stream read without regenHKeys, bound to __SWIG_4.
		/// </summary>
		public static bool OEReadMatchedPairAnalyzer(LandaTia.TelriRa.oeistream ifs, OEMatchedPairAnalyzer mmpindex, bool enableMerge) {
			bool ret = OEMedChemPINVOKE.OEReadMatchedPairAnalyzer__SWIG_4(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEMatchedPairAnalyzer.getCPtr(mmpindex), enableMerge);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Stream read with neither flag, bound to __SWIG_5.
		/// </summary>
		public static bool OEReadMatchedPairAnalyzer(LandaTia.TelriRa.oeistream ifs, OEMatchedPairAnalyzer mmpindex) {
			bool ret = OEMedChemPINVOKE.OEReadMatchedPairAnalyzer__SWIG_5(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEMatchedPairAnalyzer.getCPtr(mmpindex));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Writes from the analyzer handle to a named file and returns the native bool. A pending
		/// native error is thrown instead.
		/// </summary>
		public static bool OEWriteMatchedPairAnalyzer(string fname, OEMatchedPairAnalyzer mmpindex) {
			bool ret = OEMedChemPINVOKE.OEWriteMatchedPairAnalyzer__SWIG_0(fname, OEMatchedPairAnalyzer.getCPtr(mmpindex));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Stream form of the write, bound to __SWIG_1. The oeostream is passed by handle and is
		/// neither opened nor closed here.
		/// </summary>
		public static bool OEWriteMatchedPairAnalyzer(LandaTia.TelriRa.oeostream ofs, OEMatchedPairAnalyzer mmpindex) {
			bool ret = OEMedChemPINVOKE.OEWriteMatchedPairAnalyzer__SWIG_1(LandaTia.TelriRa.oeostream.getCPtr(ofs), OEMatchedPairAnalyzer.getCPtr(mmpindex));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Returns an int, not a bool like the index readers. Four overloads share this name: two
		/// take an oeostream with and without initStream (__SWIG_0 and __SWIG_1), and two take the
		/// string fragbytes with and without writeHeader (__SWIG_2 and __SWIG_3).
		/// </summary>
		public static int OEWriteMMPIndexMolecules(LandaTia.TelriRa.oeostream ofs, uint recID, LandaTia.TelriRa.OEMolBase inmol, OEMatchedPairAnalyzer mmpindex, bool initStream) {
			int ret = OEMedChemPINVOKE.OEWriteMMPIndexMolecules__SWIG_0(LandaTia.TelriRa.oeostream.getCPtr(ofs), recID, LandaTia.TelriRa.OEMolBase.getCPtr(inmol), OEMatchedPairAnalyzer.getCPtr(mmpindex), initStream);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Stream write without initStream; the native overload decides the behavior for the
		/// missing flag.
		/// </summary>
		public static int OEWriteMMPIndexMolecules(LandaTia.TelriRa.oeostream ofs, uint recID, LandaTia.TelriRa.OEMolBase inmol, OEMatchedPairAnalyzer mmpindex) {
			int ret = OEMedChemPINVOKE.OEWriteMMPIndexMolecules__SWIG_1(LandaTia.TelriRa.oeostream.getCPtr(ofs), recID, LandaTia.TelriRa.OEMolBase.getCPtr(inmol), OEMatchedPairAnalyzer.getCPtr(mmpindex));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Reads molecules from the stream into the analyzer passed by handle. regenHKeys goes
		/// straight through, and the result is the native bool.
		/// </summary>
		public static bool OEReadMMPIndexMolecules(LandaTia.TelriRa.oeistream ifs, OEMatchedPairAnalyzer mmpindex, bool regenHKeys) {
			bool ret = OEMedChemPINVOKE.OEReadMMPIndexMolecules__SWIG_0(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEMatchedPairAnalyzer.getCPtr(mmpindex), regenHKeys);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Stream read without regenHKeys, bound to __SWIG_1.
		/// </summary>
		public static bool OEReadMMPIndexMolecules(LandaTia.TelriRa.oeistream ifs, OEMatchedPairAnalyzer mmpindex) {
			bool ret = OEMedChemPINVOKE.OEReadMMPIndexMolecules__SWIG_1(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEMatchedPairAnalyzer.getCPtr(mmpindex));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// fragbytes is marshaled as a string, not as a stream handle. The trailing flag is named
		/// writeHeader here, not initStream as in the stream overloads.
		/// </summary>
		public static int OEWriteMMPIndexMolecules(string fragbytes, uint recID, LandaTia.TelriRa.OEMolBase inmol, OEMatchedPairAnalyzer mmpindex, bool writeHeader) {
			int ret = OEMedChemPINVOKE.OEWriteMMPIndexMolecules__SWIG_2(fragbytes, recID, LandaTia.TelriRa.OEMolBase.getCPtr(inmol), OEMatchedPairAnalyzer.getCPtr(mmpindex), writeHeader);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// String-based write without writeHeader, bound to __SWIG_3.
		/// </summary>
		public static int OEWriteMMPIndexMolecules(string fragbytes, uint recID, LandaTia.TelriRa.OEMolBase inmol, OEMatchedPairAnalyzer mmpindex) {
			int ret = OEMedChemPINVOKE.OEWriteMMPIndexMolecules__SWIG_3(fragbytes, recID, LandaTia.TelriRa.OEMolBase.getCPtr(inmol), OEMatchedPairAnalyzer.getCPtr(mmpindex));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// String-based counterpart of the stream reader, bound to __SWIG_2.
		/// </summary>
		public static bool OEReadMMPIndexMolecules(string fragbytes, OEMatchedPairAnalyzer mmpindex, bool regenHKeys) {
			bool ret = OEMedChemPINVOKE.OEReadMMPIndexMolecules__SWIG_2(fragbytes, OEMatchedPairAnalyzer.getCPtr(mmpindex), regenHKeys);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// String-based read without regenHKeys, bound to __SWIG_3.
		/// </summary>
		public static bool OEReadMMPIndexMolecules(string fragbytes, OEMatchedPairAnalyzer mmpindex) {
			bool ret = OEMedChemPINVOKE.OEReadMMPIndexMolecules__SWIG_3(fragbytes, OEMatchedPairAnalyzer.getCPtr(mmpindex));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Unlike the other iterator-returning wrappers, this one builds the result with the
		/// ownership flag false, so the managed object does not take charge of the native iterator.
		/// It is also built before the pending check, so if that check throws, the wrapper already
		/// made is simply dropped. A zero pointer still yields null.
		/// </summary>
		public static SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t OEGetMatchedMolecularPairs(OEMatchedPairAnalyzer mmpindex, uint molID, OEMatchedPairTransformExtractOptions extractOpts) {
			IntPtr cPtr = OEMedChemPINVOKE.OEGetMatchedMolecularPairs__SWIG_0(OEMatchedPairAnalyzer.getCPtr(mmpindex), molID, OEMatchedPairTransformExtractOptions.getCPtr(extractOpts));
			SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t(cPtr, false);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Same as above without extractOpts: ownership flag false, and the wrapper is built before
		/// the pending check.
		/// </summary>
		public static SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t OEGetMatchedMolecularPairs(OEMatchedPairAnalyzer mmpindex, uint molID) {
			IntPtr cPtr = OEMedChemPINVOKE.OEGetMatchedMolecularPairs__SWIG_1(OEMatchedPairAnalyzer.getCPtr(mmpindex), molID);
			SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t(cPtr, false);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Probe-based form: the probe molecule and its attach-site set are passed by handle
		/// instead of a molID. The same non-owning wrapper is returned.
		/// </summary>
		public static SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t OEGetMatchedMolecularPairs(OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probe, LandaTia.TelriRa.OEAtomBondSet probeAttachSites, OEMatchedPairTransformExtractOptions extractOpts) {
			IntPtr cPtr = OEMedChemPINVOKE.OEGetMatchedMolecularPairs__SWIG_2(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probe), LandaTia.TelriRa.OEAtomBondSet.getCPtr(probeAttachSites), OEMatchedPairTransformExtractOptions.getCPtr(extractOpts));
			SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t(cPtr, false);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Probe-based form without extractOpts, bound to __SWIG_3.
		/// </summary>
		public static SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t OEGetMatchedMolecularPairs(OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probe, LandaTia.TelriRa.OEAtomBondSet probeAttachSites) {
			IntPtr cPtr = OEMedChemPINVOKE.OEGetMatchedMolecularPairs__SWIG_3(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probe), LandaTia.TelriRa.OEAtomBondSet.getCPtr(probeAttachSites));
			SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEMedChem__OEMatchedPair_t(cPtr, false);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// OEMatchedPairGetTransforms has fourteen overloads, __SWIG_0 to __SWIG_13, and each even
		/// number has one more trailing argument than the odd number after it. For example, this
		/// one passes context and extractMode, __SWIG_1 passes context alone, __SWIG_4 passes
		/// extractOpts, and __SWIG_5 passes only the analyzer. Every overload returns an owned
		/// iterator, or null for a zero pointer.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms( OEMatchedPairAnalyzer mmpindex, int context, uint extractMode ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_0(OEMatchedPairAnalyzer.getCPtr(mmpindex), context, extractMode);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// The context-only form; extractMode is left to the native __SWIG_1 overload.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms(OEMatchedPairAnalyzer mmpindex, int context) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_1(OEMatchedPairAnalyzer.getCPtr(mmpindex), context);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Adds a probe molecule in front of context and extractMode. It is bound to __SWIG_2.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms( OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol, int context, uint extractMode ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_2(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol), context, extractMode);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Probe and context without extractMode, bound to __SWIG_3.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms(OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol, int context) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_3(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol), context);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Replaces context and extractMode with a single extraction-options object, bound to
		/// __SWIG_4.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms( OEMatchedPairAnalyzer mmpindex, OEMatchedPairTransformExtractOptions extractOpts ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_4(OEMatchedPairAnalyzer.getCPtr(mmpindex), OEMatchedPairTransformExtractOptions.getCPtr(extractOpts));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Analyzer only; every other setting is supplied by the native __SWIG_5 overload.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms(OEMatchedPairAnalyzer mmpindex) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_5(OEMatchedPairAnalyzer.getCPtr(mmpindex));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Probe plus extraction-options object, bound to __SWIG_6.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms( OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol, OEMatchedPairTransformExtractOptions extractOpts ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_6(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol), OEMatchedPairTransformExtractOptions.getCPtr(extractOpts));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Probe without options, bound to __SWIG_7.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms(OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_7(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Also passes fragmentation options for the probe as a separate handle from the extraction
		/// options. It is bound to __SWIG_8.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms( OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol, OEMatchedPairAnalyzerOptions fragOpts, OEMatchedPairTransformExtractOptions extractOpts ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_8(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol), OEMatchedPairAnalyzerOptions.getCPtr(fragOpts), OEMatchedPairTransformExtractOptions.getCPtr(extractOpts));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Probe plus fragmentation options, without extraction options; bound to __SWIG_9.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms( OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol, OEMatchedPairAnalyzerOptions fragOpts ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_9(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol), OEMatchedPairAnalyzerOptions.getCPtr(fragOpts));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Restricts the probe by an atom-bond set passed by handle, bound to __SWIG_10.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms( OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol, LandaTia.TelriRa.OEAtomBondSet probesubst, OEMatchedPairTransformExtractOptions extractOpts ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_10(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol), LandaTia.TelriRa.OEAtomBondSet.getCPtr(probesubst), OEMatchedPairTransformExtractOptions.getCPtr(extractOpts));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Atom-bond-set form without extraction options, bound to __SWIG_11.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms(OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol, LandaTia.TelriRa.OEAtomBondSet probesubst) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_11(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol), LandaTia.TelriRa.OEAtomBondSet.getCPtr(probesubst));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Names the probe substituent by a data field string instead of an atom-bond set. The
		/// string is marshaled unchanged to __SWIG_12.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms( OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol, string probesubstDataField, OEMatchedPairTransformExtractOptions extractOpts ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_12(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol), probesubstDataField, OEMatchedPairTransformExtractOptions.getCPtr(extractOpts));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Data-field form without extraction options, bound to __SWIG_13.
		/// </summary>
		public static OEMatchedPairTransformIter OEMatchedPairGetTransforms(OEMatchedPairAnalyzer mmpindex, LandaTia.TelriRa.OEMolBase probemol, string probesubstDataField) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMatchedPairGetTransforms__SWIG_13(OEMatchedPairAnalyzer.getCPtr(mmpindex), LandaTia.TelriRa.OEMolBase.getCPtr(probemol), probesubstDataField);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new OEMatchedPairTransformIter(cPtr, true);
		}


		/// <summary>
		/// Region code to name, with no pending check.
		/// </summary>
		public static string OEGetRegionTypeName( uint regionType ) {
			string ret = OEMedChemPINVOKE.OEGetRegionTypeName(regionType);
			return ret;
		}


		/// <summary>
		/// Name to region code. Pending native errors are rethrown here.
		/// </summary>
		public static uint OEGetRegionType( string regionName ) {
			uint ret = OEMedChemPINVOKE.OEGetRegionType(regionName);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// The three Bemis-Murcko overloads take a uint perceive type (__SWIG_0), an options object
		/// (__SWIG_1) or nothing extra (__SWIG_2). Each returns an owned iterator, or null, and
		/// none adds the "__iter_owner__" tag.
		/// </summary>
		public static LandaTia.TelriRa.OEAtomBondSetIter OEGetBemisMurcko( LandaTia.TelriRa.OEMolBase mol, uint perceivetype ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEGetBemisMurcko__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), perceivetype);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
		}


		/// <summary>
		/// The options object is passed by handle; its settings are read by native code, not here.
		/// </summary>
		public static LandaTia.TelriRa.OEAtomBondSetIter OEGetBemisMurcko(LandaTia.TelriRa.OEMolBase mol, OEBemisMurckoOptions options) {
			IntPtr cPtr = OEMedChemPINVOKE.OEGetBemisMurcko__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEBemisMurckoOptions.getCPtr(options));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
		}


		/// <summary>
		/// Molecule only; the perception settings come from the native __SWIG_2 overload.
		/// </summary>
		public static LandaTia.TelriRa.OEAtomBondSetIter OEGetBemisMurcko(LandaTia.TelriRa.OEMolBase mol) {
			IntPtr cPtr = OEMedChemPINVOKE.OEGetBemisMurcko__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
		}


		/// <summary>
		/// Makes the native call for OEGetRingChainFragments and wraps the result as an owned
		/// iterator, or null for a zero pointer. The public method adds the owner tag afterwards.
		/// </summary>
		private static LandaTia.TelriRa.OEAtomBondSetIter PrivateOEGetRingChainFragments(LandaTia.TelriRa.OEMolBase mol) {
			IntPtr cPtr = OEMedChemPINVOKE.PrivateOEGetRingChainFragments(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
		}


		/// <summary>
		/// Returns the owned iterator directly, so this overload's result has no "__iter_owner__"
		/// tag. The single-argument public overload does add one.
		/// </summary>
		public static LandaTia.TelriRa.OEAtomBondSetIter OEGetRingLinkerSideChainFragments( LandaTia.TelriRa.OEMolBase mol, OEBemisMurckoOptions options ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEGetRingLinkerSideChainFragments__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEBemisMurckoOptions.getCPtr(options));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
		}


		/// <summary>
		/// Private native call behind the single-argument OEGetRingLinkerSideChainFragments. Its
		/// result is owned by the wrapper, or null.
		/// </summary>
		private static LandaTia.TelriRa.OEAtomBondSetIter PrivateOEGetRingLinkerSideChainFragments(LandaTia.TelriRa.OEMolBase mol) {
			IntPtr cPtr = OEMedChemPINVOKE.PrivateOEGetRingLinkerSideChainFragments(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
		}


		/// <summary>
		/// uint perceive-type form, bound to __SWIG_1, again returned without the owner tag.
		/// </summary>
		public static LandaTia.TelriRa.OEAtomBondSetIter OEGetRingLinkerSideChainFragments( LandaTia.TelriRa.OEMolBase mol, uint perceiveType ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEGetRingLinkerSideChainFragments__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), perceiveType);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
		}


		/// <summary>
		/// Private native call used only by OEGetFuncGroupFragments, which adds the owner tag.
		/// </summary>
		private static LandaTia.TelriRa.OEAtomBondSetIter PrivateOEGetFuncGroupFragments(LandaTia.TelriRa.OEMolBase mol) {
			IntPtr cPtr = OEMedChemPINVOKE.PrivateOEGetFuncGroupFragments(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEAtomBondSetIter(cPtr, true);
		}


		/// <summary>
		/// Passes the interface handle and a uint config to native code and returns its bool. The
		/// static uint properties below are the only uint values this class exposes that could be
		/// passed as config.
		/// </summary>
		public static bool OEConfigureMatchedPairIndexOptions( LandaTia.TelriRa.OEInterface itf, uint config ) {
			bool ret = OEMedChemPINVOKE.OEConfigureMatchedPairIndexOptions__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Interface-only form; the native __SWIG_1 overload supplies the config used when it is
		/// omitted.
		/// </summary>
		public static bool OEConfigureMatchedPairIndexOptions(LandaTia.TelriRa.OEInterface itf) {
			bool ret = OEMedChemPINVOKE.OEConfigureMatchedPairIndexOptions__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Both the options object and the interface are passed by handle. Which one is read and
		/// which is updated is decided natively.
		/// </summary>
		public static bool OESetupMatchedPairIndexOptions( OEMatchedPairAnalyzerOptions arg0, LandaTia.TelriRa.OEInterface itf ) {
			bool ret = OEMedChemPINVOKE.OESetupMatchedPairIndexOptions(OEMatchedPairAnalyzerOptions.getCPtr(arg0), LandaTia.TelriRa.OEInterface.getCPtr(itf));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// The uint properties from here through All have no backing field. Each access calls its
		/// native getter again, so nothing is cached on the managed side.
		/// </summary>
		public static uint BondFragLimit {
			get {
				uint ret = OEMedChemPINVOKE.BondFragLimit_get();
				return ret;
			}
		}


		/// <summary>
		/// Re-read from native code on every access, like BondFragLimit.
		/// </summary>
		public static uint HeavyAtomLimit {
			get {
				uint ret = OEMedChemPINVOKE.HeavyAtomLimit_get();
				return ret;
			}
		}


		/// <summary>
		/// Re-read from native code on every access.
		/// </summary>
		public static uint FragMinMaxRange {
			get {
				uint ret = OEMedChemPINVOKE.FragMinMaxRange_get();
				return ret;
			}
		}


		/// <summary>
		/// Re-read from native code on every access.
		/// </summary>
		public static uint FragmentationCuts {
			get {
				uint ret = OEMedChemPINVOKE.FragmentationCuts_get();
				return ret;
			}
		}


		/// <summary>
		/// Re-read from native code on every access.
		/// </summary>
		public static uint IndexHydrogenSites {
			get {
				uint ret = OEMedChemPINVOKE.IndexHydrogenSites_get();
				return ret;
			}
		}


		/// <summary>
		/// Re-read from native code on every access.
		/// </summary>
		public static uint AllFrags {
			get {
				uint ret = OEMedChemPINVOKE.AllFrags_get();
				return ret;
			}
		}


		/// <summary>
		/// Re-read from native code on every access.
		/// </summary>
		public static uint FragCutsRange {
			get {
				uint ret = OEMedChemPINVOKE.FragCutsRange_get();
				return ret;
			}
		}


		/// <summary>
		/// Re-read from native code on every access.
		/// </summary>
		public static uint RingCuts {
			get {
				uint ret = OEMedChemPINVOKE.RingCuts_get();
				return ret;
			}
		}


		/// <summary>
		/// Like the other properties above, it is a fresh native read each time; no combination of
		/// the other values happens in this class.
		/// </summary>
		public static uint All {
			get {
				uint ret = OEMedChemPINVOKE.All_get();
				return ret;
			}
		}


		/// <summary>
		/// MCS fragment database counterpart of OEConfigureMatchedPairIndexOptions: interface
		/// handle plus uint config in, bool out.
		/// </summary>
		public static bool OEConfigureMCSFragDatabaseOptions( LandaTia.TelriRa.OEInterface itf, uint config ) {
			bool ret = OEMedChemPINVOKE.OEConfigureMCSFragDatabaseOptions__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Interface-only form, bound to __SWIG_1.
		/// </summary>
		public static bool OEConfigureMCSFragDatabaseOptions(LandaTia.TelriRa.OEInterface itf) {
			bool ret = OEMedChemPINVOKE.OEConfigureMCSFragDatabaseOptions__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Passes the database options and the interface by handle; direction of use is decided
		/// natively.
		/// </summary>
		public static bool OESetupMCSFragDatabaseOptions( OEMCSFragDatabaseOptions arg0, LandaTia.TelriRa.OEInterface itf ) {
			bool ret = OEMedChemPINVOKE.OESetupMCSFragDatabaseOptions(OEMCSFragDatabaseOptions.getCPtr(arg0), LandaTia.TelriRa.OEInterface.getCPtr(itf));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Code-based check with no pending check. The differently capitalized
		/// OEIsMCSFragDatabaseFileType below is bound to separate native functions, and neither
		/// routes to the other here.
		/// </summary>
		public static bool OEIsMCSFragDatabaseFiletype(uint type) {
			bool ret = OEMedChemPINVOKE.OEIsMCSFragDatabaseFiletype__SWIG_0(type);
			return ret;
		}


		/// <summary>
		/// File-name form of the lower-case "Filetype" spelling, with the pending check.
		/// </summary>
		public static bool OEIsMCSFragDatabaseFiletype(string filename) {
			bool ret = OEMedChemPINVOKE.OEIsMCSFragDatabaseFiletype__SWIG_1(filename);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Code-based check under the "FileType" spelling, with its own native entry point.
		/// </summary>
		public static bool OEIsMCSFragDatabaseFileType(uint type) {
			bool ret = OEMedChemPINVOKE.OEIsMCSFragDatabaseFileType__SWIG_0(type);
			return ret;
		}


		/// <summary>
		/// File-name form of the "FileType" spelling, bound to its own __SWIG_1.
		/// </summary>
		public static bool OEIsMCSFragDatabaseFileType(string filename) {
			bool ret = OEMedChemPINVOKE.OEIsMCSFragDatabaseFileType__SWIG_1(filename);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Fills a caller-created database passed by handle and returns a bool. Four overloads
		/// exist: file name with and without enableMerge (__SWIG_0, __SWIG_1), and oeistream with
		/// and without it (__SWIG_2, __SWIG_3).
		/// </summary>
		public static bool OEReadMCSFragDatabase(string fname, OEMCSFragDatabase mcsfragdb, bool enableMerge) {
			bool ret = OEMedChemPINVOKE.OEReadMCSFragDatabase__SWIG_0(fname, OEMCSFragDatabase.getCPtr(mcsfragdb), enableMerge);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// File-name read without enableMerge, bound to __SWIG_1.
		/// </summary>
		public static bool OEReadMCSFragDatabase(string fname, OEMCSFragDatabase mcsfragdb) {
			bool ret = OEMedChemPINVOKE.OEReadMCSFragDatabase__SWIG_1(fname, OEMCSFragDatabase.getCPtr(mcsfragdb));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Stream read with enableMerge, bound to __SWIG_2.
		/// </summary>
		public static bool OEReadMCSFragDatabase(LandaTia.TelriRa.oeistream ifs, OEMCSFragDatabase mcsfragdb, bool enableMerge) {
			bool ret = OEMedChemPINVOKE.OEReadMCSFragDatabase__SWIG_2(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEMCSFragDatabase.getCPtr(mcsfragdb), enableMerge);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Stream read without enableMerge, bound to __SWIG_3.
		/// </summary>
		public static bool OEReadMCSFragDatabase(LandaTia.TelriRa.oeistream ifs, OEMCSFragDatabase mcsfragdb) {
			bool ret = OEMedChemPINVOKE.OEReadMCSFragDatabase__SWIG_3(LandaTia.TelriRa.oeistream.getCPtr(ifs), OEMCSFragDatabase.getCPtr(mcsfragdb));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Writes the database to a named file; a pending native error is thrown instead of
		/// returning.
		/// </summary>
		public static bool OEWriteMCSFragDatabase(string fname, OEMCSFragDatabase mcsfragdb) {
			bool ret = OEMedChemPINVOKE.OEWriteMCSFragDatabase__SWIG_0(fname, OEMCSFragDatabase.getCPtr(mcsfragdb));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Stream form of the write; the oeostream is passed by handle only.
		/// </summary>
		public static bool OEWriteMCSFragDatabase(LandaTia.TelriRa.oeostream ofs, OEMCSFragDatabase mcsfragdb) {
			bool ret = OEMedChemPINVOKE.OEWriteMCSFragDatabase__SWIG_1(LandaTia.TelriRa.oeostream.getCPtr(ofs), OEMCSFragDatabase.getCPtr(mcsfragdb));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Both core strings are marshaled to native code and compared there. Only the bool result
		/// comes back.
		/// </summary>
		public static bool OEMCSFragDatabaseCoreQuery(string MCScore, string queryMCScore) {
			bool ret = OEMedChemPINVOKE.OEMCSFragDatabaseCoreQuery(MCScore, queryMCScore);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Returns an owned string iterator, or null. permuteFragments is passed straight through
		/// to __SWIG_0.
		/// </summary>
		public static LandaTia.TelriRa.OEStringIter OEMoleculeToCores( LandaTia.TelriRa.OEMolBase mol, OEMCSFragDatabaseOptions fragopts, bool permuteFragments ) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMoleculeToCores__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMCSFragDatabaseOptions.getCPtr(fragopts), permuteFragments);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
		}


		/// <summary>
		/// Form without permuteFragments, bound to __SWIG_1.
		/// </summary>
		public static LandaTia.TelriRa.OEStringIter OEMoleculeToCores(LandaTia.TelriRa.OEMolBase mol, OEMCSFragDatabaseOptions fragopts) {
			IntPtr cPtr = OEMedChemPINVOKE.OEMoleculeToCores__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEMCSFragDatabaseOptions.getCPtr(fragopts));
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return (cPtr == IntPtr.Zero) ? null : new LandaTia.TelriRa.OEStringIter(cPtr, true);
		}



		/// <summary>
		/// The status comes back by value. It is wrapped with the ownership flag true and without
		/// the zero-pointer test the iterator wrappers use. The wrapper is built before the pending
		/// check, so on a native error it is created and then dropped when the exception is thrown.
		/// </summary>
		public static OECreateMMPIndexStatus OECreateMMPIndexFile( string mmpdbfname, string molfname, OECreateMMPIndexOptions opts ) {
			OECreateMMPIndexStatus ret = new OECreateMMPIndexStatus(OEMedChemPINVOKE.OECreateMMPIndexFile(mmpdbfname, molfname, OECreateMMPIndexOptions.getCPtr(opts)), true);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}



		/// <summary>
		/// Release string straight from native code, with no pending check.
		/// </summary>
		public static string OEMedChemGetRelease() {
			string ret = OEMedChemPINVOKE.OEMedChemGetRelease();
			return ret;
		}


		/// <summary>
		/// Calls native code on each invocation. OE_OEMEDCHEM_VERSION below is read only once.
		/// </summary>
		public static uint OEMedChemGetVersion() {
			uint ret = OEMedChemPINVOKE.OEMedChemGetVersion();
			return ret;
		}


		/// <summary>
		/// Architecture string from native code, unchecked.
		/// </summary>
		public static string OEMedChemGetArch() {
			string ret = OEMedChemPINVOKE.OEMedChemGetArch();
			return ret;
		}


		/// <summary>
		/// Platform string from native code, unchecked.
		/// </summary>
		public static string OEMedChemGetPlatform() {
			string ret = OEMedChemPINVOKE.OEMedChemGetPlatform();
			return ret;
		}


		/// <summary>
		/// The feature name and the expdate uint array are marshaled to native code. None of the
		/// three licensing overloads checks for a pending native exception.
		/// </summary>
		public static bool OEMedChemIsLicensed(string feature, uint[] expdate) {
			bool ret = OEMedChemPINVOKE.OEMedChemIsLicensed__SWIG_0(feature, expdate);
			return ret;
		}


		/// <summary>
		/// Feature-only form, bound to __SWIG_1.
		/// </summary>
		public static bool OEMedChemIsLicensed(string feature) {
			bool ret = OEMedChemPINVOKE.OEMedChemIsLicensed__SWIG_1(feature);
			return ret;
		}


		/// <summary>
		/// No-argument form, bound to __SWIG_2.
		/// </summary>
		public static bool OEMedChemIsLicensed() {
			bool ret = OEMedChemPINVOKE.OEMedChemIsLicensed__SWIG_2();
			return ret;
		}


		/// <summary>
		/// The string overloads of licensee and site return a bool and check for pending
		/// exceptions. The parameterless ones further down return a string and skip the check.
		/// </summary>
		public static bool OEMedChemGetLicensee(string licensee) {
			bool ret = OEMedChemPINVOKE.OEMedChemGetLicensee__SWIG_0(licensee);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Site counterpart of the string-taking licensee query, bound to __SWIG_0.
		/// </summary>
		public static bool OEMedChemGetSite(string site) {
			bool ret = OEMedChemPINVOKE.OEMedChemGetSite__SWIG_0(site);
			if (OEMedChemPINVOKE.SWIGPendingException.Pending) throw OEMedChemPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Returns the licensee string directly from __SWIG_1, with no pending check.
		/// </summary>
		public static string OEMedChemGetLicensee() {
			string ret = OEMedChemPINVOKE.OEMedChemGetLicensee__SWIG_1();
			return ret;
		}


		/// <summary>
		/// Returns the site string directly from __SWIG_1, with no pending check.
		/// </summary>
		public static string OEMedChemGetSite() {
			string ret = OEMedChemPINVOKE.OEMedChemGetSite__SWIG_1();
			return ret;
		}


		/// <summary>
		/// Exists only so the type can be instantiated; it does no setup, and no other member
		/// depends on an instance.
		/// </summary>
		public OEMedChem() { }

		/// <summary>
		/// Set once by the static field initializer during type initialization and never refreshed.
		/// If the native getter throws there, the runtime reports it as a
		/// TypeInitializationException, not from a later member call.
		/// </summary>
		public readonly static int OE_OEMEDCHEM_VERSION = OEMedChemPINVOKE.OE_OEMEDCHEM_VERSION_get();
	}
}
