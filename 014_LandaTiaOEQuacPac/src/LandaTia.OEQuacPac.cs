namespace LandaTia.OEQuacPac {

/// <summary>
/// Class for a molecule &lt;-&gt; molecule potential functions enabling specialization of how interaction arise between molecules.
/// </summary>
public class OEInterMolFunc2 : OEInterMolFunc1, global::System.IDisposable, System.IEquatable<OEInterMolFunc2> {
  /// <summary>
  /// This hides the base field with the same name; methods of this class must use this one, and the
  /// base type uses its own upcast copy.
  /// </summary>
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer upcast to the base native type, while this class keeps
  /// the original pointer, so the two swigCPtr fields can hold different addresses for one object.
  /// </summary>
  public OEInterMolFunc2(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEInterMolFunc2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle, which lets callers pass null straight through to the
  /// native layer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEInterMolFunc2 obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Two wrappers are equal when they point to the same native object, even if they are different
  /// managed instances.
  /// </summary>
  public bool Equals(OEInterMolFunc2 right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    // Exact type matching means a wrapper of a derived class never equals one of this class, even
    // when both hold the same native pointer.
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEInterMolFunc2))
      return Equals(right as OEInterMolFunc2);
    return false;
  }

  /// <summary>
  /// The hash follows the native handle, so it changes once Dispose resets the handle; a disposed
  /// wrapper should not be left inside a hashed collection.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null left operand equals only a null right operand.
  /// </summary>
  public static bool operator==(OEInterMolFunc2 left, OEInterMolFunc2 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEInterMolFunc2 left, OEInterMolFunc2 right) {
    return !(left == right);
  }

  ///<summary> 
  ///Primary dispose method that implements some of the recommendations of the Dispose pattern.
  ///</summary>
  ///<remarks>
  ///If overridden in a derived class, one should not forget to call this base class implementation within that overriden method.
  ///</remarks>
  ///<param name="disposing"> this value should be true when called deliberately and false when called via the garbage collector.</param>
  protected override void Dispose(bool disposing) {
    // The lock makes the delete run at most once, even when Dispose and the finalizer race,
    // because swigCMemOwn is cleared before the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEInterMolFunc2(swigCPtr);
        }
        // The handle is reset even when this wrapper does not own the memory, so later calls see a
        // zero handle and no second delete is tried.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed after this class clears its own handle, so the native object is
      // deleted once, through the most derived destructor, and the base finds it no longer owns
      // anything.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// The values are plain uint constants, not an enum, so they match the integer codes the native
/// layer expects.
/// </summary>
public class OEMethodType {
  public const uint AM1 = 0;
  public const uint PM3 = 1;

  /// <summary>
  /// The private constructor keeps this holder of constants from being instantiated.
  /// </summary>
  private OEMethodType() {
  }
}

/// <summary>
/// Class for calculating MMFF94 charges.
/// 
/// Class for calculating MMFF94 charges.
/// </summary>
public class OEMMFF94Charges : OEChargeEngineBase, global::System.IDisposable, System.IEquatable<OEMMFF94Charges> {
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEMMFF94Charges(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEMMFF94Charges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMMFF94Charges obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMMFF94Charges right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEMMFF94Charges))
      return Equals(right as OEMMFF94Charges);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMMFF94Charges left, OEMMFF94Charges right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMMFF94Charges left, OEMMFF94Charges right) {
    return !(left == right);
  }

  ///<summary> 
  ///Primary dispose method that implements some of the recommendations of the Dispose pattern.
  ///</summary>
  ///<remarks>
  ///If overridden in a derived class, one should not forget to call this base class implementation within that overriden method.
  ///</remarks>
  ///<param name="disposing"> this value should be true when called deliberately and false when called via the garbage collector.</param>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEMMFF94Charges(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Instances built here own their native object and delete it when disposed.
  /// </summary>
  public OEMMFF94Charges() : this(OEQuacPacPINVOKE.new_OEMMFF94Charges(), true) {
  }

  public override OEChargeEngineBase CreateCopy() {
    global::System.IntPtr cPtr = OEQuacPacPINVOKE.OEMMFF94Charges_CreateCopy(swigCPtr);
    // The copy is wrapped as the base charge-engine type, not as OEMMFF94Charges, and the wrapper
    // owns it, so it is freed when that wrapper is disposed.
    OEChargeEngineBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEChargeEngineBase(cPtr, true);
    return ret;
  }

  public override uint GetChargeType() {
    uint ret = OEQuacPacPINVOKE.OEMMFF94Charges_GetChargeType(swigCPtr);
    return ret;
  }

  public override bool IsValid(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEMMFF94Charges_IsValid__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    // The native call can leave an exception pending rather than throwing across the boundary, so
    // it is rethrown here before the result is used.
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

public class OEMolFunc : global::System.IDisposable, System.IEquatable<OEMolFunc> {
  internal System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// These references live only on this managed wrapper; another wrapper around the same native
  /// pointer has its own, separate set.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEMolFunc(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMolFunc obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call Dispose no longer deletes the native object, so some other owner must free it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEMolFunc right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEMolFunc))
      return Equals(right as OEMolFunc);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMolFunc left, OEMolFunc right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMolFunc left, OEMolFunc right) {
    return !(left == right);
  }

  /// <summary>
  /// Set a reference to a user defined (.NET) object to this instance.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.
  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object.
  /// </param>
  /// <param name="o">
  /// The .NET object.
  /// </param>
  public void SetGenericRef(string tag, object o)
  {
      // Setting an existing tag replaces its value, so each tag holds at most one reference; a
      // null tag makes the dictionary throw ArgumentNullException.
      if (_refs.ContainsKey(tag)) {
          _refs[tag] = o;
      }
      else {
          _refs.Add(tag, o);
      }
  }

  /// <summary>
  /// Check if this instance has a reference to a user defined (.NET) object.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.
  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object reference.
  /// </param>
  /// </returns>
  /// True, if this instance has a reference set for the requested tag.
  /// </returns>
  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Gets a reference to a user defined (.NET) object that was previously set on this instance.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.


  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object reference.
  /// </param>
  /// <returns>
  /// Returns The object reference (or null, if a reference doesn't exist for that tag).
  /// </returns>
  public object GetGenericRef(string tag)
  {
      // A missing tag gives null, the same result as a tag that was set to null; use HasGenericRef
      // to tell the two apart.
      if (_refs.ContainsKey(tag)) {
          return _refs[tag];
      }
      return null;
  }

  /// <summary>
  /// Clears a referemce to a .NET object on this instance.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.
  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object reference.
  /// </param>
  public void ClearGenericRef(string tag)
  {
      // Clearing a tag that was never set does nothing.
      if (_refs.ContainsKey(tag)) {
          _refs.Remove(tag);
      }
  }

  /// <summary>
  /// The finalizer passes false, so it only frees the native object and never touches other managed
  /// objects.
  /// </summary>
  ~OEMolFunc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run the finalizer is suppressed, so the native object is not freed a second
    // time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEMolFunc(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t GetInteractions(LandaTia.TelriRa.OEMolBase arg0, double[] arg1, uint functype) {
    global::System.IntPtr cPtr = OEQuacPacPINVOKE.OEMolFunc_GetInteractions__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0), arg1, functype);
    // The iterator is wrapped without ownership, so disposing it does not free the native
    // iterator; a zero pointer gives null.
    SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t(cPtr, false);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload leaves out functype and uses whatever default the native side has.
  /// </summary>
  public virtual SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t GetInteractions(LandaTia.TelriRa.OEMolBase arg0, double[] arg1) {
    global::System.IntPtr cPtr = OEQuacPacPINVOKE.OEMolFunc_GetInteractions__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0), arg1);
    SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_OEMolPotential__OEInteraction_t(cPtr, false);
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Clear() {
    OEQuacPacPINVOKE.OEMolFunc_Clear(swigCPtr);
  }

}

