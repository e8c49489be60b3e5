/*
 * Declares a flat table of static extern entry points into the native module OEOmegalibcsharp.
 * Each one binds by EntryPoint to a single exported symbol that creates, queries, changes, copies
 * or deletes a native object, or answers a global query. Native objects come back as raw IntPtr
 * addresses and go in mostly as HandleRef values, so the table holds no object state of its own.
 * The only shared state is a per-thread pending-exception slot and the callback delegates that the
 * two helper fields register when the class initializes. A native error calls one of those
 * delegates, which parks a managed exception in the slot; it stays there until Retrieve clears it,
 * and a second error reported before that makes Set fail.
 */
namespace LandaTia {
namespace OEOmega {

using System;
using System.Runtime.InteropServices;

internal partial class OEOmegalibPINVOKE {

  /// <summary>
  /// Creating this instance runs SWIGExceptionHelper's static constructor, which hands the
  /// exception delegates to the native module; nothing here reads the object itself. Static field
  /// initializers run in textual order, so the exception callbacks are registered before the string
  /// callback on the next field.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Creating this instance triggers SWIGStringHelper's static constructor and its single
  /// registration call. Without this field, this class's initialization would not register the
  /// string callback.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
	
  /// <summary>
  /// Constructor entries return the new native object's address as a bare IntPtr, and the address
  /// says nothing about who owns it. The wrapping code must decide when to pass it to
  /// delete_OEFragOptions. An exported symbol name must be unique, so each overload of one name
  /// gets its own symbol, told apart by the __SWIG_n suffix.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFragOptions__SWIG_0___")]
  public static extern IntPtr new_OEFragOptions__SWIG_0();

  /// <summary>
  /// The __SWIG_1 form takes an existing object as a HandleRef. A HandleRef pairs the address with
  /// a managed wrapper and keeps that wrapper reachable until the call returns, so the wrapper's
  /// finalizer cannot run while the native side is still reading the object.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFragOptions__SWIG_1___")]
  public static extern IntPtr new_OEFragOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns void, so the caller gets nothing back to check. Like the member calls, it receives the
  /// object only through a HandleRef, which keeps the wrapper reachable for the length of the call.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEFragOptions___")]
  public static extern void delete_OEFragOptions(HandleRef jarg1);

  /// <summary>
  /// For instance members the first argument, jarg1, is the object acted on, wrapped in a
  /// HandleRef, and the later jargN carry the method's own arguments in order. A double result
  /// comes back by value, so no native memory is tied to it.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_GetEnergyWindow___")]
  public static extern double OEFragOptions_GetEnergyWindow(HandleRef jarg1);

