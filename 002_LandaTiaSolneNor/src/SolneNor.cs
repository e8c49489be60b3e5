/*
 * Exposes a static managed API over a native depiction library. Nearly every public method turns
 * its wrapper arguments into native handles with getCPtr, calls the matching SolneNorPINVOKE
 * entry, rethrows any exception that call left pending, and returns the native result unchanged.
 * The real managed logic is the surface-arc bookkeeping. OESetSurfaceArcFxn sets an arc function
 * on an atom natively and also records the managed function object in a list stored as generic
 * data on the molecule, keyed by arctag and checked against moltag. OEClearSurfaceArcFxn drops
 * that list and clears every atom, and OEAddComplexSurfaceArcsSpecial uses both to pick one arc
 * function per heavy atom from per-atom data keys. Overloads with fewer arguments call separate
 * native entry points instead of filling in defaults here.
 */
namespace LandaTia.SolneNor {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Every member shown is static, so the class carries no per-instance state. Its only managed
  /// state is the two private tag strings, which act as keys into each molecule's generic data, and
  /// the version field read at type initialization.
  /// </summary>
  public class SolneNor {

    /// <summary>
    /// Records fxn for atom in two places. The native side gets only fxn's native pointer through
    /// OESetSurfaceArcFxnPtr, while a managed list attached to mol holds the reference to the fxn
    /// wrapper object itself. Nothing here checks that atom belongs to mol: the list is found and
    /// extended on mol whatever atom is passed. The return value is the native setter's result.
    /// </summary>
    public static bool OESetSurfaceArcFxn(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEAtomBase atom, OESurfaceArcFxnBase fxn) {
      // Starts as null and is assigned on both branches below, so by the time Add runs it refers
      // either to the reused list or to a freshly created one.
      System.Collections.Generic.List<OESurfaceArcFxnBase> fxns = null;
      // Only the Handle of the HandleRef is kept. This raw native address is what identifies which
      // native molecule a stored list was created for.
      System.Runtime.InteropServices.HandleRef ptr = LandaTia.TelriRa.OEMolBase.getCPtr(mol);
      IntPtr molptr = ptr.Handle;
      // IntPtr.Zero stands for "no owner recorded". It stays zero when mol has no moltag entry, so
      // the equality test below fails and a new list is created.
      IntPtr tagptr = IntPtr.Zero;
      // Checked first so GetGenericRef is only called for a tag that exists. The stored value is
      // the IntPtr written further down, so the cast unboxes it back to an address.
      if (mol.HasGenericRef(moltag)) {
        tagptr = (IntPtr)mol.GetGenericRef(moltag);
      }
      // Reuses the stored list only when both entries exist and the recorded address equals this
      // molecule's current native address. For example, a first call on a molecule has neither
      // entry and takes the else branch; a second call finds moltag equal to molptr and arctag
      // present, so it appends to the same list. After OEClearSurfaceArcFxn(mol) removes arctag
      // but leaves moltag, the next call again takes the else branch.
      if (mol.HasGenericRef(arctag) && molptr.Equals(tagptr)) {
        // The as-cast yields the list object stored under arctag by the else branch of an earlier
        // call.
        fxns = (mol.GetGenericRef(arctag) as System.Collections.Generic.List<OESurfaceArcFxnBase>);
      } else {
        // A new, empty list replaces anything arctag held before. Arc functions recorded earlier
        // on this molecule then drop out of the managed list even if their atoms still have native
        // arc functions set.
        fxns = new System.Collections.Generic.List<OESurfaceArcFxnBase>();
        // Stores the list under arctag so later calls on this molecule append to it instead of
        // creating another.
        mol.SetGenericRef(arctag, fxns);
        // Stamps the list with this molecule's native address. A molecule whose moltag entry holds
        // any other address will start its own list rather than append to this one.
        mol.SetGenericRef(moltag, molptr);
      }
      
      // Appended before the native call, so if that call throws, fxn is still in the list. Each
      // call appends unconditionally: setting a function on the same atom three times leaves three
      // objects in the list, and only the last is attached natively.
      fxns.Add(fxn);
      // The native setter receives the atom and the function's native pointer; its boolean result
      // is passed back to the caller.
      return OESetSurfaceArcFxnPtr(atom, fxn);
    }
    
    /// <summary>
    /// Clears surface-arc state at molecule level. It removes the managed list under arctag and
    /// then clears the native arc function on every atom GetAtoms yields, not only heavy atoms. The
    /// moltag entry is left in place, but because arctag is gone, the next OESetSurfaceArcFxn on
    /// this molecule takes the new-list branch and rewrites moltag anyway.
    /// </summary>
    public static void OEClearSurfaceArcFxn(LandaTia.TelriRa.OEMolBase mol) {
      // Uses the fully qualified name of the same private arctag field that OESetSurfaceArcFxn
      // reads and writes.
      mol.ClearGenericRef(LandaTia.SolneNor.SolneNor.arctag);
      // Iterates the atoms without a predicate, so atoms of every kind are cleared, including
      // those OEAddComplexSurfaceArcsSpecial never assigns.
      foreach (LandaTia.TelriRa.OEAtomBase atom in mol.GetAtoms()) {
        // The argument's static type is OEAtomBase, so overload resolution picks the atom overload
        // defined further down. This is a native clear per atom, not a recursive call into this
        // method.
        OEClearSurfaceArcFxn(atom);
      }
    }
    
    /// <summary>
    /// Assigns arc functions to the ligand's atoms in managed code. It annotates the ligand against
    /// protein natively, clears all existing arc functions, and then gives each atom accepted by
    /// OEIsHeavy at most one function. The first matching test wins, in this order: solvent
    /// exposed, cavity depth, protein contact, void distance. Every assignment goes through
    /// OESetSurfaceArcFxn on the ligand, so every copy lands in the ligand's managed list. A
    /// template argument is only dereferenced when some atom reaches its branch.
    /// </summary>
    public static bool OEAddComplexSurfaceArcsSpecial(LandaTia.TelriRa.OEMolBase ligand, LandaTia.TelriRa.OEMolBase protein, OESurfaceArcFxnBase solventExposedFxn, OESurfaceArcFxnBase buriedFxn, OEComplexSurfaceArcFxnBase cavityFxn, OEComplexSurfaceArcFxnBase voidFxn) {
      // Runs before anything on the ligand changes. Its boolean result is ignored, but a pending
      // native exception from it propagates out of this method before the clear below happens.
      OEAddComplexAtomAnnotations(ligand, protein);
      
      // Clearing first means atoms that match none of the four tests end with no arc function,
      // instead of keeping one from an earlier call. It also restarts the ligand's managed list
      // from empty.
      OEClearSurfaceArcFxn(ligand);
      // Only atoms accepted by OEIsHeavy are examined. Other atoms had their arc functions cleared
      // just above but keep any of the four data keys untouched.
      foreach (LandaTia.TelriRa.OEAtomBase atom in ligand.GetAtoms(new LandaTia.TelriRa.OEIsHeavy())) {
        // Solvent exposure takes priority over every other test. Only "SolventExposed" is deleted
        // in this branch, so an atom that also carries CavityDepth, ProteinContact or VoidDistance
        // keeps those entries afterwards.
        if (atom.GetBoolData("SolventExposed")) {
          // A separate CreateCopy call is made for each atom, so every solvent-exposed atom gets
          // its own function object rather than sharing solventExposedFxn itself.
          OESurfaceArcFxnBase fxncopy = solventExposedFxn.CreateCopy();
          OESetSurfaceArcFxn(ligand, atom, fxncopy);
          // Removes the key this branch consumed. A second run of this method sees the atom
          // without it unless annotation writes it again.
          atom.DeleteData("SolventExposed");
        } else if (atom.HasData("CavityDepth")) {
          // The stored cavity depth becomes the depth of the atom's own complex function.
          double depth = atom.GetDoubleData("CavityDepth");
          // CreateComplexCopy is called on the template for each atom, so the depth set next goes
          // onto the returned object and never onto cavityFxn itself.
          OEComplexSurfaceArcFxnBase cplxfxn = cavityFxn.CreateComplexCopy();
          // For example, an atom with CavityDepth 3.2 receives a copy of cavityFxn whose depth is
          // set to 3.2, while the next cavity atom's copy gets its own value.
          cplxfxn.SetDepth(depth);
          // A complex function is passed where the base type is expected. It is stored in the
          // ligand's managed list like every other assignment.
          OESetSurfaceArcFxn(ligand, atom, cplxfxn);
          // Only the cavity key is deleted. ProteinContact or VoidDistance on the same atom stay
          // in place.
          atom.DeleteData("CavityDepth");
        } else if (atom.GetBoolData("ProteinContact")) {
          // A fresh copy of buriedFxn is made per atom, the same template that shallow void atoms
          // use below.
          OESurfaceArcFxnBase fxncopy = buriedFxn.CreateCopy();
          OESetSurfaceArcFxn(ligand, atom, fxncopy);
          // Deletes only the contact flag. A VoidDistance entry on the same atom survives this
          // branch.
          atom.DeleteData("ProteinContact");
        } else if (atom.HasData("VoidDistance")) {
          // Holds the void distance, which is reused as the depth if the void branch is taken.
          double depth = atom.GetDoubleData("VoidDistance");
          // The threshold is strict. A distance of 0.49 (or a negative one) takes the buried
          // branch and gets no depth; exactly 0.5 takes the void branch with depth 0.5; 2.0 takes
          // the void branch with depth 2.0.
          if (depth < 0.5) {
            // Below the threshold the atom is treated like a protein-contact atom and gets a plain
            // copy of buriedFxn.
            OESurfaceArcFxnBase fxncopy = buriedFxn.CreateCopy();
            OESetSurfaceArcFxn(ligand, atom, fxncopy);
          } else {
            // At or above the threshold the atom gets a complex copy of voidFxn. voidFxn is only
            // dereferenced when at least one atom reaches this line.
            OEComplexSurfaceArcFxnBase cplxfxn = voidFxn.CreateComplexCopy();
            // The void distance itself becomes the depth of this atom's copy; the voidFxn template
            // is not modified.
            cplxfxn.SetDepth(depth);
            OESetSurfaceArcFxn(ligand, atom, cplxfxn);
          }
          // Runs after either sub-branch, so the void key is removed whether the atom became
          // buried or void.
          atom.DeleteData("VoidDistance");
        }
      }
      // Always reports true, whatever the annotation call returned and however many atoms received
      // a function.
      return true;
    }
    
