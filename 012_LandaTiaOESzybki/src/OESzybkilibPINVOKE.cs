/*
 * Declares the managed entry points into the native library OESzybkilibcsharp. Each static extern
 * method binds by its EntryPoint string to one exported function. Native objects go in as
 * HandleRef and come back as raw IntPtr, while plain settings cross as uint, int, float, double,
 * bool or string. Before the first native call, this class's type initialization creates
 * SWIGExceptionHelper and SWIGStringHelper, and their static constructors hand managed callbacks
 * to the native library. From then on a native error becomes a managed exception stored in a
 * per-thread slot of SWIGPendingException, which stays pending until someone retrieves it. That
 * thread-static slot is the only mutable state the nested classes keep.
 */
namespace LandaTia.OESzybki {

using System;
using System.Runtime.InteropServices;

partial class OESzybkilibPINVOKE {

  /// <summary>
  /// Creating this instance forces SWIGExceptionHelper's static constructor to run while this class
  /// is being initialized, and that constructor registers all the exception callbacks.
  /// SWIGExceptionHelper declares only static members, so the stored instance carries no state; the
  /// registration is the effect that matters.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Works the same way as the exception helper field. Creating the instance runs
  /// SWIGStringHelper's static constructor, which registers the string callback before any entry
  /// point that returns a string can be reached.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes tell apart overloads that share one native name, and their
  /// parameter lists differ. This parameterless overload returns a raw IntPtr with no managed owner
  /// attached until a caller wraps it.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiResultsIter__SWIG_0___")]
  public static extern IntPtr new_OESzybkiResultsIter__SWIG_0();

  /// <summary>
  /// HandleRef pairs a native pointer with the managed object that holds it. The marshaler keeps
  /// that object reachable until the call returns, so its finalizer cannot run in the middle of the
  /// call.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiResultsIter__SWIG_1___")]
  public static extern IntPtr new_OESzybkiResultsIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This delete_ entry point takes the object to release by handle. A wrapper that calls it must
  /// not pass the same pointer to any entry point afterwards, including this one.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiResultsIter___")]
  public static extern void delete_OESzybkiResultsIter(HandleRef jarg1);