  /// <summary>
  /// Setters on this type return bool rather than void. With no MarshalAs attribute, the bool
  /// return is read as a four-byte Win32 BOOL, so any nonzero int from the native side arrives as
  /// true and only zero arrives as false.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_SetEnergyWindow___")]
  public static extern bool OEFragOptions_SetEnergyWindow(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_GetRMS___")]
  public static extern double OEFragOptions_GetRMS(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_SetRMS___")]
  public static extern bool OEFragOptions_SetRMS(HandleRef jarg1, double jarg2);

  /// <summary>
  /// TimeLimit crosses as a double, like EnergyWindow and RMS above it. Doubles are blittable, so
  /// fractional values pass through unchanged in both directions.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_GetTimeLimit___")]
  public static extern double OEFragOptions_GetTimeLimit(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_SetTimeLimit___")]
  public static extern bool OEFragOptions_SetTimeLimit(HandleRef jarg1, double jarg2);

  /// <summary>
  /// FragGen and FragKeep cross as uint. A managed int needs an explicit cast, and in an unchecked
  /// context a negative value wraps: (uint)-1 becomes 4294967295 before the native side sees it.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_GetFragGen___")]
  public static extern uint OEFragOptions_GetFragGen(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_SetFragGen___")]
  public static extern bool OEFragOptions_SetFragGen(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_GetFragKeep___")]
  public static extern uint OEFragOptions_GetFragKeep(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_SetFragKeep___")]
  public static extern bool OEFragOptions_SetFragKeep(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// CreateCopy takes the source object and returns a second address. As with constructor results,
  /// nothing in this declaration records who must release it.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_CreateCopy___")]
  public static extern IntPtr OEFragOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OERingFragOptions repeats the OEFragOptions shape: an empty and a HandleRef constructor, a
  /// delete entry, one uint setting and CreateCopy. It also has its own SWIGUpcast entry near the
  /// end of the table.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OERingFragOptions__SWIG_0___")]
  public static extern IntPtr new_OERingFragOptions__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OERingFragOptions__SWIG_1___")]
  public static extern IntPtr new_OERingFragOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OERingFragOptions___")]
  public static extern void delete_OERingFragOptions(HandleRef jarg1);

  /// <summary>
  /// StartFactor is the only setting this type adds. The getter returns uint, and the setter passes
  /// a uint and hands back the native bool result.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OERingFragOptions_GetStartFactor___")]
  public static extern uint OERingFragOptions_GetStartFactor(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OERingFragOptions_SetStartFactor___")]
  public static extern bool OERingFragOptions_SetStartFactor(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OERingFragOptions_CreateCopy___")]
  public static extern IntPtr OERingFragOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// Here the suffix numbering does not follow argument count: __SWIG_0 takes a uint, __SWIG_1
  /// takes nothing and __SWIG_2 takes a HandleRef. Code choosing an entry must go by the declared
  /// parameters, not by the suffix.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFragBuilderOptions__SWIG_0___")]
  public static extern IntPtr new_OEFragBuilderOptions__SWIG_0(uint jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFragBuilderOptions__SWIG_1___")]
  public static extern IntPtr new_OEFragBuilderOptions__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFragBuilderOptions__SWIG_2___")]
  public static extern IntPtr new_OEFragBuilderOptions__SWIG_2(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEFragBuilderOptions___")]
  public static extern void delete_OEFragBuilderOptions(HandleRef jarg1);

  /// <summary>
  /// The force field can be read in two forms: GetForceField returns an object address and
  /// GetForceFieldType returns a uint. These are separate native calls, so code that needs both
  /// makes two calls.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_GetForceField___")]
  public static extern IntPtr OEFragBuilderOptions_GetForceField(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_GetForceFieldType___")]
  public static extern uint OEFragBuilderOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// Four setters share one name. __SWIG_0 takes a uint and __SWIG_1 a string; the default
  /// marshaller passes a null string as a null pointer and converts any other string to a native
  /// character buffer.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_SetForceField__SWIG_0___")]
  public static extern bool OEFragBuilderOptions_SetForceField__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_SetForceField__SWIG_1___")]
  public static extern bool OEFragBuilderOptions_SetForceField__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// __SWIG_2 and __SWIG_3 have identical managed signatures, two HandleRefs, so the compiler
  /// checks nothing about which kind of object the second HandleRef wraps. The entry chosen by name
  /// alone decides how the native side reads it.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_SetForceField__SWIG_2___")]
  public static extern bool OEFragBuilderOptions_SetForceField__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_SetForceField__SWIG_3___")]
  public static extern bool OEFragBuilderOptions_SetForceField__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Nested option objects are written with a void setter and read with a getter that returns an
  /// IntPtr. The returned address carries no ownership information, so the code that wraps it must
  /// settle whether it refers into the holder or to a separate object.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_SetNonRingOptions___")]
  public static extern void OEFragBuilderOptions_SetNonRingOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_GetNonRingOptions__SWIG_0___")]
  public static extern IntPtr OEFragBuilderOptions_GetNonRingOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Ring options use the same pattern as the non-ring pair above: the holder is the first
  /// HandleRef, the nested object is the second, and the setter returns no result.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_SetRingOptions___")]
  public static extern void OEFragBuilderOptions_SetRingOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_GetRingOptions__SWIG_0___")]
  public static extern IntPtr OEFragBuilderOptions_GetRingOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The macrocycle options pair has the same void-set and address-get shape as the ring and
  /// non-ring pairs.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_SetMacroCycOptions___")]
  public static extern void OEFragBuilderOptions_SetMacroCycOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_GetMacroCycOptions__SWIG_0___")]
  public static extern IntPtr OEFragBuilderOptions_GetMacroCycOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// CreateCopy on OEFragBuilderOptions, like the others in this table, takes one HandleRef and
  /// returns one IntPtr.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_CreateCopy___")]
  public static extern IntPtr OEFragBuilderOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OEMolBuilderOptions mostly pairs a bool getter with a setter that takes a bool and returns a
  /// bool. Each bool argument is marshalled as a four-byte Win32 BOOL by default, so true crosses
  /// as 1 and false as 0.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMolBuilderOptions__SWIG_0___")]
  public static extern IntPtr new_OEMolBuilderOptions__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMolBuilderOptions__SWIG_1___")]
  public static extern IntPtr new_OEMolBuilderOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEMolBuilderOptions___")]
  public static extern void delete_OEMolBuilderOptions(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetCanonOrder___")]
  public static extern bool OEMolBuilderOptions_GetCanonOrder(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetCanonOrder___")]
  public static extern bool OEMolBuilderOptions_SetCanonOrder(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetUseFragLib___")]
  public static extern bool OEMolBuilderOptions_GetUseFragLib(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetUseFragLib___")]
  public static extern bool OEMolBuilderOptions_SetUseFragLib(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetFromCT___")]
  public static extern bool OEMolBuilderOptions_GetFromCT(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetFromCT___")]
  public static extern bool OEMolBuilderOptions_SetFromCT(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetStrictAtomTypes___")]
  public static extern bool OEMolBuilderOptions_GetStrictAtomTypes(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetStrictAtomTypes___")]
  public static extern bool OEMolBuilderOptions_SetStrictAtomTypes(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetEnumRing___")]
  public static extern bool OEMolBuilderOptions_GetEnumRing(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetEnumRing___")]
  public static extern bool OEMolBuilderOptions_SetEnumRing(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetSampleHydrogens___")]
  public static extern bool OEMolBuilderOptions_GetSampleHydrogens(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetSampleHydrogens___")]
  public static extern bool OEMolBuilderOptions_SetSampleHydrogens(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetIgnoreStereo___")]
  public static extern bool OEMolBuilderOptions_GetIgnoreStereo(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetIgnoreStereo___")]
  public static extern bool OEMolBuilderOptions_SetIgnoreStereo(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// EnumNitrogen is a uint here and on OEOmegaOptions and OEOmega, but a bool on OEFlipperOptions.
  /// A value read from one of these entries cannot be handed to the other kind without converting
  /// it.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetEnumNitrogen___")]
  public static extern uint OEMolBuilderOptions_GetEnumNitrogen(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetEnumNitrogen___")]
  public static extern bool OEMolBuilderOptions_SetEnumNitrogen(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// MaxEnumConfs is a uint, so a negative int cast for this call wraps into a very large count.
  /// For example, (uint)-2 is 4294967294.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetMaxEnumConfs___")]
  public static extern uint OEMolBuilderOptions_GetMaxEnumConfs(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetMaxEnumConfs___")]
  public static extern bool OEMolBuilderOptions_SetMaxEnumConfs(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The nested frag-builder options go in as the second HandleRef with a void result and come back
  /// out as an address from the __SWIG_0 getter.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetFragBuilderOptions___")]
  public static extern void OEMolBuilderOptions_SetFragBuilderOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_GetFragBuilderOptions__SWIG_0___")]
  public static extern IntPtr OEMolBuilderOptions_GetFragBuilderOptions__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_CreateCopy___")]
  public static extern IntPtr OEMolBuilderOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// SetFragBuilderMode has no matching getter in this table, so a value set through it cannot be
  /// read back through these entries.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SetFragBuilderMode___")]
  public static extern bool OEMolBuilderOptions_SetFragBuilderMode(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// OETorLib construction follows the numbering of OEFragBuilderOptions: __SWIG_0 takes a uint,
  /// __SWIG_1 takes nothing and __SWIG_2 takes a HandleRef.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorLib__SWIG_0___")]
  public static extern IntPtr new_OETorLib__SWIG_0(uint jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorLib__SWIG_1___")]
  public static extern IntPtr new_OETorLib__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorLib__SWIG_2___")]
  public static extern IntPtr new_OETorLib__SWIG_2(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OETorLib___")]
  public static extern void delete_OETorLib(HandleRef jarg1);

  /// <summary>
  /// GetTorRules takes only the library and returns an address.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_GetTorRules___")]
  public static extern IntPtr OETorLib_GetTorRules(HandleRef jarg1);

  /// <summary>
  /// GetTorRule and HasTorRule take the same three arguments, the library and two more handles. The
  /// same HandleRefs can serve a HasTorRule test and a GetTorRule fetch, which returns an address
  /// instead of a bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_GetTorRule___")]
  public static extern IntPtr OETorLib_GetTorRule(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_HasTorRule___")]
  public static extern bool OETorLib_HasTorRule(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// IsValid takes nothing but the library and returns a four-byte BOOL, read as a managed bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_IsValid___")]
  public static extern bool OETorLib_IsValid(HandleRef jarg1);

  /// <summary>
  /// ClearTorsionLibrary returns void, while ResetTorsionLibrary returns bool, so only the reset
  /// reports an outcome to the caller.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_ClearTorsionLibrary___")]
  public static extern void OETorLib_ClearTorsionLibrary(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_ResetTorsionLibrary___")]
  public static extern bool OETorLib_ResetTorsionLibrary(HandleRef jarg1);

  /// <summary>
  /// The library can be replaced from a uint, a string or another object. AddTorsionLibrary below
  /// has only the string and object forms, and AddTorsionRule accepts either two extra handles or a
  /// single string.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_SetTorsionLibrary__SWIG_0___")]
  public static extern bool OETorLib_SetTorsionLibrary__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_SetTorsionLibrary__SWIG_1___")]
  public static extern bool OETorLib_SetTorsionLibrary__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_SetTorsionLibrary__SWIG_2___")]
  public static extern bool OETorLib_SetTorsionLibrary__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_AddTorsionLibrary__SWIG_0___")]
  public static extern bool OETorLib_AddTorsionLibrary__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_AddTorsionLibrary__SWIG_1___")]
  public static extern bool OETorLib_AddTorsionLibrary__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AddTorsionRule__SWIG_0 needs two handles after the library. __SWIG_1 takes one string, so a
  /// rule can be added from text without building any object first.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_AddTorsionRule__SWIG_0___")]
  public static extern bool OETorLib_AddTorsionRule__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_AddTorsionRule__SWIG_1___")]
  public static extern bool OETorLib_AddTorsionRule__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLib_CreateCopy___")]
  public static extern IntPtr OETorLib_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OETorLibParameter has an empty and a HandleRef constructor, a delete entry, and a single
  /// SetValue overload that takes a second HandleRef.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorLibParameter__SWIG_0___")]
  public static extern IntPtr new_OETorLibParameter__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorLibParameter__SWIG_1___")]
  public static extern IntPtr new_OETorLibParameter__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OETorLibParameter___")]
  public static extern void delete_OETorLibParameter(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLibParameter_SetValue__SWIG_0___")]
  public static extern bool OETorLibParameter_SetValue__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// StaticClassID takes no receiver, unlike ClassID below, which takes the object. Both return a
  /// string, which the default marshaller converts from the native character pointer into a managed
  /// string.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLibParameter_StaticClassID___")]
  public static extern string OETorLibParameter_StaticClassID();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLibParameter_ClassID___")]
  public static extern string OETorLibParameter_ClassID(HandleRef jarg1);

  /// <summary>
  /// FactoryTypeID returns an address rather than a string, unlike the two ID entries above it.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLibParameter_FactoryTypeID___")]
  public static extern IntPtr OETorLibParameter_FactoryTypeID(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorLibParameter_CreateCopy___")]
  public static extern IntPtr OETorLibParameter_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OESliceEnsembleOptions keeps single values (RangeIncrement, MaxConfs, MaxTerminalHeavy,
  /// EnergyWindow, RMSThreshold) beside three ranges. The ranges are read as addresses and written
  /// either from an object or from a string.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OESliceEnsembleOptions__SWIG_0___")]
  public static extern IntPtr new_OESliceEnsembleOptions__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OESliceEnsembleOptions__SWIG_1___")]
  public static extern IntPtr new_OESliceEnsembleOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OESliceEnsembleOptions___")]
  public static extern void delete_OESliceEnsembleOptions(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetRangeIncrement___")]
  public static extern uint OESliceEnsembleOptions_GetRangeIncrement(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetRangeIncrement___")]
  public static extern bool OESliceEnsembleOptions_SetRangeIncrement(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// GetMaxConfs has two entries that sit apart in the table: __SWIG_0 takes only the object, and
  /// __SWIG_1, declared further down, adds a uint.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetMaxConfs__SWIG_0___")]
  public static extern uint OESliceEnsembleOptions_GetMaxConfs__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetMaxConfs___")]
  public static extern bool OESliceEnsembleOptions_SetMaxConfs(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetMaxTerminalHeavy___")]
  public static extern uint OESliceEnsembleOptions_GetMaxTerminalHeavy(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetMaxTerminalHeavy___")]
  public static extern bool OESliceEnsembleOptions_SetMaxTerminalHeavy(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetEnergyWindow___")]
  public static extern double OESliceEnsembleOptions_GetEnergyWindow(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetEnergyWindow___")]
  public static extern bool OESliceEnsembleOptions_SetEnergyWindow(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetRMSThreshold___")]
  public static extern double OESliceEnsembleOptions_GetRMSThreshold(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetRMSThreshold___")]
  public static extern bool OESliceEnsembleOptions_SetRMSThreshold(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The range getters return addresses. Each range setter has a HandleRef form and a string form,
  /// and here both forms return bool, unlike OEOmegaOptions, where the HandleRef form returns void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetEnergyRange___")]
  public static extern IntPtr OESliceEnsembleOptions_GetEnergyRange(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetEnergyRange__SWIG_0___")]
  public static extern bool OESliceEnsembleOptions_SetEnergyRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The string forms of the range setters let a range be given as text; a null string reaches the
  /// native side as a null pointer.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetEnergyRange__SWIG_1___")]
  public static extern bool OESliceEnsembleOptions_SetEnergyRange__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetMaxConfRange___")]
  public static extern IntPtr OESliceEnsembleOptions_GetMaxConfRange(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetMaxConfRange__SWIG_0___")]
  public static extern bool OESliceEnsembleOptions_SetMaxConfRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetMaxConfRange__SWIG_1___")]
  public static extern bool OESliceEnsembleOptions_SetMaxConfRange__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetRMSRange___")]
  public static extern IntPtr OESliceEnsembleOptions_GetRMSRange(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetRMSRange__SWIG_0___")]
  public static extern bool OESliceEnsembleOptions_SetRMSRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetRMSRange__SWIG_1___")]
  public static extern bool OESliceEnsembleOptions_SetRMSRange__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// OverlayRMS is a plain bool flag, with a setter that reports back a bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetOverlayRMS___")]
  public static extern bool OESliceEnsembleOptions_GetOverlayRMS(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SetOverlayRMS___")]
  public static extern bool OESliceEnsembleOptions_SetOverlayRMS(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// GetMaxConfs__SWIG_1, GetRMSCutoff and GetEneWindow each pass one uint after the object and get
  /// back one number: a uint for the first and a double for the other two.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetMaxConfs__SWIG_1___")]
  public static extern uint OESliceEnsembleOptions_GetMaxConfs__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetRMSCutoff___")]
  public static extern double OESliceEnsembleOptions_GetRMSCutoff(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_GetEneWindow___")]
  public static extern double OESliceEnsembleOptions_GetEneWindow(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_CreateCopy___")]
  public static extern IntPtr OESliceEnsembleOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OEConfFixOptions is one of two option types here with a Validate entry, the other being
  /// OEOmegaOptions. It takes nothing but the object and returns bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEConfFixOptions__SWIG_0___")]
  public static extern IntPtr new_OEConfFixOptions__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEConfFixOptions__SWIG_1___")]
  public static extern IntPtr new_OEConfFixOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEConfFixOptions___")]
  public static extern void delete_OEConfFixOptions(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_Validate___")]
  public static extern bool OEConfFixOptions_Validate(HandleRef jarg1);

  /// <summary>
  /// FixDeleteH and FixUniqueMatch are bool flags, FixRMS is a double and FixMaxMatch is a uint,
  /// and each setter returns bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixDeleteH___")]
  public static extern bool OEConfFixOptions_GetFixDeleteH(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixDeleteH___")]
  public static extern bool OEConfFixOptions_SetFixDeleteH(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixUniqueMatch___")]
  public static extern bool OEConfFixOptions_GetFixUniqueMatch(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixUniqueMatch___")]
  public static extern bool OEConfFixOptions_SetFixUniqueMatch(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixRMS___")]
  public static extern double OEConfFixOptions_GetFixRMS(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixRMS___")]
  public static extern bool OEConfFixOptions_SetFixRMS(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixMaxMatch___")]
  public static extern uint OEConfFixOptions_GetFixMaxMatch(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixMaxMatch___")]
  public static extern bool OEConfFixOptions_SetFixMaxMatch(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The fix substructure search can be read in two ways: __SWIG_0 takes only the options, while
  /// __SWIG_1, declared near CreateCopy, takes a second HandleRef. Both return an address.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixSubSearch__SWIG_0___")]
  public static extern IntPtr OEConfFixOptions_GetFixSubSearch__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixSubSearch___")]
  public static extern bool OEConfFixOptions_SetFixSubSearch(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetFixSmarts returns a string converted by the default marshaller. SetFixSmarts passes one in
  /// and reports back a bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixSmarts___")]
  public static extern string OEConfFixOptions_GetFixSmarts(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixSmarts___")]
  public static extern bool OEConfFixOptions_SetFixSmarts(HandleRef jarg1, string jarg2);

  /// <summary>
  /// FixMCS is a bool flag, set and read the same way as the other flags on this type.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixMCS___")]
  public static extern bool OEConfFixOptions_GetFixMCS(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixMCS___")]
  public static extern bool OEConfFixOptions_SetFixMCS(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// AtomExpr, BondExpr and MCSType cross as plain uint values, so any uint a caller builds passes
  /// through unchanged. Nothing on the managed side checks it.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetAtomExpr___")]
  public static extern uint OEConfFixOptions_GetAtomExpr(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetAtomExpr___")]
  public static extern bool OEConfFixOptions_SetAtomExpr(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetBondExpr___")]
  public static extern uint OEConfFixOptions_GetBondExpr(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetBondExpr___")]
  public static extern bool OEConfFixOptions_SetBondExpr(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetMCSType___")]
  public static extern uint OEConfFixOptions_GetMCSType(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetMCSType___")]
  public static extern bool OEConfFixOptions_SetMCSType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// MCSMinAtoms is a uint count; zero and very large values alike pass through without managed
  /// checks.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetMCSMinAtoms___")]
  public static extern uint OEConfFixOptions_GetMCSMinAtoms(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetMCSMinAtoms___")]
  public static extern bool OEConfFixOptions_SetMCSMinAtoms(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// MCSFunc, FixMol and FixPredicate are all read as addresses and written from a HandleRef, so
  /// here the options exchange objects rather than values.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetMCSFunc___")]
  public static extern IntPtr OEConfFixOptions_GetMCSFunc(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetMCSFunc___")]
  public static extern bool OEConfFixOptions_SetMCSFunc(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixMol___")]
  public static extern IntPtr OEConfFixOptions_GetFixMol(HandleRef jarg1);

  /// <summary>
  /// SetFixMol has two entries with the same managed signature, __SWIG_0 here and __SWIG_1 after
  /// SetFixPredicate. Only the entry name decides which native overload runs.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixMol__SWIG_0___")]
  public static extern bool OEConfFixOptions_SetFixMol__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixPredicate___")]
  public static extern IntPtr OEConfFixOptions_GetFixPredicate(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixPredicate___")]
  public static extern bool OEConfFixOptions_SetFixPredicate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SetFixMol__SWIG_1___")]
  public static extern bool OEConfFixOptions_SetFixMol__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// HasFixPattern takes only the options object and returns a four-byte BOOL.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_HasFixPattern___")]
  public static extern bool OEConfFixOptions_HasFixPattern(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_GetFixSubSearch__SWIG_1___")]
  public static extern IntPtr OEConfFixOptions_GetFixSubSearch__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CreateCopy comes last among this type's entries, with the usual HandleRef-in, IntPtr-out
  /// shape.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_CreateCopy___")]
  public static extern IntPtr OEConfFixOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OETorDriveOptions pairs bool flags with bool-returning setters. It then adds a double time
  /// limit, a uint count, a predicate object, and force-field and torsion-library settings that
  /// take the same forms as on OEFragBuilderOptions.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorDriveOptions__SWIG_0___")]
  public static extern IntPtr new_OETorDriveOptions__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorDriveOptions__SWIG_1___")]
  public static extern IntPtr new_OETorDriveOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OETorDriveOptions___")]
  public static extern void delete_OETorDriveOptions(HandleRef jarg1);

  /// <summary>
  /// Each flag setter on this type passes a four-byte BOOL and hands back the native bool result.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetCommentEnergy___")]
  public static extern bool OETorDriveOptions_GetCommentEnergy(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetCommentEnergy___")]
  public static extern bool OETorDriveOptions_SetCommentEnergy(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetSDEnergy___")]
  public static extern bool OETorDriveOptions_GetSDEnergy(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetSDEnergy___")]
  public static extern bool OETorDriveOptions_SetSDEnergy(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetRotorOffset___")]
  public static extern bool OETorDriveOptions_GetRotorOffset(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetRotorOffset___")]
  public static extern bool OETorDriveOptions_SetRotorOffset(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// UseGPU is a flag stored per object. OEOmegaSystemHasGPU and OEOmegaIsGPUReady further down are
  /// separate global queries that take no object at all.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetUseGPU___")]
  public static extern bool OETorDriveOptions_GetUseGPU(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetUseGPU___")]
  public static extern bool OETorDriveOptions_SetUseGPU(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetUseThompson___")]
  public static extern bool OETorDriveOptions_GetUseThompson(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetUseThompson___")]
  public static extern bool OETorDriveOptions_SetUseThompson(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetTimings___")]
  public static extern bool OETorDriveOptions_GetTimings(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetTimings___")]
  public static extern bool OETorDriveOptions_SetTimings(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// MaxSearchTime is a double here, on OEOmegaOptions and on OEOmega, so its value moves between
  /// those entries without conversion.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetMaxSearchTime___")]
  public static extern double OETorDriveOptions_GetMaxSearchTime(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetMaxSearchTime___")]
  public static extern bool OETorDriveOptions_SetMaxSearchTime(HandleRef jarg1, double jarg2);

  /// <summary>
  /// MaxRotors is a uint on this type and on OEOmegaOptions, but an int on OEOmega.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetMaxRotors___")]
  public static extern uint OETorDriveOptions_GetMaxRotors(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetMaxRotors___")]
  public static extern bool OETorDriveOptions_SetMaxRotors(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// RotorPredicate is read as an address and set from a HandleRef, and the setter returns bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetRotorPredicate___")]
  public static extern IntPtr OETorDriveOptions_GetRotorPredicate(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetRotorPredicate___")]
  public static extern bool OETorDriveOptions_SetRotorPredicate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The force field has the same two getters as on OEFragBuilderOptions: an address from
  /// GetForceField and a uint from GetForceFieldType.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetForceField___")]
  public static extern IntPtr OETorDriveOptions_GetForceField(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetForceFieldType___")]
  public static extern uint OETorDriveOptions_GetForceFieldType(HandleRef jarg1);

  /// <summary>
  /// The force-field setters take a uint, a string, or one of two HandleRef overloads with the same
  /// shape, matching the OEFragBuilderOptions setters. As there, the compiler cannot tell the two
  /// HandleRef forms apart.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetForceField__SWIG_0___")]
  public static extern bool OETorDriveOptions_SetForceField__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetForceField__SWIG_1___")]
  public static extern bool OETorDriveOptions_SetForceField__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetForceField__SWIG_2___")]
  public static extern bool OETorDriveOptions_SetForceField__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetForceField__SWIG_3___")]
  public static extern bool OETorDriveOptions_SetForceField__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetTorLib returns an address and GetTorLibType a uint, the same two-form split as the
  /// force-field getters.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetTorLib___")]
  public static extern IntPtr OETorDriveOptions_GetTorLib(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_GetTorLibType___")]
  public static extern uint OETorDriveOptions_GetTorLibType(HandleRef jarg1);

  /// <summary>
  /// The torsion-library setters mirror the force-field ones: a uint, a string, and two HandleRef
  /// overloads with the same shape, each returning bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetTorLib__SWIG_0___")]
  public static extern bool OETorDriveOptions_SetTorLib__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetTorLib__SWIG_1___")]
  public static extern bool OETorDriveOptions_SetTorLib__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetTorLib__SWIG_2___")]
  public static extern bool OETorDriveOptions_SetTorLib__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SetTorLib__SWIG_3___")]
  public static extern bool OETorDriveOptions_SetTorLib__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ExceedsMaxRotors takes the options and a second HandleRef and returns bool. The declaration
  /// fixes only the types, not what the second object is.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_ExceedsMaxRotors___")]
  public static extern bool OETorDriveOptions_ExceedsMaxRotors(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_CreateCopy___")]
  public static extern IntPtr OETorDriveOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OEOmegaOptions constructors follow the uint / empty / HandleRef numbering used by
  /// OEFragBuilderOptions and OETorLib.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEOmegaOptions__SWIG_0___")]
  public static extern IntPtr new_OEOmegaOptions__SWIG_0(uint jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEOmegaOptions__SWIG_1___")]
  public static extern IntPtr new_OEOmegaOptions__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEOmegaOptions__SWIG_2___")]
  public static extern IntPtr new_OEOmegaOptions__SWIG_2(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEOmegaOptions___")]
  public static extern void delete_OEOmegaOptions(HandleRef jarg1);

  /// <summary>
  /// Validate takes only the options object and returns bool, the same shape as on
  /// OEConfFixOptions.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_Validate___")]
  public static extern bool OEOmegaOptions_Validate(HandleRef jarg1);

  /// <summary>
  /// The flag setters on this type differ in return type: SetWarts, SetIncludeInput,
  /// SetStrictStereo and SetTorsionDrive return bool, while SetCommentEnergy, SetSDEnergy and
  /// SetRotorOffset further down return void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetWarts___")]
  public static extern bool OEOmegaOptions_GetWarts(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetWarts___")]
  public static extern bool OEOmegaOptions_SetWarts(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetIncludeInput___")]
  public static extern bool OEOmegaOptions_GetIncludeInput(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetIncludeInput___")]
  public static extern bool OEOmegaOptions_SetIncludeInput(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetStrictStereo___")]
  public static extern bool OEOmegaOptions_GetStrictStereo(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetStrictStereo___")]
  public static extern bool OEOmegaOptions_SetStrictStereo(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetTorsionDrive___")]
  public static extern bool OEOmegaOptions_GetTorsionDrive(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetTorsionDrive___")]
  public static extern bool OEOmegaOptions_SetTorsionDrive(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Each nested option object has a void setter and an IntPtr getter; the TorDrive, SliceEnsemble,
  /// ConfFix and MolBuilder options are all passed this way.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetTorDriveOptions___")]
  public static extern void OEOmegaOptions_SetTorDriveOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetTorDriveOptions__SWIG_0___")]
  public static extern IntPtr OEOmegaOptions_GetTorDriveOptions__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetSliceEnsembleOptions___")]
  public static extern void OEOmegaOptions_SetSliceEnsembleOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetSliceEnsembleOptions__SWIG_0___")]
  public static extern IntPtr OEOmegaOptions_GetSliceEnsembleOptions__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetConfFixOptions___")]
  public static extern void OEOmegaOptions_SetConfFixOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetConfFixOptions__SWIG_0___")]
  public static extern IntPtr OEOmegaOptions_GetConfFixOptions__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetMolBuilderOptions___")]
  public static extern void OEOmegaOptions_SetMolBuilderOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetMolBuilderOptions__SWIG_0___")]
  public static extern IntPtr OEOmegaOptions_GetMolBuilderOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// CreateCopy sits in the middle of this type's entries rather than at the end, but it has the
  /// usual shape.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_CreateCopy___")]
  public static extern IntPtr OEOmegaOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// The MaxConfs and EnergyWindow setters return bool, unlike most of the later scalar setters on
  /// this type, which return void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetMaxConfs___")]
  public static extern uint OEOmegaOptions_GetMaxConfs(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetMaxConfs___")]
  public static extern bool OEOmegaOptions_SetMaxConfs(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetEnergyWindow___")]
  public static extern double OEOmegaOptions_GetEnergyWindow(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetEnergyWindow___")]
  public static extern bool OEOmegaOptions_SetEnergyWindow(HandleRef jarg1, double jarg2);

  /// <summary>
  /// SetCommentEnergy here returns void and is declared before its getter, whereas
  /// OETorDriveOptions_SetCommentEnergy returns bool. A caller moved from one to the other gets no
  /// success flag here.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetCommentEnergy___")]
  public static extern void OEOmegaOptions_SetCommentEnergy(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetCommentEnergy___")]
  public static extern bool OEOmegaOptions_GetCommentEnergy(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetSDEnergy___")]
  public static extern void OEOmegaOptions_SetSDEnergy(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetSDEnergy___")]
  public static extern bool OEOmegaOptions_GetSDEnergy(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetRotorOffset___")]
  public static extern void OEOmegaOptions_SetRotorOffset(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetRotorOffset___")]
  public static extern bool OEOmegaOptions_GetRotorOffset(HandleRef jarg1);

  /// <summary>
  /// MaxSearchTime uses a double getter and a void setter, so nothing comes back to show whether a
  /// new value was taken.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetMaxSearchTime___")]
  public static extern double OEOmegaOptions_GetMaxSearchTime(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetMaxSearchTime___")]
  public static extern void OEOmegaOptions_SetMaxSearchTime(HandleRef jarg1, double jarg2);

  /// <summary>
  /// SetMaxRotors takes a uint. Casting an int for it wraps negatives, so (uint)-1 becomes
  /// 4294967295, while OEOmega_SetMaxRotors would take -1 as it is.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetMaxRotors___")]
  public static extern void OEOmegaOptions_SetMaxRotors(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetMaxRotors___")]
  public static extern uint OEOmegaOptions_GetMaxRotors(HandleRef jarg1);

  /// <summary>
  /// GetBuildForceField returns a uint here but a string on OEOmega, and SetBuildForceField takes a
  /// uint here but a string there. Code that copies the setting from one to the other needs a
  /// mapping between the two forms.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetBuildForceField___")]
  public static extern uint OEOmegaOptions_GetBuildForceField(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetBuildForceField___")]
  public static extern bool OEOmegaOptions_SetBuildForceField(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// FromCT, StrictAtomTypes and CanonOrder each have a bool getter and a void setter on this type.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetFromCT___")]
  public static extern bool OEOmegaOptions_GetFromCT(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFromCT___")]
  public static extern void OEOmegaOptions_SetFromCT(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetStrictAtomTypes___")]
  public static extern bool OEOmegaOptions_GetStrictAtomTypes(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetStrictAtomTypes___")]
  public static extern void OEOmegaOptions_SetStrictAtomTypes(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetCanonOrder___")]
  public static extern bool OEOmegaOptions_GetCanonOrder(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetCanonOrder___")]
  public static extern void OEOmegaOptions_SetCanonOrder(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The fix settings here repeat the OEConfFixOptions ones with the same value types, but every
  /// setter in this group returns void instead of bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetFixDeleteH___")]
  public static extern bool OEOmegaOptions_GetFixDeleteH(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixDeleteH___")]
  public static extern void OEOmegaOptions_SetFixDeleteH(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetFixUniqueMatch___")]
  public static extern bool OEOmegaOptions_GetFixUniqueMatch(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixUniqueMatch___")]
  public static extern void OEOmegaOptions_SetFixUniqueMatch(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetFixRMS___")]
  public static extern double OEOmegaOptions_GetFixRMS(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixRMS___")]
  public static extern void OEOmegaOptions_SetFixRMS(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetFixMaxMatch___")]
  public static extern uint OEOmegaOptions_GetFixMaxMatch(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixMaxMatch___")]
  public static extern void OEOmegaOptions_SetFixMaxMatch(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// EnumNitrogen is a uint on this type too.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetEnumNitrogen___")]
  public static extern uint OEOmegaOptions_GetEnumNitrogen(HandleRef jarg1);

  /// <summary>
  /// SetEnumNitrogen returns bool, while SetEnumRing and SetSampleHydrogens after it return void,
  /// so of these three only the uint setting reports back.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetEnumNitrogen___")]
  public static extern bool OEOmegaOptions_SetEnumNitrogen(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetEnumRing___")]
  public static extern bool OEOmegaOptions_GetEnumRing(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetEnumRing___")]
  public static extern void OEOmegaOptions_SetEnumRing(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetSampleHydrogens___")]
  public static extern bool OEOmegaOptions_GetSampleHydrogens(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetSampleHydrogens___")]
  public static extern void OEOmegaOptions_SetSampleHydrogens(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// SearchForceField is a uint here, with a bool-returning setter; on OEOmega the same setting is
  /// a string.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetSearchForceField___")]
  public static extern uint OEOmegaOptions_GetSearchForceField(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetSearchForceField___")]
  public static extern bool OEOmegaOptions_SetSearchForceField(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Dielectric and Exponent are doubles with void setters, so nothing returned shows whether a
  /// value was accepted.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetDielectric___")]
  public static extern double OEOmegaOptions_GetDielectric(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetDielectric___")]
  public static extern void OEOmegaOptions_SetDielectric(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetExponent___")]
  public static extern double OEOmegaOptions_GetExponent(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetExponent___")]
  public static extern void OEOmegaOptions_SetExponent(HandleRef jarg1, double jarg2);

  /// <summary>
  /// RMSThreshold and RangeIncrement also use void setters, a double for the first and a uint for
  /// the second.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetRMSThreshold___")]
  public static extern double OEOmegaOptions_GetRMSThreshold(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetRMSThreshold___")]
  public static extern void OEOmegaOptions_SetRMSThreshold(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetRangeIncrement___")]
  public static extern uint OEOmegaOptions_GetRangeIncrement(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetRangeIncrement___")]
  public static extern void OEOmegaOptions_SetRangeIncrement(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The three range getters return addresses. Their setters follow, each range with a void
  /// HandleRef form and a bool string form.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetEnergyRange___")]
  public static extern IntPtr OEOmegaOptions_GetEnergyRange(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetMaxConfRange___")]
  public static extern IntPtr OEOmegaOptions_GetMaxConfRange(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetRMSRange___")]
  public static extern IntPtr OEOmegaOptions_GetRMSRange(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetEnergyRange__SWIG_0___")]
  public static extern void OEOmegaOptions_SetEnergyRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Only the string form of each range setter returns a result.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetEnergyRange__SWIG_1___")]
  public static extern bool OEOmegaOptions_SetEnergyRange__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetMaxConfRange__SWIG_0___")]
  public static extern void OEOmegaOptions_SetMaxConfRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetMaxConfRange__SWIG_1___")]
  public static extern bool OEOmegaOptions_SetMaxConfRange__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetRMSRange__SWIG_0___")]
  public static extern void OEOmegaOptions_SetRMSRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetRMSRange__SWIG_1___")]
  public static extern bool OEOmegaOptions_SetRMSRange__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// GetFixMol and GetFixSubSearch each have a single entry here that takes only the object, unlike
  /// the two GetFixSubSearch entries on OEConfFixOptions.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetFixMol___")]
  public static extern IntPtr OEOmegaOptions_GetFixMol(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetFixSubSearch___")]
  public static extern IntPtr OEOmegaOptions_GetFixSubSearch(HandleRef jarg1);

  /// <summary>
  /// ClearFixFile takes only the object and returns nothing.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_ClearFixFile___")]
  public static extern void OEOmegaOptions_ClearFixFile(HandleRef jarg1);

  /// <summary>
  /// SetFixFile comes in three widths: two handles and two uints, two handles and one uint, or two
  /// handles only. The shorter entries pass nothing for the dropped trailing uints, so the managed
  /// side picks the entry by how many arguments it has.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixFile__SWIG_0___")]
  public static extern void OEOmegaOptions_SetFixFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixFile__SWIG_1___")]
  public static extern void OEOmegaOptions_SetFixFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixFile__SWIG_2___")]
  public static extern void OEOmegaOptions_SetFixFile__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SetFixMol uses the same three widths as SetFixFile, and all of them return void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixMol__SWIG_0___")]
  public static extern void OEOmegaOptions_SetFixMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixMol__SWIG_1___")]
  public static extern void OEOmegaOptions_SetFixMol__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixMol__SWIG_2___")]
  public static extern void OEOmegaOptions_SetFixMol__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SetFixQuery takes an object and SetFixSmarts a string, and both return void here, while
  /// SetFixSmarts on OEConfFixOptions returns bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixQuery___")]
  public static extern void OEOmegaOptions_SetFixQuery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetFixSmarts___")]
  public static extern void OEOmegaOptions_SetFixSmarts(HandleRef jarg1, string jarg2);

  /// <summary>
  /// SetRotorPredicate returns void here but bool on OETorDriveOptions.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetRotorPredicate___")]
  public static extern void OEOmegaOptions_SetRotorPredicate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SetStrictFrags has no getter on this type; OEOmega has both a setter and a getter for a
  /// setting of the same name.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetStrictFrags___")]
  public static extern void OEOmegaOptions_SetStrictFrags(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The torsion-library entries here are simpler than on OETorDriveOptions: an address getter, one
  /// HandleRef setter and one string setter, with both setters returning void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_GetTorLib___")]
  public static extern IntPtr OEOmegaOptions_GetTorLib(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetTorLib___")]
  public static extern void OEOmegaOptions_SetTorLib(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SetTorLibType___")]
  public static extern void OEOmegaOptions_SetTorLibType(HandleRef jarg1, string jarg2);

  /// <summary>
  /// OEGetOmegaError takes a uint, the same type that the Build, Prep and GenerateConfs entries
  /// return. It gives back a managed string converted from the native character pointer.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEGetOmegaError___")]
  public static extern string OEGetOmegaError(uint jarg1);

  /// <summary>
  /// OEGetTorValues takes two handles, with no receiver, and returns bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEGetTorValues___")]
  public static extern bool OEGetTorValues(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OESliceEnsemble drops one trailing argument per entry: __SWIG_0 takes two doubles and a uint,
  /// __SWIG_1 two doubles, __SWIG_2 one double and __SWIG_3 only the handle. __SWIG_4, declared
  /// after OEConfSlicer, takes two handles instead.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsemble__SWIG_0___")]
  public static extern bool OESliceEnsemble__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, uint jarg4);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsemble__SWIG_1___")]
  public static extern bool OESliceEnsemble__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsemble__SWIG_2___")]
  public static extern bool OESliceEnsemble__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsemble__SWIG_3___")]
  public static extern bool OESliceEnsemble__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Three of the four OEOmega constructors, __SWIG_0, __SWIG_2 and __SWIG_3, take one HandleRef,
  /// so their managed signatures match. Only the entry name decides which native constructor runs.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEOmega__SWIG_0___")]
  public static extern IntPtr new_OEOmega__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEOmega__SWIG_1___")]
  public static extern IntPtr new_OEOmega__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEOmega__SWIG_2___")]
  public static extern IntPtr new_OEOmega__SWIG_2(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEOmega__SWIG_3___")]
  public static extern IntPtr new_OEOmega__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// delete_OEOmega has the same void, HandleRef-only shape as the other delete entries.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEOmega___")]
  public static extern void delete_OEOmega(HandleRef jarg1);

  /// <summary>
  /// SetOptions passes the options as a second HandleRef and returns void; GetOptions returns a
  /// bare address.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetOptions___")]
  public static extern void OEOmega_SetOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetOptions___")]
  public static extern IntPtr OEOmega_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Build takes the builder and one more object and returns a uint rather than a bool, so its
  /// result is a number, not a pass or fail flag.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_Build___")]
  public static extern uint OEOmega_Build(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AddFragLib has an empty, a string and a HandleRef form, all returning void, while
  /// OEBuilderBase_AddFragLib has the same three forms but returns bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_AddFragLib__SWIG_0___")]
  public static extern void OEOmega_AddFragLib__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_AddFragLib__SWIG_1___")]
  public static extern void OEOmega_AddFragLib__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_AddFragLib__SWIG_2___")]
  public static extern void OEOmega_AddFragLib__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ClearFragLibs takes only the builder and returns nothing.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_ClearFragLibs___")]
  public static extern void OEOmega_ClearFragLibs(HandleRef jarg1);

  /// <summary>
  /// Call returns bool and takes either two more handles after the builder or one.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_Call__SWIG_0___")]
  public static extern bool OEOmega_Call__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_Call__SWIG_1___")]
  public static extern bool OEOmega_Call__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IsValid takes only the builder and returns bool, the same shape as OETorLib_IsValid.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_IsValid___")]
  public static extern bool OEOmega_IsValid(HandleRef jarg1);

  /// <summary>
  /// From here on OEOmega exposes many OEOmegaOptions settings directly on the builder through
  /// separate entry points. Their return and value types often differ from the options versions.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetCommentEnergy___")]
  public static extern bool OEOmega_GetCommentEnergy(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetIncludeInput___")]
  public static extern bool OEOmega_GetIncludeInput(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetRotorOffset___")]
  public static extern bool OEOmega_GetRotorOffset(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetSDEnergy___")]
  public static extern bool OEOmega_GetSDEnergy(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetWarts___")]
  public static extern bool OEOmega_GetWarts(HandleRef jarg1);

  /// <summary>
  /// These flag setters on OEOmega all return void, including the ones whose OEOmegaOptions
  /// counterparts, SetIncludeInput and SetWarts, return bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetCommentEnergy___")]
  public static extern void OEOmega_SetCommentEnergy(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetIncludeInput___")]
  public static extern void OEOmega_SetIncludeInput(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetRotorOffset___")]
  public static extern void OEOmega_SetRotorOffset(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetSDEnergy___")]
  public static extern void OEOmega_SetSDEnergy(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetWarts___")]
  public static extern void OEOmega_SetWarts(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// GetBuildForceField returns a string here; the marshaller turns the native character pointer
  /// into a managed string.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetBuildForceField___")]
  public static extern string OEOmega_GetBuildForceField(HandleRef jarg1);

  /// <summary>
  /// CanonOrder, FromCT and the fix settings are read here with the same value types as on
  /// OEOmegaOptions: bool, double and uint.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetCanonOrder___")]
  public static extern bool OEOmega_GetCanonOrder(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetFromCT___")]
  public static extern bool OEOmega_GetFromCT(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetFixRMS___")]
  public static extern double OEOmega_GetFixRMS(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetFixDeleteH___")]
  public static extern bool OEOmega_GetFixDeleteH(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetFixUniqueMatch___")]
  public static extern bool OEOmega_GetFixUniqueMatch(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetFixMaxMatch___")]
  public static extern uint OEOmega_GetFixMaxMatch(HandleRef jarg1);

  /// <summary>
  /// SetBuildForceField takes a string and returns bool, while most of the other OEOmega setters in
  /// this block return void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetBuildForceField___")]
  public static extern bool OEOmega_SetBuildForceField(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetCanonOrder___")]
  public static extern void OEOmega_SetCanonOrder(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFromCT___")]
  public static extern void OEOmega_SetFromCT(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixRMS___")]
  public static extern void OEOmega_SetFixRMS(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixDeleteH___")]
  public static extern void OEOmega_SetFixDeleteH(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixUniqueMatch___")]
  public static extern void OEOmega_SetFixUniqueMatch(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixMaxMatch___")]
  public static extern void OEOmega_SetFixMaxMatch(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// UseStrictAtomTypes, SetStrictAtomTypes, SetStrictStereo and SetStrictFrags each come as a bool
  /// form and a form with no flag. The second form passes only the builder, so the flag value it
  /// uses is chosen on the native side.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_UseStrictAtomTypes__SWIG_0___")]
  public static extern void OEOmega_UseStrictAtomTypes__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_UseStrictAtomTypes__SWIG_1___")]
  public static extern void OEOmega_UseStrictAtomTypes__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetStrictAtomTypes__SWIG_0___")]
  public static extern void OEOmega_SetStrictAtomTypes__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetStrictAtomTypes__SWIG_1___")]
  public static extern void OEOmega_SetStrictAtomTypes__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetStrictStereo__SWIG_0___")]
  public static extern void OEOmega_SetStrictStereo__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetStrictStereo__SWIG_1___")]
  public static extern void OEOmega_SetStrictStereo__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetStrictFrags__SWIG_0___")]
  public static extern void OEOmega_SetStrictFrags__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetStrictFrags__SWIG_1___")]
  public static extern void OEOmega_SetStrictFrags__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The three strictness getters each return a plain bool, one per setting set above.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetStrictAtomTypes___")]
  public static extern bool OEOmega_GetStrictAtomTypes(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetStrictStereo___")]
  public static extern bool OEOmega_GetStrictStereo(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetStrictFrags___")]
  public static extern bool OEOmega_GetStrictFrags(HandleRef jarg1);

  /// <summary>
  /// EnumNitrogen is read as a uint, EnumRing and SampleHydrogens as bools; their setters below all
  /// return void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetEnumNitrogen___")]
  public static extern uint OEOmega_GetEnumNitrogen(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetEnumRing___")]
  public static extern bool OEOmega_GetEnumRing(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetSampleHydrogens___")]
  public static extern bool OEOmega_GetSampleHydrogens(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetEnumNitrogen___")]
  public static extern void OEOmega_SetEnumNitrogen(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetEnumRing___")]
  public static extern void OEOmega_SetEnumRing(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetSampleHydrogens___")]
  public static extern void OEOmega_SetSampleHydrogens(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// GetEnergyWindow returns a double and GetEnergyRange an address, so the window and the range
  /// are separate values here.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetEnergyWindow___")]
  public static extern double OEOmega_GetEnergyWindow(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetEnergyRange___")]
  public static extern IntPtr OEOmega_GetEnergyRange(HandleRef jarg1);

  /// <summary>
  /// GetMaxConfs returns a uint and GetMaxConfRange an address.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetMaxConfs___")]
  public static extern uint OEOmega_GetMaxConfs(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetMaxConfRange___")]
  public static extern IntPtr OEOmega_GetMaxConfRange(HandleRef jarg1);

  /// <summary>
  /// GetMaxRotors returns an int here, not a uint as on the option types, so the value stays signed
  /// when read: -1 reads back as -1 rather than 4294967295.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetMaxRotors___")]
  public static extern int OEOmega_GetMaxRotors(HandleRef jarg1);

  /// <summary>
  /// GetMaxSearchTime and GetRangeIncrement keep the same types as on OEOmegaOptions, double and
  /// uint.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetMaxSearchTime___")]
  public static extern double OEOmega_GetMaxSearchTime(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetRangeIncrement___")]
  public static extern uint OEOmega_GetRangeIncrement(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetRMSRange___")]
  public static extern IntPtr OEOmega_GetRMSRange(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetRMSThreshold___")]
  public static extern double OEOmega_GetRMSThreshold(HandleRef jarg1);

  /// <summary>
  /// GetSearchForceField returns a string here, while OEOmegaOptions_GetSearchForceField returns a
  /// uint.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetSearchForceField___")]
  public static extern string OEOmega_GetSearchForceField(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetTorsionDrive___")]
  public static extern bool OEOmega_GetTorsionDrive(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetDielectric___")]
  public static extern double OEOmega_GetDielectric(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetExponent___")]
  public static extern double OEOmega_GetExponent(HandleRef jarg1);

  /// <summary>
  /// SetEnergyWindow returns void here but bool on OEOmegaOptions; SetMaxConfs below returns bool
  /// on both.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetEnergyWindow___")]
  public static extern void OEOmega_SetEnergyWindow(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Each range setter on OEOmega repeats the options pattern: a void HandleRef form and a bool
  /// string form.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetEnergyRange__SWIG_0___")]
  public static extern void OEOmega_SetEnergyRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetEnergyRange__SWIG_1___")]
  public static extern bool OEOmega_SetEnergyRange__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetMaxConfs___")]
  public static extern bool OEOmega_SetMaxConfs(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetMaxConfRange__SWIG_0___")]
  public static extern void OEOmega_SetMaxConfRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetMaxConfRange__SWIG_1___")]
  public static extern bool OEOmega_SetMaxConfRange__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// SetMaxRotors takes an int here, matching GetMaxRotors above, so a negative value can be passed
  /// without a cast.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetMaxRotors___")]
  public static extern void OEOmega_SetMaxRotors(HandleRef jarg1, int jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetMaxSearchTime___")]
  public static extern void OEOmega_SetMaxSearchTime(HandleRef jarg1, double jarg2);

  /// <summary>
  /// SetRangeIncrement takes a uint and returns void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetRangeIncrement___")]
  public static extern void OEOmega_SetRangeIncrement(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetRMSRange__SWIG_0___")]
  public static extern void OEOmega_SetRMSRange__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetRMSRange__SWIG_1___")]
  public static extern bool OEOmega_SetRMSRange__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetRMSThreshold___")]
  public static extern void OEOmega_SetRMSThreshold(HandleRef jarg1, double jarg2);

  /// <summary>
  /// SetSearchForceField takes a string and returns bool, mirroring SetBuildForceField.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetSearchForceField___")]
  public static extern bool OEOmega_SetSearchForceField(HandleRef jarg1, string jarg2);

  /// <summary>
  /// SetTorsionDrive, SetDielectric and SetExponent return void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetTorsionDrive___")]
  public static extern void OEOmega_SetTorsionDrive(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetDielectric___")]
  public static extern void OEOmega_SetDielectric(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetExponent___")]
  public static extern void OEOmega_SetExponent(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The fix entries here repeat the OEOmegaOptions set: address getters, ClearFixFile, and
  /// SetFixFile and SetFixMol in their three widths, all with void setters.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetFixMol___")]
  public static extern IntPtr OEOmega_GetFixMol(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetFixSubSearch___")]
  public static extern IntPtr OEOmega_GetFixSubSearch(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_ClearFixFile___")]
  public static extern void OEOmega_ClearFixFile(HandleRef jarg1);

  /// <summary>
  /// As on the options type, the two- and three-argument SetFixFile entries pass nothing for the
  /// dropped trailing uints.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixFile__SWIG_0___")]
  public static extern void OEOmega_SetFixFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixFile__SWIG_1___")]
  public static extern void OEOmega_SetFixFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixFile__SWIG_2___")]
  public static extern void OEOmega_SetFixFile__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixMol__SWIG_0___")]
  public static extern void OEOmega_SetFixMol__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixMol__SWIG_1___")]
  public static extern void OEOmega_SetFixMol__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixMol__SWIG_2___")]
  public static extern void OEOmega_SetFixMol__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SetFixQuery takes an object and SetFixSmarts a string, and both return void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixQuery___")]
  public static extern void OEOmega_SetFixQuery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetFixSmarts___")]
  public static extern void OEOmega_SetFixSmarts(HandleRef jarg1, string jarg2);

  /// <summary>
  /// SetRotorPredicate returns void here, as it does on OEOmegaOptions.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetRotorPredicate___")]
  public static extern void OEOmega_SetRotorPredicate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SetTorsionLibrary takes a string or an object and returns void. SetTorLib and SetTorLibType
  /// below return bool, while on OEOmegaOptions the same two return void.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetTorsionLibrary__SWIG_0___")]
  public static extern void OEOmega_SetTorsionLibrary__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetTorsionLibrary__SWIG_1___")]
  public static extern void OEOmega_SetTorsionLibrary__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetTorLib___")]
  public static extern IntPtr OEOmega_GetTorLib(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetTorLib___")]
  public static extern bool OEOmega_SetTorLib(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetTorLibType___")]
  public static extern bool OEOmega_SetTorLibType(HandleRef jarg1, string jarg2);

  /// <summary>
  /// MaxConfGen and MaxPoolSize appear only on OEOmega in this table, each with a uint getter and a
  /// void setter.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetMaxConfGen___")]
  public static extern uint OEOmega_GetMaxConfGen(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_GetMaxPoolSize___")]
  public static extern uint OEOmega_GetMaxPoolSize(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetMaxConfGen___")]
  public static extern void OEOmega_SetMaxConfGen(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SetMaxPoolSize___")]
  public static extern void OEOmega_SetMaxPoolSize(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// OEConformerBuilder has an empty and a HandleRef constructor and a delete entry.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEConformerBuilder__SWIG_0___")]
  public static extern IntPtr new_OEConformerBuilder__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEConformerBuilder__SWIG_1___")]
  public static extern IntPtr new_OEConformerBuilder__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEConformerBuilder___")]
  public static extern void delete_OEConformerBuilder(HandleRef jarg1);

  /// <summary>
  /// Both Build entries have the same managed shape, two HandleRefs in and a uint out, so only the
  /// entry name chooses the native overload.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConformerBuilder_Build__SWIG_0___")]
  public static extern uint OEConformerBuilder_Build__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConformerBuilder_Build__SWIG_1___")]
  public static extern uint OEConformerBuilder_Build__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The global fragment-library calls take no object handle, so whatever they change is not tied
  /// to any wrapper. __SWIG_0 passes a string and a bool, __SWIG_1 only the string, and both return
  /// bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEAddGlobalFragLib__SWIG_0___")]
  public static extern bool OEAddGlobalFragLib__SWIG_0(string jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEAddGlobalFragLib__SWIG_1___")]
  public static extern bool OEAddGlobalFragLib__SWIG_1(string jarg1);

  /// <summary>
  /// OEClearGlobalFragLib takes no arguments and returns nothing, so the caller gets no
  /// confirmation back.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEClearGlobalFragLib___")]
  public static extern void OEClearGlobalFragLib();

  /// <summary>
  /// The library release is returned as a string and the version as a uint. OEOmegaGetRelease and
  /// OEOmegaGetVersion further down have the same shapes under other symbols.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetLibraryRelease___")]
  public static extern string OEOmegaGetLibraryRelease();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetLibraryVersion___")]
  public static extern uint OEOmegaGetLibraryVersion();

  /// <summary>
  /// OEOmegaSystemHasGPU and OEOmegaIsGPUReady take no arguments and each return a four-byte BOOL.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaSystemHasGPU___")]
  public static extern bool OEOmegaSystemHasGPU();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaIsGPUReady___")]
  public static extern bool OEOmegaIsGPUReady();

  /// <summary>
  /// OEFlipperOptions is mostly bool flags with bool-returning setters, plus one uint count and two
  /// predicate objects.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFlipperOptions__SWIG_0___")]
  public static extern IntPtr new_OEFlipperOptions__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFlipperOptions__SWIG_1___")]
  public static extern IntPtr new_OEFlipperOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEFlipperOptions___")]
  public static extern void delete_OEFlipperOptions(HandleRef jarg1);

  /// <summary>
  /// MaxCenters is a uint; a negative int cast for it wraps, so (uint)-1 is 4294967295.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetMaxCenters___")]
  public static extern uint OEFlipperOptions_GetMaxCenters(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetMaxCenters___")]
  public static extern bool OEFlipperOptions_SetMaxCenters(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumSpecifiedStereo___")]
  public static extern bool OEFlipperOptions_GetEnumSpecifiedStereo(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumSpecifiedStereo___")]
  public static extern bool OEFlipperOptions_SetEnumSpecifiedStereo(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// EnumNitrogen is a bool on this type, unlike the uint used by OEMolBuilderOptions,
  /// OEOmegaOptions and OEOmega.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumNitrogen___")]
  public static extern bool OEFlipperOptions_GetEnumNitrogen(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumNitrogen___")]
  public static extern bool OEFlipperOptions_SetEnumNitrogen(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumEZ___")]
  public static extern bool OEFlipperOptions_GetEnumEZ(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumEZ___")]
  public static extern bool OEFlipperOptions_SetEnumEZ(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumRS___")]
  public static extern bool OEFlipperOptions_GetEnumRS(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumRS___")]
  public static extern bool OEFlipperOptions_SetEnumRS(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumBridgehead___")]
  public static extern bool OEFlipperOptions_GetEnumBridgehead(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumBridgehead___")]
  public static extern bool OEFlipperOptions_SetEnumBridgehead(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The atom and bond predicates are read as addresses and set from a HandleRef, and each setter
  /// returns bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetAtomPredicate___")]
  public static extern IntPtr OEFlipperOptions_GetAtomPredicate(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetAtomPredicate___")]
  public static extern bool OEFlipperOptions_SetAtomPredicate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetBondPredicate___")]
  public static extern IntPtr OEFlipperOptions_GetBondPredicate(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetBondPredicate___")]
  public static extern bool OEFlipperOptions_SetBondPredicate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Warts here has a bool getter and a bool-returning setter, the same shape as on OEOmegaOptions.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetWarts___")]
  public static extern bool OEFlipperOptions_GetWarts(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetWarts___")]
  public static extern bool OEFlipperOptions_SetWarts(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnhancedStereo___")]
  public static extern bool OEFlipperOptions_GetEnhancedStereo(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnhancedStereo___")]
  public static extern bool OEFlipperOptions_SetEnhancedStereo(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The EnumAtoms, EnumBonds and several SpecifiedStereo flags each add a getter and setter pair
  /// with the same bool-in, bool-out shape.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumAtoms___")]
  public static extern bool OEFlipperOptions_GetEnumAtoms(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumAtoms___")]
  public static extern bool OEFlipperOptions_SetEnumAtoms(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumBonds___")]
  public static extern bool OEFlipperOptions_GetEnumBonds(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumBonds___")]
  public static extern bool OEFlipperOptions_SetEnumBonds(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumAtomSpecifiedStereo___")]
  public static extern bool OEFlipperOptions_GetEnumAtomSpecifiedStereo(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumAtomSpecifiedStereo___")]
  public static extern bool OEFlipperOptions_SetEnumAtomSpecifiedStereo(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumBondSpecifiedStereo___")]
  public static extern bool OEFlipperOptions_GetEnumBondSpecifiedStereo(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumBondSpecifiedStereo___")]
  public static extern bool OEFlipperOptions_SetEnumBondSpecifiedStereo(HandleRef jarg1, bool jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetEnumRelativeAtomStereo___")]
  public static extern bool OEFlipperOptions_GetEnumRelativeAtomStereo(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetEnumRelativeAtomStereo___")]
  public static extern bool OEFlipperOptions_SetEnumRelativeAtomStereo(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// ClassicMode is another bool flag with the same getter and setter shape.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_GetClassicMode___")]
  public static extern bool OEFlipperOptions_GetClassicMode(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SetClassicMode___")]
  public static extern bool OEFlipperOptions_SetClassicMode(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// CreateCopy comes last among this type's entries.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_CreateCopy___")]
  public static extern IntPtr OEFlipperOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OEFlipperClassicOptions has only constructors, a delete entry, CreateCopy and its own
  /// SWIGUpcast entry; it declares no settings of its own.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFlipperClassicOptions__SWIG_0___")]
  public static extern IntPtr new_OEFlipperClassicOptions__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFlipperClassicOptions__SWIG_1___")]
  public static extern IntPtr new_OEFlipperClassicOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEFlipperClassicOptions___")]
  public static extern void delete_OEFlipperClassicOptions(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperClassicOptions_CreateCopy___")]
  public static extern IntPtr OEFlipperClassicOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OEFlipper returns an address. __SWIG_0 and __SWIG_1 both take two handles, so their managed
  /// signatures match.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_0___")]
  public static extern IntPtr OEFlipper__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_1___")]
  public static extern IntPtr OEFlipper__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// __SWIG_2 to __SWIG_6 drop one trailing argument per step, from a handle, a uint and three
  /// bools down to the handle alone.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_2___")]
  public static extern IntPtr OEFlipper__SWIG_2(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_3___")]
  public static extern IntPtr OEFlipper__SWIG_3(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_4___")]
  public static extern IntPtr OEFlipper__SWIG_4(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_5___")]
  public static extern IntPtr OEFlipper__SWIG_5(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_6___")]
  public static extern IntPtr OEFlipper__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// __SWIG_7 to __SWIG_11 repeat the exact shapes of __SWIG_2 to __SWIG_6. The two groups differ
  /// only by entry name, so the compiler cannot catch a call routed to the wrong group.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_7___")]
  public static extern IntPtr OEFlipper__SWIG_7(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_8___")]
  public static extern IntPtr OEFlipper__SWIG_8(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_9___")]
  public static extern IntPtr OEFlipper__SWIG_9(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_10___")]
  public static extern IntPtr OEFlipper__SWIG_10(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipper__SWIG_11___")]
  public static extern IntPtr OEFlipper__SWIG_11(HandleRef jarg1);

  /// <summary>
  /// OEFlipperStereoCenters takes two handles and returns a uint count.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperStereoCenters___")]
  public static extern uint OEFlipperStereoCenters(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEBuilderBase_AddFragLib has the same three forms as OEOmega_AddFragLib but returns bool, so
  /// only this version reports an outcome.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEBuilderBase_AddFragLib__SWIG_0___")]
  public static extern bool OEBuilderBase_AddFragLib__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEBuilderBase_AddFragLib__SWIG_1___")]
  public static extern bool OEBuilderBase_AddFragLib__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEBuilderBase_AddFragLib__SWIG_2___")]
  public static extern bool OEBuilderBase_AddFragLib__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ClearFragLibs here has the same void shape as on OEOmega.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEBuilderBase_ClearFragLibs___")]
  public static extern void OEBuilderBase_ClearFragLibs(HandleRef jarg1);

  /// <summary>
  /// OEMolBuilder constructors: __SWIG_0 and __SWIG_2 both take one HandleRef and __SWIG_1 takes
  /// none, so the two single-handle forms are told apart only by name.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMolBuilder__SWIG_0___")]
  public static extern IntPtr new_OEMolBuilder__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMolBuilder__SWIG_1___")]
  public static extern IntPtr new_OEMolBuilder__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMolBuilder__SWIG_2___")]
  public static extern IntPtr new_OEMolBuilder__SWIG_2(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEMolBuilder___")]
  public static extern void delete_OEMolBuilder(HandleRef jarg1);

  /// <summary>
  /// SetOptions is void and GetOptions returns an address, the same pair OEOmega uses.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilder_SetOptions___")]
  public static extern void OEMolBuilder_SetOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilder_GetOptions___")]
  public static extern IntPtr OEMolBuilder_GetOptions(HandleRef jarg1);

  /// <summary>
  /// Build__SWIG_0 takes two more handles after the builder and __SWIG_1 one; both return a uint.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilder_Build__SWIG_0___")]
  public static extern uint OEMolBuilder_Build__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilder_Build__SWIG_1___")]
  public static extern uint OEMolBuilder_Build__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Prep has the same shape as Build__SWIG_1, two handles in and a uint out, under its own symbol.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilder_Prep___")]
  public static extern uint OEMolBuilder_Prep(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEMakeFragLib constructors have the same single-handle, empty, single-handle layout as
  /// OEMolBuilder.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMakeFragLib__SWIG_0___")]
  public static extern IntPtr new_OEMakeFragLib__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMakeFragLib__SWIG_1___")]
  public static extern IntPtr new_OEMakeFragLib__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMakeFragLib__SWIG_2___")]
  public static extern IntPtr new_OEMakeFragLib__SWIG_2(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEMakeFragLib___")]
  public static extern void delete_OEMakeFragLib(HandleRef jarg1);

  /// <summary>
  /// GenerateMissingFrags has two void entries with identical managed signatures, three handles
  /// each, so the entry name alone decides which runs.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMakeFragLib_GenerateMissingFrags__SWIG_0___")]
  public static extern void OEMakeFragLib_GenerateMissingFrags__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMakeFragLib_GenerateMissingFrags__SWIG_1___")]
  public static extern void OEMakeFragLib_GenerateMissingFrags__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// GetMissingFrags also has twin entries of the same shape, two handles in and an address out.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMakeFragLib_GetMissingFrags__SWIG_0___")]
  public static extern IntPtr OEMakeFragLib_GetMissingFrags__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMakeFragLib_GetMissingFrags__SWIG_1___")]
  public static extern IntPtr OEMakeFragLib_GetMissingFrags__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AddFrag passes one more object and returns nothing.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMakeFragLib_AddFrag___")]
  public static extern void OEMakeFragLib_AddFrag(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEFragBuilder constructors follow the single-handle, empty, single-handle layout.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFragBuilder__SWIG_0___")]
  public static extern IntPtr new_OEFragBuilder__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFragBuilder__SWIG_1___")]
  public static extern IntPtr new_OEFragBuilder__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEFragBuilder__SWIG_2___")]
  public static extern IntPtr new_OEFragBuilder__SWIG_2(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEFragBuilder___")]
  public static extern void delete_OEFragBuilder(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilder_SetOptions___")]
  public static extern void OEFragBuilder_SetOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilder_GetOptions___")]
  public static extern IntPtr OEFragBuilder_GetOptions(HandleRef jarg1);

  /// <summary>
  /// SetForceField here takes only a HandleRef and returns void, unlike the four-way,
  /// bool-returning force-field setters on the option types.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilder_SetForceField___")]
  public static extern void OEFragBuilder_SetForceField(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilder_GetForceField___")]
  public static extern IntPtr OEFragBuilder_GetForceField(HandleRef jarg1);

  /// <summary>
  /// Build takes one more handle and returns a uint, like the other builders' Build entries.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilder_Build___")]
  public static extern uint OEFragBuilder_Build(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEIsMacrocycle takes a handle with or without a uint and returns bool. Neither form takes a
  /// receiver.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEIsMacrocycle__SWIG_0___")]
  public static extern bool OEIsMacrocycle__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEIsMacrocycle__SWIG_1___")]
  public static extern bool OEIsMacrocycle__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// OEMacrocycleBuilderOptions holds a bool, two doubles and a uint seed, and each setter returns
  /// bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleBuilderOptions__SWIG_0___")]
  public static extern IntPtr new_OEMacrocycleBuilderOptions__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleBuilderOptions__SWIG_1___")]
  public static extern IntPtr new_OEMacrocycleBuilderOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEMacrocycleBuilderOptions___")]
  public static extern void delete_OEMacrocycleBuilderOptions(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_GetSkipRefinement___")]
  public static extern bool OEMacrocycleBuilderOptions_GetSkipRefinement(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_SetSkipRefinement___")]
  public static extern bool OEMacrocycleBuilderOptions_SetSkipRefinement(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// RefTolerance and DielectricConst cross as doubles, so their values pass unchanged.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_GetRefTolerance___")]
  public static extern double OEMacrocycleBuilderOptions_GetRefTolerance(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_SetRefTolerance___")]
  public static extern bool OEMacrocycleBuilderOptions_SetRefTolerance(HandleRef jarg1, double jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_GetDielectricConst___")]
  public static extern double OEMacrocycleBuilderOptions_GetDielectricConst(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_SetDielectricConst___")]
  public static extern bool OEMacrocycleBuilderOptions_SetDielectricConst(HandleRef jarg1, double jarg2);

  /// <summary>
  /// RandomSeed crosses as a uint. An int seed needs a cast, and negative seeds wrap: (uint)-5 is
  /// 4294967291.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_GetRandomSeed___")]
  public static extern uint OEMacrocycleBuilderOptions_GetRandomSeed(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_SetRandomSeed___")]
  public static extern bool OEMacrocycleBuilderOptions_SetRandomSeed(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_CreateCopy___")]
  public static extern IntPtr OEMacrocycleBuilderOptions_CreateCopy(HandleRef jarg1);

  /// <summary>
  /// OEMacrocycleOmegaOptions adds two uint settings, two nested option objects set with void and
  /// read as addresses, and MaxConfs and EnergyWindow with bool-returning setters.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleOmegaOptions__SWIG_0___")]
  public static extern IntPtr new_OEMacrocycleOmegaOptions__SWIG_0();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleOmegaOptions__SWIG_1___")]
  public static extern IntPtr new_OEMacrocycleOmegaOptions__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEMacrocycleOmegaOptions___")]
  public static extern void delete_OEMacrocycleOmegaOptions(HandleRef jarg1);

  /// <summary>
  /// IterCycleSize and MaxIter are uints with bool-returning setters.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_GetIterCycleSize___")]
  public static extern uint OEMacrocycleOmegaOptions_GetIterCycleSize(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_SetIterCycleSize___")]
  public static extern bool OEMacrocycleOmegaOptions_SetIterCycleSize(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_GetMaxIter___")]
  public static extern uint OEMacrocycleOmegaOptions_GetMaxIter(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_SetMaxIter___")]
  public static extern bool OEMacrocycleOmegaOptions_SetMaxIter(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The nested macrocycle-builder options use the void-set, address-get pair seen on the other
  /// holders.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_SetMacrocycleBuilderOptions___")]
  public static extern void OEMacrocycleOmegaOptions_SetMacrocycleBuilderOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_GetMacrocycleBuilderOptions__SWIG_0___")]
  public static extern IntPtr OEMacrocycleOmegaOptions_GetMacrocycleBuilderOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The slice-ensemble options nested here are exchanged the same way as on OEOmegaOptions.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_SetSliceEnsembleOptions___")]
  public static extern void OEMacrocycleOmegaOptions_SetSliceEnsembleOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_GetSliceEnsembleOptions__SWIG_0___")]
  public static extern IntPtr OEMacrocycleOmegaOptions_GetSliceEnsembleOptions__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_CreateCopy___")]
  public static extern IntPtr OEMacrocycleOmegaOptions_CreateCopy(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_GetMaxConfs___")]
  public static extern uint OEMacrocycleOmegaOptions_GetMaxConfs(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_SetMaxConfs___")]
  public static extern bool OEMacrocycleOmegaOptions_SetMaxConfs(HandleRef jarg1, uint jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_GetEnergyWindow___")]
  public static extern double OEMacrocycleOmegaOptions_GetEnergyWindow(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_SetEnergyWindow___")]
  public static extern bool OEMacrocycleOmegaOptions_SetEnergyWindow(HandleRef jarg1, double jarg2);

  /// <summary>
  /// OEMacrocycleBuilder repeats the single-handle, empty, single-handle constructor layout.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleBuilder__SWIG_0___")]
  public static extern IntPtr new_OEMacrocycleBuilder__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleBuilder__SWIG_1___")]
  public static extern IntPtr new_OEMacrocycleBuilder__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleBuilder__SWIG_2___")]
  public static extern IntPtr new_OEMacrocycleBuilder__SWIG_2(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEMacrocycleBuilder___")]
  public static extern void delete_OEMacrocycleBuilder(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilder_SetOptions___")]
  public static extern void OEMacrocycleBuilder_SetOptions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetOptions here carries a __SWIG_0 suffix, unlike the plain GetOptions entries on the other
  /// builders, and returns an address.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilder_GetOptions__SWIG_0___")]
  public static extern IntPtr OEMacrocycleBuilder_GetOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The two Build entries share one managed shape, two handles in and a uint out, and Prep uses it
  /// as well.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilder_Build__SWIG_0___")]
  public static extern uint OEMacrocycleBuilder_Build__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilder_Build__SWIG_1___")]
  public static extern uint OEMacrocycleBuilder_Build__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilder_Prep___")]
  public static extern uint OEMacrocycleBuilder_Prep(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEMacrocycleOmega has three constructors, SetOptions and GetOptions, and a single Build entry
  /// returning a uint.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleOmega__SWIG_0___")]
  public static extern IntPtr new_OEMacrocycleOmega__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleOmega__SWIG_1___")]
  public static extern IntPtr new_OEMacrocycleOmega__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEMacrocycleOmega__SWIG_2___")]
  public static extern IntPtr new_OEMacrocycleOmega__SWIG_2(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEMacrocycleOmega___")]
  public static extern void delete_OEMacrocycleOmega(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmega_SetOptions___")]
  public static extern void OEMacrocycleOmega_SetOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmega_GetOptions___")]
  public static extern IntPtr OEMacrocycleOmega_GetOptions(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmega_Build___")]
  public static extern uint OEMacrocycleOmega_Build(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OEConfSlicer has a HandleRef and an empty constructor, and a Slice entry that takes one more
  /// handle and returns bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEConfSlicer__SWIG_0___")]
  public static extern IntPtr new_OEConfSlicer__SWIG_0(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OEConfSlicer__SWIG_1___")]
  public static extern IntPtr new_OEConfSlicer__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OEConfSlicer___")]
  public static extern void delete_OEConfSlicer(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfSlicer_Slice___")]
  public static extern bool OEConfSlicer_Slice(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OESliceEnsemble__SWIG_4 belongs to the OESliceEnsemble family declared earlier but takes two
  /// handles instead of numeric limits.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsemble__SWIG_4___")]
  public static extern bool OESliceEnsemble__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OETorDriver constructors: __SWIG_0 takes two handles, __SWIG_2 none, and __SWIG_1 and __SWIG_3
  /// one each, so those last two share a managed signature.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorDriver__SWIG_0___")]
  public static extern IntPtr new_OETorDriver__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorDriver__SWIG_1___")]
  public static extern IntPtr new_OETorDriver__SWIG_1(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorDriver__SWIG_2___")]
  public static extern IntPtr new_OETorDriver__SWIG_2();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_new_OETorDriver__SWIG_3___")]
  public static extern IntPtr new_OETorDriver__SWIG_3(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_delete_OETorDriver___")]
  public static extern void delete_OETorDriver(HandleRef jarg1);

  /// <summary>
  /// The tor-drive and slice-ensemble options are set with void entries and read as addresses; here
  /// the getters carry no __SWIG suffix.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriver_SetTorDriveOptions___")]
  public static extern void OETorDriver_SetTorDriveOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriver_GetTorDriveOptions___")]
  public static extern IntPtr OETorDriver_GetTorDriveOptions(HandleRef jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriver_SetSliceEnsembleOptions___")]
  public static extern void OETorDriver_SetSliceEnsembleOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriver_GetSliceEnsembleOptions___")]
  public static extern IntPtr OETorDriver_GetSliceEnsembleOptions(HandleRef jarg1);

  /// <summary>
  /// GenerateConfs takes either two handles or one after the driver and returns a uint.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriver_GenerateConfs__SWIG_0___")]
  public static extern uint OETorDriver_GenerateConfs__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriver_GenerateConfs__SWIG_1___")]
  public static extern uint OETorDriver_GenerateConfs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// OE_OEOMEGA2_VERSION_get returns an int, while OEOmegaGetVersion and OEOmegaGetLibraryVersion
  /// return uint, so comparing them needs a cast on one side.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OE_OEOMEGA2_VERSION_get___")]
  public static extern int OE_OEOMEGA2_VERSION_get();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetRelease___")]
  public static extern string OEOmegaGetRelease();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetVersion___")]
  public static extern uint OEOmegaGetVersion();

  /// <summary>
  /// OEOmegaGetArch and OEOmegaGetPlatform take nothing and return strings converted by the default
  /// marshaller.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetArch___")]
  public static extern string OEOmegaGetArch();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetPlatform___")]
  public static extern string OEOmegaGetPlatform();

  /// <summary>
  /// The uint[] is marshalled as a pointer to its first element. uint is blittable, so the runtime
  /// pins the array and native writes land in it directly, which [In, Out] also requests
  /// explicitly. No element count is passed, so the native side cannot learn the array's length
  /// from these arguments; a null array is sent as a null pointer.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaIsLicensed__SWIG_0___")]
  public static extern bool OEOmegaIsLicensed__SWIG_0(string jarg1, [In, Out] [MarshalAs(UnmanagedType.LPArray)] uint[] jarg2);

  /// <summary>
  /// The shorter IsLicensed forms drop the array, then the string, and all three return bool.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaIsLicensed__SWIG_1___")]
  public static extern bool OEOmegaIsLicensed__SWIG_1(string jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaIsLicensed__SWIG_2___")]
  public static extern bool OEOmegaIsLicensed__SWIG_2();

  /// <summary>
  /// GetLicensee and GetSite each have a string-in, bool-out form (__SWIG_0) and a no-argument,
  /// string-out form (__SWIG_1), declared interleaved.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetLicensee__SWIG_0___")]
  public static extern bool OEOmegaGetLicensee__SWIG_0(string jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetSite__SWIG_0___")]
  public static extern bool OEOmegaGetSite__SWIG_0(string jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetLicensee__SWIG_1___")]
  public static extern string OEOmegaGetLicensee__SWIG_1();

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaGetSite__SWIG_1___")]
  public static extern string OEOmegaGetSite__SWIG_1();

  /// <summary>
  /// The SWIGUpcast entries take and return a raw IntPtr rather than a HandleRef, so no wrapper is
  /// kept alive by the call. Each returns an address that need not equal the one passed in, so the
  /// returned value, not the original, is what should be handed on.
  /// </summary>
  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragOptions_SWIGUpcast___")]
  public static extern IntPtr OEFragOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OERingFragOptions_SWIGUpcast___")]
  public static extern IntPtr OERingFragOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFragBuilderOptions_SWIGUpcast___")]
  public static extern IntPtr OEFragBuilderOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilderOptions_SWIGUpcast___")]
  public static extern IntPtr OEMolBuilderOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OESliceEnsembleOptions_SWIGUpcast___")]
  public static extern IntPtr OESliceEnsembleOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConfFixOptions_SWIGUpcast___")]
  public static extern IntPtr OEConfFixOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OETorDriveOptions_SWIGUpcast___")]
  public static extern IntPtr OETorDriveOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmegaOptions_SWIGUpcast___")]
  public static extern IntPtr OEOmegaOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEOmega_SWIGUpcast___")]
  public static extern IntPtr OEOmega_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEConformerBuilder_SWIGUpcast___")]
  public static extern IntPtr OEConformerBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperOptions_SWIGUpcast___")]
  public static extern IntPtr OEFlipperOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEFlipperClassicOptions_SWIGUpcast___")]
  public static extern IntPtr OEFlipperClassicOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMolBuilder_SWIGUpcast___")]
  public static extern IntPtr OEMolBuilder_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMakeFragLib_SWIGUpcast___")]
  public static extern IntPtr OEMakeFragLib_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleBuilderOptions_SWIGUpcast___")]
  public static extern IntPtr OEMacrocycleBuilderOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_OEMacrocycleOmegaOptions_SWIGUpcast___")]
  public static extern IntPtr OEMacrocycleOmegaOptions_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OEOmegalibPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// [ThreadStatic] gives each thread its own slot, so an error parked by a native call on one
    /// thread is invisible on another. The null initializer runs only on the thread that
    /// initializes the class, and other threads start from the default, which is also null, so the
    /// two agree.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// Pending only reads the slot and never clears it, so checking it twice gives the same answer
    /// until Retrieve runs.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Set refuses to overwrite: if an exception is already parked, it throws instead of storing e.
    /// </summary>
    public static void Set(Exception e) {
      // Example: with A parked, Set(B) throws an ApplicationException whose message embeds A's
      // text and whose InnerException is B. The throw comes before the assignment, so A stays in
      // the slot.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // This line is reached only when the slot was empty.
      pendingException = e;
    }

    /// <summary>
    /// Retrieve reads and clears the slot, so a second call straight after the first returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      // Clearing here is what lets the next Set succeed; without it, every later error on this
      // thread would take the FATAL branch.
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Registers managed callbacks with the native module; a native error calls one of them, which
  /// leaves the matching managed exception pending until the wrapper rethrows it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// ExceptionDelegate carries a message, and ExceptionArgumentDelegate adds a parameter name.
    /// The native module calls them through function pointers, and each string argument is
    /// marshalled into a managed string on the way in.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Retrieve is an argument to the constructor, so it runs before Set: the slot is emptied
    /// first, Set finds it clear, and any earlier pending exception becomes the InnerException.
    /// Example: with an IOException "a" parked, a call with "b" leaves an ApplicationException "b"
    /// whose inner exception is "a".
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// The other single-message delegates differ only in the exception type they build; each chains
    /// the earlier pending exception the same way.
    /// </summary>
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// System.IO is not among the using directives, so IOException is named in full.
    /// </summary>
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a (message, paramName, innerException) constructor, so the chain is
    /// kept here as a real InnerException.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together, so the earlier pending exception survives only as text. Example: message
    /// "b" with "a" pending gives "b Inner Exception: a".
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes paramName first, the reverse of ArgumentException's (message,
      // paramName) order.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    /// <summary>
    /// Same text-only chaining as argumentNullDelegate, for the same reason:
    /// ArgumentOutOfRangeException has no constructor that takes a parameter name together with an
    /// inner exception.
    /// </summary>
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// The delegates are matched to the native slots by position only. Their order here must match
    /// the order the native registration function expects, or an error would raise the wrong
    /// exception type.
    /// </summary>
    [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_SWIGRegisterExceptionCallbacks_OEOmegalib___")]
    public static extern void SWIGRegisterExceptionCallbacks_OEOmegalib(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// The argument-taking callbacks are registered through a second entry, under the same
    /// positional rule.
    /// </summary>
    [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_SWIGRegisterExceptionArgumentCallbacks_OEOmegalib___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OEOmegalib(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// The static constructor runs once, before the class is first used, which here is the instance
    /// creation in the outer field. The static fields keep every delegate referenced, so the
    /// garbage collector cannot reclaim one while the native side still holds its function pointer.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OEOmegalib(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OEOmegalib(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    /// <summary>
    /// The delegate body returns its argument unchanged; the marshaller does the work, turning the
    /// incoming native string into a managed one and marshalling the return value back out.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the delegate stays reachable for as long as the native side may
    /// call it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    /// <summary>
    /// Registers the one string callback; its parameter is this class's delegate type.
    /// </summary>
    [DllImport("OEOmegalibcsharp", EntryPoint="CSharp_LandaTiafOEOmega_SWIGRegisterStringCallback_OEOmegalib___")]
    public static extern void SWIGRegisterStringCallback_OEOmegalib(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs once, triggered by the instance created in the outer class's swigStringHelper field.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OEOmegalib(stringDelegate);
    }
  }
}

}
}