    /// <summary>
    /// Private native setter. Callers outside this class go through OESetSurfaceArcFxn, which also
    /// records func in the molecule's managed list.
    /// </summary>
    private static bool OESetSurfaceArcFxnPtr(LandaTia.TelriRa.OEAtomBase atom, OESurfaceArcFxnBase func) {
      // Only the native pointers of atom and func cross over, so nothing on the native side
      // references the managed func wrapper.
      bool rv = SolneNorPINVOKE.OESetSurfaceArcFxnPtr(LandaTia.TelriRa.OEAtomBase.getCPtr(atom), OESurfaceArcFxnBase.getCPtr(func));
      // If the native call left an exception pending, it is retrieved and thrown here so it
      // surfaces as a managed exception; otherwise the native result is returned. The same check
      // follows most native calls in this class.
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return rv;
    }
    
    /// <summary>
    /// Wraps the returned native pointer in a new OESurfaceArcFxnBase, passing false as the second
    /// constructor argument. The iterator and nearest-object wrappers in this class pass true
    /// there. The pointer is wrapped directly, without a zero test and without a pending-exception
    /// check.
    /// </summary>
    public static OESurfaceArcFxnBase OEGetSurfaceArcFxn(LandaTia.TelriRa.OEAtomBase atom) {
      // Each call builds a new managed wrapper object. Two calls for the same atom therefore
      // return distinct wrapper instances even when they wrap the same native function.
      OESurfaceArcFxnBase ret = new OESurfaceArcFxnBase(SolneNorPINVOKE.OEGetSurfaceArcFxn(LandaTia.TelriRa.OEAtomBase.getCPtr(atom)), false);
      return ret;
    }
    
    /// <summary>
    /// Asks the native side whether the atom currently has an arc function. It reflects native
    /// state only, not the molecule's managed list.
    /// </summary>
    public static bool OEHasSurfaceArcFxn(LandaTia.TelriRa.OEAtomBase atom) {
      bool ret = SolneNorPINVOKE.OEHasSurfaceArcFxn(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
      return ret;
    }
    
    /// <summary>
    /// Clears the atom's native arc function only. Any function object recorded for it in the
    /// molecule's managed list stays there until OEClearSurfaceArcFxn is called on the molecule or
    /// a new list replaces it.
    /// </summary>
    public static void OEClearSurfaceArcFxn(LandaTia.TelriRa.OEAtomBase atom) {
      SolneNorPINVOKE.OEClearSurfaceArcFxn(LandaTia.TelriRa.OEAtomBase.getCPtr(atom));
    }
    
    /// <summary>
    /// Returns an iterator over the 2D surface arcs of disp, with the arc radius scaled by
    /// radiusScale. Returns null when the native call yields a zero pointer, so callers must test
    /// for null before iterating.
    /// </summary>
    public static OESurfaceArcIter OEGet2DSurfaceArcs(LandaTia.OEDepict.OE2DMolDisplay disp, double radiusScale) {
      IntPtr cPtr = SolneNorPINVOKE.OEGet2DSurfaceArcs__SWIG_0(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), radiusScale);
      // The pending check comes before the iterator is wrapped, so no wrapper object is created
      // when an exception is raised.
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      // A zero pointer becomes null rather than a wrapper around address zero. A non-zero pointer
      // is wrapped with true as its second constructor argument.
      return (cPtr == IntPtr.Zero) ? null : new OESurfaceArcIter(cPtr, true);
    }
    
