/*
 * Exposes a set of native chemistry routines (file reading and writing, hydrogen handling, stereo
 * parity, force-field atom typing, charges, database indexes and uncoloring) as static C# methods
 * on the partial TelriRa class. Each method converts its managed arguments to native handles with
 * getCPtr, or passes strings and numbers as they are, calls one matching entry point on
 * TelriRaPINVOKE and returns its result unchanged. Methods given a molecule, stream or OEBase
 * object, and the database-index ones given file names, then throw any exception the native call
 * left pending before returning. Methods given only atoms, numbers or other strings return the
 * native value without that check. No method keeps managed state of its own, so calls do not
 * depend on one another from the C# side.
 */
namespace LandaTia.TelriRa {

                                                                                                                      public partial class TelriRa { // Free functions
  /// <summary>
  /// Only the native handles of the stream and the molecule cross the boundary; the boolean
  /// returned is exactly what the native reader reports, with no managed post-processing.
  /// </summary>
  public static bool OEReadCDXFile(  oemolistream ifs,  OEMolBase mol   ) 
                                                    {
        // The __SWIG_1 suffix names the native overload this wrapper is bound to; calling a
        // differently suffixed entry would pass the arguments to a routine expecting another
        // signature.
        bool rv = TelriRaPINVOKE.OEReadCDXFile__SWIG_1(  oemolistream.getCPtr( ifs ),  OEMolBase.getCPtr( mol )    );
        // The pending-exception check sits between the native call and the return, so a failure
        // recorded during the read is thrown here instead of the caller receiving rv as if it were
        // meaningful.
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
                                                        } 

  /// <summary>
  /// The flavor value is forwarded untouched as an unsigned integer; which reading options it
  /// selects is decided entirely on the native side.
  /// </summary>
  public static bool OEReadCIFFile(  oemolistream ifs,  OEMolBase mol,   uint flavor   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEReadCIFFile(  oemolistream.getCPtr( ifs ),  OEMolBase.getCPtr( mol ),  flavor     );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
   }

  /// <summary>
  /// Because this writer returns nothing, the pending-exception check on the next line is the only
  /// way a native failure reaches the caller.
  /// </summary>
  public static void OEWriteCIFFile(  oemolostream ofs,  OEMolBase mol,   uint flavor   ) {
        TelriRaPINVOKE.OEWriteCIFFile(  oemolostream.getCPtr( ofs ),  OEMolBase.getCPtr( mol ),  flavor     );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
   }

  /// <summary>
  /// The file name is marshalled as a plain string and the returned string comes straight from
  /// native code; no pending-exception check follows, so a native problem does not surface here as
  /// a managed exception.
  /// </summary>
  public static string OEGetFileExtension(  string fname   ) 
                                                    {
        string rv = TelriRaPINVOKE.OEGetFileExtension(   fname );
        return rv;
        } 

  /// <summary>
  /// Same string-in, value-out pattern as OEGetFileExtension, returning the native boolean
  /// directly.
  /// </summary>
  public static bool OEIsExtension(  string fname   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEIsExtension(   fname );
        return rv;
        } 

  /// <summary>
  /// Takes a parameter named ext rather than fname, and returns the native unsigned type code
  /// unchanged; callers compare it against the native side's own codes.
  /// </summary>
  public static uint OEGetFileType(  string ext   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEGetFileType(   ext );
        return rv;
   }