  /// <summary>
  /// Both arguments travel as HandleRef, so both managed wrappers are kept reachable only for the
  /// length of this call and not beyond it.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_Push___")]
  public static extern void OESzybkiResultsIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The ordering is applied entirely in native code; managed code only supplies the second object
  /// through jarg2. There is no return value, so a result can only be seen afterwards through the
  /// cursor calls below.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_Sort___")]
  public static extern void OESzybkiResultsIter_Sort(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns nothing. The position it sets can only be observed afterwards through IsValid and
  /// Target.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_ToFirst___")]
  public static extern void OESzybkiResultsIter_ToFirst(HandleRef jarg1);

  /// <summary>
  /// The counterpart of ToFirst. It also returns nothing, so a walk backwards starts here and then
  /// checks IsValid before reading.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_ToLast___")]
  public static extern void OESzybkiResultsIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// The bool return has no MarshalAs, so it uses the default P/Invoke marshalling: a four-byte
  /// Win32 BOOL. Any nonzero int read back becomes true, and the native function must return an
  /// int-sized value for the read to be correct.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_IsValid___")]
  public static extern bool OESzybkiResultsIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current element as a raw IntPtr with no owner. A walk pairs these calls as
  /// ToFirst, then IsValid before each Target, then Increment, reading Target only while IsValid
  /// has returned true.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_Target___")]
  public static extern IntPtr OESzybkiResultsIter_Target(HandleRef jarg1);

  /// <summary>
  /// The parameterless overload moves by one step. Managed code can tell it apart from the next
  /// declaration only by argument count, since both share the Increment name.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_Increment__SWIG_0___")]
  public static extern void OESzybkiResultsIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The step is a signed int, so a negative value such as -2 reaches native code unchanged. A uint
  /// parameter elsewhere in this class would instead turn a cast -2 into 4294967294.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_Increment__SWIG_1___")]
  public static extern void OESzybkiResultsIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The single-step move in the other direction. Like Increment, it reports nothing back, so
  /// IsValid has to be asked again afterwards.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_Decrement__SWIG_0___")]
  public static extern void OESzybkiResultsIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Also takes a signed int step. Increment and Decrement therefore both accept negative counts at
  /// the boundary, whatever the native side then does with them.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsIter_Decrement__SWIG_1___")]
  public static extern void OESzybkiResultsIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Parameterless construction of OESzybkiGeneralOptions. The one-argument overload below instead
  /// takes an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiGeneralOptions__SWIG_0___")]
  public static extern IntPtr new_OESzybkiGeneralOptions__SWIG_0();

  /// <summary>
  /// Takes another native object by handle and returns a new pointer. The source wrapper is held
  /// reachable only until this call returns.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiGeneralOptions__SWIG_1___")]
  public static extern IntPtr new_OESzybkiGeneralOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Releases an OESzybkiGeneralOptions object. The pointer inside jarg1 has to be discarded by its
  /// wrapper once this returns.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiGeneralOptions___")]
  public static extern void delete_OESzybkiGeneralOptions(HandleRef jarg1);

  /// <summary>
  /// Returns the check as a four-byte BOOL. The options object in jarg1 is only read through its
  /// handle here; nothing else is passed.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_Validate___")]
  public static extern bool OESzybkiGeneralOptions_Validate(HandleRef jarg1);

  /// <summary>
  /// Enumerated settings cross the boundary as uint. A managed enum has to be cast, and a negative
  /// int cast would wrap; for example -1 arrives as 4294967295.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetForceFieldType___")]
  public static extern uint OESzybkiGeneralOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// The setters of this options type report a bool result back to managed code. Several
  /// OESzybkiOptions and OESzybki setters further down return void and give no such result.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetForceFieldType___")]
  public static extern bool OESzybkiGeneralOptions_SetForceFieldType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a raw pointer to the force-field setting, while GetForceFieldType returns only the
  /// uint code. The pointer has no managed owner until it is wrapped.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetForceField___")]
  public static extern IntPtr OESzybkiGeneralOptions_GetForceField(HandleRef jarg1);

  /// <summary>
  /// Takes the new force field as a handle to another native object. Its managed wrapper stays
  /// reachable only during the call, so holding it longer is up to the caller.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetForceField___")]
  public static extern bool OESzybkiGeneralOptions_SetForceField(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A plain flag getter, returned through the default four-byte BOOL marshalling.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetIEFFCluster___")]
  public static extern bool OESzybkiGeneralOptions_GetIEFFCluster(HandleRef jarg1);

  /// <summary>
  /// The flag goes out as a four-byte BOOL (1 or 0), and the bool result reports back in the same
  /// form.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetIEFFCluster___")]
  public static extern bool OESzybkiGeneralOptions_SetIEFFCluster(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter; its counterpart setter follows.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetRemoveCoulombTerms___")]
  public static extern bool OESzybkiGeneralOptions_GetRemoveCoulombTerms(HandleRef jarg1);

  /// <summary>
  /// Returns bool, whereas OESzybkiOptions_SetRemoveCoulombTerms further down returns void, so only
  /// this path gives managed code a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetRemoveCoulombTerms___")]
  public static extern bool OESzybkiGeneralOptions_SetRemoveCoulombTerms(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A double crosses as an unchanged 64-bit value, so a cutoff read here keeps full precision.
  /// This differs from the float parameters used by some OESzybkiOptions methods.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetIntramolecularVdWCutoff___")]
  public static extern double OESzybkiGeneralOptions_GetIntramolecularVdWCutoff(HandleRef jarg1);

  /// <summary>
  /// The cutoff goes out as a double. Bounds checking, if any, happens natively and is reported
  /// only through the bool result.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetIntramolecularVdWCutoff___")]
  public static extern bool OESzybkiGeneralOptions_SetIntramolecularVdWCutoff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Flag getter for the setting written by the next entry point.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetRemoveAttractiveVdWForces___")]
  public static extern bool OESzybkiGeneralOptions_GetRemoveAttractiveVdWForces(HandleRef jarg1);

  /// <summary>
  /// Same flag shape as the other boolean setters of this type: four-byte BOOL in, four-byte BOOL
  /// out.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetRemoveAttractiveVdWForces___")]
  public static extern bool OESzybkiGeneralOptions_SetRemoveAttractiveVdWForces(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter; OESzybkiOptions and OESzybki each declare their own entry point with the same
  /// name suffix.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetLigandRMSDHeavy___")]
  public static extern bool OESzybkiGeneralOptions_GetLigandRMSDHeavy(HandleRef jarg1);

  /// <summary>
  /// Boolean setter that returns a result flag. The OESzybkiOptions version returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetLigandRMSDHeavy___")]
  public static extern bool OESzybkiGeneralOptions_SetLigandRMSDHeavy(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetCalculateGradients___")]
  public static extern bool OESzybkiGeneralOptions_GetCalculateGradients(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a bool result. OESzybki_SetCalculateGradients further down also returns
  /// bool, but OESzybkiOptions_SetCalculateGradients does not.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetCalculateGradients___")]
  public static extern bool OESzybkiGeneralOptions_SetCalculateGradients(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returned as double. OESzybkiEnsembleResults and OEFreeFormConfResults each have a separate
  /// temperature getter of the same type.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetTemperature___")]
  public static extern double OESzybkiGeneralOptions_GetTemperature(HandleRef jarg1);

  /// <summary>
  /// The value goes out as a 64-bit double with no conversion. The bool result is the only feedback
  /// on whether it was taken.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetTemperature___")]
  public static extern bool OESzybkiGeneralOptions_SetTemperature(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns a double. OESzybkiOptions_GetSoluteDielectric further down returns float, so values
  /// read through the two entry points differ in precision: 4.1 is exact to double precision here
  /// but reads back as 4.099999904632568 through the float path.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetSoluteDielectric___")]
  public static extern double OESzybkiGeneralOptions_GetSoluteDielectric(HandleRef jarg1);

  /// <summary>
  /// Takes a double. Callers holding a float widen it exactly, so nothing is lost on the way in.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetSoluteDielectric___")]
  public static extern bool OESzybkiGeneralOptions_SetSoluteDielectric(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Flag getter for the verbosity setting of this options object.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_GetVerbose___")]
  public static extern bool OESzybkiGeneralOptions_GetVerbose(HandleRef jarg1);

  /// <summary>
  /// Boolean setter returning a result flag, like the other setters of this type.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SetVerbose___")]
  public static extern bool OESzybkiGeneralOptions_SetVerbose(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a raw pointer with no owner attached. Whoever receives it has to wrap it before the
  /// garbage collector can manage its lifetime.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_CreateCopy___")]
  public static extern IntPtr OESzybkiGeneralOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OESzybkiOptOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiOptOptions__SWIG_0___")]
  public static extern IntPtr new_OESzybkiOptOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object passed by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiOptOptions__SWIG_1___")]
  public static extern IntPtr new_OESzybkiOptOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESzybkiOptOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiOptOptions___")]
  public static extern void delete_OESzybkiOptOptions(HandleRef jarg1);

  /// <summary>
  /// The optimizer choice comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_GetOptimizerType___")]
  public static extern uint OESzybkiOptOptions_GetOptimizerType(HandleRef jarg1);

  /// <summary>
  /// Takes the code as uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_SetOptimizerType___")]
  public static extern bool OESzybkiOptOptions_SetOptimizerType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The iteration limit is an unsigned 32-bit count. A value up to 4294967295 fits, and a cast
  /// negative int such as -1 also becomes 4294967295.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_GetMaxIter___")]
  public static extern uint OESzybkiOptOptions_GetMaxIter(HandleRef jarg1);

  /// <summary>
  /// Counterpart setter. Its bool result is the only way to learn whether the value was accepted.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_SetMaxIter___")]
  public static extern bool OESzybkiOptOptions_SetMaxIter(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The tolerance is carried as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_GetGradTolerance___")]
  public static extern double OESzybkiOptOptions_GetGradTolerance(HandleRef jarg1);

  /// <summary>
  /// Takes the tolerance as double and reports back as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_SetGradTolerance___")]
  public static extern bool OESzybkiOptOptions_SetGradTolerance(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Flag getter for frozen-term calculation on this options object.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_GetCalculateFrozenTerms___")]
  public static extern bool OESzybkiOptOptions_GetCalculateFrozenTerms(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag. OESzybkiOptions_SetCalculateFrozenTerms returns void
  /// instead.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_SetCalculateFrozenTerms___")]
  public static extern bool OESzybkiOptOptions_SetCalculateFrozenTerms(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_CreateCopy___")]
  public static extern IntPtr OESzybkiOptOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OESzybkiSolventOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiSolventOptions__SWIG_0___")]
  public static extern IntPtr new_OESzybkiSolventOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiSolventOptions__SWIG_1___")]
  public static extern IntPtr new_OESzybkiSolventOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESzybkiSolventOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiSolventOptions___")]
  public static extern void delete_OESzybkiSolventOptions(HandleRef jarg1);

  /// <summary>
  /// The solvent model comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_GetSolventModel___")]
  public static extern uint OESzybkiSolventOptions_GetSolventModel(HandleRef jarg1);

  /// <summary>
  /// Takes the model code as uint and returns a bool. The OESzybkiOptions path to this setting
  /// takes extra float arguments and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_SetSolventModel___")]
  public static extern bool OESzybkiSolventOptions_SetSolventModel(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The atomic-radii choice comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_GetAtomicRadiiType___")]
  public static extern uint OESzybkiSolventOptions_GetAtomicRadiiType(HandleRef jarg1);

  /// <summary>
  /// Takes the radii code as uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_SetAtomicRadiiType___")]
  public static extern bool OESzybkiSolventOptions_SetAtomicRadiiType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returned as double here, while OESzybkiOptions has a separate float getter for a dielectric
  /// used in ligand solvation.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_GetSolventDielectric___")]
  public static extern double OESzybkiSolventOptions_GetSolventDielectric(HandleRef jarg1);

  /// <summary>
  /// The dielectric goes out as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_SetSolventDielectric___")]
  public static extern bool OESzybkiSolventOptions_SetSolventDielectric(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns a double. OESzybkiOptions_GetSaltConcentration and OESzybki_GetSaltConcentration both
  /// return float, so the three reads do not agree to the last digit.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_GetSaltConcentration___")]
  public static extern double OESzybkiSolventOptions_GetSaltConcentration(HandleRef jarg1);

  /// <summary>
  /// Takes the concentration as double, so 0.15 arrives as the nearest double; through the float
  /// setters it would instead become 0.15000000596046448.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_SetSaltConcentration___")]
  public static extern bool OESzybkiSolventOptions_SetSaltConcentration(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Getter for the cavity parameter, carried as double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_GetCavitySolventParameter___")]
  public static extern double OESzybkiSolventOptions_GetCavitySolventParameter(HandleRef jarg1);

  /// <summary>
  /// Setter for the cavity parameter, reporting back as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_SetCavitySolventParameter___")]
  public static extern bool OESzybkiSolventOptions_SetCavitySolventParameter(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns void, so a rejected engine cannot be reported through a return value. Only an
  /// exception left pending by the native callbacks could signal failure.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_SetChargeEngine___")]
  public static extern void OESzybkiSolventOptions_SetChargeEngine(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no flag argument, unlike OESzybkiOptions_SetUseCurrentCharges and
  /// OESzybki_SetUseCurrentCharges, which both take a bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_SetUseCurrentCharges___")]
  public static extern void OESzybkiSolventOptions_SetUseCurrentCharges(HandleRef jarg1);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_CreateCopy___")]
  public static extern IntPtr OESzybkiSolventOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OESzybkiProteinOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiProteinOptions__SWIG_0___")]
  public static extern IntPtr new_OESzybkiProteinOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiProteinOptions__SWIG_1___")]
  public static extern IntPtr new_OESzybkiProteinOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESzybkiProteinOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiProteinOptions___")]
  public static extern void delete_OESzybkiProteinOptions(HandleRef jarg1);

  /// <summary>
  /// Validation of the protein options, returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_Validate___")]
  public static extern bool OESzybkiProteinOptions_Validate(HandleRef jarg1);

  /// <summary>
  /// Flag getter for the exact protein-ligand VdW setting.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_GetExactVdWProteinLigand___")]
  public static extern bool OESzybkiProteinOptions_GetExactVdWProteinLigand(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag. OESzybki_SetExactVdWProteinLigand returns void, while the
  /// OESzybkiOptions version returns bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_SetExactVdWProteinLigand___")]
  public static extern bool OESzybkiProteinOptions_SetExactVdWProteinLigand(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The protein dielectric comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_GetProteinDielectric___")]
  public static extern double OESzybkiProteinOptions_GetProteinDielectric(HandleRef jarg1);

  /// <summary>
  /// Takes the dielectric as double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_SetProteinDielectric___")]
  public static extern bool OESzybkiProteinOptions_SetProteinDielectric(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The flexibility range comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_GetProteinFlexibilityRange___")]
  public static extern double OESzybkiProteinOptions_GetProteinFlexibilityRange(HandleRef jarg1);

  /// <summary>
  /// Takes the range as double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_SetProteinFlexibilityRange___")]
  public static extern bool OESzybkiProteinOptions_SetProteinFlexibilityRange(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The intermolecular cutoff, carried as double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_GetIntermolecularVdWCutoff___")]
  public static extern double OESzybkiProteinOptions_GetIntermolecularVdWCutoff(HandleRef jarg1);

  /// <summary>
  /// Setter for the intermolecular cutoff with a bool result.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_SetIntermolecularVdWCutoff___")]
  public static extern bool OESzybkiProteinOptions_SetIntermolecularVdWCutoff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The electrostatic model comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_GetProteinElectrostaticModel___")]
  public static extern uint OESzybkiProteinOptions_GetProteinElectrostaticModel(HandleRef jarg1);

  /// <summary>
  /// Takes the model code as uint and reports back as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_SetProteinElectrostaticModel___")]
  public static extern bool OESzybkiProteinOptions_SetProteinElectrostaticModel(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The flexibility type comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_GetProteinFlexibilityType___")]
  public static extern uint OESzybkiProteinOptions_GetProteinFlexibilityType(HandleRef jarg1);

  /// <summary>
  /// Takes the flexibility type code and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_SetProteinFlexibilityType___")]
  public static extern bool OESzybkiProteinOptions_SetProteinFlexibilityType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The residue is passed by handle, so its wrapper is reachable only during the call. The bool
  /// result is the only feedback on whether it was added.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_AddFlexibleResidue___")]
  public static extern bool OESzybkiProteinOptions_AddFlexibleResidue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether residues are present. Paired with ClearFlexibleResidues, it lets callers test
  /// for an empty list without enumerating it.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_HasFlexibleResidues___")]
  public static extern bool OESzybkiProteinOptions_HasFlexibleResidues(HandleRef jarg1);

  /// <summary>
  /// Returns void. A caller that needs to confirm the effect can call HasFlexibleResidues
  /// afterwards.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_ClearFlexibleResidues___")]
  public static extern void OESzybkiProteinOptions_ClearFlexibleResidues(HandleRef jarg1);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_CreateCopy___")]
  public static extern IntPtr OESzybkiProteinOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OESzybkiOptions, the options type that groups the general,
  /// optimizer, solvent and protein option objects.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiOptions__SWIG_0___")]
  public static extern IntPtr new_OESzybkiOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing OESzybkiOptions object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiOptions__SWIG_1___")]
  public static extern IntPtr new_OESzybkiOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESzybkiOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiOptions___")]
  public static extern void delete_OESzybkiOptions(HandleRef jarg1);

  /// <summary>
  /// Validation of the combined options, returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_Validate___")]
  public static extern bool OESzybkiOptions_Validate(HandleRef jarg1);

  /// <summary>
  /// Flag getter for using the charges already present.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetUseCurrentCharges___")]
  public static extern bool OESzybkiOptions_GetUseCurrentCharges(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag. OESzybki_SetUseCurrentCharges returns void instead.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetUseCurrentCharges___")]
  public static extern bool OESzybkiOptions_SetUseCurrentCharges(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter for per-conformer AM1BCC charges.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetEveryConfAM1BCCCharges___")]
  public static extern bool OESzybkiOptions_GetEveryConfAM1BCCCharges(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag. The OESzybki version returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetEveryConfAM1BCCCharges___")]
  public static extern bool OESzybkiOptions_SetEveryConfAM1BCCCharges(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The run type comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetRunType___")]
  public static extern uint OESzybkiOptions_GetRunType(HandleRef jarg1);

  /// <summary>
  /// Takes the run type as uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetRunType___")]
  public static extern bool OESzybkiOptions_SetRunType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Hands a whole OESzybkiGeneralOptions object over by handle and returns void. Its wrapper is
  /// kept reachable only for this call.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetGeneralOptions___")]
  public static extern void OESzybkiOptions_SetGeneralOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the general options, with no owner attached by this declaration. The
  /// __SWIG_0 suffix marks it as one overload of the native name.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetGeneralOptions__SWIG_0___")]
  public static extern IntPtr OESzybkiOptions_GetGeneralOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Passes an OESzybkiOptOptions object by handle and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetOptOptions___")]
  public static extern void OESzybkiOptions_SetOptOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the optimizer options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetOptOptions__SWIG_0___")]
  public static extern IntPtr OESzybkiOptions_GetOptOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Passes an OESzybkiSolventOptions object by handle and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetSolventOptions___")]
  public static extern void OESzybkiOptions_SetSolventOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the solvent options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetSolventOptions__SWIG_0___")]
  public static extern IntPtr OESzybkiOptions_GetSolventOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Passes an OESzybkiProteinOptions object by handle and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetProteinOptions___")]
  public static extern void OESzybkiOptions_SetProteinOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the protein options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetProteinOptions__SWIG_0___")]
  public static extern IntPtr OESzybkiOptions_GetProteinOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_CreateCopy___")]
  public static extern IntPtr OESzybkiOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// From here to GetVerbose, OESzybkiOptions exposes single settings directly. Some setters return
  /// bool and others void, so callers cannot rely on a uniform success flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetForceFieldType___")]
  public static extern bool OESzybkiOptions_SetForceFieldType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Boolean setter that returns a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetIEFFCluster___")]
  public static extern bool OESzybkiOptions_SetIEFFCluster(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The force-field code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetForceFieldType___")]
  public static extern uint OESzybkiOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// Flag getter paired with the setter two entries above.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetIEFFCluster___")]
  public static extern bool OESzybkiOptions_GetIEFFCluster(HandleRef jarg1);

  /// <summary>
  /// Returns void. The OESzybkiOptOptions setter for the same code returns bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetOptimizerType___")]
  public static extern void OESzybkiOptions_SetOptimizerType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The optimizer code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetOptimizerType___")]
  public static extern uint OESzybkiOptions_GetOptimizerType(HandleRef jarg1);

  /// <summary>
  /// Takes a uint and a double in one call, so both values travel together. The OESzybki overload
  /// with the _1 suffix takes only the uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetOptCriteria___")]
  public static extern void OESzybkiOptions_SetOptCriteria(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// The iteration limit comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetMaxIter___")]
  public static extern uint OESzybkiOptions_GetMaxIter(HandleRef jarg1);

  /// <summary>
  /// The gradient tolerance comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetGradTolerance___")]
  public static extern double OESzybkiOptions_GetGradTolerance(HandleRef jarg1);

  /// <summary>
  /// Returns void. OESzybkiGeneralOptions_SetRemoveCoulombTerms reports a bool instead.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetRemoveCoulombTerms___")]
  public static extern void OESzybkiOptions_SetRemoveCoulombTerms(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetRemoveCoulombTerms___")]
  public static extern bool OESzybkiOptions_GetRemoveCoulombTerms(HandleRef jarg1);

  /// <summary>
  /// Takes the model as a uint code and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetProteinElectrostaticModel___")]
  public static extern void OESzybkiOptions_SetProteinElectrostaticModel(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The electrostatic model comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetProteinElectrostaticModel___")]
  public static extern uint OESzybkiOptions_GetProteinElectrostaticModel(HandleRef jarg1);

  /// <summary>
  /// Takes the dielectric as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetProteinDielectric___")]
  public static extern void OESzybkiOptions_SetProteinDielectric(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns a double. OESzybki_GetProteinDielectric is a separate entry point with the same type.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetProteinDielectric___")]
  public static extern double OESzybkiOptions_GetProteinDielectric(HandleRef jarg1);

  /// <summary>
  /// Takes the dielectric as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetSolventDielectric___")]
  public static extern void OESzybkiOptions_SetSolventDielectric(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns a double, whereas GetSolventDielectricForLigandSolvation below returns float.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetSolventDielectric___")]
  public static extern double OESzybkiOptions_GetSolventDielectric(HandleRef jarg1);

  /// <summary>
  /// The richest of three overloads: a uint model code plus two floats. Each double the caller
  /// holds is narrowed, so 78.4 arrives as 78.40000152587891.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetSolventModel__SWIG_0___")]
  public static extern void OESzybkiOptions_SetSolventModel__SWIG_0(HandleRef jarg1, uint jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Drops the last float argument of the overload above. The two are told apart only by argument
  /// count.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetSolventModel__SWIG_1___")]
  public static extern void OESzybkiOptions_SetSolventModel__SWIG_1(HandleRef jarg1, uint jarg2, float jarg3);

  /// <summary>
  /// Takes only the model code. The three SetSolventModel overloads on this type all return void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetSolventModel__SWIG_2___")]
  public static extern void OESzybkiOptions_SetSolventModel__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The solvent model comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetSolventModel___")]
  public static extern uint OESzybkiOptions_GetSolventModel(HandleRef jarg1);

  /// <summary>
  /// Takes the cavity parameter as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetCavitySolventParameter___")]
  public static extern void OESzybkiOptions_SetCavitySolventParameter(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The cavity parameter comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetCavitySolventParameter___")]
  public static extern double OESzybkiOptions_GetCavitySolventParameter(HandleRef jarg1);

  /// <summary>
  /// Returns float, so a caller that widens it to double gets the float's exact value rather than a
  /// rounded decimal, e.g. 80.1 would read back as 80.0999984741211.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetSolventDielectricForLigandSolvation___")]
  public static extern float OESzybkiOptions_GetSolventDielectricForLigandSolvation(HandleRef jarg1);

  /// <summary>
  /// Returns float, while OESzybkiGeneralOptions_GetSoluteDielectric returns double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetSoluteDielectric___")]
  public static extern float OESzybkiOptions_GetSoluteDielectric(HandleRef jarg1);

  /// <summary>
  /// The setter is named SetAtomicRadii and the getter GetAtomicRadiiType; both carry the same uint
  /// code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetAtomicRadii___")]
  public static extern void OESzybkiOptions_SetAtomicRadii(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The radii code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetAtomicRadiiType___")]
  public static extern uint OESzybkiOptions_GetAtomicRadiiType(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetExactVdWProteinLigand___")]
  public static extern bool OESzybkiOptions_SetExactVdWProteinLigand(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetExactVdWProteinLigand___")]
  public static extern bool OESzybkiOptions_GetExactVdWProteinLigand(HandleRef jarg1);

  /// <summary>
  /// Takes the cutoff as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetIntermolecularVdWCutoff___")]
  public static extern void OESzybkiOptions_SetIntermolecularVdWCutoff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The intermolecular cutoff comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetIntermolecularVdWCutoff___")]
  public static extern double OESzybkiOptions_GetIntermolecularVdWCutoff(HandleRef jarg1);

  /// <summary>
  /// Takes the cutoff as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetIntramolecularVdWCutoff___")]
  public static extern void OESzybkiOptions_SetIntramolecularVdWCutoff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The intramolecular cutoff comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetIntramolecularVdWCutoff___")]
  public static extern double OESzybkiOptions_GetIntramolecularVdWCutoff(HandleRef jarg1);

  /// <summary>
  /// Takes a float. A double of 0.15 is narrowed to 0.15000000596046448 on the way in, so comparing
  /// the getter's result with the original double 0.15 fails.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetSaltConcentration___")]
  public static extern void OESzybkiOptions_SetSaltConcentration(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Returns float, so values written through the double setter of OESzybkiSolventOptions read back
  /// with float precision here.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetSaltConcentration___")]
  public static extern float OESzybkiOptions_GetSaltConcentration(HandleRef jarg1);

  /// <summary>
  /// Takes the flexibility type as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetProteinFlexibilityType___")]
  public static extern bool OESzybkiOptions_SetProteinFlexibilityType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The flexibility type comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetProteinFlexibilityType___")]
  public static extern uint OESzybkiOptions_GetProteinFlexibilityType(HandleRef jarg1);

  /// <summary>
  /// Takes the range as a double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetProteinFlexibilityRange___")]
  public static extern bool OESzybkiOptions_SetProteinFlexibilityRange(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The flexibility range comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetProteinFlexibilityRange___")]
  public static extern double OESzybkiOptions_GetProteinFlexibilityRange(HandleRef jarg1);

  /// <summary>
  /// The residue goes in as a handle, and the bool result reports whether it was added.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_AddFlexibleResidue___")]
  public static extern bool OESzybkiOptions_AddFlexibleResidue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reports whether any flexible residues are set.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_HasFlexibleResidues___")]
  public static extern bool OESzybkiOptions_HasFlexibleResidues(HandleRef jarg1);

  /// <summary>
  /// Returns void. HasFlexibleResidues can confirm the outcome afterwards.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_ClearFlexibleResidues___")]
  public static extern void OESzybkiOptions_ClearFlexibleResidues(HandleRef jarg1);

  /// <summary>
  /// Returns void. OESzybkiOptOptions_SetCalculateFrozenTerms reports a bool instead.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetCalculateFrozenTerms___")]
  public static extern void OESzybkiOptions_SetCalculateFrozenTerms(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetCalculateFrozenTerms___")]
  public static extern bool OESzybkiOptions_GetCalculateFrozenTerms(HandleRef jarg1);

  /// <summary>
  /// Returns void. The OESzybkiGeneralOptions setter with the same name returns bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetLigandRMSDHeavy___")]
  public static extern void OESzybkiOptions_SetLigandRMSDHeavy(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetLigandRMSDHeavy___")]
  public static extern bool OESzybkiOptions_GetLigandRMSDHeavy(HandleRef jarg1);

  /// <summary>
  /// Returns void. OESzybki_SetCalculateGradients returns bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetCalculateGradients___")]
  public static extern void OESzybkiOptions_SetCalculateGradients(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetCalculateGradients___")]
  public static extern bool OESzybkiOptions_GetCalculateGradients(HandleRef jarg1);

  /// <summary>
  /// Takes the temperature as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetTemperature___")]
  public static extern void OESzybkiOptions_SetTemperature(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The temperature comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetTemperature___")]
  public static extern double OESzybkiOptions_GetTemperature(HandleRef jarg1);

  /// <summary>
  /// Takes the flag as a four-byte BOOL and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SetVerbose___")]
  public static extern void OESzybkiOptions_SetVerbose(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Last of the OESzybkiOptions entry points; the flag comes back as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_GetVerbose___")]
  public static extern bool OESzybkiOptions_GetVerbose(HandleRef jarg1);

  /// <summary>
  /// Three constructors share this native name: _0 takes one uint, _1 takes nothing and _2 takes a
  /// handle. Managed callers are told apart by argument types.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybki__SWIG_0___")]
  public static extern IntPtr new_OESzybki__SWIG_0(uint jarg1);

  /// <summary>
  /// Parameterless constructor overload of OESzybki.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybki__SWIG_1___")]
  public static extern IntPtr new_OESzybki__SWIG_1();

  /// <summary>
  /// Constructor overload taking an existing native object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybki__SWIG_2___")]
  public static extern IntPtr new_OESzybki__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESzybki.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybki___")]
  public static extern void delete_OESzybki(HandleRef jarg1);

  /// <summary>
  /// Takes the force-field code as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetForceFieldType___")]
  public static extern bool OESzybki_SetForceFieldType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The force-field code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetForceFieldType___")]
  public static extern uint OESzybki_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// Takes the run type as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetRunType___")]
  public static extern bool OESzybki_SetRunType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The run type comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetRunType___")]
  public static extern uint OESzybki_GetRunType(HandleRef jarg1);

  /// <summary>
  /// Takes the optimizer code as a uint and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetOptimizerType___")]
  public static extern void OESzybki_SetOptimizerType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The optimizer code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetOptimizerType___")]
  public static extern uint OESzybki_GetOptimizerType(HandleRef jarg1);

  /// <summary>
  /// Takes a uint and a double together. The _1 overload below takes only the uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetOptCriteria__SWIG_0___")]
  public static extern void OESzybki_SetOptCriteria__SWIG_0(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// The one-argument variant of SetOptCriteria; the double of the _0 overload is absent.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetOptCriteria__SWIG_1___")]
  public static extern void OESzybki_SetOptCriteria__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Two Call overloads share the native name: this one takes one extra handle and returns a raw
  /// IntPtr, while _1 takes two extra handles and returns a bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_Call__SWIG_0___")]
  public static extern IntPtr OESzybki_Call__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns only a bool, so any results can come back only through the native objects passed in
  /// jarg2 or jarg3.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_Call__SWIG_1___")]
  public static extern bool OESzybki_Call__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// _0 to _2 form a chain of overloads over one molecule handle: _0 passes two uint codes, _1 one,
  /// and _2 none.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetEntropy__SWIG_0___")]
  public static extern double OESzybki_GetEntropy__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Drops the last uint of the _0 overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetEntropy__SWIG_1___")]
  public static extern double OESzybki_GetEntropy__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Passes only the molecule handle, with no uint codes.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetEntropy__SWIG_2___")]
  public static extern double OESzybki_GetEntropy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles beyond the OESzybki one, plus two uint codes. The _1 and _2 overloads drop the
  /// uints one at a time.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetSolutionEntropy__SWIG_0___")]
  public static extern double OESzybki_GetSolutionEntropy__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5, uint jarg6);

  /// <summary>
  /// Same handles as _0, but with one uint instead of two.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetSolutionEntropy__SWIG_1___")]
  public static extern double OESzybki_GetSolutionEntropy__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Same handles as _0 and _1, with no uint codes.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetSolutionEntropy__SWIG_2___")]
  public static extern double OESzybki_GetSolutionEntropy__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The double[] is blittable and marked [In], so the marshaler pins it and passes a pointer to
  /// its first element without copying back. Nothing in the marshalling carries the array's length,
  /// so native code learns the size only from jarg3.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_ImportHessian___")]
  public static extern bool OESzybki_ImportHessian(HandleRef jarg1, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeConst=0)] double[] jarg2, uint jarg3);

  /// <summary>
  /// Four handles follow the OESzybki handle; the result comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetProteinBoundLigandEntropy___")]
  public static extern double OESzybki_GetProteinBoundLigandEntropy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// A second family of GetEntropy overloads, taking two handles: _3 passes two uint codes, _4 one,
  /// and _5 none.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetEntropy__SWIG_3___")]
  public static extern double OESzybki_GetEntropy__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// Drops the last uint of the _3 overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetEntropy__SWIG_4___")]
  public static extern double OESzybki_GetEntropy__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  /// <summary>
  /// Passes both handles and no uint codes.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetEntropy__SWIG_5___")]
  public static extern double OESzybki_GetEntropy__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the temperature as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetTemperature___")]
  public static extern void OESzybki_SetTemperature(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The temperature comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetTemperature___")]
  public static extern double OESzybki_GetTemperature(HandleRef jarg1);

  /// <summary>
  /// Boolean setter that returns a result flag here, unlike the void OESzybkiOptions version.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetRemoveCoulombTerms___")]
  public static extern bool OESzybki_SetRemoveCoulombTerms(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetRemoveCoulombTerms___")]
  public static extern bool OESzybki_GetRemoveCoulombTerms(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetRemoveAttractiveVdWForces___")]
  public static extern bool OESzybki_SetRemoveAttractiveVdWForces(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetRemoveAttractiveVdWForces___")]
  public static extern bool OESzybki_GetRemoveAttractiveVdWForces(HandleRef jarg1);

  /// <summary>
  /// _0 takes two doubles and a handle, _1 drops the handle, and _2 keeps only the first double.
  /// All three report back as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetHarmonicConstraints__SWIG_0___")]
  public static extern bool OESzybki_SetHarmonicConstraints__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Two doubles and no handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetHarmonicConstraints__SWIG_1___")]
  public static extern bool OESzybki_SetHarmonicConstraints__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// A single double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetHarmonicConstraints__SWIG_2___")]
  public static extern bool OESzybki_SetHarmonicConstraints__SWIG_2(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Takes only the handle, with a bool result. It pairs with SetHarmonicConstraints.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_ClearHarmonicConstraints___")]
  public static extern bool OESzybki_ClearHarmonicConstraints(HandleRef jarg1);

  /// <summary>
  /// The text argument is a string with no MarshalAs, so it is marshalled with the DllImport
  /// default character set. The _1 overload takes a handle in its place and has one double fewer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetTorsionConstraint__SWIG_0___")]
  public static extern bool OESzybki_SetTorsionConstraint__SWIG_0(HandleRef jarg1, string jarg2, double jarg3, double jarg4);

  /// <summary>
  /// A handle and one double instead of a string and two doubles.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetTorsionConstraint__SWIG_1___")]
  public static extern bool OESzybki_SetTorsionConstraint__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Takes only the handle and returns a bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_ClearTorsionConstraint___")]
  public static extern bool OESzybki_ClearTorsionConstraint(HandleRef jarg1);

  /// <summary>
  /// The atoms to fix are given as a string here and as a handle in the _1 overload. Both report
  /// back as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_FixAtoms__SWIG_0___")]
  public static extern bool OESzybki_FixAtoms__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Handle-based overload of FixAtoms.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_FixAtoms__SWIG_1___")]
  public static extern bool OESzybki_FixAtoms__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A string return is copied into a managed string, and the marshaler then releases the native
  /// buffer with the COM task allocator. The native side therefore has to return memory from that
  /// allocator.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetFixPattern___")]
  public static extern string OESzybki_GetFixPattern(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr, while GetFixPattern returns a string.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetFixPredicate___")]
  public static extern IntPtr OESzybki_GetFixPredicate(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_ClearFixAtoms___")]
  public static extern void OESzybki_ClearFixAtoms(HandleRef jarg1);

  /// <summary>
  /// On OESzybki these SetSolventModel overloads return bool; on OESzybkiOptions they return void.
  /// The float arguments are narrowed the same way in both.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetSolventModel__SWIG_0___")]
  public static extern bool OESzybki_SetSolventModel__SWIG_0(HandleRef jarg1, uint jarg2, float jarg3, float jarg4);

  /// <summary>
  /// The model code plus one float.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetSolventModel__SWIG_1___")]
  public static extern bool OESzybki_SetSolventModel__SWIG_1(HandleRef jarg1, uint jarg2, float jarg3);

  /// <summary>
  /// The model code only.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetSolventModel__SWIG_2___")]
  public static extern bool OESzybki_SetSolventModel__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The solvent model comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetSolventModel___")]
  public static extern uint OESzybki_GetSolventModel(HandleRef jarg1);

  /// <summary>
  /// _0 passes three doubles and _1 passes two; both return void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetSheffieldParameters__SWIG_0___")]
  public static extern void OESzybki_SetSheffieldParameters__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Two-double variant of SetSheffieldParameters.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetSheffieldParameters__SWIG_1___")]
  public static extern void OESzybki_SetSheffieldParameters__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Takes the cavity parameter as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetCavitySolventParameter___")]
  public static extern void OESzybki_SetCavitySolventParameter(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The cavity parameter comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetCavitySolventParameter___")]
  public static extern double OESzybki_GetCavitySolventParameter(HandleRef jarg1);

  /// <summary>
  /// Takes the flag as a four-byte BOOL and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetUseCurrentCharges___")]
  public static extern void OESzybki_SetUseCurrentCharges(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetUseCurrentCharges___")]
  public static extern bool OESzybki_GetUseCurrentCharges(HandleRef jarg1);

  /// <summary>
  /// Takes the flag and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetEveryConfAM1BCCCharges___")]
  public static extern void OESzybki_SetEveryConfAM1BCCCharges(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetEveryConfAM1BCCCharges___")]
  public static extern bool OESzybki_GetEveryConfAM1BCCCharges(HandleRef jarg1);

  /// <summary>
  /// The file name goes out through the default string marshalling. The return is void, so read
  /// errors can reach managed code only as a pending exception.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_LoadPotentialGrid___")]
  public static extern void OESzybki_LoadPotentialGrid(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Also takes a path string and returns void, like LoadPotentialGrid.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SavePotentialGrid___")]
  public static extern void OESzybki_SavePotentialGrid(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The protein goes in as a handle, and the bool result reports whether it was set.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetProtein___")]
  public static extern bool OESzybki_SetProtein(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a second handle in jarg2 and returns only a bool, so data can come back to the caller
  /// only through the object behind jarg2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetProtein___")]
  public static extern bool OESzybki_GetProtein(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the handle and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_UnsetProtein___")]
  public static extern void OESzybki_UnsetProtein(HandleRef jarg1);

  /// <summary>
  /// Takes the model as a uint and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetProteinElectrostaticModel___")]
  public static extern void OESzybki_SetProteinElectrostaticModel(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The electrostatic model comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetProteinElectrostaticModel___")]
  public static extern uint OESzybki_GetProteinElectrostaticModel(HandleRef jarg1);

  /// <summary>
  /// The setter is named SetAtomicRadii and the getter GetAtomicRadiiType; both carry a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetAtomicRadii___")]
  public static extern void OESzybki_SetAtomicRadii(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The radii code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetAtomicRadiiType___")]
  public static extern uint OESzybki_GetAtomicRadiiType(HandleRef jarg1);

  /// <summary>
  /// Returns void here, while OESzybkiOptions_SetExactVdWProteinLigand returns bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetExactVdWProteinLigand___")]
  public static extern void OESzybki_SetExactVdWProteinLigand(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetExactVdWProteinLigand___")]
  public static extern bool OESzybki_GetExactVdWProteinLigand(HandleRef jarg1);

  /// <summary>
  /// Takes the cutoff as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetIntermolecularVdWCutoff___")]
  public static extern void OESzybki_SetIntermolecularVdWCutoff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The intermolecular cutoff comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetIntermolecularVdWCutoff___")]
  public static extern double OESzybki_GetIntermolecularVdWCutoff(HandleRef jarg1);

  /// <summary>
  /// Only OESzybki declares a protein VdW cutoff; it is taken as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetProteinVdWCutoff___")]
  public static extern void OESzybki_SetProteinVdWCutoff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The protein VdW cutoff comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetProteinVdWCutoff___")]
  public static extern double OESzybki_GetProteinVdWCutoff(HandleRef jarg1);

  /// <summary>
  /// Takes the cutoff as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetIntramolecularVdWCutoff___")]
  public static extern void OESzybki_SetIntramolecularVdWCutoff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The intramolecular cutoff comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetIntramolecularVdWCutoff___")]
  public static extern double OESzybki_GetIntramolecularVdWCutoff(HandleRef jarg1);

  /// <summary>
  /// Takes the dielectric as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetProteinDielectric___")]
  public static extern void OESzybki_SetProteinDielectric(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The protein dielectric comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetProteinDielectric___")]
  public static extern double OESzybki_GetProteinDielectric(HandleRef jarg1);

  /// <summary>
  /// Takes the dielectric as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetSolventDielectric___")]
  public static extern void OESzybki_SetSolventDielectric(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The solvent dielectric comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetSolventDielectric___")]
  public static extern double OESzybki_GetSolventDielectric(HandleRef jarg1);

  /// <summary>
  /// Takes a float like the OESzybkiOptions version, but returns bool where that one returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetSaltConcentration___")]
  public static extern bool OESzybki_SetSaltConcentration(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Returns float, with the same precision limits as the float setter above.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetSaltConcentration___")]
  public static extern float OESzybki_GetSaltConcentration(HandleRef jarg1);

  /// <summary>
  /// The three flexibility setters each take one double and return void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetSideChainsFlexibility___")]
  public static extern void OESzybki_SetSideChainsFlexibility(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Polar-hydrogen flexibility, taken as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetPolarHFlexibility___")]
  public static extern void OESzybki_SetPolarHFlexibility(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Residue flexibility, taken as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetResidueFlexibility___")]
  public static extern void OESzybki_SetResidueFlexibility(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The three getters return, as doubles, the values set by the three setters above.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetSideChainsFlexibility___")]
  public static extern double OESzybki_GetSideChainsFlexibility(HandleRef jarg1);

  /// <summary>
  /// Polar-hydrogen flexibility, returned as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetPolarHFlexibility___")]
  public static extern double OESzybki_GetPolarHFlexibility(HandleRef jarg1);

  /// <summary>
  /// Residue flexibility, returned as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetResidueFlexibility___")]
  public static extern double OESzybki_GetResidueFlexibility(HandleRef jarg1);

  /// <summary>
  /// Takes the flag and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetVerbose___")]
  public static extern void OESzybki_SetVerbose(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetVerbose___")]
  public static extern bool OESzybki_GetVerbose(HandleRef jarg1);

  /// <summary>
  /// Takes the flag and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetCalculateFrozenTerms___")]
  public static extern void OESzybki_SetCalculateFrozenTerms(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetCalculateFrozenTerms___")]
  public static extern bool OESzybki_GetCalculateFrozenTerms(HandleRef jarg1);

  /// <summary>
  /// Takes the flag and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetLigandRMSDHeavy___")]
  public static extern void OESzybki_SetLigandRMSDHeavy(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetLigandRMSDHeavy___")]
  public static extern bool OESzybki_GetLigandRMSDHeavy(HandleRef jarg1);

  /// <summary>
  /// Returns bool here, as the OESzybkiGeneralOptions version does.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_SetCalculateGradients___")]
  public static extern bool OESzybki_SetCalculateGradients(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Last of the OESzybki entry points; the flag comes back as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybki_GetCalculateGradients___")]
  public static extern bool OESzybki_GetCalculateGradients(HandleRef jarg1);

  /// <summary>
  /// This type has a delete_ entry point but no new_ one among these declarations; its objects
  /// reach managed code only through CreateCopy or other returned pointers.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiResultsBinaryFuncBool___")]
  public static extern void delete_OESzybkiResultsBinaryFuncBool(HandleRef jarg1);

  /// <summary>
  /// Takes the function object and two operand handles and returns the bool outcome.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsBinaryFuncBool_Call___")]
  public static extern bool OESzybkiResultsBinaryFuncBool_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsBinaryFuncBool_CreateCopy___")]
  public static extern IntPtr OESzybkiResultsBinaryFuncBool_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Same shape as OESzybkiResultsBinaryFuncBool_Call: a function object, two operand handles and a
  /// bool result.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsBinaryPredicate_Call___")]
  public static extern bool OESzybkiResultsBinaryPredicate_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsBinaryPredicate_CreateCopy___")]
  public static extern IntPtr OESzybkiResultsBinaryPredicate_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// A second copy entry point alongside CreateCopy. Both return an unowned IntPtr.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsBinaryPredicate_CreatePredicateCopy___")]
  public static extern IntPtr OESzybkiResultsBinaryPredicate_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESzybkiResultsBinaryPredicate.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiResultsBinaryPredicate___")]
  public static extern void delete_OESzybkiResultsBinaryPredicate(HandleRef jarg1);

  /// <summary>
  /// A free function taking only a uint code and returning a string; no object handle is involved.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEGetEnergyTermName___")]
  public static extern string OEGetEnergyTermName(uint jarg1);

  /// <summary>
  /// Parameterless construction of OESzybkiResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiResults__SWIG_0___")]
  public static extern IntPtr new_OESzybkiResults__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiResults__SWIG_1___")]
  public static extern IntPtr new_OESzybkiResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESzybkiResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiResults___")]
  public static extern void delete_OESzybkiResults(HandleRef jarg1);

  /// <summary>
  /// The conformer index comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetConfIdx___")]
  public static extern uint OESzybkiResults_GetConfIdx(HandleRef jarg1);

  /// <summary>
  /// The rotor count comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetNumRotors___")]
  public static extern uint OESzybkiResults_GetNumRotors(HandleRef jarg1);

  /// <summary>
  /// The count of fixed atoms comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetNumFixAtoms___")]
  public static extern uint OESzybkiResults_GetNumFixAtoms(HandleRef jarg1);

  /// <summary>
  /// The cycle count comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetNumCycles___")]
  public static extern uint OESzybkiResults_GetNumCycles(HandleRef jarg1);

  /// <summary>
  /// The CPU time comes back as a float, not a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetCPUTime___")]
  public static extern float OESzybkiResults_GetCPUTime(HandleRef jarg1);

  /// <summary>
  /// The initial RMS gradient comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetInitialRMSGradient___")]
  public static extern double OESzybkiResults_GetInitialRMSGradient(HandleRef jarg1);

  /// <summary>
  /// The final RMS gradient comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetFinalRMSGradient___")]
  public static extern double OESzybkiResults_GetFinalRMSGradient(HandleRef jarg1);

  /// <summary>
  /// The array is [In, Out] and blittable, so it is pinned and native writes land directly in it.
  /// The marshaler does not size it, so the caller must allocate it large enough before the call.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetGradients___")]
  public static extern bool OESzybkiResults_GetGradients(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeConst=0)] double[] jarg2, HandleRef jarg3);

  /// <summary>
  /// The RMSD comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetRMSD___")]
  public static extern double OESzybkiResults_GetRMSD(HandleRef jarg1);

  /// <summary>
  /// The protein RMSD comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetProteinRMSD___")]
  public static extern double OESzybkiResults_GetProteinRMSD(HandleRef jarg1);

  /// <summary>
  /// The maximum displacement comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetMaxDisplacement___")]
  public static extern double OESzybkiResults_GetMaxDisplacement(HandleRef jarg1);

  /// <summary>
  /// The initial total potential comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetInitialTotalPotential___")]
  public static extern double OESzybkiResults_GetInitialTotalPotential(HandleRef jarg1);

  /// <summary>
  /// The final total potential comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetFinalTotalPotential___")]
  public static extern double OESzybkiResults_GetFinalTotalPotential(HandleRef jarg1);

  /// <summary>
  /// The term is selected by a uint code, the same type that OEGetEnergyTermName takes.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetEnergyTerm___")]
  public static extern double OESzybkiResults_GetEnergyTerm(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes the same uint term code as GetEnergyTerm and returns a bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_IsActiveTerm___")]
  public static extern bool OESzybkiResults_IsActiveTerm(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The total energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetTotalEnergy___")]
  public static extern double OESzybkiResults_GetTotalEnergy(HandleRef jarg1);

  /// <summary>
  /// The intermolecular energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetInterEnergy___")]
  public static extern double OESzybkiResults_GetInterEnergy(HandleRef jarg1);

  /// <summary>
  /// The total energy including the harmonic constraint, returned as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetTotalEnergyWithHarmConstraint___")]
  public static extern double OESzybkiResults_GetTotalEnergyWithHarmConstraint(HandleRef jarg1);

  /// <summary>
  /// The intramolecular ligand energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetIntramolecularLigandEnergy___")]
  public static extern double OESzybkiResults_GetIntramolecularLigandEnergy(HandleRef jarg1);

  /// <summary>
  /// The conformational free energy from the ensemble, returned as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetConfFreeEnergyFromEnsemble___")]
  public static extern double OESzybkiResults_GetConfFreeEnergyFromEnsemble(HandleRef jarg1);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_IsUnique___")]
  public static extern bool OESzybkiResults_IsUnique(HandleRef jarg1);

  /// <summary>
  /// The vibrational entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetVibEntropy___")]
  public static extern double OESzybkiResults_GetVibEntropy(HandleRef jarg1);

  /// <summary>
  /// The rotational entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetRotEntropy___")]
  public static extern double OESzybkiResults_GetRotEntropy(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetLnQvib___")]
  public static extern double OESzybkiResults_GetLnQvib(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_GetLnQrot___")]
  public static extern double OESzybkiResults_GetLnQrot(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_Clear___")]
  public static extern void OESzybkiResults_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a string, which is copied and its native buffer released as described at
  /// OESzybki_GetFixPattern.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_ForceFieldVersion___")]
  public static extern string OESzybkiResults_ForceFieldVersion(HandleRef jarg1);

  /// <summary>
  /// The two Print overloads have the same managed signature and differ only in EntryPoint. A
  /// caller must pick the declaration itself, because the argument types cannot select it.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_Print__SWIG_0___")]
  public static extern void OESzybkiResults_Print__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second Print overload with the same signature as _0.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResults_Print__SWIG_1___")]
  public static extern void OESzybkiResults_Print__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Parameterless construction of OESzybkiEnsembleResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiEnsembleResults__SWIG_0___")]
  public static extern IntPtr new_OESzybkiEnsembleResults__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESzybkiEnsembleResults__SWIG_1___")]
  public static extern IntPtr new_OESzybkiEnsembleResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESzybkiEnsembleResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESzybkiEnsembleResults___")]
  public static extern void delete_OESzybkiEnsembleResults(HandleRef jarg1);

  /// <summary>
  /// The conformer count comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_NumConfs___")]
  public static extern uint OESzybkiEnsembleResults_NumConfs(HandleRef jarg1);

  /// <summary>
  /// The temperature comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_GetTemperature___")]
  public static extern double OESzybkiEnsembleResults_GetTemperature(HandleRef jarg1);

  /// <summary>
  /// The total entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_GetTotalEntropy___")]
  public static extern double OESzybkiEnsembleResults_GetTotalEntropy(HandleRef jarg1);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_HasEntropy___")]
  public static extern bool OESzybkiEnsembleResults_HasEntropy(HandleRef jarg1);

  /// <summary>
  /// The entropic energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_GetEntropicEnergy___")]
  public static extern double OESzybkiEnsembleResults_GetEntropicEnergy(HandleRef jarg1);

  /// <summary>
  /// The configurational entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_GetConfigurationalEntropy___")]
  public static extern double OESzybkiEnsembleResults_GetConfigurationalEntropy(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_GetEnsembleLigSolvEntropy___")]
  public static extern double OESzybkiEnsembleResults_GetEnsembleLigSolvEntropy(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_GetEnsembleLigPartialSolvEntropy___")]
  public static extern double OESzybkiEnsembleResults_GetEnsembleLigPartialSolvEntropy(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_GetEnsembleProtDesolvEntropy___")]
  public static extern double OESzybkiEnsembleResults_GetEnsembleProtDesolvEntropy(HandleRef jarg1);

  /// <summary>
  /// The charge type comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_GetChargeType___")]
  public static extern uint OESzybkiEnsembleResults_GetChargeType(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the per-conformer results, with no owner attached by this
  /// declaration.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiEnsembleResults_GetResultsForConformations___")]
  public static extern IntPtr OESzybkiEnsembleResults_GetResultsForConformations(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OELigandChargeOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandChargeOptions__SWIG_0___")]
  public static extern IntPtr new_OELigandChargeOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandChargeOptions__SWIG_1___")]
  public static extern IntPtr new_OELigandChargeOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OELigandChargeOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OELigandChargeOptions___")]
  public static extern void delete_OELigandChargeOptions(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer; the uint form of the same setting comes from GetLigandChargeType.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_GetLigandCharge___")]
  public static extern IntPtr OELigandChargeOptions_GetLigandCharge(HandleRef jarg1);

  /// <summary>
  /// The ligand charge type comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_GetLigandChargeType___")]
  public static extern uint OELigandChargeOptions_GetLigandChargeType(HandleRef jarg1);

  /// <summary>
  /// Four SetLigandCharge overloads take a uint, a string, or one of two handle forms. All report
  /// back as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_SetLigandCharge__SWIG_0___")]
  public static extern bool OELigandChargeOptions_SetLigandCharge__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// String overload, using the DllImport default string marshalling.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_SetLigandCharge__SWIG_1___")]
  public static extern bool OELigandChargeOptions_SetLigandCharge__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The _2 and _3 overloads have identical managed signatures, so the caller must choose the
  /// declaration itself.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_SetLigandCharge__SWIG_2___")]
  public static extern bool OELigandChargeOptions_SetLigandCharge__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second handle overload, with the same managed signature as _2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_SetLigandCharge__SWIG_3___")]
  public static extern bool OELigandChargeOptions_SetLigandCharge__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_GetGenerateElfConfs___")]
  public static extern bool OELigandChargeOptions_GetGenerateElfConfs(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_SetGenerateElfConfs___")]
  public static extern bool OELigandChargeOptions_SetGenerateElfConfs(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_CreateCopy___")]
  public static extern IntPtr OELigandChargeOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OELigandEnergy.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandEnergy__SWIG_0___")]
  public static extern IntPtr new_OELigandEnergy__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandEnergy__SWIG_1___")]
  public static extern IntPtr new_OELigandEnergy__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OELigandEnergy.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OELigandEnergy___")]
  public static extern void delete_OELigandEnergy(HandleRef jarg1);

  /// <summary>
  /// The entry points from here to GetTotalEne are read-only double getters; this type declares no
  /// setters.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEnergy_GetBondEne___")]
  public static extern double OELigandEnergy_GetBondEne(HandleRef jarg1);

  /// <summary>
  /// The bend energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEnergy_GetBendEne___")]
  public static extern double OELigandEnergy_GetBendEne(HandleRef jarg1);

  /// <summary>
  /// The torsion energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEnergy_GetTorsionEne___")]
  public static extern double OELigandEnergy_GetTorsionEne(HandleRef jarg1);

  /// <summary>
  /// The improper energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEnergy_GetImproperEne___")]
  public static extern double OELigandEnergy_GetImproperEne(HandleRef jarg1);

  /// <summary>
  /// The VdW energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEnergy_GetVdWEne___")]
  public static extern double OELigandEnergy_GetVdWEne(HandleRef jarg1);

  /// <summary>
  /// The Coulomb energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEnergy_GetCoulombEne___")]
  public static extern double OELigandEnergy_GetCoulombEne(HandleRef jarg1);

  /// <summary>
  /// The intramolecular energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEnergy_GetIntraEne___")]
  public static extern double OELigandEnergy_GetIntraEne(HandleRef jarg1);

  /// <summary>
  /// The solvation energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEnergy_GetSolvationEne___")]
  public static extern double OELigandEnergy_GetSolvationEne(HandleRef jarg1);

  /// <summary>
  /// The total energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEnergy_GetTotalEne___")]
  public static extern double OELigandEnergy_GetTotalEne(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OELigandOptResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandOptResults__SWIG_0___")]
  public static extern IntPtr new_OELigandOptResults__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandOptResults__SWIG_1___")]
  public static extern IntPtr new_OELigandOptResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OELigandOptResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OELigandOptResults___")]
  public static extern void delete_OELigandOptResults(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer rather than numbers. The object it points to can be read with the
  /// OELigandEnergy getters only after it is wrapped.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptResults_GetInitialEnergies___")]
  public static extern IntPtr OELigandOptResults_GetInitialEnergies(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer, in the same form as GetInitialEnergies.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptResults_GetFinalEnergies___")]
  public static extern IntPtr OELigandOptResults_GetFinalEnergies(HandleRef jarg1);

  /// <summary>
  /// The RMSD comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptResults_GetRMSD___")]
  public static extern double OELigandOptResults_GetRMSD(HandleRef jarg1);

  /// <summary>
  /// The return code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptResults_GetReturnCode___")]
  public static extern uint OELigandOptResults_GetReturnCode(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OELigandOptOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandOptOptions__SWIG_0___")]
  public static extern IntPtr new_OELigandOptOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandOptOptions__SWIG_1___")]
  public static extern IntPtr new_OELigandOptOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OELigandOptOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OELigandOptOptions___")]
  public static extern void delete_OELigandOptOptions(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer; the uint form of the same setting comes from GetForceFieldType.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_GetForceField___")]
  public static extern IntPtr OELigandOptOptions_GetForceField(HandleRef jarg1);

  /// <summary>
  /// The force-field code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_GetForceFieldType___")]
  public static extern uint OELigandOptOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// Four overloads take a uint code, a string, or one of two handle forms; all return bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetForceField__SWIG_0___")]
  public static extern bool OELigandOptOptions_SetForceField__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// String overload, using the DllImport default string marshalling.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetForceField__SWIG_1___")]
  public static extern bool OELigandOptOptions_SetForceField__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The _2 and _3 overloads are indistinguishable by managed argument types.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetForceField__SWIG_2___")]
  public static extern bool OELigandOptOptions_SetForceField__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second handle overload, with the same managed signature as _2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetForceField__SWIG_3___")]
  public static extern bool OELigandOptOptions_SetForceField__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the ligand charge setting.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_GetLigandCharge___")]
  public static extern IntPtr OELigandOptOptions_GetLigandCharge(HandleRef jarg1);

  /// <summary>
  /// The ligand charge type comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_GetLigandChargeType___")]
  public static extern uint OELigandOptOptions_GetLigandChargeType(HandleRef jarg1);

  /// <summary>
  /// The same four-way overload set as OELigandChargeOptions_SetLigandCharge.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetLigandCharge__SWIG_0___")]
  public static extern bool OELigandOptOptions_SetLigandCharge__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// String overload, using the DllImport default string marshalling.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetLigandCharge__SWIG_1___")]
  public static extern bool OELigandOptOptions_SetLigandCharge__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Handle overload; it shares its managed signature with _3.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetLigandCharge__SWIG_2___")]
  public static extern bool OELigandOptOptions_SetLigandCharge__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second handle overload, with the same managed signature as _2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetLigandCharge__SWIG_3___")]
  public static extern bool OELigandOptOptions_SetLigandCharge__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The nonbonded cutoff comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_GetNonBondCutoff___")]
  public static extern double OELigandOptOptions_GetNonBondCutoff(HandleRef jarg1);

  /// <summary>
  /// Takes the cutoff as a double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetNonBondCutoff___")]
  public static extern bool OELigandOptOptions_SetNonBondCutoff(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The gradient tolerance comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_GetGradTolerance___")]
  public static extern double OELigandOptOptions_GetGradTolerance(HandleRef jarg1);

  /// <summary>
  /// Takes the tolerance as a double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetGradTolerance___")]
  public static extern bool OELigandOptOptions_SetGradTolerance(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The iteration limit comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_GetMaxIter___")]
  public static extern uint OELigandOptOptions_GetMaxIter(HandleRef jarg1);

  /// <summary>
  /// Takes the limit as a uint, so a cast -1 would arrive as 4294967295.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetMaxIter___")]
  public static extern bool OELigandOptOptions_SetMaxIter(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The solvent model comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_GetSolventModel___")]
  public static extern uint OELigandOptOptions_GetSolventModel(HandleRef jarg1);

  /// <summary>
  /// Takes the model as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SetSolventModel___")]
  public static extern bool OELigandOptOptions_SetSolventModel(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_CreateCopy___")]
  public static extern IntPtr OELigandOptOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OETorConstraintOptOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorConstraintOptOptions__SWIG_0___")]
  public static extern IntPtr new_OETorConstraintOptOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorConstraintOptOptions__SWIG_1___")]
  public static extern IntPtr new_OETorConstraintOptOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OETorConstraintOptOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OETorConstraintOptOptions___")]
  public static extern void delete_OETorConstraintOptOptions(HandleRef jarg1);

  /// <summary>
  /// The penalty force constant comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptOptions_GetPenaltyForceConstant___")]
  public static extern double OETorConstraintOptOptions_GetPenaltyForceConstant(HandleRef jarg1);

  /// <summary>
  /// Takes the constant as a double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptOptions_SetPenaltyForceConstant___")]
  public static extern bool OETorConstraintOptOptions_SetPenaltyForceConstant(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptOptions_GetUseInternalCoord___")]
  public static extern bool OETorConstraintOptOptions_GetUseInternalCoord(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptOptions_SetUseInternalCoord___")]
  public static extern bool OETorConstraintOptOptions_SetUseInternalCoord(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptOptions_CreateCopy___")]
  public static extern IntPtr OETorConstraintOptOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The _0 and _2 constructors both take one handle and match in managed signature; _1 takes
  /// nothing.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorConstraintOptimizer__SWIG_0___")]
  public static extern IntPtr new_OETorConstraintOptimizer__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorConstraintOptimizer__SWIG_1___")]
  public static extern IntPtr new_OETorConstraintOptimizer__SWIG_1();

  /// <summary>
  /// Second one-handle constructor, with the same managed signature as _0.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorConstraintOptimizer__SWIG_2___")]
  public static extern IntPtr new_OETorConstraintOptimizer__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OETorConstraintOptimizer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OETorConstraintOptimizer___")]
  public static extern void delete_OETorConstraintOptimizer(HandleRef jarg1);

  /// <summary>
  /// Returns a uint rather than a bool, so success is read from a code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptimizer_Setup___")]
  public static extern uint OETorConstraintOptimizer_Setup(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// _0 and _1 return a double, while _2 and _3 return a uint. The overloads therefore differ in
  /// what their result means, not only in their arguments.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptimizer_Optimize__SWIG_0___")]
  public static extern double OETorConstraintOptimizer_Optimize__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The double-returning overload with one handle fewer than _0.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptimizer_Optimize__SWIG_1___")]
  public static extern double OETorConstraintOptimizer_Optimize__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles after the optimizer; the result is a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptimizer_Optimize__SWIG_2___")]
  public static extern uint OETorConstraintOptimizer_Optimize__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Two handles after the optimizer; the result is a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptimizer_Optimize__SWIG_3___")]
  public static extern uint OETorConstraintOptimizer_Optimize__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Parameterless construction of OEFreeFormConfOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConfOptions__SWIG_0___")]
  public static extern IntPtr new_OEFreeFormConfOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConfOptions__SWIG_1___")]
  public static extern IntPtr new_OEFreeFormConfOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEFreeFormConfOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEFreeFormConfOptions___")]
  public static extern void delete_OEFreeFormConfOptions(HandleRef jarg1);

  /// <summary>
  /// Validation returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_Validate___")]
  public static extern bool OEFreeFormConfOptions_Validate(HandleRef jarg1);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetUseInputEnsemble___")]
  public static extern bool OEFreeFormConfOptions_GetUseInputEnsemble(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetUseInputEnsemble___")]
  public static extern bool OEFreeFormConfOptions_SetUseInputEnsemble(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetUseSolventCorr___")]
  public static extern bool OEFreeFormConfOptions_GetUseSolventCorr(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetUseSolventCorr___")]
  public static extern bool OEFreeFormConfOptions_SetUseSolventCorr(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The ionic state comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetIonicState___")]
  public static extern uint OEFreeFormConfOptions_GetIonicState(HandleRef jarg1);

  /// <summary>
  /// Takes the state as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetIonicState___")]
  public static extern bool OEFreeFormConfOptions_SetIonicState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Each Set…Options entry point of this type passes a whole options object by handle and returns
  /// void; the matching Get returns a raw IntPtr.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetOmegaOptions___")]
  public static extern void OEFreeFormConfOptions_SetOmegaOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the Omega options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetOmegaOptions__SWIG_0___")]
  public static extern IntPtr OEFreeFormConfOptions_GetOmegaOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Passes an OESzybkiGeneralOptions object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetSzybkiGeneralOptions___")]
  public static extern void OEFreeFormConfOptions_SetSzybkiGeneralOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the general options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetSzybkiGeneralOptions__SWIG_0___")]
  public static extern IntPtr OEFreeFormConfOptions_GetSzybkiGeneralOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Passes the pre-optimization options by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetPreOptimizeOptions___")]
  public static extern void OEFreeFormConfOptions_SetPreOptimizeOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the pre-optimization options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetPreOptimizeOptions__SWIG_0___")]
  public static extern IntPtr OEFreeFormConfOptions_GetPreOptimizeOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Passes the optimization options by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetOptimizeOptions___")]
  public static extern void OEFreeFormConfOptions_SetOptimizeOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the optimization options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetOptimizeOptions__SWIG_0___")]
  public static extern IntPtr OEFreeFormConfOptions_GetOptimizeOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Passes the solvent options by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetSolventOptions___")]
  public static extern void OEFreeFormConfOptions_SetSolventOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the solvent options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetSolventOptions__SWIG_0___")]
  public static extern IntPtr OEFreeFormConfOptions_GetSolventOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Passes the correction solvent options by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetCorrSolventOptions___")]
  public static extern void OEFreeFormConfOptions_SetCorrSolventOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the correction solvent options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetCorrSolventOptions__SWIG_0___")]
  public static extern IntPtr OEFreeFormConfOptions_GetCorrSolventOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_CreateCopy___")]
  public static extern IntPtr OEFreeFormConfOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// From here on this type's setters return void, except SetChargeType, which returns bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetConfGenRMS___")]
  public static extern void OEFreeFormConfOptions_SetConfGenRMS(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The RMS value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetConfGenRMS___")]
  public static extern double OEFreeFormConfOptions_GetConfGenRMS(HandleRef jarg1);

  /// <summary>
  /// Takes the count as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetMaxConfGen___")]
  public static extern void OEFreeFormConfOptions_SetMaxConfGen(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The count comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetMaxConfGen___")]
  public static extern uint OEFreeFormConfOptions_GetMaxConfGen(HandleRef jarg1);

  /// <summary>
  /// Takes the flag and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetUseInput3D___")]
  public static extern void OEFreeFormConfOptions_SetUseInput3D(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetUseInput3D___")]
  public static extern bool OEFreeFormConfOptions_GetUseInput3D(HandleRef jarg1);

  /// <summary>
  /// Takes the energy window as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetConfGenEneWindow___")]
  public static extern void OEFreeFormConfOptions_SetConfGenEneWindow(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The energy window comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetConfGenEneWindow___")]
  public static extern double OEFreeFormConfOptions_GetConfGenEneWindow(HandleRef jarg1);

  /// <summary>
  /// Takes the radii code as a uint and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetAtomicRadiiType___")]
  public static extern void OEFreeFormConfOptions_SetAtomicRadiiType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The radii code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetAtomicRadiiType___")]
  public static extern uint OEFreeFormConfOptions_GetAtomicRadiiType(HandleRef jarg1);

  /// <summary>
  /// Takes the model as a uint and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetSolventModel___")]
  public static extern void OEFreeFormConfOptions_SetSolventModel(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The solvent model comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetSolventModel___")]
  public static extern uint OEFreeFormConfOptions_GetSolventModel(HandleRef jarg1);

  /// <summary>
  /// Takes the force-field code as a uint and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetForceFieldType___")]
  public static extern void OEFreeFormConfOptions_SetForceFieldType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The force-field code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetForceFieldType___")]
  public static extern uint OEFreeFormConfOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// Takes the dielectric as a double and returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetPBSolvDielectric___")]
  public static extern void OEFreeFormConfOptions_SetPBSolvDielectric(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The dielectric comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetPBSolvDielectric___")]
  public static extern double OEFreeFormConfOptions_GetPBSolvDielectric(HandleRef jarg1);

  /// <summary>
  /// The only setter of this group that returns bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SetChargeType___")]
  public static extern bool OEFreeFormConfOptions_SetChargeType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The charge type comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_GetChargeType___")]
  public static extern uint OEFreeFormConfOptions_GetChargeType(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OEFreeFormSolvOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormSolvOptions__SWIG_0___")]
  public static extern IntPtr new_OEFreeFormSolvOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormSolvOptions__SWIG_1___")]
  public static extern IntPtr new_OEFreeFormSolvOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEFreeFormSolvOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEFreeFormSolvOptions___")]
  public static extern void delete_OEFreeFormSolvOptions(HandleRef jarg1);

  /// <summary>
  /// Validation returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_Validate___")]
  public static extern bool OEFreeFormSolvOptions_Validate(HandleRef jarg1);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_GetUseInputEnsemble___")]
  public static extern bool OEFreeFormSolvOptions_GetUseInputEnsemble(HandleRef jarg1);

  /// <summary>
  /// Here every setter returns bool, unlike the mostly void setters of OEFreeFormConfOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_SetUseInputEnsemble___")]
  public static extern bool OEFreeFormSolvOptions_SetUseInputEnsemble(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_GetUseInput3D___")]
  public static extern bool OEFreeFormSolvOptions_GetUseInput3D(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_SetUseInput3D___")]
  public static extern bool OEFreeFormSolvOptions_SetUseInput3D(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The RMS value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_GetConfGenRMS___")]
  public static extern double OEFreeFormSolvOptions_GetConfGenRMS(HandleRef jarg1);

  /// <summary>
  /// Takes the value as a double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_SetConfGenRMS___")]
  public static extern bool OEFreeFormSolvOptions_SetConfGenRMS(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The count comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_GetMaxConfGen___")]
  public static extern uint OEFreeFormSolvOptions_GetMaxConfGen(HandleRef jarg1);

  /// <summary>
  /// Takes the count as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_SetMaxConfGen___")]
  public static extern bool OEFreeFormSolvOptions_SetMaxConfGen(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The ionic state comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_GetIonicState___")]
  public static extern uint OEFreeFormSolvOptions_GetIonicState(HandleRef jarg1);

  /// <summary>
  /// Takes the state as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_SetIonicState___")]
  public static extern bool OEFreeFormSolvOptions_SetIonicState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The charge type comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_GetChargeType___")]
  public static extern uint OEFreeFormSolvOptions_GetChargeType(HandleRef jarg1);

  /// <summary>
  /// Takes the charge type as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_SetChargeType___")]
  public static extern bool OEFreeFormSolvOptions_SetChargeType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The radii code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_GetAtomicRadiiType___")]
  public static extern uint OEFreeFormSolvOptions_GetAtomicRadiiType(HandleRef jarg1);

  /// <summary>
  /// Takes the radii code as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_SetAtomicRadiiType___")]
  public static extern bool OEFreeFormSolvOptions_SetAtomicRadiiType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_CreateCopy___")]
  public static extern IntPtr OEFreeFormSolvOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OESingleConfResultIter. The cursor entry points below have the
  /// same shape as the OESzybkiResultsIter ones.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESingleConfResultIter__SWIG_0___")]
  public static extern IntPtr new_OESingleConfResultIter__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESingleConfResultIter__SWIG_1___")]
  public static extern IntPtr new_OESingleConfResultIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESingleConfResultIter.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESingleConfResultIter___")]
  public static extern void delete_OESingleConfResultIter(HandleRef jarg1);

  /// <summary>
  /// Both arguments are handles, kept reachable only for the call.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_Push___")]
  public static extern void OESingleConfResultIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sorting in native code, with the second object passed in jarg2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_Sort___")]
  public static extern void OESingleConfResultIter_Sort(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns void; the position can be read back through IsValid and Target.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_ToFirst___")]
  public static extern void OESingleConfResultIter_ToFirst(HandleRef jarg1);

  /// <summary>
  /// Moves to the last element; read the outcome through IsValid.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_ToLast___")]
  public static extern void OESingleConfResultIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Four-byte BOOL result. Test it before each Target call.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_IsValid___")]
  public static extern bool OESingleConfResultIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current element as a raw IntPtr with no owner.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_Target___")]
  public static extern IntPtr OESingleConfResultIter_Target(HandleRef jarg1);

  /// <summary>
  /// The single-step move forward.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_Increment__SWIG_0___")]
  public static extern void OESingleConfResultIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The step is a signed int, so a negative count passes unchanged.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_Increment__SWIG_1___")]
  public static extern void OESingleConfResultIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The single-step move backward.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_Decrement__SWIG_0___")]
  public static extern void OESingleConfResultIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The step is a signed int, as in Increment.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResultIter_Decrement__SWIG_1___")]
  public static extern void OESingleConfResultIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a uint, the same type returned by OEFreeFormSolvResults_GetReturnCode and
  /// OEFreeFormConfResults_GetReturnCode, and returns a string.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEGetFreeFormError___")]
  public static extern string OEGetFreeFormError(uint jarg1);

  /// <summary>
  /// Parameterless construction of OEFreeFormSolvResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormSolvResults__SWIG_0___")]
  public static extern IntPtr new_OEFreeFormSolvResults__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormSolvResults__SWIG_1___")]
  public static extern IntPtr new_OEFreeFormSolvResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEFreeFormSolvResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEFreeFormSolvResults___")]
  public static extern void delete_OEFreeFormSolvResults(HandleRef jarg1);

  /// <summary>
  /// The solvation free energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvResults_GetSolvationFreeEnergy___")]
  public static extern double OEFreeFormSolvResults_GetSolvationFreeEnergy(HandleRef jarg1);

  /// <summary>
  /// The electrostatic part comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvResults_GetElectrostaticSolvationFreeEnergy___")]
  public static extern double OEFreeFormSolvResults_GetElectrostaticSolvationFreeEnergy(HandleRef jarg1);

  /// <summary>
  /// The hydrophobic part comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvResults_GetHydrophobicSolvationFreeEnergy___")]
  public static extern double OEFreeFormSolvResults_GetHydrophobicSolvationFreeEnergy(HandleRef jarg1);

  /// <summary>
  /// Returns void and takes a second handle, so the potentials can only reach the caller through
  /// the object passed in jarg2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvResults_GetAtomicPotentials___")]
  public static extern void OEFreeFormSolvResults_GetAtomicPotentials(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same output-through-argument shape as GetAtomicPotentials.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvResults_GetWarnings___")]
  public static extern void OEFreeFormSolvResults_GetWarnings(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The return code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvResults_GetReturnCode___")]
  public static extern uint OEFreeFormSolvResults_GetReturnCode(HandleRef jarg1);

  /// <summary>
  /// OEResult has only this delete_ entry point among these declarations and no constructor.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEResult___")]
  public static extern void delete_OEResult(HandleRef jarg1);

  /// <summary>
  /// Three constructors: _0 takes nothing, while _1 and _2 each take one handle and have the same
  /// managed signature.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESingleConfResult__SWIG_0___")]
  public static extern IntPtr new_OESingleConfResult__SWIG_0();

  /// <summary>
  /// One-handle constructor overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESingleConfResult__SWIG_1___")]
  public static extern IntPtr new_OESingleConfResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Second one-handle constructor, with the same managed signature as _1.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OESingleConfResult__SWIG_2___")]
  public static extern IntPtr new_OESingleConfResult__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OESingleConfResult.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OESingleConfResult___")]
  public static extern void delete_OESingleConfResult(HandleRef jarg1);

  /// <summary>
  /// The entry points from here to GetRMSD are read-only getters; only GetConfIdx returns a uint,
  /// and the rest return doubles.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetConfIdx___")]
  public static extern uint OESingleConfResult_GetConfIdx(HandleRef jarg1);

  /// <summary>
  /// The rotational entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetRotationalEntropy___")]
  public static extern double OESingleConfResult_GetRotationalEntropy(HandleRef jarg1);

  /// <summary>
  /// The vibrational entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetVibrationalEntropy___")]
  public static extern double OESingleConfResult_GetVibrationalEntropy(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetLnQvibrational___")]
  public static extern double OESingleConfResult_GetLnQvibrational(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetLnQrotational___")]
  public static extern double OESingleConfResult_GetLnQrotational(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetRelLnQ___")]
  public static extern double OESingleConfResult_GetRelLnQ(HandleRef jarg1);

  /// <summary>
  /// The solvation energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetSolvEnergy___")]
  public static extern double OESingleConfResult_GetSolvEnergy(HandleRef jarg1);

  /// <summary>
  /// The MMFF energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetMMFFEnergy___")]
  public static extern double OESingleConfResult_GetMMFFEnergy(HandleRef jarg1);

  /// <summary>
  /// The total energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetTotalEnergy___")]
  public static extern double OESingleConfResult_GetTotalEnergy(HandleRef jarg1);

  /// <summary>
  /// The relative energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetRelativeEnergy___")]
  public static extern double OESingleConfResult_GetRelativeEnergy(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetDeltaG___")]
  public static extern double OESingleConfResult_GetDeltaG(HandleRef jarg1);

  /// <summary>
  /// The value comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetDeltaE___")]
  public static extern double OESingleConfResult_GetDeltaE(HandleRef jarg1);

  /// <summary>
  /// The vibrational energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetVibrationalEnergy___")]
  public static extern double OESingleConfResult_GetVibrationalEnergy(HandleRef jarg1);

  /// <summary>
  /// The probability comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetProbability___")]
  public static extern double OESingleConfResult_GetProbability(HandleRef jarg1);

  /// <summary>
  /// The RMSD comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_GetRMSD___")]
  public static extern double OESingleConfResult_GetRMSD(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OEFreeFormConfResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConfResults__SWIG_0___")]
  public static extern IntPtr new_OEFreeFormConfResults__SWIG_0();

  /// <summary>
  /// One-handle constructor; _2 below has the same managed signature.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConfResults__SWIG_1___")]
  public static extern IntPtr new_OEFreeFormConfResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Second one-handle constructor.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConfResults__SWIG_2___")]
  public static extern IntPtr new_OEFreeFormConfResults__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEFreeFormConfResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEFreeFormConfResults___")]
  public static extern void delete_OEFreeFormConfResults(HandleRef jarg1);

  /// <summary>
  /// The count of unique conformers comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_GetNumUniqueConfs___")]
  public static extern uint OEFreeFormConfResults_GetNumUniqueConfs(HandleRef jarg1);

  /// <summary>
  /// The total entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_GetTotalEntropy___")]
  public static extern double OEFreeFormConfResults_GetTotalEntropy(HandleRef jarg1);

  /// <summary>
  /// The temperature comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_GetTemperature___")]
  public static extern double OEFreeFormConfResults_GetTemperature(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the per-conformer results.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_GetResultsForConformations___")]
  public static extern IntPtr OEFreeFormConfResults_GetResultsForConformations(HandleRef jarg1);

  /// <summary>
  /// Selects one conformer by a uint index and returns a raw pointer to its result.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_GetConfResult___")]
  public static extern IntPtr OEFreeFormConfResults_GetConfResult(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The index of the conformer with the lowest dG comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_GetLowestdGConfIdx___")]
  public static extern uint OEFreeFormConfResults_GetLowestdGConfIdx(HandleRef jarg1);

  /// <summary>
  /// The index of the conformer with the lowest relative energy comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_GetLowestRelEneConfIdx___")]
  public static extern uint OEFreeFormConfResults_GetLowestRelEneConfIdx(HandleRef jarg1);

  /// <summary>
  /// Takes an output object by handle plus a string through the default string marshalling, and
  /// returns void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_PrintTxt___")]
  public static extern void OEFreeFormConfResults_PrintTxt(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// The same argument shape as PrintTxt.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_PrintCsv___")]
  public static extern void OEFreeFormConfResults_PrintCsv(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Returns void and writes into the object behind jarg2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_GetWarnings___")]
  public static extern void OEFreeFormConfResults_GetWarnings(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The return code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_GetReturnCode___")]
  public static extern uint OEFreeFormConfResults_GetReturnCode(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OERestrictionEnergyResult.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OERestrictionEnergyResult__SWIG_0___")]
  public static extern IntPtr new_OERestrictionEnergyResult__SWIG_0();

  /// <summary>
  /// One-handle constructor; _2 below has the same managed signature.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OERestrictionEnergyResult__SWIG_1___")]
  public static extern IntPtr new_OERestrictionEnergyResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Second one-handle constructor.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OERestrictionEnergyResult__SWIG_2___")]
  public static extern IntPtr new_OERestrictionEnergyResult__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OERestrictionEnergyResult.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OERestrictionEnergyResult___")]
  public static extern void delete_OERestrictionEnergyResult(HandleRef jarg1);

  /// <summary>
  /// The global strain comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OERestrictionEnergyResult_GetGlobalStrain___")]
  public static extern double OERestrictionEnergyResult_GetGlobalStrain(HandleRef jarg1);

  /// <summary>
  /// The local strain comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OERestrictionEnergyResult_GetLocalStrain___")]
  public static extern double OERestrictionEnergyResult_GetLocalStrain(HandleRef jarg1);

  /// <summary>
  /// A free function with four handles and a bool result, so any outputs come back through the
  /// objects passed in.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEEstimateConfFreeEnergies___")]
  public static extern bool OEEstimateConfFreeEnergies(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The same four-handle, bool-result shape as OEEstimateConfFreeEnergies.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEEstimateSolvFreeEnergy___")]
  public static extern bool OEEstimateSolvFreeEnergy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Constructors _0 and _2 take one handle and share a managed signature; _1 takes nothing.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConf__SWIG_0___")]
  public static extern IntPtr new_OEFreeFormConf__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConf__SWIG_1___")]
  public static extern IntPtr new_OEFreeFormConf__SWIG_1();

  /// <summary>
  /// Second one-handle constructor.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConf__SWIG_2___")]
  public static extern IntPtr new_OEFreeFormConf__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEFreeFormConf.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEFreeFormConf___")]
  public static extern void delete_OEFreeFormConf(HandleRef jarg1);

  /// <summary>
  /// Passes the options by handle and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConf_SetOptions___")]
  public static extern bool OEFreeFormConf_SetOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads the options back as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConf_GetOptions___")]
  public static extern IntPtr OEFreeFormConf_GetOptions(HandleRef jarg1);

  /// <summary>
  /// The result is a uint code; _1 takes one handle more than _0.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConf_EstimateFreeEnergies__SWIG_0___")]
  public static extern uint OEFreeFormConf_EstimateFreeEnergies__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds a third handle argument to the _0 form.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConf_EstimateFreeEnergies__SWIG_1___")]
  public static extern uint OEFreeFormConf_EstimateFreeEnergies__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Five handles in all; the result is a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConf_FindSimilarConfs___")]
  public static extern uint OEFreeFormConf_FindSimilarConfs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Construction mirrors OEFreeFormConf: _0 and _2 take one handle, _1 takes nothing.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConfAdvanced__SWIG_0___")]
  public static extern IntPtr new_OEFreeFormConfAdvanced__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConfAdvanced__SWIG_1___")]
  public static extern IntPtr new_OEFreeFormConfAdvanced__SWIG_1();

  /// <summary>
  /// Second one-handle constructor.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEFreeFormConfAdvanced__SWIG_2___")]
  public static extern IntPtr new_OEFreeFormConfAdvanced__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEFreeFormConfAdvanced.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEFreeFormConfAdvanced___")]
  public static extern void delete_OEFreeFormConfAdvanced(HandleRef jarg1);

  /// <summary>
  /// The stage entry points below return uint codes and take one or more handles; _1 of
  /// PrepareEnsemble takes two more than _0.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_PrepareEnsemble__SWIG_0___")]
  public static extern uint OEFreeFormConfAdvanced_PrepareEnsemble__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four handles in all; the result is a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_PrepareEnsemble__SWIG_1___")]
  public static extern uint OEFreeFormConfAdvanced_PrepareEnsemble__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Takes one handle after the object and returns a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_PreOptimizeEnsemble___")]
  public static extern uint OEFreeFormConfAdvanced_PreOptimizeEnsemble(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes one handle after the object and returns a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_RemoveDuplicates___")]
  public static extern uint OEFreeFormConfAdvanced_RemoveDuplicates(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes one handle after the object and returns a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_Optimize___")]
  public static extern uint OEFreeFormConfAdvanced_Optimize(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes one handle after the object and returns a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_EstimateEnergies___")]
  public static extern uint OEFreeFormConfAdvanced_EstimateEnergies(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes one handle after the object and returns a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_OptimizeRestraint___")]
  public static extern uint OEFreeFormConfAdvanced_OptimizeRestraint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two handles after the object and returns a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_IdentifyConformer___")]
  public static extern uint OEFreeFormConfAdvanced_IdentifyConformer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes two handles after the object and returns a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_EstimateRestrictionEnergy___")]
  public static extern uint OEFreeFormConfAdvanced_EstimateRestrictionEnergy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Release entry point for OEBinarySingleConfResultBoolFunc.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEBinarySingleConfResultBoolFunc___")]
  public static extern void delete_OEBinarySingleConfResultBoolFunc(HandleRef jarg1);

  /// <summary>
  /// A function object and two operand handles in, bool out.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinarySingleConfResultBoolFunc_Call___")]
  public static extern bool OEBinarySingleConfResultBoolFunc_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinarySingleConfResultBoolFunc_CreateCopy___")]
  public static extern IntPtr OEBinarySingleConfResultBoolFunc_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// A parameterless new_ entry point, unlike OESzybkiResultsBinaryFuncBool, which has none.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEBinarySingleConfResultBoolFunc___")]
  public static extern IntPtr new_OEBinarySingleConfResultBoolFunc();

  /// <summary>
  /// Hands two managed delegates to the native object so native code can call back into managed
  /// code. The native side keeps only function pointers, so the caller must keep both delegates
  /// referenced for as long as the native object may call them.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinarySingleConfResultBoolFunc_director_connect___")]
  public static extern void OEBinarySingleConfResultBoolFunc_director_connect(HandleRef jarg1, OEBinarySingleConfResultBoolFunc.SwigDelegateOEBinarySingleConfResultBoolFunc_0 delegate0, OEBinarySingleConfResultBoolFunc.SwigDelegateOEBinarySingleConfResultBoolFunc_1 delegate1);

  /// <summary>
  /// A function object and two operand handles in, bool out.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinarySingleConfResultPred_Call___")]
  public static extern bool OEBinarySingleConfResultPred_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinarySingleConfResultPred_CreateCopy___")]
  public static extern IntPtr OEBinarySingleConfResultPred_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// A second copy entry point beside CreateCopy.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinarySingleConfResultPred_CreatePredicateCopy___")]
  public static extern IntPtr OEBinarySingleConfResultPred_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEBinarySingleConfResultPred__SWIG_0___")]
  public static extern IntPtr new_OEBinarySingleConfResultPred__SWIG_0();

  /// <summary>
  /// Constructor overload taking an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEBinarySingleConfResultPred__SWIG_1___")]
  public static extern IntPtr new_OEBinarySingleConfResultPred__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEBinarySingleConfResultPred.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEBinarySingleConfResultPred___")]
  public static extern void delete_OEBinarySingleConfResultPred(HandleRef jarg1);

  /// <summary>
  /// The same callback hookup as OEBinarySingleConfResultBoolFunc_director_connect; the delegate
  /// lifetime rule applies here too.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinarySingleConfResultPred_director_connect___")]
  public static extern void OEBinarySingleConfResultPred_director_connect(HandleRef jarg1, OEBinarySingleConfResultPred.SwigDelegateOEBinarySingleConfResultPred_0 delegate0, OEBinarySingleConfResultPred.SwigDelegateOEBinarySingleConfResultPred_1 delegate1);

  /// <summary>
  /// Parameterless construction of OEEntropyResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEEntropyResults__SWIG_0___")]
  public static extern IntPtr new_OEEntropyResults__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEEntropyResults__SWIG_1___")]
  public static extern IntPtr new_OEEntropyResults__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEEntropyResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEEntropyResults___")]
  public static extern void delete_OEEntropyResults(HandleRef jarg1);

  /// <summary>
  /// The total entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEEntropyResults_GetTotalEntropy___")]
  public static extern double OEEntropyResults_GetTotalEntropy(HandleRef jarg1);

  /// <summary>
  /// The configurational entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEEntropyResults_GetConfigurationalEntropy___")]
  public static extern double OEEntropyResults_GetConfigurationalEntropy(HandleRef jarg1);

  /// <summary>
  /// The translational entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEEntropyResults_GetTranslationalEntropy___")]
  public static extern double OEEntropyResults_GetTranslationalEntropy(HandleRef jarg1);

  /// <summary>
  /// The combined vibrational and rotational entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEEntropyResults_GetVibrationalRotationalEntropy___")]
  public static extern double OEEntropyResults_GetVibrationalRotationalEntropy(HandleRef jarg1);

  /// <summary>
  /// The solvation entropy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEEntropyResults_GetSolvationEntropy___")]
  public static extern double OEEntropyResults_GetSolvationEntropy(HandleRef jarg1);

  /// <summary>
  /// _0 passes a handle and a uint, and _1 only the handle; both return void.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEEntropyResults_SetResults__SWIG_0___")]
  public static extern void OEEntropyResults_SetResults__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// Drops the uint argument of _0.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEEntropyResults_SetResults__SWIG_1___")]
  public static extern void OEEntropyResults_SetResults__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Parameterless construction of OEBoundEntropyOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEBoundEntropyOptions__SWIG_0___")]
  public static extern IntPtr new_OEBoundEntropyOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEBoundEntropyOptions__SWIG_1___")]
  public static extern IntPtr new_OEBoundEntropyOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEBoundEntropyOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEBoundEntropyOptions___")]
  public static extern void delete_OEBoundEntropyOptions(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the force-field setting.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundEntropyOptions_GetForceField___")]
  public static extern IntPtr OEBoundEntropyOptions_GetForceField(HandleRef jarg1);

  /// <summary>
  /// The force-field code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundEntropyOptions_GetForceFieldType___")]
  public static extern uint OEBoundEntropyOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// The same four SetForceField overloads as OELigandOptOptions: a uint, a string, and two handle
  /// forms.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundEntropyOptions_SetForceField__SWIG_0___")]
  public static extern bool OEBoundEntropyOptions_SetForceField__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// String overload, using the DllImport default string marshalling.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundEntropyOptions_SetForceField__SWIG_1___")]
  public static extern bool OEBoundEntropyOptions_SetForceField__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The _2 and _3 overloads share their managed signature.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundEntropyOptions_SetForceField__SWIG_2___")]
  public static extern bool OEBoundEntropyOptions_SetForceField__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second handle overload, with the same managed signature as _2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundEntropyOptions_SetForceField__SWIG_3___")]
  public static extern bool OEBoundEntropyOptions_SetForceField__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundEntropyOptions_CreateCopy___")]
  public static extern IntPtr OEBoundEntropyOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OELigandEntropyOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandEntropyOptions__SWIG_0___")]
  public static extern IntPtr new_OELigandEntropyOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OELigandEntropyOptions__SWIG_1___")]
  public static extern IntPtr new_OELigandEntropyOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OELigandEntropyOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OELigandEntropyOptions___")]
  public static extern void delete_OELigandEntropyOptions(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the force-field setting.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_GetForceField___")]
  public static extern IntPtr OELigandEntropyOptions_GetForceField(HandleRef jarg1);

  /// <summary>
  /// The force-field code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_GetForceFieldType___")]
  public static extern uint OELigandEntropyOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// The same four-way SetForceField overload set as above.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_SetForceField__SWIG_0___")]
  public static extern bool OELigandEntropyOptions_SetForceField__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// String overload, using the DllImport default string marshalling.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_SetForceField__SWIG_1___")]
  public static extern bool OELigandEntropyOptions_SetForceField__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The _2 and _3 overloads share their managed signature.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_SetForceField__SWIG_2___")]
  public static extern bool OELigandEntropyOptions_SetForceField__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second handle overload, with the same managed signature as _2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_SetForceField__SWIG_3___")]
  public static extern bool OELigandEntropyOptions_SetForceField__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The environment comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_GetEnvironment___")]
  public static extern uint OELigandEntropyOptions_GetEnvironment(HandleRef jarg1);

  /// <summary>
  /// Takes the environment as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_SetEnvironment___")]
  public static extern bool OELigandEntropyOptions_SetEnvironment(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_CreateCopy___")]
  public static extern IntPtr OELigandEntropyOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Free functions returning uint codes. _0 and _1 take only handles, while _2 and _3 insert a
  /// uint as their third argument.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundLigandEntropy__SWIG_0___")]
  public static extern uint OEBoundLigandEntropy__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Drops the last handle of _0.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundLigandEntropy__SWIG_1___")]
  public static extern uint OEBoundLigandEntropy__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles, a uint, then two more handles.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundLigandEntropy__SWIG_2___")]
  public static extern uint OEBoundLigandEntropy__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Drops the last handle of _2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundLigandEntropy__SWIG_3___")]
  public static extern uint OEBoundLigandEntropy__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Three handles and a uint result; _1 drops the last handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropy__SWIG_0___")]
  public static extern uint OELigandEntropy__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-handle overload of OELigandEntropy.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropy__SWIG_1___")]
  public static extern uint OELigandEntropy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Parameterless construction of OETorsionScanResultIter, with the same cursor entry points as
  /// the other iterator types.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorsionScanResultIter__SWIG_0___")]
  public static extern IntPtr new_OETorsionScanResultIter__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorsionScanResultIter__SWIG_1___")]
  public static extern IntPtr new_OETorsionScanResultIter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OETorsionScanResultIter.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OETorsionScanResultIter___")]
  public static extern void delete_OETorsionScanResultIter(HandleRef jarg1);

  /// <summary>
  /// Both arguments are handles, kept reachable only for the call.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_Push___")]
  public static extern void OETorsionScanResultIter_Push(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sorting in native code, with the second object passed in jarg2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_Sort___")]
  public static extern void OETorsionScanResultIter_Sort(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns void; read the position back through IsValid.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_ToFirst___")]
  public static extern void OETorsionScanResultIter_ToFirst(HandleRef jarg1);

  /// <summary>
  /// Moves to the last element; read the outcome through IsValid.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_ToLast___")]
  public static extern void OETorsionScanResultIter_ToLast(HandleRef jarg1);

  /// <summary>
  /// Four-byte BOOL result. Test it before calling Target.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_IsValid___")]
  public static extern bool OETorsionScanResultIter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Returns the current element as a raw IntPtr.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_Target___")]
  public static extern IntPtr OETorsionScanResultIter_Target(HandleRef jarg1);

  /// <summary>
  /// The single-step move forward.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_Increment__SWIG_0___")]
  public static extern void OETorsionScanResultIter_Increment__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The step is a signed int, so a negative count passes unchanged.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_Increment__SWIG_1___")]
  public static extern void OETorsionScanResultIter_Increment__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The single-step move backward.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_Decrement__SWIG_0___")]
  public static extern void OETorsionScanResultIter_Decrement__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The step is a signed int.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResultIter_Decrement__SWIG_1___")]
  public static extern void OETorsionScanResultIter_Decrement__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Parameterless construction of OETorsionScanOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorsionScanOptions__SWIG_0___")]
  public static extern IntPtr new_OETorsionScanOptions__SWIG_0();

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorsionScanOptions__SWIG_1___")]
  public static extern IntPtr new_OETorsionScanOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OETorsionScanOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OETorsionScanOptions___")]
  public static extern void delete_OETorsionScanOptions(HandleRef jarg1);

  /// <summary>
  /// Validation returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_Validate___")]
  public static extern bool OETorsionScanOptions_Validate(HandleRef jarg1);

  /// <summary>
  /// The delta comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetDelta___")]
  public static extern double OETorsionScanOptions_GetDelta(HandleRef jarg1);

  /// <summary>
  /// Takes the delta as a double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetDelta___")]
  public static extern bool OETorsionScanOptions_SetDelta(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Returns the angles as a raw pointer, not as a managed array.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetUserDefinedAngles___")]
  public static extern IntPtr OETorsionScanOptions_GetUserDefinedAngles(HandleRef jarg1);

  /// <summary>
  /// Angles are given either as a handle here or as a string in _1; both return bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetUserDefinedAngles__SWIG_0___")]
  public static extern bool OETorsionScanOptions_SetUserDefinedAngles__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// String overload, using the DllImport default string marshalling.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetUserDefinedAngles__SWIG_1___")]
  public static extern bool OETorsionScanOptions_SetUserDefinedAngles__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a raw pointer to the force-field setting.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetForceField___")]
  public static extern IntPtr OETorsionScanOptions_GetForceField(HandleRef jarg1);

  /// <summary>
  /// The force-field code comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetForceFieldType___")]
  public static extern uint OETorsionScanOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// Four SetForceField overloads, matching those of the other option types.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetForceField__SWIG_0___")]
  public static extern bool OETorsionScanOptions_SetForceField__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// String overload, using the DllImport default string marshalling.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetForceField__SWIG_1___")]
  public static extern bool OETorsionScanOptions_SetForceField__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The _2 and _3 overloads share their managed signature.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetForceField__SWIG_2___")]
  public static extern bool OETorsionScanOptions_SetForceField__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second handle overload, with the same managed signature as _2.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetForceField__SWIG_3___")]
  public static extern bool OETorsionScanOptions_SetForceField__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The penalty force constant comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetPenaltyForceConstant___")]
  public static extern double OETorsionScanOptions_GetPenaltyForceConstant(HandleRef jarg1);

  /// <summary>
  /// Takes the constant as a double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetPenaltyForceConstant___")]
  public static extern bool OETorsionScanOptions_SetPenaltyForceConstant(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetUseInternalCoord___")]
  public static extern bool OETorsionScanOptions_GetUseInternalCoord(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetUseInternalCoord___")]
  public static extern bool OETorsionScanOptions_SetUseInternalCoord(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The solvation type comes back as a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetSolvationType___")]
  public static extern uint OETorsionScanOptions_GetSolvationType(HandleRef jarg1);

  /// <summary>
  /// Takes the type as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetSolvationType___")]
  public static extern bool OETorsionScanOptions_SetSolvationType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Flag getter returned as a four-byte BOOL.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetUseSinglePointPB___")]
  public static extern bool OETorsionScanOptions_GetUseSinglePointPB(HandleRef jarg1);

  /// <summary>
  /// Boolean setter with a result flag.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetUseSinglePointPB___")]
  public static extern bool OETorsionScanOptions_SetUseSinglePointPB(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The number of starts comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetNumStarts___")]
  public static extern uint OETorsionScanOptions_GetNumStarts(HandleRef jarg1);

  /// <summary>
  /// Takes the count as a uint, so a cast -1 would arrive as 4294967295.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetNumStarts___")]
  public static extern bool OETorsionScanOptions_SetNumStarts(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The value comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetOverlapDiv___")]
  public static extern uint OETorsionScanOptions_GetOverlapDiv(HandleRef jarg1);

  /// <summary>
  /// Takes the value as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetOverlapDiv___")]
  public static extern bool OETorsionScanOptions_SetOverlapDiv(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The tolerance comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetTolerance___")]
  public static extern double OETorsionScanOptions_GetTolerance(HandleRef jarg1);

  /// <summary>
  /// Takes the tolerance as a double and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetTolerance___")]
  public static extern bool OETorsionScanOptions_SetTolerance(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The iteration limit comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_GetMaxIter___")]
  public static extern uint OETorsionScanOptions_GetMaxIter(HandleRef jarg1);

  /// <summary>
  /// Takes the limit as a uint and reports acceptance as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetMaxIter___")]
  public static extern bool OETorsionScanOptions_SetMaxIter(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_CreateCopy___")]
  public static extern IntPtr OETorsionScanOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// A uint-only force-field setter alongside the four SetForceField overloads above.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SetForceFieldType___")]
  public static extern bool OETorsionScanOptions_SetForceFieldType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Built from two doubles, in the same order that GetAngle and GetEnergy read them back.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorsionScanResult__SWIG_0___")]
  public static extern IntPtr new_OETorsionScanResult__SWIG_0(double jarg1, double jarg2);

  /// <summary>
  /// Construction from an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorsionScanResult__SWIG_1___")]
  public static extern IntPtr new_OETorsionScanResult__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OETorsionScanResult.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OETorsionScanResult___")]
  public static extern void delete_OETorsionScanResult(HandleRef jarg1);

  /// <summary>
  /// The angle comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResult_GetAngle___")]
  public static extern double OETorsionScanResult_GetAngle(HandleRef jarg1);

  /// <summary>
  /// The energy comes back as a double.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanResult_GetEnergy___")]
  public static extern double OETorsionScanResult_GetEnergy(HandleRef jarg1);

  /// <summary>
  /// Constructors _0 and _2 take one handle and share a managed signature; _1 takes nothing.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorsionScanner__SWIG_0___")]
  public static extern IntPtr new_OETorsionScanner__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorsionScanner__SWIG_1___")]
  public static extern IntPtr new_OETorsionScanner__SWIG_1();

  /// <summary>
  /// Second one-handle constructor.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OETorsionScanner__SWIG_2___")]
  public static extern IntPtr new_OETorsionScanner__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OETorsionScanner.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OETorsionScanner___")]
  public static extern void delete_OETorsionScanner(HandleRef jarg1);

  /// <summary>
  /// Takes two handles after the scanner and returns a uint code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanner_Scan___")]
  public static extern uint OETorsionScanner_Scan(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a raw pointer to the lowest-energy results.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanner_GetLowestEneResults___")]
  public static extern IntPtr OETorsionScanner_GetLowestEneResults(HandleRef jarg1);

  /// <summary>
  /// Writes into the object behind jarg2 and reports back as bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanner_GetLowestEnergyConfs___")]
  public static extern bool OETorsionScanner_GetLowestEnergyConfs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the scanned angles as a raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanner_GetScannedAngles___")]
  public static extern IntPtr OETorsionScanner_GetScannedAngles(HandleRef jarg1);

  /// <summary>
  /// A handle plus a double; the result is a bool.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanner_GetSinglePointConfs___")]
  public static extern bool OETorsionScanner_GetSinglePointConfs(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// A free function taking four handles and returning a raw pointer, not a status code.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScan___")]
  public static extern IntPtr OETorsionScan(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Release entry point for OEBinaryTorsionScanResultBoolFunc.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEBinaryTorsionScanResultBoolFunc___")]
  public static extern void delete_OEBinaryTorsionScanResultBoolFunc(HandleRef jarg1);

  /// <summary>
  /// A function object and two operand handles in, bool out.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinaryTorsionScanResultBoolFunc_Call___")]
  public static extern bool OEBinaryTorsionScanResultBoolFunc_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinaryTorsionScanResultBoolFunc_CreateCopy___")]
  public static extern IntPtr OEBinaryTorsionScanResultBoolFunc_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless construction of OEBinaryTorsionScanResultBoolFunc.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEBinaryTorsionScanResultBoolFunc___")]
  public static extern IntPtr new_OEBinaryTorsionScanResultBoolFunc();

  /// <summary>
  /// Registers two managed delegates as native callbacks. They must stay referenced as long as the
  /// native object can call them.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinaryTorsionScanResultBoolFunc_director_connect___")]
  public static extern void OEBinaryTorsionScanResultBoolFunc_director_connect(HandleRef jarg1, OEBinaryTorsionScanResultBoolFunc.SwigDelegateOEBinaryTorsionScanResultBoolFunc_0 delegate0, OEBinaryTorsionScanResultBoolFunc.SwigDelegateOEBinaryTorsionScanResultBoolFunc_1 delegate1);

  /// <summary>
  /// A function object and two operand handles in, bool out.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinaryTorsionScanResultPred_Call___")]
  public static extern bool OEBinaryTorsionScanResultPred_Call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Copy entry point returning an unowned raw pointer.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinaryTorsionScanResultPred_CreateCopy___")]
  public static extern IntPtr OEBinaryTorsionScanResultPred_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// A second copy entry point beside CreateCopy.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinaryTorsionScanResultPred_CreatePredicateCopy___")]
  public static extern IntPtr OEBinaryTorsionScanResultPred_CreatePredicateCopy(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEBinaryTorsionScanResultPred__SWIG_0___")]
  public static extern IntPtr new_OEBinaryTorsionScanResultPred__SWIG_0();

  /// <summary>
  /// Constructor overload taking an existing object by handle.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_new_OEBinaryTorsionScanResultPred__SWIG_1___")]
  public static extern IntPtr new_OEBinaryTorsionScanResultPred__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Release entry point for OEBinaryTorsionScanResultPred.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_delete_OEBinaryTorsionScanResultPred___")]
  public static extern void delete_OEBinaryTorsionScanResultPred(HandleRef jarg1);

  /// <summary>
  /// The same delegate hookup and lifetime rule as the other director_connect entry points.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinaryTorsionScanResultPred_director_connect___")]
  public static extern void OEBinaryTorsionScanResultPred_director_connect(HandleRef jarg1, OEBinaryTorsionScanResultPred.SwigDelegateOEBinaryTorsionScanResultPred_0 delegate0, OEBinaryTorsionScanResultPred.SwigDelegateOEBinaryTorsionScanResultPred_1 delegate1);

  /// <summary>
  /// Returns a signed int, while OESzybkiGetVersion returns a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OE_OESZYBKI_VERSION_get___")]
  public static extern int OE_OESZYBKI_VERSION_get();

  /// <summary>
  /// Returns a string with the default return-string marshalling.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGetRelease___")]
  public static extern string OESzybkiGetRelease();

  /// <summary>
  /// The version comes back as a uint.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGetVersion___")]
  public static extern uint OESzybkiGetVersion();

  /// <summary>
  /// Returns a string.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGetArch___")]
  public static extern string OESzybkiGetArch();

  /// <summary>
  /// Returns a string.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGetPlatform___")]
  public static extern string OESzybkiGetPlatform();

  /// <summary>
  /// The uint[] is marked [In, Out] with I4 elements, which match uint in width. It is pinned, so
  /// the native side can write into it, and the caller must size it beforehand.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiIsLicensed__SWIG_0___")]
  public static extern bool OESzybkiIsLicensed__SWIG_0(string jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeConst=0)] uint[] jarg2);

  /// <summary>
  /// The string-only overload, without the array argument.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiIsLicensed__SWIG_1___")]
  public static extern bool OESzybkiIsLicensed__SWIG_1(string jarg1);

  /// <summary>
  /// The parameterless overload.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiIsLicensed__SWIG_2___")]
  public static extern bool OESzybkiIsLicensed__SWIG_2();

  /// <summary>
  /// Takes a string and returns a bool. The _1 overload instead takes nothing and returns a string.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGetLicensee__SWIG_0___")]
  public static extern bool OESzybkiGetLicensee__SWIG_0(string jarg1);

  /// <summary>
  /// Same shape as GetLicensee__SWIG_0: a string in, a bool out.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGetSite__SWIG_0___")]
  public static extern bool OESzybkiGetSite__SWIG_0(string jarg1);

  /// <summary>
  /// Parameterless overload returning a string.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGetLicensee__SWIG_1___")]
  public static extern string OESzybkiGetLicensee__SWIG_1();

  /// <summary>
  /// Parameterless overload returning a string.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGetSite__SWIG_1___")]
  public static extern string OESzybkiGetSite__SWIG_1();

  /// <summary>
  /// The SWIGUpcast entry points take and return a raw IntPtr with no HandleRef, so nothing keeps a
  /// managed owner alive during the call. Callers should use the returned pointer rather than
  /// assume it equals the input.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiGeneralOptions_SWIGUpcast___")]
  public static extern IntPtr OESzybkiGeneralOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OESzybkiOptOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptOptions_SWIGUpcast___")]
  public static extern IntPtr OESzybkiOptOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OESzybkiSolventOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiSolventOptions_SWIGUpcast___")]
  public static extern IntPtr OESzybkiSolventOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OESzybkiProteinOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiProteinOptions_SWIGUpcast___")]
  public static extern IntPtr OESzybkiProteinOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OESzybkiOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiOptions_SWIGUpcast___")]
  public static extern IntPtr OESzybkiOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OESzybkiResultsBinaryPredicate.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESzybkiResultsBinaryPredicate_SWIGUpcast___")]
  public static extern IntPtr OESzybkiResultsBinaryPredicate_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OELigandChargeOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandChargeOptions_SWIGUpcast___")]
  public static extern IntPtr OELigandChargeOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OELigandOptOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandOptOptions_SWIGUpcast___")]
  public static extern IntPtr OELigandOptOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OETorConstraintOptOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorConstraintOptOptions_SWIGUpcast___")]
  public static extern IntPtr OETorConstraintOptOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OEFreeFormConfOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfOptions_SWIGUpcast___")]
  public static extern IntPtr OEFreeFormConfOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OEFreeFormSolvOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormSolvOptions_SWIGUpcast___")]
  public static extern IntPtr OEFreeFormSolvOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OESingleConfResult.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OESingleConfResult_SWIGUpcast___")]
  public static extern IntPtr OESingleConfResult_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OEFreeFormConfResults.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfResults_SWIGUpcast___")]
  public static extern IntPtr OEFreeFormConfResults_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OERestrictionEnergyResult.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OERestrictionEnergyResult_SWIGUpcast___")]
  public static extern IntPtr OERestrictionEnergyResult_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OEFreeFormConfAdvanced.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEFreeFormConfAdvanced_SWIGUpcast___")]
  public static extern IntPtr OEFreeFormConfAdvanced_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OEBinarySingleConfResultPred.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinarySingleConfResultPred_SWIGUpcast___")]
  public static extern IntPtr OEBinarySingleConfResultPred_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OEBoundEntropyOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBoundEntropyOptions_SWIGUpcast___")]
  public static extern IntPtr OEBoundEntropyOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OELigandEntropyOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OELigandEntropyOptions_SWIGUpcast___")]
  public static extern IntPtr OELigandEntropyOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Upcast for OETorsionScanOptions.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OETorsionScanOptions_SWIGUpcast___")]
  public static extern IntPtr OETorsionScanOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Last upcast entry point, for OEBinaryTorsionScanResultPred.
  /// </summary>
  [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_OEBinaryTorsionScanResultPred_SWIGUpcast___")]
  public static extern IntPtr OEBinaryTorsionScanResultPred_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OESzybkilibPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception left pending on one thread
    /// cannot be seen on another. The initializer runs only once, but null is already the default
    /// value on every thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// True whenever the slot is not null. Reading it does not clear the slot, so a caller has to
    /// Retrieve afterwards.
    /// </summary>
    public static bool Pending {
      // A plain null test on the current thread's slot.
      get { return pendingException != null; }
    }

    /// <summary>
    /// Refuses to overwrite: if the slot is occupied it throws instead of storing. For example, an
    /// IOException left pending followed by a second Set throws ApplicationException, whose text
    /// includes the IOException and whose inner exception is the new one.
    /// </summary>
    public static void Set(Exception e) {
      // This guard only fires when a Set reaches it while the slot is already occupied. The
      // callbacks below avoid that by calling Retrieve first.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // Stored only when the slot was empty. A null argument leaves the slot empty and Pending
      // false.
      pendingException = e;
    }

    /// <summary>
    /// Reads the slot and then clears it, so a second Retrieve returns null until something new is
    /// Set.
    /// </summary>
    public static Exception Retrieve() {
      // The value is copied before the clear below; reversing the order would lose it.
      Exception e = pendingException;
      // Clearing here is what lets the next Set succeed without tripping its guard.
      pendingException = null;
      // Returns null when nothing was pending.
      return e;
    }
  }

  /// <summary>
  /// Registers managed callbacks with the native module; a native error calls one of them, which
  /// leaves the matching managed exception pending until the wrapper rethrows it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The signature of the single-message callbacks registered with the native library.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// The signature of the argument callbacks, which also carry the parameter name.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each callback first retrieves, and so clears, any exception already pending, then sets the
    /// new one with the old as its InnerException. A pending IOException followed by a native
    /// application error becomes an ApplicationException whose InnerException is that IOException.
    /// Holding the delegates in static fields keeps them reachable while native code holds their
    /// function pointers.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern as applicationDelegate, producing ArithmeticException.
    /// </summary>
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern, producing DivideByZeroException.
    /// </summary>
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern, producing IndexOutOfRangeException.
    /// </summary>
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern, producing InvalidCastException.
    /// </summary>
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern, producing InvalidOperationException.
    /// </summary>
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern, producing System.IO.IOException.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern, producing NullReferenceException.
    /// </summary>
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern, producing OutOfMemoryException.
    /// </summary>
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern, producing OverflowException.
    /// </summary>
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// Same chaining pattern, producing SystemException.
    /// </summary>
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the earlier exception
    /// stays attached as a real inner exception here.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name, a message and an inner
    /// exception, so any earlier exception survives only as text appended to the message.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      // Retrieving also clears the slot, so the Set below cannot trip the duplicate guard.
      Exception e = SWIGPendingException.Retrieve();
      // Worked example: message "bad value" with a pending exception whose Message is "x" becomes
      // "bad value Inner Exception: x".
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Parameter name comes first in this constructor, which is the reverse of the
      // ArgumentException order above.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// ArgumentOutOfRangeException has the same limitation, so the earlier exception's text is
    /// appended to the message in the same way.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      // Retrieve clears the slot before the new exception is stored.
      Exception e = SWIGPendingException.Retrieve();
      // Only the earlier exception's Message is kept; its type and stack trace are dropped.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Again the parameter name comes first, then the message.
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// The delegates are passed by position, so the native side maps error kinds to slots by
    /// position. Reordering these parameters or the arguments in the static constructor would route
    /// errors to the wrong exception type.
    /// </summary>
    [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_SWIGRegisterExceptionCallbacks_OESzybkilib___")]
    public static extern void SWIGRegisterExceptionCallbacks_OESzybkilib(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Registers the three argument callbacks, which are also matched by position.
    /// </summary>
    [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_SWIGRegisterExceptionArgumentCallbacks_OESzybkilib___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OESzybkilib(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, when the field initializer in the outer class first creates an instance, so both
    /// callback sets are in place before the outer class's own entry points are reached.
    /// </summary>
    static SWIGExceptionHelper() {
      // Hands over the eleven single-message callbacks in the exact order of the declaration
      // above.
      SWIGRegisterExceptionCallbacks_OESzybkilib(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      // Hands over the three argument callbacks.
      SWIGRegisterExceptionArgumentCallbacks_OESzybkilib(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// A native string arrives as the parameter and is handed back as the return value.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Returns its argument unchanged, so the conversion is done entirely by the delegate
    /// marshaller. The static field keeps the delegate reachable while native code holds its
    /// function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    /// <summary>
    /// Binds the registration entry point that receives the string callback.
    /// </summary>
    [DllImport("OESzybkilibcsharp", EntryPoint="CSharp_LandaTiafOESzybki_SWIGRegisterStringCallback_OESzybkilib___")]
    public static extern void SWIGRegisterStringCallback_OESzybkilib(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs once, triggered by the field initializer of the outer class, before any entry point
    /// returning a string can be called.
    /// </summary>
    static SWIGStringHelper() {
      // Passes the identity delegate to the native library.
      SWIGRegisterStringCallback_OESzybkilib(stringDelegate);
    }
  }
}

}