    /// <summary>
    /// Same as the overload above but passes no radius scale, so the scale applied comes from the
    /// native side.
    /// </summary>
    public static OESurfaceArcIter OEGet2DSurfaceArcs(LandaTia.OEDepict.OE2DMolDisplay disp) {
      IntPtr cPtr = SolneNorPINVOKE.OEGet2DSurfaceArcs__SWIG_1(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      // The same zero-to-null mapping applies, so this overload can also return null.
      return (cPtr == IntPtr.Zero) ? null : new OESurfaceArcIter(cPtr, true);
    }
    
    /// <summary>
    /// Takes a vector of radius scales instead of a single value. The vector is passed by its
    /// native handle, not copied element by element here.
    /// </summary>
    public static OESurfaceArcIter OEGet2DSurfaceArcs(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEDoubleVector radiusScales) {
      IntPtr cPtr = SolneNorPINVOKE.OEGet2DSurfaceArcs__SWIG_2(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEDoubleVector.getCPtr(radiusScales));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      // The null mapping matches the single-scale overloads, so the caller's null test stays the
      // same.
      return (cPtr == IntPtr.Zero) ? null : new OESurfaceArcIter(cPtr, true);
    }
    
    /// <summary>
    /// Restricts the query to one atom display adisp within mdisp and applies radiusScale.
    /// </summary>
    public static OESurfaceArcIter OEGet2DSurfaceArcs(LandaTia.OEDepict.OE2DMolDisplay mdisp, LandaTia.OEDepict.OE2DAtomDisplay adisp, double radiusScale) {
      IntPtr cPtr = SolneNorPINVOKE.OEGet2DSurfaceArcs__SWIG_3(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(mdisp), LandaTia.OEDepict.OE2DAtomDisplay.getCPtr(adisp), radiusScale);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      // Returns null on a zero pointer, like the molecule-level overloads.
      return (cPtr == IntPtr.Zero) ? null : new OESurfaceArcIter(cPtr, true);
    }
    
    /// <summary>
    /// Atom-level query without a radius scale; no scale value is sent from here.
    /// </summary>
    public static OESurfaceArcIter OEGet2DSurfaceArcs(LandaTia.OEDepict.OE2DMolDisplay mdisp, LandaTia.OEDepict.OE2DAtomDisplay adisp) {
      IntPtr cPtr = SolneNorPINVOKE.OEGet2DSurfaceArcs__SWIG_4(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(mdisp), LandaTia.OEDepict.OE2DAtomDisplay.getCPtr(adisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      // The same null-on-zero rule applies to the atom-level results.
      return (cPtr == IntPtr.Zero) ? null : new OESurfaceArcIter(cPtr, true);
    }
    
    /// <summary>
    /// Returns a surface radius scale computed natively for mol under opts, with maxRadiusScale
    /// passed as an upper argument. The double is returned unchanged after the pending-exception
    /// check.
    /// </summary>
    public static double OEGetMoleculeSurfaceScale(LandaTia.TelriRa.OEMolBase mol, LandaTia.OEDepict.OE2DMolDisplayOptions opts, double maxRadiusScale) {
      double ret = SolneNorPINVOKE.OEGetMoleculeSurfaceScale__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.OEDepict.OE2DMolDisplayOptions.getCPtr(opts), maxRadiusScale);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Same computation without a maximum scale argument; only mol and opts cross to the native
    /// side.
    /// </summary>
    public static double OEGetMoleculeSurfaceScale(LandaTia.TelriRa.OEMolBase mol, LandaTia.OEDepict.OE2DMolDisplayOptions opts) {
      double ret = SolneNorPINVOKE.OEGetMoleculeSurfaceScale__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.OEDepict.OE2DMolDisplayOptions.getCPtr(opts));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Assigns arc functions entirely on the native side, taking the same arguments as
    /// OEAddComplexSurfaceArcsSpecial. Nothing here goes through OESetSurfaceArcFxn, so the
    /// function objects passed in are not added to the ligand's managed list. The caller must keep
    /// those wrappers referenced itself.
    /// </summary>
    public static bool OEAddComplexSurfaceArcs(LandaTia.TelriRa.OEMolBase ligand, LandaTia.TelriRa.OEMolBase protein, OESurfaceArcFxnBase solventExposedFxn, OESurfaceArcFxnBase buriedFxn, OEComplexSurfaceArcFxnBase cavityFxn, OEComplexSurfaceArcFxnBase voidFxn) {
      // All six handles are passed in declaration order. Swapping the two OESurfaceArcFxnBase
      // arguments, or the two complex ones, still compiles because their types match.
      bool ret = SolneNorPINVOKE.OEAddComplexSurfaceArcs__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), LandaTia.TelriRa.OEMolBase.getCPtr(protein), OESurfaceArcFxnBase.getCPtr(solventExposedFxn), OESurfaceArcFxnBase.getCPtr(buriedFxn), OEComplexSurfaceArcFxnBase.getCPtr(cavityFxn), OEComplexSurfaceArcFxnBase.getCPtr(voidFxn));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits voidFxn; the native entry decides what happens to void atoms.
    /// </summary>
    public static bool OEAddComplexSurfaceArcs(LandaTia.TelriRa.OEMolBase ligand, LandaTia.TelriRa.OEMolBase protein, OESurfaceArcFxnBase solventExposedFxn, OESurfaceArcFxnBase buriedFxn, OEComplexSurfaceArcFxnBase cavityFxn) {
      bool ret = SolneNorPINVOKE.OEAddComplexSurfaceArcs__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), LandaTia.TelriRa.OEMolBase.getCPtr(protein), OESurfaceArcFxnBase.getCPtr(solventExposedFxn), OESurfaceArcFxnBase.getCPtr(buriedFxn), OEComplexSurfaceArcFxnBase.getCPtr(cavityFxn));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits both complex functions; only the solvent-exposed and buried functions are supplied
    /// from here.
    /// </summary>
    public static bool OEAddComplexSurfaceArcs(LandaTia.TelriRa.OEMolBase ligand, LandaTia.TelriRa.OEMolBase protein, OESurfaceArcFxnBase solventExposedFxn, OESurfaceArcFxnBase buriedFxn) {
      bool ret = SolneNorPINVOKE.OEAddComplexSurfaceArcs__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), LandaTia.TelriRa.OEMolBase.getCPtr(protein), OESurfaceArcFxnBase.getCPtr(solventExposedFxn), OESurfaceArcFxnBase.getCPtr(buriedFxn));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Supplies only the solvent-exposed function; the native side handles buried, cavity and void
    /// atoms without managed arguments.
    /// </summary>
    public static bool OEAddComplexSurfaceArcs(LandaTia.TelriRa.OEMolBase ligand, LandaTia.TelriRa.OEMolBase protein, OESurfaceArcFxnBase solventExposedFxn) {
      bool ret = SolneNorPINVOKE.OEAddComplexSurfaceArcs__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), LandaTia.TelriRa.OEMolBase.getCPtr(protein), OESurfaceArcFxnBase.getCPtr(solventExposedFxn));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes only the two molecules, so every arc function used comes from the native side.
    /// </summary>
    public static bool OEAddComplexSurfaceArcs(LandaTia.TelriRa.OEMolBase ligand, LandaTia.TelriRa.OEMolBase protein) {
      bool ret = SolneNorPINVOKE.OEAddComplexSurfaceArcs__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(ligand), LandaTia.TelriRa.OEMolBase.getCPtr(protein));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Private native pass that annotates mol against protein. It is reached only through
    /// OEAddComplexSurfaceArcsSpecial, which ignores its boolean result.
    /// </summary>
    private static bool OEAddComplexAtomAnnotations(LandaTia.TelriRa.OEMolBase mol, LandaTia.TelriRa.OEMolBase protein) {
      bool ret = SolneNorPINVOKE.OEAddComplexAtomAnnotations(LandaTia.TelriRa.OEMolBase.getCPtr(mol), LandaTia.TelriRa.OEMolBase.getCPtr(protein));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Configures itf with the unsigned config value passed through unchanged. The result is the
    /// native call's boolean.
    /// </summary>
    public static bool OEConfigure2DPropMap(LandaTia.TelriRa.OEInterface itf, uint config) {
      bool ret = SolneNorPINVOKE.OEConfigure2DPropMap__SWIG_0(LandaTia.TelriRa.OEInterface.getCPtr(itf), config);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Same configuration without a config argument; the native entry picks the configuration.
    /// </summary>
    public static bool OEConfigure2DPropMap(LandaTia.TelriRa.OEInterface itf) {
      bool ret = SolneNorPINVOKE.OEConfigure2DPropMap__SWIG_1(LandaTia.TelriRa.OEInterface.getCPtr(itf));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sets up propmap from itf; both are passed by native handle. It returns the native boolean
    /// after the pending check.
    /// </summary>
    public static bool OESetup2DPropMap(OE2DPropMap propmap, LandaTia.TelriRa.OEInterface itf) {
      bool ret = SolneNorPINVOKE.OESetup2DPropMap(OE2DPropMap.getCPtr(propmap), LandaTia.TelriRa.OEInterface.getCPtr(itf));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws the 2D surface for disp alone.
    /// </summary>
    public static bool OEDraw2DSurface(LandaTia.OEDepict.OE2DMolDisplay disp) {
      bool ret = SolneNorPINVOKE.OEDraw2DSurface__SWIG_0(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws the surface of disp with a second display refdisp passed alongside. Both are
    /// same-typed, so the argument order matters and is not checked here.
    /// </summary>
    public static bool OEDraw2DSurface(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.OEDepict.OE2DMolDisplay refdisp) {
      bool ret = SolneNorPINVOKE.OEDraw2DSurface__SWIG_1(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DMolDisplay.getCPtr(refdisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Prepares mol for 2D depiction from its 3D form. suppressH is passed straight through as a
    /// flag.
    /// </summary>
    public static bool OEPrepareDepictionFrom3D(LandaTia.TelriRa.OEMolBase mol, bool suppressH) {
      bool ret = SolneNorPINVOKE.OEPrepareDepictionFrom3D__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(mol), suppressH);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Same preparation without the suppressH flag; the native default applies.
    /// </summary>
    public static bool OEPrepareDepictionFrom3D(LandaTia.TelriRa.OEMolBase mol) {
      bool ret = SolneNorPINVOKE.OEPrepareDepictionFrom3D__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(mol));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Same preparation with an options object in place of the single flag.
    /// </summary>
    public static bool OEPrepareDepictionFrom3D(LandaTia.TelriRa.OEMolBase mol, OEDepictionFrom3DOptions opts) {
      bool ret = SolneNorPINVOKE.OEPrepareDepictionFrom3D__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEDepictionFrom3DOptions.getCPtr(opts));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Takes four molecules in the fixed order fit 2D, fit 3D, reference 2D, reference 3D, passed
    /// straight through. All four share one type, so a swapped argument compiles silently.
    /// clearFitCoords and suppressFitH are forwarded as given.
    /// </summary>
    public static bool OEPrepareAlignedDepictionFrom3D(LandaTia.TelriRa.OEMolBase fitmol2D, LandaTia.TelriRa.OEMolBase fitmol3D, LandaTia.TelriRa.OEMolBase refmol2D, LandaTia.TelriRa.OEMolBase refmol3D, bool clearFitCoords, bool suppressFitH) {
      bool ret = SolneNorPINVOKE.OEPrepareAlignedDepictionFrom3D__SWIG_0(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol2D), LandaTia.TelriRa.OEMolBase.getCPtr(fitmol3D), LandaTia.TelriRa.OEMolBase.getCPtr(refmol2D), LandaTia.TelriRa.OEMolBase.getCPtr(refmol3D), clearFitCoords, suppressFitH);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits suppressFitH; only clearFitCoords is forwarded.
    /// </summary>
    public static bool OEPrepareAlignedDepictionFrom3D(LandaTia.TelriRa.OEMolBase fitmol2D, LandaTia.TelriRa.OEMolBase fitmol3D, LandaTia.TelriRa.OEMolBase refmol2D, LandaTia.TelriRa.OEMolBase refmol3D, bool clearFitCoords) {
      bool ret = SolneNorPINVOKE.OEPrepareAlignedDepictionFrom3D__SWIG_1(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol2D), LandaTia.TelriRa.OEMolBase.getCPtr(fitmol3D), LandaTia.TelriRa.OEMolBase.getCPtr(refmol2D), LandaTia.TelriRa.OEMolBase.getCPtr(refmol3D), clearFitCoords);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes just the four molecules, leaving both flags to the native side.
    /// </summary>
    public static bool OEPrepareAlignedDepictionFrom3D(LandaTia.TelriRa.OEMolBase fitmol2D, LandaTia.TelriRa.OEMolBase fitmol3D, LandaTia.TelriRa.OEMolBase refmol2D, LandaTia.TelriRa.OEMolBase refmol3D) {
      bool ret = SolneNorPINVOKE.OEPrepareAlignedDepictionFrom3D__SWIG_2(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol2D), LandaTia.TelriRa.OEMolBase.getCPtr(fitmol3D), LandaTia.TelriRa.OEMolBase.getCPtr(refmol2D), LandaTia.TelriRa.OEMolBase.getCPtr(refmol3D));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Replaces the two flags with an options object.
    /// </summary>
    public static bool OEPrepareAlignedDepictionFrom3D(LandaTia.TelriRa.OEMolBase fitmol2D, LandaTia.TelriRa.OEMolBase fitmol3D, LandaTia.TelriRa.OEMolBase refmol2D, LandaTia.TelriRa.OEMolBase refmol3D, OEAlignedDepictionFrom3DOptions opts) {
      bool ret = SolneNorPINVOKE.OEPrepareAlignedDepictionFrom3D__SWIG_3(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol2D), LandaTia.TelriRa.OEMolBase.getCPtr(fitmol3D), LandaTia.TelriRa.OEMolBase.getCPtr(refmol2D), LandaTia.TelriRa.OEMolBase.getCPtr(refmol3D), OEAlignedDepictionFrom3DOptions.getCPtr(opts));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Aligns fitmol2D and fitmol3D against qdisp instead of a pair of reference molecules.
    /// </summary>
    public static bool OEPrepareAlignedDepictionFrom3D(LandaTia.TelriRa.OEMolBase fitmol2D, LandaTia.TelriRa.OEMolBase fitmol3D, ZalneVikQueryDisplay qdisp) {
      bool ret = SolneNorPINVOKE.OEPrepareAlignedDepictionFrom3D__SWIG_4(LandaTia.TelriRa.OEMolBase.getCPtr(fitmol2D), LandaTia.TelriRa.OEMolBase.getCPtr(fitmol3D), ZalneVikQueryDisplay.getCPtr(qdisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws one surface arc of the style selected by the unsigned code style, centred on c from
    /// bgnAngle to endAngle at radius with pen. The style code is not checked here.
    /// </summary>
    public static bool OEDrawSurfaceArc(LandaTia.OEDepict.OEImageBase image, uint style, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      // Image, point and pen go by native handle, and the scalar arguments by value in declaration
      // order.
      bool ret = SolneNorPINVOKE.OEDrawSurfaceArc(LandaTia.OEDepict.OEImageBase.getCPtr(image), style, LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws an arc in the default style; it takes no style code and no pattern parameters.
    /// </summary>
    public static bool OEDrawDefaultSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawDefaultSurfaceArc(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Race-track arc with an edgeAngle argument. This family and those below share the leading
    /// image, centre, angle pair, radius and pen arguments.
    /// </summary>
    public static bool OEDrawRaceTrackSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawRaceTrackSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Race-track arc without edgeAngle, which is simply not sent from here.
    /// </summary>
    public static bool OEDrawRaceTrackSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawRaceTrackSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full eyelash arc. After the shared arguments come edgeAngle, the unsigned patternDirection,
    /// patternAngle and a minimum and maximum pattern width ratio. Shorter overloads drop these
    /// from the right, one at a time.
    /// </summary>
    public static bool OEDrawEyelashSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops maxPatternWidthRatio; the remaining ten arguments are forwarded unchanged.
    /// </summary>
    public static bool OEDrawEyelashSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops both width ratios; the pattern direction and angle are still sent.
    /// </summary>
    public static bool OEDrawEyelashSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps edgeAngle and patternDirection, with no pattern angle or ratios.
    /// </summary>
    public static bool OEDrawEyelashSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwards only edgeAngle beyond the shared arguments.
    /// </summary>
    public static bool OEDrawEyelashSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Shared arguments only; every eyelash pattern setting is left to the native side.
    /// </summary>
    public static bool OEDrawEyelashSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashSurfaceArc__SWIG_5(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full stitch arc. Unlike eyelash it has no patternDirection, so edgeAngle is followed
    /// directly by patternAngle and the two width ratios.
    /// </summary>
    public static bool OEDrawStitchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawStitchSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops maxPatternWidthRatio from the stitch call.
    /// </summary>
    public static bool OEDrawStitchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawStitchSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Stops after patternAngle; neither width ratio is sent.
    /// </summary>
    public static bool OEDrawStitchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawStitchSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwards edgeAngle only.
    /// </summary>
    public static bool OEDrawStitchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawStitchSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Stitch arc with just the shared arguments.
    /// </summary>
    public static bool OEDrawStitchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawStitchSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full Simpson arc with the same parameter layout as stitch: edgeAngle, patternAngle, then
    /// minimum and maximum width ratios.
    /// </summary>
    public static bool OEDrawSimpsonSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawSimpsonSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Leaves out maxPatternWidthRatio.
    /// </summary>
    public static bool OEDrawSimpsonSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawSimpsonSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Leaves out both width ratios.
    /// </summary>
    public static bool OEDrawSimpsonSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawSimpsonSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes edgeAngle as the only pattern-related value.
    /// </summary>
    public static bool OEDrawSimpsonSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawSimpsonSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Shared arguments only.
    /// </summary>
    public static bool OEDrawSimpsonSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawSimpsonSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full railroad-track arc: edgeAngle, patternAngle and the two width ratios, with no direction
    /// code.
    /// </summary>
    public static bool OEDrawRailroadTrackSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawRailroadTrackSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits the maximum width ratio.
    /// </summary>
    public static bool OEDrawRailroadTrackSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawRailroadTrackSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits both ratios; patternAngle is still sent.
    /// </summary>
    public static bool OEDrawRailroadTrackSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawRailroadTrackSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Only edgeAngle beyond the shared arguments.
    /// </summary>
    public static bool OEDrawRailroadTrackSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawRailroadTrackSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Railroad-track arc with no pattern arguments.
    /// </summary>
    public static bool OEDrawRailroadTrackSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawRailroadTrackSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full necklace arc, with the same four trailing parameters as stitch.
    /// </summary>
    public static bool OEDrawNecklaceSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawNecklaceSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without maxPatternWidthRatio.
    /// </summary>
    public static bool OEDrawNecklaceSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawNecklaceSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without either width ratio.
    /// </summary>
    public static bool OEDrawNecklaceSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawNecklaceSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// With edgeAngle only.
    /// </summary>
    public static bool OEDrawNecklaceSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawNecklaceSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Necklace arc with the shared arguments alone.
    /// </summary>
    public static bool OEDrawNecklaceSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawNecklaceSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Alpha-rainbow arc. Its only extra parameters are edgeAngle and patternDirection; it has no
    /// pattern angle or width ratios in any overload.
    /// </summary>
    public static bool OEDrawAlphaRainbowSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawAlphaRainbowSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops patternDirection and keeps edgeAngle.
    /// </summary>
    public static bool OEDrawAlphaRainbowSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawAlphaRainbowSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Shared arguments only.
    /// </summary>
    public static bool OEDrawAlphaRainbowSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawAlphaRainbowSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full pearls arc: edgeAngle, patternAngle, and minimum and maximum width ratios.
    /// </summary>
    public static bool OEDrawPearlsSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawPearlsSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops the maximum ratio.
    /// </summary>
    public static bool OEDrawPearlsSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawPearlsSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops both ratios.
    /// </summary>
    public static bool OEDrawPearlsSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawPearlsSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps edgeAngle alone.
    /// </summary>
    public static bool OEDrawPearlsSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawPearlsSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Pearls arc with no pattern arguments.
    /// </summary>
    public static bool OEDrawPearlsSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawPearlsSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full sun arc. Like eyelash it carries patternDirection between edgeAngle and patternAngle,
    /// giving five trailing parameters and six overloads.
    /// </summary>
    public static bool OEDrawSunSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawSunSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits maxPatternWidthRatio.
    /// </summary>
    public static bool OEDrawSunSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawSunSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits both ratios; direction and angle remain.
    /// </summary>
    public static bool OEDrawSunSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawSunSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps edgeAngle and patternDirection.
    /// </summary>
    public static bool OEDrawSunSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawSunSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps edgeAngle only.
    /// </summary>
    public static bool OEDrawSunSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawSunSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sun arc from the shared arguments alone.
    /// </summary>
    public static bool OEDrawSunSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawSunSurfaceArc__SWIG_5(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full olive-branch arc: edgeAngle, patternAngle and the two width ratios, with no direction.
    /// </summary>
    public static bool OEDrawOliveBranchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawOliveBranchSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without the maximum ratio.
    /// </summary>
    public static bool OEDrawOliveBranchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawOliveBranchSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without either ratio.
    /// </summary>
    public static bool OEDrawOliveBranchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawOliveBranchSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// With edgeAngle only.
    /// </summary>
    public static bool OEDrawOliveBranchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawOliveBranchSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Olive-branch arc with no pattern arguments.
    /// </summary>
    public static bool OEDrawOliveBranchSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawOliveBranchSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full saw arc, a direction-bearing family like sun and eyelash: edgeAngle, patternDirection,
    /// patternAngle and two width ratios.
    /// </summary>
    public static bool OEDrawSawSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawSawSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops maxPatternWidthRatio.
    /// </summary>
    public static bool OEDrawSawSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawSawSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops both ratios.
    /// </summary>
    public static bool OEDrawSawSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawSawSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps edgeAngle and the direction code.
    /// </summary>
    public static bool OEDrawSawSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawSawSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps edgeAngle alone.
    /// </summary>
    public static bool OEDrawSawSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawSawSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Saw arc from the shared arguments only.
    /// </summary>
    public static bool OEDrawSawSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawSawSurfaceArc__SWIG_5(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full flower arc with the four trailing parameters edgeAngle, patternAngle,
    /// minPatternWidthRatio and maxPatternWidthRatio.
    /// </summary>
    public static bool OEDrawFlowerSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawFlowerSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// No maximum ratio.
    /// </summary>
    public static bool OEDrawFlowerSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawFlowerSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// No width ratios.
    /// </summary>
    public static bool OEDrawFlowerSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawFlowerSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Only edgeAngle.
    /// </summary>
    public static bool OEDrawFlowerSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawFlowerSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Flower arc with the shared arguments only.
    /// </summary>
    public static bool OEDrawFlowerSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawFlowerSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full cog arc; its parameter list matches flower and stitch.
    /// </summary>
    public static bool OEDrawCogSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawCogSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Minus the maximum ratio.
    /// </summary>
    public static bool OEDrawCogSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawCogSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Minus both ratios.
    /// </summary>
    public static bool OEDrawCogSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawCogSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// edgeAngle as the only extra value.
    /// </summary>
    public static bool OEDrawCogSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawCogSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Cog arc with no pattern arguments.
    /// </summary>
    public static bool OEDrawCogSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawCogSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full castle arc: edgeAngle, patternAngle and two width ratios.
    /// </summary>
    public static bool OEDrawCastleSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawCastleSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Castle arc without maxPatternWidthRatio.
    /// </summary>
    public static bool OEDrawCastleSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawCastleSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Castle arc without either ratio.
    /// </summary>
    public static bool OEDrawCastleSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawCastleSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Castle arc with edgeAngle only.
    /// </summary>
    public static bool OEDrawCastleSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawCastleSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Castle arc with the shared arguments alone.
    /// </summary>
    public static bool OEDrawCastleSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawCastleSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full brick-road arc, which includes patternDirection after edgeAngle, as sun and saw do.
    /// </summary>
    public static bool OEDrawBrickRoadSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Leaves out the maximum ratio.
    /// </summary>
    public static bool OEDrawBrickRoadSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Leaves out both ratios.
    /// </summary>
    public static bool OEDrawBrickRoadSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sends edgeAngle and patternDirection.
    /// </summary>
    public static bool OEDrawBrickRoadSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sends edgeAngle only.
    /// </summary>
    public static bool OEDrawBrickRoadSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Brick-road arc with no pattern arguments.
    /// </summary>
    public static bool OEDrawBrickRoadSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadSurfaceArc__SWIG_5(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Full wreath arc: edgeAngle, patternAngle and the two width ratios.
    /// </summary>
    public static bool OEDrawWreathSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio, double maxPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawWreathSurfaceArc__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio, maxPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without maxPatternWidthRatio.
    /// </summary>
    public static bool OEDrawWreathSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle, double minPatternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawWreathSurfaceArc__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle, minPatternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without both ratios.
    /// </summary>
    public static bool OEDrawWreathSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawWreathSurfaceArc__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// With edgeAngle only.
    /// </summary>
    public static bool OEDrawWreathSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen, double edgeAngle) {
      bool ret = SolneNorPINVOKE.OEDrawWreathSurfaceArc__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen), edgeAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Wreath arc with the shared arguments only.
    /// </summary>
    public static bool OEDrawWreathSurfaceArc(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double bgnAngle, double endAngle, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawWreathSurfaceArc__SWIG_4(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), bgnAngle, endAngle, radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws a full circle of the style selected by the unsigned code style at centre c with radius
    /// and pen. Circles have no angle pair and no edgeAngle, unlike the arc functions above.
    /// </summary>
    public static bool OEDrawCircle(LandaTia.OEDepict.OEImageBase image, uint style, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), style, LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Same styled circle without a pen argument; no pen handle is passed.
    /// </summary>
    public static bool OEDrawCircle(LandaTia.OEDepict.OEImageBase image, uint style, LandaTia.OEDepict.OE2DPoint c, double radius) {
      bool ret = SolneNorPINVOKE.OEDrawCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), style, LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Default-style circle; it always takes a pen and no style code.
    /// </summary>
    public static bool OEDrawDefaultCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawDefaultCircle(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Race-track circle, which has no pattern parameters at all.
    /// </summary>
    public static bool OEDrawRaceTrackCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawRaceTrackCircle(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Eyelash circle with patternDirection, patternAngle and a single patternWidthRatio. Circles
    /// take one ratio where the arc versions take a minimum and a maximum.
    /// </summary>
    public static bool OEDrawEyelashCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection, patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops patternWidthRatio.
    /// </summary>
    public static bool OEDrawEyelashCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps only patternDirection.
    /// </summary>
    public static bool OEDrawEyelashCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Eyelash circle with centre, radius and pen alone.
    /// </summary>
    public static bool OEDrawEyelashCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawEyelashCircle__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Stitch circle with patternAngle and one width ratio, and no direction code.
    /// </summary>
    public static bool OEDrawStitchCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawStitchCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Without the width ratio.
    /// </summary>
    public static bool OEDrawStitchCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawStitchCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Stitch circle with no pattern arguments.
    /// </summary>
    public static bool OEDrawStitchCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawStitchCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Simpson circle with patternAngle and patternWidthRatio.
    /// </summary>
    public static bool OEDrawSimpsonCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawSimpsonCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits the ratio.
    /// </summary>
    public static bool OEDrawSimpsonCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawSimpsonCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits both pattern values.
    /// </summary>
    public static bool OEDrawSimpsonCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawSimpsonCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Railroad-track circle with patternAngle and patternWidthRatio.
    /// </summary>
    public static bool OEDrawRailroadTrackCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawRailroadTrackCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Only patternAngle is sent.
    /// </summary>
    public static bool OEDrawRailroadTrackCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawRailroadTrackCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// No pattern values are sent.
    /// </summary>
    public static bool OEDrawRailroadTrackCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawRailroadTrackCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Necklace circle with angle and width ratio.
    /// </summary>
    public static bool OEDrawNecklaceCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawNecklaceCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Angle only.
    /// </summary>
    public static bool OEDrawNecklaceCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawNecklaceCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Neither angle nor ratio.
    /// </summary>
    public static bool OEDrawNecklaceCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawNecklaceCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Alpha-rainbow circle, whose only pattern parameter is patternDirection.
    /// </summary>
    public static bool OEDrawAlphaRainbowCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawAlphaRainbowCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Alpha-rainbow circle without a direction code.
    /// </summary>
    public static bool OEDrawAlphaRainbowCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawAlphaRainbowCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Pearls circle, taking patternAngle but never a width ratio.
    /// </summary>
    public static bool OEDrawPearlsCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawPearlsCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Pearls circle with no pattern angle.
    /// </summary>
    public static bool OEDrawPearlsCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawPearlsCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sun circle with direction, angle and width ratio, the longest circle parameter list together
    /// with eyelash, saw and brick road.
    /// </summary>
    public static bool OEDrawSunCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawSunCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection, patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops the width ratio.
    /// </summary>
    public static bool OEDrawSunCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawSunCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps only the direction.
    /// </summary>
    public static bool OEDrawSunCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawSunCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sun circle with no pattern arguments.
    /// </summary>
    public static bool OEDrawSunCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawSunCircle__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Olive-branch circle with patternAngle and patternWidthRatio.
    /// </summary>
    public static bool OEDrawOliveBranchCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawOliveBranchCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Angle without ratio.
    /// </summary>
    public static bool OEDrawOliveBranchCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawOliveBranchCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// No pattern arguments.
    /// </summary>
    public static bool OEDrawOliveBranchCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawOliveBranchCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Saw circle with patternDirection, patternAngle and patternWidthRatio.
    /// </summary>
    public static bool OEDrawSawCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawSawCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection, patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits the ratio.
    /// </summary>
    public static bool OEDrawSawCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawSawCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Direction only.
    /// </summary>
    public static bool OEDrawSawCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawSawCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Saw circle from centre, radius and pen alone.
    /// </summary>
    public static bool OEDrawSawCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawSawCircle__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Flower circle, taking a pattern angle but no width ratio.
    /// </summary>
    public static bool OEDrawFlowerCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawFlowerCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Flower circle without a pattern angle.
    /// </summary>
    public static bool OEDrawFlowerCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawFlowerCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Cog circle with angle and width ratio.
    /// </summary>
    public static bool OEDrawCogCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawCogCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Angle only.
    /// </summary>
    public static bool OEDrawCogCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawCogCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// No pattern values.
    /// </summary>
    public static bool OEDrawCogCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawCogCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Castle circle with angle and width ratio.
    /// </summary>
    public static bool OEDrawCastleCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawCastleCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Angle only.
    /// </summary>
    public static bool OEDrawCastleCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawCastleCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// No pattern values.
    /// </summary>
    public static bool OEDrawCastleCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawCastleCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Greek-key circle with angle and width ratio. This pattern appears only as a circle in this
    /// class; there is no Greek-key arc function.
    /// </summary>
    public static bool OEDrawGreekKeyCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawGreekKeyCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Greek-key circle without the ratio.
    /// </summary>
    public static bool OEDrawGreekKeyCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawGreekKeyCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Greek-key circle without pattern values.
    /// </summary>
    public static bool OEDrawGreekKeyCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawGreekKeyCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Brick-road circle with direction, angle and width ratio.
    /// </summary>
    public static bool OEDrawBrickRoadCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection, patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Drops the ratio.
    /// </summary>
    public static bool OEDrawBrickRoadCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection, patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps only the direction.
    /// </summary>
    public static bool OEDrawBrickRoadCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, uint patternDirection) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternDirection);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Brick-road circle with no pattern arguments.
    /// </summary>
    public static bool OEDrawBrickRoadCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawBrickRoadCircle__SWIG_3(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Wreath circle with angle and width ratio.
    /// </summary>
    public static bool OEDrawWreathCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle, double patternWidthRatio) {
      bool ret = SolneNorPINVOKE.OEDrawWreathCircle__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle, patternWidthRatio);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Angle only.
    /// </summary>
    public static bool OEDrawWreathCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen, double patternAngle) {
      bool ret = SolneNorPINVOKE.OEDrawWreathCircle__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen), patternAngle);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Wreath circle without pattern values.
    /// </summary>
    public static bool OEDrawWreathCircle(LandaTia.OEDepict.OEImageBase image, LandaTia.OEDepict.OE2DPoint c, double radius, LandaTia.OEDepict.OEPen pen) {
      bool ret = SolneNorPINVOKE.OEDrawWreathCircle__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEDepict.OE2DPoint.getCPtr(c), radius, LandaTia.OEDepict.OEPen.getCPtr(pen));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws the colour gradient colorg onto image. It returns nothing, so failure can only surface
    /// as the exception rethrown after the call.
    /// </summary>
    public static void OEDrawColorGradient(LandaTia.OEDepict.OEImageBase image, LandaTia.TelriRa.OEColorGradientBase colorg) {
      SolneNorPINVOKE.OEDrawColorGradient__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.TelriRa.OEColorGradientBase.getCPtr(colorg));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Same drawing controlled by an options object.
    /// </summary>
    public static void OEDrawColorGradient(LandaTia.OEDepict.OEImageBase image, LandaTia.TelriRa.OEColorGradientBase colorg, OEColorGradientDisplayOptions opts) {
      SolneNorPINVOKE.OEDrawColorGradient__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.TelriRa.OEColorGradientBase.getCPtr(colorg), OEColorGradientDisplayOptions.getCPtr(opts));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Draws the score values in scores onto image. The vector goes by native handle and is not
    /// inspected here.
    /// </summary>
    public static void OEDrawROCSScores(LandaTia.OEDepict.OEImageBase image, LandaTia.TelriRa.OEDoubleVector scores) {
      SolneNorPINVOKE.OEDrawROCSScores(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.TelriRa.OEDoubleVector.getCPtr(scores));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Adds an atom glyph to disp for the atoms in match. Six overloads cover atom or bond glyphs
    /// combined with a match, an atom-bond set or a predicate; the compiler picks one from the
    /// static argument types.
    /// </summary>
    public static void OEAddGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, OEAtomGlyphBase atomglyph, LandaTia.TelriRa.OEMatchBase match) {
      SolneNorPINVOKE.OEAddGlyph__SWIG_0(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), OEAtomGlyphBase.getCPtr(atomglyph), LandaTia.TelriRa.OEMatchBase.getCPtr(match));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Atom glyph applied to the atoms of an atom-bond set.
    /// </summary>
    public static void OEAddGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, OEAtomGlyphBase atomglyph, LandaTia.TelriRa.OEAtomBondSet abset) {
      SolneNorPINVOKE.OEAddGlyph__SWIG_1(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), OEAtomGlyphBase.getCPtr(atomglyph), LandaTia.TelriRa.OEAtomBondSet.getCPtr(abset));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Atom glyph applied to every atom the predicate accepts.
    /// </summary>
    public static void OEAddGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, OEAtomGlyphBase atomglyph, LandaTia.TelriRa.OEUnaryAtomPred pred) {
      SolneNorPINVOKE.OEAddGlyph__SWIG_2(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), OEAtomGlyphBase.getCPtr(atomglyph), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(pred));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Bond glyph with a match. Passing an OEBondGlyphBase rather than an OEAtomGlyphBase selects
    /// this overload even though the third argument type is the same as in the first.
    /// </summary>
    public static void OEAddGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, OEBondGlyphBase bondglyph, LandaTia.TelriRa.OEMatchBase match) {
      SolneNorPINVOKE.OEAddGlyph__SWIG_3(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), OEBondGlyphBase.getCPtr(bondglyph), LandaTia.TelriRa.OEMatchBase.getCPtr(match));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Bond glyph applied to an atom-bond set.
    /// </summary>
    public static void OEAddGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, OEBondGlyphBase bondglyph, LandaTia.TelriRa.OEAtomBondSet abset) {
      SolneNorPINVOKE.OEAddGlyph__SWIG_4(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), OEBondGlyphBase.getCPtr(bondglyph), LandaTia.TelriRa.OEAtomBondSet.getCPtr(abset));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Bond glyph applied to the bonds a bond predicate accepts.
    /// </summary>
    public static void OEAddGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, OEBondGlyphBase bondglyph, LandaTia.TelriRa.OEUnaryBondPred pred) {
      SolneNorPINVOKE.OEAddGlyph__SWIG_5(LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), OEBondGlyphBase.getCPtr(bondglyph), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(pred));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Draws the legend for cffdisp under opts onto image; it has no return value.
    /// </summary>
    public static void OEDrawColorForceFieldLegend(LandaTia.OEDepict.OEImageBase image, OEColorForceFieldDisplay cffdisp, OEColorForceFieldLegendDisplayOptions opts) {
      SolneNorPINVOKE.OEDrawColorForceFieldLegend(LandaTia.OEDepict.OEImageBase.getCPtr(image), OEColorForceFieldDisplay.getCPtr(cffdisp), OEColorForceFieldLegendDisplayOptions.getCPtr(opts));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Renders qdisp onto image.
    /// </summary>
    public static void OERenderShapeQuery(LandaTia.OEDepict.OEImageBase image, ZalneVikQueryDisplay qdisp) {
      SolneNorPINVOKE.OERenderShapeQuery(LandaTia.OEDepict.OEImageBase.getCPtr(image), ZalneVikQueryDisplay.getCPtr(qdisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Renders odisp onto a single image.
    /// </summary>
    public static void OERenderShapeOverlap(LandaTia.OEDepict.OEImageBase image, ZalneVikOverlapDisplay odisp) {
      SolneNorPINVOKE.OERenderShapeOverlap__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), ZalneVikOverlapDisplay.getCPtr(odisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Renders odisp split across two images, molimage and overlapimage. Both are OEImageBase, so
    /// their order is not checked by the compiler.
    /// </summary>
    public static void OERenderShapeOverlap(LandaTia.OEDepict.OEImageBase molimage, LandaTia.OEDepict.OEImageBase overlapimage, ZalneVikOverlapDisplay odisp) {
      SolneNorPINVOKE.OERenderShapeOverlap__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(molimage), LandaTia.OEDepict.OEImageBase.getCPtr(overlapimage), ZalneVikOverlapDisplay.getCPtr(odisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Renders the colour overlap of odisp onto image.
    /// </summary>
    public static void OERenderColorOverlap(LandaTia.OEDepict.OEImageBase image, ZalneVikOverlapDisplay odisp) {
      SolneNorPINVOKE.OERenderColorOverlap(LandaTia.OEDepict.OEImageBase.getCPtr(image), ZalneVikOverlapDisplay.getCPtr(odisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Each read calls the native getter again; nothing is cached on the managed side, and these
    /// getters make no pending-exception check.
    /// </summary>
    public static uint InteractionMap {
      get {
        uint ret = SolneNorPINVOKE.InteractionMap_get();
        return ret;
      }
    }
    
    /// <summary>
    /// Read from the native side on every access, like the other unsigned map values here.
    /// </summary>
    public static uint ContactMap {
      get {
        uint ret = SolneNorPINVOKE.ContactMap_get();
        return ret;
      }
    }
    
    /// <summary>
    /// Fetched freshly from the native getter on each access.
    /// </summary>
    public static uint UnpairedMap {
      get {
        uint ret = SolneNorPINVOKE.UnpairedMap_get();
        return ret;
      }
    }
    
    /// <summary>
    /// Another native-backed unsigned value, re-read on every access.
    /// </summary>
    public static uint BFactorMap {
      get {
        uint ret = SolneNorPINVOKE.BFactorMap_get();
        return ret;
      }
    }
    
    /// <summary>
    /// The property named Default is likewise a native-backed unsigned value fetched on each read.
    /// </summary>
    public static uint Default {
      get {
        uint ret = SolneNorPINVOKE.Default_get();
        return ret;
      }
    }
    
    /// <summary>
    /// Prepares the interaction-hint container asite for active-site depiction and returns the
    /// native boolean.
    /// </summary>
    public static bool OEPrepareActiveSiteDepiction(LandaTia.OEBio.OEInteractionHintContainer asite) {
      bool ret = SolneNorPINVOKE.OEPrepareActiveSiteDepiction(LandaTia.OEBio.OEInteractionHintContainer.getCPtr(asite));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Renders adisp to the file named by filename. The string is passed straight to the native
    /// call without a check here.
    /// </summary>
    public static bool OERenderActiveSite(string filename, OE2DActiveSiteDisplay adisp) {
      bool ret = SolneNorPINVOKE.OERenderActiveSite__SWIG_0(filename, OE2DActiveSiteDisplay.getCPtr(adisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Renders adisp to the output stream os, with extension passed alongside as a string.
    /// </summary>
    public static bool OERenderActiveSite(LandaTia.TelriRa.oeostream os, string extension, OE2DActiveSiteDisplay adisp) {
      bool ret = SolneNorPINVOKE.OERenderActiveSite__SWIG_1(LandaTia.TelriRa.oeostream.getCPtr(os), extension, OE2DActiveSiteDisplay.getCPtr(adisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Renders adisp onto an image instead of a file or stream.
    /// </summary>
    public static bool OERenderActiveSite(LandaTia.OEDepict.OEImageBase image, OE2DActiveSiteDisplay adisp) {
      bool ret = SolneNorPINVOKE.OERenderActiveSite__SWIG_2(LandaTia.OEDepict.OEImageBase.getCPtr(image), OE2DActiveSiteDisplay.getCPtr(adisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Adds ligand highlighting to adisp for the atoms and bonds in match. The overloads differ
    /// only in how the highlighted part is selected.
    /// </summary>
    public static void OEAddLigandHighlighting(OE2DActiveSiteDisplay adisp, LandaTia.OEDepict.OEHighlightBase highlight, LandaTia.TelriRa.OEMatchBase match) {
      SolneNorPINVOKE.OEAddLigandHighlighting__SWIG_0(OE2DActiveSiteDisplay.getCPtr(adisp), LandaTia.OEDepict.OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEMatchBase.getCPtr(match));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Selects the highlighted part with an atom-bond set.
    /// </summary>
    public static void OEAddLigandHighlighting(OE2DActiveSiteDisplay adisp, LandaTia.OEDepict.OEHighlightBase highlight, LandaTia.TelriRa.OEAtomBondSet abset) {
      SolneNorPINVOKE.OEAddLigandHighlighting__SWIG_1(OE2DActiveSiteDisplay.getCPtr(adisp), LandaTia.OEDepict.OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEAtomBondSet.getCPtr(abset));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Selects atoms with an atom predicate only.
    /// </summary>
    public static void OEAddLigandHighlighting(OE2DActiveSiteDisplay adisp, LandaTia.OEDepict.OEHighlightBase highlight, LandaTia.TelriRa.OEUnaryAtomPred atompred) {
      SolneNorPINVOKE.OEAddLigandHighlighting__SWIG_2(OE2DActiveSiteDisplay.getCPtr(adisp), LandaTia.OEDepict.OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atompred));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Selects bonds with a bond predicate only.
    /// </summary>
    public static void OEAddLigandHighlighting(OE2DActiveSiteDisplay adisp, LandaTia.OEDepict.OEHighlightBase highlight, LandaTia.TelriRa.OEUnaryBondPred bondpred) {
      SolneNorPINVOKE.OEAddLigandHighlighting__SWIG_3(OE2DActiveSiteDisplay.getCPtr(adisp), LandaTia.OEDepict.OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondpred));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Combines an atom predicate and a bond predicate in one call.
    /// </summary>
    public static void OEAddLigandHighlighting(OE2DActiveSiteDisplay adisp, LandaTia.OEDepict.OEHighlightBase highlight, LandaTia.TelriRa.OEUnaryAtomPred atompred, LandaTia.TelriRa.OEUnaryBondPred bondpred) {
      SolneNorPINVOKE.OEAddLigandHighlighting__SWIG_4(OE2DActiveSiteDisplay.getCPtr(adisp), LandaTia.OEDepict.OEHighlightBase.getCPtr(highlight), LandaTia.TelriRa.OEUnaryAtomPred.getCPtr(atompred), LandaTia.TelriRa.OEUnaryBondPred.getCPtr(bondpred));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Highlights one residue in adisp using pen.
    /// </summary>
    public static void OEAddResidueHighlighting(OE2DActiveSiteDisplay adisp, LandaTia.OEDepict.OEPen pen, LandaTia.TelriRa.OEResidue residue) {
      SolneNorPINVOKE.OEAddResidueHighlighting(OE2DActiveSiteDisplay.getCPtr(adisp), LandaTia.OEDepict.OEPen.getCPtr(pen), LandaTia.TelriRa.OEResidue.getCPtr(residue));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Draws the active-site legend for adisp under opts onto image.
    /// </summary>
    public static void OEDrawActiveSiteLegend(LandaTia.OEDepict.OEImageBase image, OE2DActiveSiteDisplay adisp, OE2DActiveSiteLegendDisplayOptions opts) {
      SolneNorPINVOKE.OEDrawActiveSiteLegend(LandaTia.OEDepict.OEImageBase.getCPtr(image), OE2DActiveSiteDisplay.getCPtr(adisp), OE2DActiveSiteLegendDisplayOptions.getCPtr(opts));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns the atom nearest to point p in disp. The wrapper is built with true as its second
    /// constructor argument before the pending check, so if an exception is pending the freshly
    /// built wrapper is discarded unreturned.
    /// </summary>
    public static LandaTia.OEDepict.OENearestAtom OEGetNearestAtom(OE2DActiveSiteDisplay disp, LandaTia.OEDepict.OE2DPoint p) {
      LandaTia.OEDepict.OENearestAtom ret = new LandaTia.OEDepict.OENearestAtom(SolneNorPINVOKE.OEGetNearestAtom(OE2DActiveSiteDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DPoint.getCPtr(p)), true);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Bond counterpart of the nearest-atom lookup, with the same wrap-before-check order.
    /// </summary>
    public static LandaTia.OEDepict.OENearestBond OEGetNearestBond(OE2DActiveSiteDisplay disp, LandaTia.OEDepict.OE2DPoint p) {
      LandaTia.OEDepict.OENearestBond ret = new LandaTia.OEDepict.OENearestBond(SolneNorPINVOKE.OEGetNearestBond(OE2DActiveSiteDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DPoint.getCPtr(p)), true);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Looks up an atom near p with radiusscale passed through. A wrapper is returned whatever the
    /// native result is; there is no null mapping here.
    /// </summary>
    public static LandaTia.OEDepict.OENearestAtom OEGetNearbyAtom(OE2DActiveSiteDisplay disp, LandaTia.OEDepict.OE2DPoint p, double radiusscale) {
      LandaTia.OEDepict.OENearestAtom ret = new LandaTia.OEDepict.OENearestAtom(SolneNorPINVOKE.OEGetNearbyAtom__SWIG_0(OE2DActiveSiteDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DPoint.getCPtr(p), radiusscale), true);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Nearby-atom lookup without a radius scale argument.
    /// </summary>
    public static LandaTia.OEDepict.OENearestAtom OEGetNearbyAtom(OE2DActiveSiteDisplay disp, LandaTia.OEDepict.OE2DPoint p) {
      LandaTia.OEDepict.OENearestAtom ret = new LandaTia.OEDepict.OENearestAtom(SolneNorPINVOKE.OEGetNearbyAtom__SWIG_1(OE2DActiveSiteDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DPoint.getCPtr(p)), true);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Nearby-bond lookup with radiusscale.
    /// </summary>
    public static LandaTia.OEDepict.OENearestBond OEGetNearbyBond(OE2DActiveSiteDisplay disp, LandaTia.OEDepict.OE2DPoint p, double radiusscale) {
      LandaTia.OEDepict.OENearestBond ret = new LandaTia.OEDepict.OENearestBond(SolneNorPINVOKE.OEGetNearbyBond__SWIG_0(OE2DActiveSiteDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DPoint.getCPtr(p), radiusscale), true);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Nearby-bond lookup without a scale.
    /// </summary>
    public static LandaTia.OEDepict.OENearestBond OEGetNearbyBond(OE2DActiveSiteDisplay disp, LandaTia.OEDepict.OE2DPoint p) {
      LandaTia.OEDepict.OENearestBond ret = new LandaTia.OEDepict.OENearestBond(SolneNorPINVOKE.OEGetNearbyBond__SWIG_1(OE2DActiveSiteDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DPoint.getCPtr(p)), true);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the residue nearest to p as an OENearestResidue wrapper built before the pending
    /// check.
    /// </summary>
    public static OENearestResidue OEGetNearestResidue(OE2DActiveSiteDisplay disp, LandaTia.OEDepict.OE2DPoint p) {
      OENearestResidue ret = new OENearestResidue(SolneNorPINVOKE.OEGetNearestResidue(OE2DActiveSiteDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DPoint.getCPtr(p)), true);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Nearby-residue lookup with radiusscale forwarded.
    /// </summary>
    public static OENearestResidue OEGetNearbyResidue(OE2DActiveSiteDisplay disp, LandaTia.OEDepict.OE2DPoint p, double radiusscale) {
      OENearestResidue ret = new OENearestResidue(SolneNorPINVOKE.OEGetNearbyResidue__SWIG_0(OE2DActiveSiteDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DPoint.getCPtr(p), radiusscale), true);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Nearby-residue lookup without a scale.
    /// </summary>
    public static OENearestResidue OEGetNearbyResidue(OE2DActiveSiteDisplay disp, LandaTia.OEDepict.OE2DPoint p) {
      OENearestResidue ret = new OENearestResidue(SolneNorPINVOKE.OEGetNearbyResidue__SWIG_1(OE2DActiveSiteDisplay.getCPtr(disp), LandaTia.OEDepict.OE2DPoint.getCPtr(p)), true);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Renders the contact map of adisp onto image and returns the native boolean.
    /// </summary>
    public static bool OERenderContactMap(LandaTia.OEDepict.OEImageBase image, OE2DActiveSiteDisplay adisp) {
      bool ret = SolneNorPINVOKE.OERenderContactMap(LandaTia.OEDepict.OEImageBase.getCPtr(image), OE2DActiveSiteDisplay.getCPtr(adisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Renders the unpaired-interaction map of adisp onto image.
    /// </summary>
    public static bool OERenderUnpairedInteractionMap(LandaTia.OEDepict.OEImageBase image, OE2DActiveSiteDisplay adisp) {
      bool ret = SolneNorPINVOKE.OERenderUnpairedInteractionMap(LandaTia.OEDepict.OEImageBase.getCPtr(image), OE2DActiveSiteDisplay.getCPtr(adisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws the legend for the unpaired-interaction map under opts; it returns nothing.
    /// </summary>
    public static void OEDrawUnpairedInteractionMapLegend(LandaTia.OEDepict.OEImageBase image, OE2DActiveSiteDisplay adisp, OE2DActiveSiteLegendDisplayOptions opts) {
      SolneNorPINVOKE.OEDrawUnpairedInteractionMapLegend(LandaTia.OEDepict.OEImageBase.getCPtr(image), OE2DActiveSiteDisplay.getCPtr(adisp), OE2DActiveSiteLegendDisplayOptions.getCPtr(opts));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Renders the B-factor map of adisp onto image.
    /// </summary>
    public static bool OERenderBFactorMap(LandaTia.OEDepict.OEImageBase image, OE2DActiveSiteDisplay adisp) {
      bool ret = SolneNorPINVOKE.OERenderBFactorMap(LandaTia.OEDepict.OEImageBase.getCPtr(image), OE2DActiveSiteDisplay.getCPtr(adisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws the B-factor map legend. Unlike the unpaired-map legend it takes no options object and
    /// returns a boolean.
    /// </summary>
    public static bool OEDrawBFactorMapLegend(LandaTia.OEDepict.OEImageBase image, OE2DActiveSiteDisplay adisp) {
      bool ret = SolneNorPINVOKE.OEDrawBFactorMapLegend(LandaTia.OEDepict.OEImageBase.getCPtr(image), OE2DActiveSiteDisplay.getCPtr(adisp));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Renders the maps from the hint container asite directly, without an OE2DActiveSiteDisplay
    /// argument.
    /// </summary>
    public static bool OERenderActiveSiteMaps(LandaTia.OEDepict.OEImageBase image, LandaTia.OEBio.OEInteractionHintContainer asite) {
      bool ret = SolneNorPINVOKE.OERenderActiveSiteMaps(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEBio.OEInteractionHintContainer.getCPtr(asite));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    //########################################
    // Depiction of Proteins and Protein Sites
    //########################################
    
    public static bool OEDrawPeptide(LandaTia.OEDepict.OEImageBase image, LandaTia.TelriRa.OEMolBase mol) {
      // Draws the peptide mol onto image with no options object.
      bool ret = SolneNorPINVOKE.OEDrawPeptide__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Same drawing under an OEPeptideDisplayOptions object.
    /// </summary>
    public static bool OEDrawPeptide(LandaTia.OEDepict.OEImageBase image, LandaTia.TelriRa.OEMolBase mol, OEPeptideDisplayOptions opts) {
      bool ret = SolneNorPINVOKE.OEDrawPeptide__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.TelriRa.OEMolBase.getCPtr(mol), OEPeptideDisplayOptions.getCPtr(opts));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws the residues of mol onto image; interactive is forwarded as a flag.
    /// </summary>
    public static bool OEDrawResidues(LandaTia.OEDepict.OEImageBase image, LandaTia.TelriRa.OEMolBase mol, bool interactive) {
      bool ret = SolneNorPINVOKE.OEDrawResidues__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.TelriRa.OEMolBase.getCPtr(mol), interactive);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Residue drawing without the interactive flag.
    /// </summary>
    public static bool OEDrawResidues(LandaTia.OEDepict.OEImageBase image, LandaTia.TelriRa.OEMolBase mol) {
      bool ret = SolneNorPINVOKE.OEDrawResidues__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Renders plot onto image.
    /// </summary>
    public static bool OERenderRamachandranPlot(LandaTia.OEDepict.OEImageBase image, OERamachandranPlot plot) {
      bool ret = SolneNorPINVOKE.OERenderRamachandranPlot__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), OERamachandranPlot.getCPtr(plot));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Renders plot with the unsigned code ramatype passed through unchecked.
    /// </summary>
    public static bool OERenderRamachandranPlot(LandaTia.OEDepict.OEImageBase image, OERamachandranPlot plot, uint ramatype) {
      bool ret = SolneNorPINVOKE.OERenderRamachandranPlot__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), OERamachandranPlot.getCPtr(plot), ramatype);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws the data behind the opaque pointer wrapper iridium. Only its native pointer is passed;
    /// the managed side has no typed view of it.
    /// </summary>
    public static bool OEDrawIridiumData(LandaTia.OEDepict.OEImageBase image, SWIGTYPE_p_OEBio__OEIridiumData iridium) {
      bool ret = SolneNorPINVOKE.OEDrawIridiumData__SWIG_0(LandaTia.OEDepict.OEImageBase.getCPtr(image), SWIGTYPE_p_OEBio__OEIridiumData.getCPtr(iridium));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Draws the same kind of data taken from a design unit du.
    /// </summary>
    public static bool OEDrawIridiumData(LandaTia.OEDepict.OEImageBase image, LandaTia.OEBio.OEDesignUnit du) {
      bool ret = SolneNorPINVOKE.OEDrawIridiumData__SWIG_1(LandaTia.OEDepict.OEImageBase.getCPtr(image), LandaTia.OEBio.OEDesignUnit.getCPtr(du));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the release string from the native library. This and the other identity getters make
    /// no pending-exception check.
    /// </summary>
    public static string SolneNorGetRelease() {
      string ret = SolneNorPINVOKE.SolneNorGetRelease();
      return ret;
    }
    
    /// <summary>
    /// Returns the version as an unsigned number, read on each call.
    /// </summary>
    public static uint SolneNorGetVersion() {
      uint ret = SolneNorPINVOKE.SolneNorGetVersion();
      return ret;
    }
    
    /// <summary>
    /// Returns the architecture string reported by the native library.
    /// </summary>
    public static string SolneNorGetArch() {
      string ret = SolneNorPINVOKE.SolneNorGetArch();
      return ret;
    }
    
    /// <summary>
    /// Returns the platform string reported by the native library.
    /// </summary>
    public static string SolneNorGetPlatform() {
      string ret = SolneNorPINVOKE.SolneNorGetPlatform();
      return ret;
    }
    
    /// <summary>
    /// Asks whether feature is licensed, passing the expdate array straight through. These licence
    /// checks return without a pending-exception check.
    /// </summary>
    public static bool SolneNorIsLicensed(string feature, uint[] expdate) {
      bool ret = SolneNorPINVOKE.SolneNorIsLicensed__SWIG_0(feature, expdate);
      return ret;
    }
    
    /// <summary>
    /// Licence check for feature without a date array.
    /// </summary>
    public static bool SolneNorIsLicensed(string feature) {
      bool ret = SolneNorPINVOKE.SolneNorIsLicensed__SWIG_1(feature);
      return ret;
    }
    
    /// <summary>
    /// Licence check with no feature argument.
    /// </summary>
    public static bool SolneNorIsLicensed() {
      bool ret = SolneNorPINVOKE.SolneNorIsLicensed__SWIG_2();
      return ret;
    }
    
    /// <summary>
    /// Passes licensee in and returns a boolean. The string-returning overload with no argument is
    /// a separate native entry.
    /// </summary>
    public static bool SolneNorGetLicensee(string licensee) {
      bool ret = SolneNorPINVOKE.SolneNorGetLicensee__SWIG_0(licensee);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes site in and returns a boolean, with the pending check that the string-returning form
    /// lacks.
    /// </summary>
    public static bool SolneNorGetSite(string site) {
      bool ret = SolneNorPINVOKE.SolneNorGetSite__SWIG_0(site);
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the licensee as a string from a separate native entry.
    /// </summary>
    public static string SolneNorGetLicensee() {
      string ret = SolneNorPINVOKE.SolneNorGetLicensee__SWIG_1();
      return ret;
    }
    
    /// <summary>
    /// Returns the site as a string with no arguments.
    /// </summary>
    public static string SolneNorGetSite() {
      string ret = SolneNorPINVOKE.SolneNorGetSite__SWIG_1();
      return ret;
    }
    /// <summary>
    /// Generic-data key under which each molecule stores its managed list of arc function objects.
    /// Changing it leaves lists stored under the old key unreachable through these methods.
    /// </summary>
    private static string arctag = "__arcfxns";

    /// <summary>
    /// Key for the native molecule address recorded when a list was created. OESetSurfaceArcFxn
    /// reuses the list only when this address matches the molecule's current one.
    /// </summary>
    private static string moltag = "__arcfxnmoltag";
    /// <summary>
    /// Initialized from the native getter when the class is initialized, after the two tags in
    /// textual order. If that call throws, first use of SolneNor fails with a
    /// TypeInitializationException.
    /// </summary>
    public static readonly int OE_SOLNENOR_VERSION = SolneNorPINVOKE.OE_SOLNENOR_VERSION_get();

  }
  
}