  /// <summary>
  /// First of three OEReadMolecule overloads; the compile-time type of mol picks which one runs,
  /// and each goes to its own native entry, here __SWIG_0 for OEMCMolBase.
  /// </summary>
  public static bool OEReadMolecule(  oemolistream ifs,  OEMCMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEReadMolecule__SWIG_0(  oemolistream.getCPtr( ifs ),  OEMCMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// A variable declared as OEQMolBase resolves to this overload at compile time and reaches native
  /// entry __SWIG_1.
  /// </summary>
  public static bool OEReadMolecule(  oemolistream ifs,  OEQMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEReadMolecule__SWIG_1(  oemolistream.getCPtr( ifs ),  OEQMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// An OEMolBase-typed argument resolves here and reaches __SWIG_2; the stream handle is passed
  /// the same way in all three overloads.
  /// </summary>
  public static bool OEReadMolecule(  oemolistream ifs,  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEReadMolecule__SWIG_2(  oemolistream.getCPtr( ifs ),  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// The writer returns an unsigned integer, not a boolean, and it is passed back unchanged, so
  /// callers should interpret it by the native side's codes rather than as true or false.
  /// </summary>
  public static uint OEWriteMolecule(  oemolostream ofs,  OEMCMolBase mol   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEWriteMolecule__SWIG_0(  oemolostream.getCPtr( ofs ),  OEMCMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Same uint-returning pattern as the OEMCMolBase writer above, bound to native entry __SWIG_1
  /// for OEQMolBase.
  /// </summary>
  public static uint OEWriteMolecule(  oemolostream ofs,  OEQMolBase mol   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEWriteMolecule__SWIG_1(  oemolostream.getCPtr( ofs ),  OEQMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// OEMolBase writer bound to __SWIG_2, also returning the native uint and checking for a pending
  /// exception first.
  /// </summary>
  public static uint OEWriteMolecule(  oemolostream ofs,  OEMolBase mol   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEWriteMolecule__SWIG_2(  oemolostream.getCPtr( ofs ),  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// The Const writers take the same argument types as OEWriteMolecule but are bound to separate
  /// native entry points, so switching between the two names changes which native routine runs.
  /// </summary>
  public static uint OEWriteConstMolecule(  oemolostream ofs,  OEMCMolBase mol   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEWriteConstMolecule__SWIG_0(  oemolostream.getCPtr( ofs ),  OEMCMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// OEQMolBase variant of the Const writer, bound to native entry __SWIG_1.
  /// </summary>
  public static uint OEWriteConstMolecule(  oemolostream ofs,  OEQMolBase mol   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEWriteConstMolecule__SWIG_1(  oemolostream.getCPtr( ofs ),  OEQMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// OEMolBase variant of the Const writer, bound to native entry __SWIG_2.
  /// </summary>
  public static uint OEWriteConstMolecule(  oemolostream ofs,  OEMolBase mol   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEWriteConstMolecule__SWIG_2(  oemolostream.getCPtr( ofs ),  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
   }

  /// <summary>
  /// Molecule-wide routine: returns the native boolean and checks for a pending exception, unlike
  /// the per-atom getter below.
  /// </summary>
  public static bool OEAssignHybridization(  OEMolBase arg0   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAssignHybridization(  OEMolBase.getCPtr( arg0 )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Per-atom query returning the native unsigned code with no pending-exception check.
  /// </summary>
  public static uint OEGetHybridization(  OEAtomBase arg0   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEGetHybridization(   OEAtomBase.getCPtr( arg0 ) );
        return rv;
   }
    

  /// <summary>
  /// Both the counter object and the molecule are passed as native handles; the boolean result and
  /// any pending exception come from the single native call.
  /// </summary>
  public static bool OEGetHydrogenCounts(  OEHydrogenCounter counter,  OEMolBase mol   ) {
          bool rv = TelriRaPINVOKE.OEGetHydrogenCounts(  OEHydrogenCounter.getCPtr( counter ),  OEMolBase.getCPtr( mol )    );
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return rv;
  } 

  /// <summary>
  /// Returns the native boolean for the whole molecule, checking for a pending exception before
  /// returning.
  /// </summary>
  public static bool OEHasExplicitHydrogens(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEHasExplicitHydrogens(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Counterpart of OEHasExplicitHydrogens with the same call-then-check order.
  /// </summary>
  public static bool OEHasImplicitHydrogens(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEHasImplicitHydrogens(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Atom-level getter returning the native unsigned count as is, with no exception check.
  /// </summary>
  public static uint OEDefaultImplicitHCount(  OEAtomBase atm   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEDefaultImplicitHCount(   OEAtomBase.getCPtr( atm ) );
        return rv;
        } 

  /// <summary>
  /// Atom-level overload bound to __SWIG_0; it does not check for a pending exception, whereas the
  /// molecule overload below does.
  /// </summary>
  public static bool OEAssignImplicitHydrogens(  OEAtomBase atm   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAssignImplicitHydrogens__SWIG_0(   OEAtomBase.getCPtr( atm ) );
        return rv;
        } 

  /// <summary>
  /// Molecule overload bound to __SWIG_1; overload resolution on the argument's static type decides
  /// between this and the atom version.
  /// </summary>
  public static bool OEAssignImplicitHydrogens(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAssignImplicitHydrogens__SWIG_1(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Mirrors OEDefaultImplicitHCount for the MDL variant: atom in, native unsigned count out, no
  /// exception check.
  /// </summary>
  public static uint OEDefaultMDLHCount(  OEAtomBase atm   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEDefaultMDLHCount(   OEAtomBase.getCPtr( atm ) );
        return rv;
        } 

  /// <summary>
  /// Atom-level MDL assignment bound to __SWIG_0, returning the native boolean directly.
  /// </summary>
  public static bool OEAssignMDLHydrogens(  OEAtomBase atm   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAssignMDLHydrogens__SWIG_0(   OEAtomBase.getCPtr( atm ) );
        return rv;
        } 

  /// <summary>
  /// Molecule-level MDL assignment bound to __SWIG_1, with the pending-exception check before
  /// returning.
  /// </summary>
  public static bool OEAssignMDLHydrogens(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAssignMDLHydrogens__SWIG_1(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Takes both a molecule and one of its atoms; passing two handles selects native entry __SWIG_0,
  /// distinct from the molecule-only overloads.
  /// </summary>
  public static bool OEAddExplicitHydrogens(  OEMolBase mol,  OEAtomBase atm   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAddExplicitHydrogens__SWIG_0(  OEMolBase.getCPtr( mol ),  OEAtomBase.getCPtr( atm )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// The OEMCMolBase overloads with three, two and one arguments go to __SWIG_1, __SWIG_2 and
  /// __SWIG_3; omitted flags are not filled in here, so their values are whatever each native entry
  /// uses.
  /// </summary>
  public static bool OEAddExplicitHydrogens(  OEMCMolBase mol,  bool polarOnly,  bool set3D   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAddExplicitHydrogens__SWIG_1(  OEMCMolBase.getCPtr( mol ),  polarOnly,  set3D    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Two-argument form: only polarOnly is passed, and set3D is left to native entry __SWIG_2.
  /// </summary>
  public static bool OEAddExplicitHydrogens(  OEMCMolBase mol,  bool polarOnly   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAddExplicitHydrogens__SWIG_2(  OEMCMolBase.getCPtr( mol ),  polarOnly    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// One-argument form reaching __SWIG_3; calling it is not the same managed call as passing
  /// explicit false flags, since a different native entry runs.
  /// </summary>
  public static bool OEAddExplicitHydrogens(  OEMCMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAddExplicitHydrogens__SWIG_3(  OEMCMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// OEMolBase overloads mirror the OEMCMolBase ones but use entries __SWIG_4 through __SWIG_6; for
  /// example OEAddExplicitHydrogens(mol) on an OEMolBase variable reaches __SWIG_6.
  /// </summary>
  public static bool OEAddExplicitHydrogens(  OEMolBase mol,  bool polarOnly,  bool set3D   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAddExplicitHydrogens__SWIG_4(  OEMolBase.getCPtr( mol ),  polarOnly,  set3D    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Passes polarOnly only; native entry __SWIG_5 supplies its own handling of set3D.
  /// </summary>
  public static bool OEAddExplicitHydrogens(  OEMolBase mol,  bool polarOnly   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAddExplicitHydrogens__SWIG_5(  OEMolBase.getCPtr( mol ),  polarOnly    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Molecule-only form bound to __SWIG_6 with the usual call-then-check order.
  /// </summary>
  public static bool OEAddExplicitHydrogens(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAddExplicitHydrogens__SWIG_6(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Molecule overloads take four, three, two or one arguments and map to __SWIG_0 through
  /// __SWIG_3; each dropped trailing flag is left to its native entry rather than given a C#
  /// default.
  /// </summary>
  public static bool OESuppressHydrogens(  OEMolBase mol,  bool retainPolar,  bool retainStereo,  bool retainIsotope   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESuppressHydrogens__SWIG_0(  OEMolBase.getCPtr( mol ),  retainPolar,  retainStereo,  retainIsotope    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// retainIsotope is omitted here, so native entry __SWIG_1 decides it.
  /// </summary>
  public static bool OESuppressHydrogens(  OEMolBase mol,  bool retainPolar,  bool retainStereo   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESuppressHydrogens__SWIG_1(  OEMolBase.getCPtr( mol ),  retainPolar,  retainStereo    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Only retainPolar is passed; the stereo and isotope choices are left to native entry __SWIG_2.
  /// </summary>
  public static bool OESuppressHydrogens(  OEMolBase mol,  bool retainPolar   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESuppressHydrogens__SWIG_2(  OEMolBase.getCPtr( mol ),  retainPolar    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Molecule-only form bound to __SWIG_3.
  /// </summary>
  public static bool OESuppressHydrogens(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESuppressHydrogens__SWIG_3(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Atom overloads use entries __SWIG_4 through __SWIG_7 and, unlike the molecule overloads above,
  /// return the native boolean without any pending-exception check.
  /// </summary>
  public static bool OESuppressHydrogens(  OEAtomBase atm,  bool retainPolar,  bool retainStereo,  bool retainIsotope   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESuppressHydrogens__SWIG_4(   OEAtomBase.getCPtr( atm ),  retainPolar,  retainStereo,  retainIsotope    );
        return rv;
        } 

  /// <summary>
  /// Three-argument atom form; retainIsotope is left to native entry __SWIG_5.
  /// </summary>
  public static bool OESuppressHydrogens(  OEAtomBase atm,  bool retainPolar,  bool retainStereo   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESuppressHydrogens__SWIG_5(   OEAtomBase.getCPtr( atm ),  retainPolar,  retainStereo    );
        return rv;
        } 

  /// <summary>
  /// Two-argument atom form bound to __SWIG_6.
  /// </summary>
  public static bool OESuppressHydrogens(  OEAtomBase atm,  bool retainPolar   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESuppressHydrogens__SWIG_6(   OEAtomBase.getCPtr( atm ),  retainPolar    );
        return rv;
        } 

  /// <summary>
  /// Atom-only form bound to __SWIG_7.
  /// </summary>
  public static bool OESuppressHydrogens(  OEAtomBase atm   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESuppressHydrogens__SWIG_7(   OEAtomBase.getCPtr( atm ) );
        return rv;
        } 

  /// <summary>
  /// Atom query returning the native boolean directly; the two narrower queries below have their
  /// own native entries and are not derived from this one in C#.
  /// </summary>
  public static bool OEHasStereoHydrogens(  OEAtomBase atm   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEHasStereoHydrogens(   OEAtomBase.getCPtr( atm ) );
        return rv;
        } 

  /// <summary>
  /// Separate native query, with no exception check, from the bond-stereo variant below.
  /// </summary>
  public static bool OEHasAtomStereoHydrogens(  OEAtomBase atm   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEHasAtomStereoHydrogens(   OEAtomBase.getCPtr( atm ) );
        return rv;
        } 

  /// <summary>
  /// Atom query for the bond case, returned unchanged.
  /// </summary>
  public static bool OEHasBondStereoHydrogens(  OEAtomBase atm   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEHasBondStereoHydrogens(   OEAtomBase.getCPtr( atm ) );
        return rv;
        } 

  /// <summary>
  /// Molecule-wide form bound to __SWIG_0; the overload below adds a specific hydrogen atom and
  /// binds to __SWIG_1.
  /// </summary>
  public static bool OESet3DHydrogenGeom(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESet3DHydrogenGeom__SWIG_0(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Passes the molecule and the chosen atom as two handles; the atom argument is named hatom and
  /// goes to native code as is.
  /// </summary>
  public static bool OESet3DHydrogenGeom(  OEMolBase mol,  OEAtomBase hatom   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESet3DHydrogenGeom__SWIG_1(  OEMolBase.getCPtr( mol ),  OEAtomBase.getCPtr( hatom )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Only a molecule-wide form exists for the 2D case, with the usual pending-exception check.
  /// </summary>
  public static bool OESet2DHydrogenGeom(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESet2DHydrogenGeom(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Molecule-only form bound to __SWIG_0; the two-argument overload below targets one atom through
  /// __SWIG_1.
  /// </summary>
  public static bool OECorrectAcidProtonGeometry(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OECorrectAcidProtonGeometry__SWIG_0(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Passes the molecule and one atom handle, checking for a pending exception before returning the
  /// native boolean.
  /// </summary>
  public static bool OECorrectAcidProtonGeometry(  OEMolBase mol,  OEAtomBase atom   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OECorrectAcidProtonGeometry__SWIG_1(  OEMolBase.getCPtr( mol ),  OEAtomBase.getCPtr( atom )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
   }

  /// <summary>
  /// Single molecule-level call returning the native boolean after the pending-exception check.
  /// </summary>
  public static bool OEKekulize(  OEMolBase arg0   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEKekulize(  OEMolBase.getCPtr( arg0 )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Getter and setter take no molecule and share no managed field; each goes straight to its own
  /// native entry.
  /// </summary>
  public static uint OEGetMCSExhaustiveSearchTruncationLimit() 
                                                    {
        uint rv = TelriRaPINVOKE.OEGetMCSExhaustiveSearchTruncationLimit();
        return rv;
        } 

  /// <summary>
  /// Void setter without an exception check, so nothing in this wrapper reports whether the limit
  /// value was accepted.
  /// </summary>
  public static void OESetMCSExhaustiveSearchTruncationLimit(  uint limit   ) {
        TelriRaPINVOKE.OESetMCSExhaustiveSearchTruncationLimit(   limit );
   }


  /// <summary>
  /// The parity functions come in pairs: OEMolBase versions bind to __SWIG_0 and OEMCMolBase
  /// versions to __SWIG_1, chosen by the argument's static type.
  /// </summary>
  public static bool OEMDLHasParity(  OEMolBase mol     ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLHasParity__SWIG_0(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Returns the native boolean for the molecule; the pending-exception check runs first.
  /// </summary>
  public static bool OEMDLGetParity(  OEMolBase mol     ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLGetParity__SWIG_0(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// value is forwarded as given and the native boolean result is returned after the check.
  /// </summary>
  public static bool OEMDLSetParity(  OEMolBase mol,  bool value   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLSetParity__SWIG_0(  OEMolBase.getCPtr( mol ),  value    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Void, so a native failure shows only as the exception thrown by the following check.
  /// </summary>
  public static void OEMDLClearParity(  OEMolBase mol     ) {
        TelriRaPINVOKE.OEMDLClearParity__SWIG_0(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        } 

  /// <summary>
  /// Exists only for OEMolBase, with no OEMCMolBase overload in this class.
  /// </summary>
  public static void OEMDLPerceiveParity(  OEMolBase mol     ) {
        TelriRaPINVOKE.OEMDLPerceiveParity(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        } 

  /// <summary>
  /// Also OEMolBase-only and void, relying on the pending-exception check to report failure.
  /// </summary>
  public static void OEMDLStereoFromParity(  OEMolBase mol     ) {
        TelriRaPINVOKE.OEMDLStereoFromParity(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        } 

  /// <summary>
  /// OEMCMolBase counterpart bound to __SWIG_1; the parameter is named mcmol to mark the different
  /// type.
  /// </summary>
  public static bool OEMDLHasParity(  OEMCMolBase mcmol     ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLHasParity__SWIG_1(  OEMCMolBase.getCPtr( mcmol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// OEMCMolBase getter bound to __SWIG_1, with the same call-then-check order.
  /// </summary>
  public static bool OEMDLGetParity(  OEMCMolBase mcmol     ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLGetParity__SWIG_1(  OEMCMolBase.getCPtr( mcmol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// OEMCMolBase setter forwarding value unchanged to __SWIG_1.
  /// </summary>
  public static bool OEMDLSetParity(  OEMCMolBase mcmol,  bool value   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLSetParity__SWIG_1(  OEMCMolBase.getCPtr( mcmol ),  value    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// OEMCMolBase clear, void, with failure reported only through the pending-exception check.
  /// </summary>
  public static void OEMDLClearParity(  OEMCMolBase mcmol     ) {
        TelriRaPINVOKE.OEMDLClearParity__SWIG_1(  OEMCMolBase.getCPtr( mcmol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        } 

  /// <summary>
  /// Atom-level setter passing arg1 as an unsigned value unchanged and returning the native boolean
  /// without an exception check.
  /// </summary>
  public static bool OEAtomSetMDLParity(  OEAtomBase atm,   uint arg1   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEAtomSetMDLParity(   OEAtomBase.getCPtr( atm ),  arg1     );
        return rv;
        } 

  /// <summary>
  /// Returns the atom's parity as the native unsigned code, without an exception check.
  /// </summary>
  public static uint OEAtomGetMDLParity(  OEAtomBase atm   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEAtomGetMDLParity(   OEAtomBase.getCPtr( atm ) );
        return rv;
        } 

  /// <summary>
  /// The bond-stereo routines each take only a molecule and call a distinct native entry, checking
  /// for a pending exception each time.
  /// </summary>
  public static bool OEMDLCorrectBondStereo(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLCorrectBondStereo(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Returns the native boolean after the pending-exception check.
  /// </summary>
  public static bool OEMDLHasIncorrectBondStereo(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLHasIncorrectBondStereo(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Same single-molecule, call-then-check pattern.
  /// </summary>
  public static bool OEMDLClearBondStereo(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLClearBondStereo(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Same single-molecule, call-then-check pattern.
  /// </summary>
  public static bool OEMDLPerceiveBondStereo(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLPerceiveBondStereo(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Two-argument form bound to __SWIG_0, passing bAllowMarkCorrections explicitly.
  /// </summary>
  public static bool OEMDLStereoFromBondStereo(  OEMolBase mol,  bool bAllowMarkCorrections   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLStereoFromBondStereo__SWIG_0(  OEMolBase.getCPtr( mol ),  bAllowMarkCorrections    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// One-argument form bound to __SWIG_1; the corrections setting is decided natively, not by a C#
  /// default.
  /// </summary>
  public static bool OEMDLStereoFromBondStereo(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMDLStereoFromBondStereo__SWIG_1(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Purely numeric, with no molecule involved. charge is a signed int so negative values such as
  /// -1 pass through, while elemno and minval are unsigned and cannot be negative.
  /// </summary>
  public static uint OEMDLGetValence(  uint elemno,  int charge,  uint minval   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEMDLGetValence(   elemno,  charge,  minval     );
        return rv;
        } 

  /// <summary>
  /// Two-argument form bound to __SWIG_0, passing clearstereomarks explicitly.
  /// </summary>
  public static bool OESweepMDLStereoGroups(  OEMolBase mol,  bool clearstereomarks   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESweepMDLStereoGroups__SWIG_0(  OEMolBase.getCPtr( mol ),  clearstereomarks    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// One-argument form bound to __SWIG_1, leaving clearstereomarks to the native side.
  /// </summary>
  public static bool OESweepMDLStereoGroups(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OESweepMDLStereoGroups__SWIG_1(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
   }
   

  /// <summary>
  /// The three MacroModel molecule routines each make one native call with a pending-exception
  /// check and return its boolean.
  /// </summary>
  public static bool OEMacroModelAtomTypes(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMacroModelAtomTypes(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Separate native entry from OEMacroModelAtomTypes, same call pattern.
  /// </summary>
  public static bool OEMacroModelAtomTypeNames(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMacroModelAtomTypeNames(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Separate native entry again, same call pattern.
  /// </summary>
  public static bool OEMacroModelTypeNames(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMacroModelTypeNames(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Maps an unsigned type value to the native string without an exception check; the returned
  /// string is passed back as is.
  /// </summary>
  public static string OEMacroModelTypeName(  uint type   ) 
                                                    {
        string rv = TelriRaPINVOKE.OEMacroModelTypeName(   type );
        return rv;
        } 

  /// <summary>
  /// Maps an unsigned type value to a native unsigned element value, returned directly.
  /// </summary>
  public static uint OEMacroModelTypeElement(  uint type   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEMacroModelTypeElement(   type );
        return rv;
   } 

  /// <summary>
  /// Atom-level query returning the native boolean, with no exception check.
  /// </summary>
  public static bool OEIsForceFieldDummyAtom(  OEAtomBase atom   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEIsForceFieldDummyAtom(   OEAtomBase.getCPtr( atom ) );
        return rv;
        } 

  /// <summary>
  /// The atom-level set and clear are void and unchecked, so they report nothing back to the
  /// caller.
  /// </summary>
  public static void OESetForceFieldDummyAtom(  OEAtomBase atom   ) {
        TelriRaPINVOKE.OESetForceFieldDummyAtom(   OEAtomBase.getCPtr( atom ) );
        }

  /// <summary>
  /// Clears the flag for one atom; the molecule-wide clear below is a separate native routine.
  /// </summary>
  public static void OEClearForceFieldDummyAtom(  OEAtomBase atom   ) {
        TelriRaPINVOKE.OEClearForceFieldDummyAtom(   OEAtomBase.getCPtr( atom ) );
        } 

  /// <summary>
  /// The only routine in this group with a pending-exception check, because it takes a molecule.
  /// </summary>
  public static void OEClearForceFieldDummyAtoms(  OEMolBase mol   ) {
        TelriRaPINVOKE.OEClearForceFieldDummyAtoms(  OEMolBase.getCPtr( mol )  );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    } 

  /// <summary>
  /// Unlike the other wrappers, the result is an object: each call wraps the native return value in
  /// a new OEMMFFTypeResult, passing true as the constructor's second argument, which in the SWIG
  /// convention marks the wrapper as owner of the native object.
  /// </summary>
  public static OEMMFFTypeResult OEMMFFAtomType(  OEAtomBase atm   ) {
      OEMMFFTypeResult rv = new OEMMFFTypeResult(  TelriRaPINVOKE.OEMMFFAtomType(  OEAtomBase.getCPtr( atm )    ), true 
      ); 
      return rv;
   } 

  /// <summary>
  /// The MMFF molecule routines each make one native call, check for a pending exception and return
  /// the native boolean.
  /// </summary>
  public static bool OEMMFFAtomTypes(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMMFFAtomTypes(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Separate native entry from OEMMFFAtomTypes, same pattern.
  /// </summary>
  public static bool OEMMFFAtomTypeNames(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMMFFAtomTypeNames(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Separate native entry again, same pattern.
  /// </summary>
  public static bool OEMMFFTypeNames(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMMFFTypeNames(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Unsigned type value in, native string out, with no exception check.
  /// </summary>
  public static string OEMMFFTypeName(  uint type   ) 
                                                    {
        string rv = TelriRaPINVOKE.OEMMFFTypeName(   type );
        return rv;
        } 

  /// <summary>
  /// Unsigned type value in, native unsigned value out, returned directly.
  /// </summary>
  public static uint OEMMFFTypeIndex(  uint type   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEMMFFTypeIndex(   type );
        return rv;
        } 

  /// <summary>
  /// Passes the two element values in the given order, from then to, so swapping the arguments
  /// swaps their roles; this call is void and unchecked.
  /// </summary>
  public static void OEMMFFRemapElement(  uint from_element,   uint to_element   ) {
        TelriRaPINVOKE.OEMMFFRemapElement(   from_element,  to_element     );
        } 

  /// <summary>
  /// Takes no arguments and is unchecked; it shares no managed state with OEMMFFRemapElement, so
  /// any link between them is native.
  /// </summary>
  public static void OEMMFFClearRemappedElements() {
        TelriRaPINVOKE.OEMMFFClearRemappedElements();
   }

  /// <summary>
  /// Molecule in, native boolean out, after the pending-exception check.
  /// </summary>
  public static bool OEMMFF94InitialCharges(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMMFF94InitialCharges(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Same pattern as OEMMFF94InitialCharges with its own native entry.
  /// </summary>
  public static bool OEMMFF94PartialCharges(  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEMMFF94PartialCharges(  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
   } 
 
  /// <summary>
  /// The parameter is typed OEBase although it is named mol, so any OEBase-typed object can be
  /// passed.
  /// </summary>
  public static bool OEHasMolDBIdx(  OEBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEHasMolDBIdx(  OEBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Returns the native unsigned value for the OEBase object after the pending-exception check.
  /// </summary>
  public static uint OEGetMolDBIdx(  OEBase mol   ) 
                                                    {
        uint rv = TelriRaPINVOKE.OEGetMolDBIdx(  OEBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// One-argument form bound to __SWIG_0; the file name is passed as a plain string and exceptions
  /// are checked even though no molecule is involved.
  /// </summary>
  public static bool OECreateMolDatabaseIdx(  string databaseFileName  ) 
                                                    {
        bool rv = TelriRaPINVOKE.OECreateMolDatabaseIdx__SWIG_0(  databaseFileName );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Two-argument form bound to __SWIG_1, passing both names in the given order.
  /// </summary>
  public static bool OECreateMolDatabaseIdx(  string databaseFileName,    string indexFileName  ) 
                                                    {
        bool rv = TelriRaPINVOKE.OECreateMolDatabaseIdx__SWIG_1(  databaseFileName,    indexFileName   );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// String in, string out, with a pending-exception check before the native string is returned.
  /// </summary>
  public static string OEGetMolDatabaseIdxFileName(  string databaseFileName  ) 
                                                    {
        string rv = TelriRaPINVOKE.OEGetMolDatabaseIdxFileName(  databaseFileName );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
    } 

  /// <summary>
  /// The two molecule handles are passed in argument order, uncoloredcmol first and mol second, so
  /// swapping them swaps their roles in the native call; uncolortype is forwarded unchanged.
  /// </summary>
  public static bool OEUncolorMol(  OEMolBase uncoloredcmol,  OEMolBase mol,   uint uncolortype   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEUncolorMol__SWIG_0(  OEMolBase.getCPtr( uncoloredcmol ),  OEMolBase.getCPtr( mol ),  uncolortype     );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Two-molecule form without a type, bound to __SWIG_1, leaving the type choice to the native
  /// side.
  /// </summary>
  public static bool OEUncolorMol(  OEMolBase uncoloredcmol,  OEMolBase mol   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEUncolorMol__SWIG_1(  OEMolBase.getCPtr( uncoloredcmol ),  OEMolBase.getCPtr( mol )    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
        } 

  /// <summary>
  /// Single-molecule form bound to __SWIG_2, taking the molecule and a type value and checking for
  /// a pending exception before returning.
  /// </summary>
  public static bool OEUncolorMol(  OEMolBase moltouncolor,  uint uncolortype   ) 
                                                    {
        bool rv = TelriRaPINVOKE.OEUncolorMol__SWIG_2(  OEMolBase.getCPtr( moltouncolor ),  uncolortype    );
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return rv;
                                                        } 

} // TelriRa class 
} // LandaTia.TelriRa namespace
