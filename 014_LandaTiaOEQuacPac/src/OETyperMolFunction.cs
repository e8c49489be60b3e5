using System;
using System.Runtime.InteropServices;

using LandaTia.TelriRa;

namespace LandaTia.OEQuacPac {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// <para> The OETyperMolFunction type decorates a molecule with potentially multiple input molecular property perceptions. </para>
/// <para> Class used to compute and cache atom and bond types. </para>
/// <para> This is an output stream, type name will generalize </para>
/// <para> Operations include constructors, destructor, reset </para>
/// </summary>
public class OETyperMolFunction : OEMolFunctionBase, System.IEquatable<OETyperMolFunction> {
  /// <summary>
  /// Holds the native pointer as seen by this class; the base class is given the upcast pointer,
  /// which may differ from it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object; when cMemoryOwn is true, Dispose deletes it, so only one
  /// wrapper per native object should own it.
  /// </summary>
  public OETyperMolFunction(IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OETyperMolFunction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OETyperMolFunction obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OETyperMolFunction right) {
    if (ReferenceEquals(right, null)) return false;
    // Equality is identity of the native object: two wrappers over the same pointer are equal even
    // when they are distinct managed objects.
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }
  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    // Only the same runtime type compares by pointer; a subclass instance never equals a plain
    // OETyperMolFunction, even over the same native object.
    if (right is OETyperMolFunction)
      return Equals(right as OETyperMolFunction);
    return false;
  }
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  /// <summary>
  /// Calls Equals on the left operand; a null left side is equal only to a null right side.
  /// </summary>
  public static bool operator ==(OETyperMolFunction left, OETyperMolFunction right) {
    return ReferenceEquals(left, null) ? ReferenceEquals(right, null) : left.Equals(right);
  }
  public static bool operator !=(OETyperMolFunction left, OETyperMolFunction right) {
    return !(left == right);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zeroed handle marks an already disposed wrapper, so a second Dispose skips the native
      // delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a re-entrant or repeated Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OETyperMolFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is always disposed, even when this wrapper never owned the native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// <para> Constructor. Specify flags for perception of aromaticity and canonical tautomers. Optionally, the maximum bitsize for canonical tautomers hash codes can also be specified. </para>
  /// </summary>
  /// <param name="ofp"> Typically &lt;tt&gt;oeout&lt;/tt&gt; </param>
  /// <param name="arom"> Compute aromaticity? </param>
  /// <param name="ct"> Compute canonical tautomers and store hash code in &lt;tt&gt;OEDefs::OECTTag&lt;/tt&gt; </param>
  /// <param name="max"> Maximum allowed value for &lt;tt&gt;OEDefs::OECTTag&lt;/tt&gt; </param>
/*! \brief 
<para> Constructor. Specify flags for perception of aromaticity and canonical tautomers. Optionally, the maximum bitsize for canonical tautomers hash codes can also be specified. </para>
 */
  public OETyperMolFunction(LandaTia.TelriRa.oemolostream ofp, bool arom, bool ct, uint max) : this(OEQuacPacPINVOKE.new_OETyperMolFunction__SWIG_0(LandaTia.TelriRa.oemolostream.getCPtr(ofp), arom, ct, max), true) {
    // A native failure is parked as a pending exception during the call; it must be rethrown
    // before the director is connected to an object that may not be valid.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    // Must come after construction so that native code calls back into any overrides a subclass
    // declares.
    SwigDirectorConnect();
  }

  /// <summary>
  /// <para> Constructor. Specify flags for perception of aromaticity and canonical tautomers. Optionally, the maximum bitsize for canonical tautomers hash codes can also be specified. </para>
  /// </summary>
  /// <param name="ofp"> Typically &lt;tt&gt;oeout&lt;/tt&gt; </param>
  /// <param name="arom"> Compute aromaticity? </param>
  /// <param name="ct"> Compute canonical tautomers and store hash code in &lt;tt&gt;OEDefs::OECTTag&lt;/tt&gt; </param>
/*! \brief 
<para> Constructor. Specify flags for perception of aromaticity and canonical tautomers. Optionally, the maximum bitsize for canonical tautomers hash codes can also be specified. </para>
 */
  public OETyperMolFunction(LandaTia.TelriRa.oemolostream ofp, bool arom, bool ct) : this(OEQuacPacPINVOKE.new_OETyperMolFunction__SWIG_1(LandaTia.TelriRa.oemolostream.getCPtr(ofp), arom, ct), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// <para> Constructor. Specify flags for perception of aromaticity and canonical tautomers. Optionally, the maximum bitsize for canonical tautomers hash codes can also be specified. </para>
  /// </summary>
  /// <param name="ofp"> Typically &lt;tt&gt;oeout&lt;/tt&gt; </param>
  /// <param name="arom"> Compute aromaticity? </param>
/*! \brief 
<para> Constructor. Specify flags for perception of aromaticity and canonical tautomers. Optionally, the maximum bitsize for canonical tautomers hash codes can also be specified. </para>
 */
  public OETyperMolFunction(LandaTia.TelriRa.oemolostream ofp, bool arom) : this(OEQuacPacPINVOKE.new_OETyperMolFunction__SWIG_2(LandaTia.TelriRa.oemolostream.getCPtr(ofp), arom), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// <para> Clear entries in map. </para>
  /// </summary>
/*! \brief 
<para> Clear entries in map. </para>
 */
  public void Reset() {
    OEQuacPacPINVOKE.OETyperMolFunction_Reset(swigCPtr);
  }

  /// <summary>
  /// <para> Perceive molecular properties, as appropriate </para>
  /// </summary>
/*! \brief 
<para> Perceive molecular properties, as appropriate </para>
 */
  public override bool Call(LandaTia.TelriRa.OEMolBase inmol) {
    // When a subclass overrides Call, the explicit native entry point runs the base behaviour, so
    // native code does not call back into the managed override and recurse.
    bool returnValue = SwigDerivedClassHasMethod("Call", swigMethodTypes0) ? OEQuacPacPINVOKE.OETyperMolFunction_CallSwigExplicitOETyperMolFunction(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(inmol)) : OEQuacPacPINVOKE.OETyperMolFunction_Call(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(inmol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  /// <summary>
  /// <para> Create a copy of the &lt;tt&gt;OEMolFunctionBase&lt;/tt&gt; object intact with any internal state. </para>
  /// </summary>
/*! \brief 
<para> Create a copy of the <tt>OEMolFunctionBase</tt> object intact with any internal state. </para>
 */
  public override OEMolFunctionBase CreateCopy() {
    IntPtr cPtr = SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1) ? OEQuacPacPINVOKE.OETyperMolFunction_CreateCopySwigExplicitOETyperMolFunction(swigCPtr) : OEQuacPacPINVOKE.OETyperMolFunction_CreateCopy(swigCPtr);
    // A zero pointer yields null; otherwise the copy is owned by the returned wrapper, which is
    // typed as the base class only.
    OEMolFunctionBase ret = (cPtr == IntPtr.Zero) ? null : new OEMolFunctionBase(cPtr, true);
    return ret;
  }

  public delegate bool SwigDelegateOETyperMolFunction_0(IntPtr inmol);
  public delegate IntPtr SwigDelegateOETyperMolFunction_1();
  private SwigDelegateOETyperMolFunction_0 swigDelegate0;
  private SwigDelegateOETyperMolFunction_1 swigDelegate1;

  /// <summary>
  /// Parameter signatures used to find overrides by reflection; they must match the managed method
  /// signatures exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(LandaTia.TelriRa.OEMolBase) };
  private static Type[] swigMethodTypes1 = new Type[] { };

  /// <summary>
  /// Only overridden methods get a delegate; a null delegate leaves the native implementation in
  /// place for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOETyperMolFunction_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOETyperMolFunction_1(SwigDirectorMethodCreateCopy);
    // The delegates are kept in fields so the garbage collector does not collect them while native
    // code still holds them.
    OEQuacPacPINVOKE.OETyperMolFunction_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Reports true only when a class below OETyperMolFunction declares an override of the named
  /// method with these exact parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // The method's declaring type must differ from its base definition's, so the declaration in
      // this class itself does not count as an override.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OETyperMolFunction)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(IntPtr inmol) {
    // The molecule wrapper does not own the native object, so disposing it does not delete a
    // molecule that native code still uses.
    return Call(new LandaTia.TelriRa.OEMolBase(inmol, false));
  }

  private IntPtr SwigDirectorMethodCreateCopy() {
    // Returns only the raw pointer; native code takes over the copy, and the managed wrapper
    // returned by CreateCopy gives up its ownership flag.
    OEMolFunctionBase copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
    return OEMolFunctionBase.getCPtr(copy).Handle;
  }

}

}