public class OEMolFunc0 : OEFunc0, global::System.IDisposable, System.IEquatable<OEMolFunc0> {
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEMolFunc0(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEMolFunc0_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMolFunc0 obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMolFunc0 right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEMolFunc0))
      return Equals(right as OEMolFunc0);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMolFunc0 left, OEMolFunc0 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMolFunc0 left, OEMolFunc0 right) {
    return !(left == right);
  }

  ///<summary> 
  ///Primary dispose method that implements some of the recommendations of the Dispose pattern.
  ///</summary>
  ///<remarks>
  ///If overridden in a derived class, one should not forget to call this base class implementation within that overriden method.
  ///</remarks>
  ///<param name="disposing"> this value should be true when called deliberately and false when called via the garbage collector.</param>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEMolFunc0(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

public class OEMolFunc2 : OEFunc2, global::System.IDisposable, System.IEquatable<OEMolFunc2> {
  internal new System.Runtime.InteropServices.HandleRef swigCPtr;

  public OEMolFunc2(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OEQuacPacPINVOKE.OEMolFunc2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMolFunc2 obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public bool Equals(OEMolFunc2 right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEMolFunc2))
      return Equals(right as OEMolFunc2);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMolFunc2 left, OEMolFunc2 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMolFunc2 left, OEMolFunc2 right) {
    return !(left == right);
  }

  ///<summary> 
  ///Primary dispose method that implements some of the recommendations of the Dispose pattern.
  ///</summary>
  ///<remarks>
  ///If overridden in a derived class, one should not forget to call this base class implementation within that overriden method.
  ///</remarks>
  ///<param name="disposing"> this value should be true when called deliberately and false when called via the garbage collector.</param>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEMolFunc2(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

public class OEMolFunctionBase : global::System.IDisposable, System.IEquatable<OEMolFunctionBase> {
  internal System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates are held in fields so the garbage collector does not reclaim them while native
  /// code still holds the function pointers given to director_connect.
  /// </summary>
  private SwigDelegateOEMolFunctionBase_0 swigDelegate0;
  private SwigDelegateOEMolFunctionBase_1 swigDelegate1;

  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEMolFunctionBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEMolFunctionBase obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEMolFunctionBase right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right is OEMolFunctionBase)
      return Equals(right as OEMolFunctionBase);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEMolFunctionBase left, OEMolFunctionBase right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEMolFunctionBase left, OEMolFunctionBase right) {
    return !(left == right);
  }

  /// <summary>
  /// Set a reference to a user defined (.NET) object to this instance.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.
  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object.
  /// </param>
  /// <param name="o">
  /// The .NET object.
  /// </param>
  public void SetGenericRef(string tag, object o)
  {
      if (_refs.ContainsKey(tag)) {
          _refs[tag] = o;
      }
      else {
          _refs.Add(tag, o);
      }
  }

  /// <summary>
  /// Check if this instance has a reference to a user defined (.NET) object.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.
  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object reference.
  /// </param>
  /// </returns>
  /// True, if this instance has a reference set for the requested tag.
  /// </returns>
  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Gets a reference to a user defined (.NET) object that was previously set on this instance.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.


  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object reference.
  /// </param>
  /// <returns>
  /// Returns The object reference (or null, if a reference doesn't exist for that tag).
  /// </returns>
  public object GetGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag)) {
          return _refs[tag];
      }
      return null;
  }

  /// <summary>
  /// Clears a referemce to a .NET object on this instance.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.
  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object reference.
  /// </param>
  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag)) {
          _refs.Remove(tag);
      }
  }

  ~OEMolFunctionBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEMolFunctionBase(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual bool Call(LandaTia.TelriRa.OEMolBase arg0) {
    bool ret = OEQuacPacPINVOKE.OEMolFunctionBase_Call(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(arg0));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OEMolFunctionBase CreateCopy() {
    global::System.IntPtr cPtr = OEQuacPacPINVOKE.OEMolFunctionBase_CreateCopy(swigCPtr);
    // The copy owns its native object; a zero pointer from the native side gives null.
    OEMolFunctionBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEMolFunctionBase(cPtr, true);
    return ret;
  }

  public OEMolFunctionBase() : this(OEQuacPacPINVOKE.new_OEMolFunctionBase(), true) {
    // Connecting here means only objects built by this constructor forward calls to managed
    // overrides; objects wrapped from an existing pointer through the two-argument constructor are
    // never connected.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Delegates are built only for methods the subclass overrides, and any left null are passed as
    // null, which tells the native side to keep its own behaviour for that method.
    if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOEMolFunctionBase_0(SwigDirectorMethodCall);
    if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOEMolFunctionBase_1(SwigDirectorMethodCreateCopy);
    OEQuacPacPINVOKE.OEMolFunctionBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The search covers public and non-public instance methods of the runtime type, so an override
    // in any subclass is found whatever its access level.
    foreach (System.Reflection.MethodInfo methodInfo in this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // Overloads are told apart by exact parameter types, so an overload with the same name but a
      // different signature is not mistaken for the director method.
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // Only a virtual override declared in a subclass counts, so a derived type that merely
      // inherits Call or CreateCopy leaves the native side on its own implementation and avoids a
      // needless round trip through managed code.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEMolFunctionBase)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodCall(global::System.IntPtr arg0) {
    // The native molecule is wrapped with ownership false, so disposing or finalizing the wrapper
    // never deletes a molecule that native code still owns.
    return Call(new LandaTia.TelriRa.OEMolBase(arg0, false));
  }

  private global::System.IntPtr SwigDirectorMethodCreateCopy() {
    // The copy's wrapper gives up ownership, so native code becomes the owner of the returned
    // object and the wrapper's finalizer does not delete it.
    OEMolFunctionBase copy = CreateCopy();
    if (!object.ReferenceEquals(copy, null))
      copy.ReleaseOwnership();
    return OEMolFunctionBase.getCPtr(copy).Handle;
  }

  /// <summary>
  /// These types must match the managed signature of Call exactly, or SwigDerivedClassHasMethod
  /// will not detect the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(LandaTia.TelriRa.OEMolBase) };
  public delegate bool SwigDelegateOEMolFunctionBase_0(global::System.IntPtr arg0);
  /// <summary>
  /// An empty type list matches the parameterless CreateCopy.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOEMolFunctionBase_1();
}

/// <summary>
/// Neutral is 7, which matches the neutral pH value, while Unknown is 0.
/// </summary>
public class OEMultistatepKaModelpH {
  public const uint Unknown = 0;
  public const uint Neutral = 7;

  private OEMultistatepKaModelpH() {
  }
}

public class OEOptimizedAM1 : global::System.IDisposable, System.IEquatable<OEOptimizedAM1> {
  internal System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

  public OEOptimizedAM1(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(OEOptimizedAM1 obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEOptimizedAM1 right) {
    if (object.ReferenceEquals(right, null))
      return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle))
      return true;
    return false;
  }

  public override bool Equals(object right) {
    if (right == null || GetType() != right.GetType())
      return false;
    if (right.GetType() == typeof(OEOptimizedAM1))
      return Equals(right as OEOptimizedAM1);
    return false;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEOptimizedAM1 left, OEOptimizedAM1 right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator!=(OEOptimizedAM1 left, OEOptimizedAM1 right) {
    return !(left == right);
  }

  /// <summary>
  /// Set a reference to a user defined (.NET) object to this instance.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.
  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object.
  /// </param>
  /// <param name="o">
  /// The .NET object.
  /// </param>
  public void SetGenericRef(string tag, object o)
  {
      if (_refs.ContainsKey(tag)) {
          _refs[tag] = o;
      }
      else {
          _refs.Add(tag, o);
      }
  }

  /// <summary>
  /// Check if this instance has a reference to a user defined (.NET) object.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.
  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object reference.
  /// </param>
  /// </returns>
  /// True, if this instance has a reference set for the requested tag.
  /// </returns>
  public bool HasGenericRef(string tag)
  {
      return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Gets a reference to a user defined (.NET) object that was previously set on this instance.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.


  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object reference.
  /// </param>
  /// <returns>
  /// Returns The object reference (or null, if a reference doesn't exist for that tag).
  /// </returns>
  public object GetGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag)) {
          return _refs[tag];
      }
      return null;
  }

  /// <summary>
  /// Clears a referemce to a .NET object on this instance.
  /// 
  /// <remarks>
  /// This method only works in .NET.
  /// 
  /// Note: The references may be accessed from different language bindings,
  /// for example, the SetGenericRef may be used in Python, and the HasGenericRef
  /// and GetGenericRef may be used in C#.
  /// </remarks>
  /// </summary>
  /// <param name="tag">
  /// The key to the .NET object reference.
  /// </param>
  public void ClearGenericRef(string tag)
  {
      if (_refs.ContainsKey(tag)) {
          _refs.Remove(tag);
      }
  }

  ~OEOptimizedAM1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OEQuacPacPINVOKE.delete_OEOptimizedAM1(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wave-function type is passed as a raw uint, and its values are not checked here.
  /// </summary>
  public OEOptimizedAM1(uint wvnFnType) : this(OEQuacPacPINVOKE.new_OEOptimizedAM1__SWIG_0(wvnFnType), true) {
  }

  public OEOptimizedAM1() : this(OEQuacPacPINVOKE.new_OEOptimizedAM1__SWIG_1(), true) {
  }

  /// <summary>
  /// The copy is made on the native side and the new wrapper owns it; an error raised during the
  /// native copy is rethrown after construction.
  /// </summary>
  public OEOptimizedAM1(OEOptimizedAM1 arg0) : this(OEQuacPacPINVOKE.new_OEOptimizedAM1__SWIG_2(OEOptimizedAM1.getCPtr(arg0)), true) {
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result object is filled by the native call; the returned flag shows whether the
  /// calculation succeeded.
  /// </summary>
  public bool CalcAM1(OEAM1Results results, LandaTia.TelriRa.OEMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEOptimizedAM1_CalcAM1__SWIG_0(swigCPtr, OEAM1Results.getCPtr(results), LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a multi-conformer molecule and passes it to a separate native entry point.
  /// </summary>
  public bool CalcAM1(OEAM1Results results, LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = OEQuacPacPINVOKE.OEOptimizedAM1_CalcAM1__SWIG_1(swigCPtr, OEAM1Results.getCPtr(results), LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (OEQuacPacPINVOKE.SWIGPendingException.Pending) throw OEQuacPacPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Unknown is 0 and Unidentified is 4 as separate codes; keep the numbers as they are, since the
/// native layer reads them as integers.
/// </summary>
public class OEpKaRange {
  public const uint Unknown = 0;
  public const uint Acidic = 1;
  public const uint Neutral = 2;
  public const uint Basic = 3;
  public const uint Unidentified = 4;

  private OEpKaRange() {
  }
}

}
