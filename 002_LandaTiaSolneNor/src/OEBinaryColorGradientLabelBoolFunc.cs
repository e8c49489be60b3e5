/*
 * Wraps a native two-argument boolean function over OEColorGradientLabel values in a managed
 * object that holds the native pointer and a flag saying whether this wrapper must delete it. Call
 * and CreateCopy go through SolneNorPINVOKE, and a native exception left pending during the call
 * is rethrown afterwards. The parameterless constructor creates a native object and then registers
 * callbacks. When a C# subclass overrides Call or CreateCopy, native calls to those methods reach
 * the override. Dispose and the finalizer share one release path, and equality and hashing follow
 * the native pointer rather than the managed reference.
 */
namespace LandaTia.SolneNor {
  public class OEBinaryColorGradientLabelBoolFunc : global::System.IDisposable, global::System.IEquatable< OEBinaryColorGradientLabelBoolFunc > {
    /// <summary>
    /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
    /// native call that received it is still running; after disposal it holds IntPtr.Zero.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. It is protected so that derived
    /// Dispose overrides can clear it before calling down, which keeps the native delete to one
    /// call.
    /// </summary>
    protected bool swigCMemOwn;

    public OEBinaryColorGradientLabelBoolFunc(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so native calls receive a null pointer instead of failing here
    /// with a NullReferenceException.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBinaryColorGradientLabelBoolFunc obj) {
      return (object) obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// After this call, Dispose only drops the handle and no longer deletes the native object.
    /// </summary>
    public void ReleaseOwnership()
    {
      swigCMemOwn = false;
    }


    /// <summary>
    /// Two wrappers are equal when they hold the same native pointer, even if they are different
    /// managed objects. Two disposed wrappers both hold zero and so compare equal.
    /// </summary>
    public bool Equals(OEBinaryColorGradientLabelBoolFunc right) {
        if (object.ReferenceEquals(right , null)) return false;
        if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
        return true;
    }

    public override bool Equals(object right)
    {
        // The runtime types must match exactly, so through this overload a derived wrapper never
        // equals a base-typed wrapper of the same object.
        if( right == null || GetType() != right.GetType())
        {
            return false;
        }
        if (right is OEBinaryColorGradientLabelBoolFunc)
        {
            return Equals(right as OEBinaryColorGradientLabelBoolFunc);
        }
        return false;
    }

    public override int GetHashCode()
    {
        // Hashes the same pointer that Equals compares, so equal wrappers share a hash code.
        return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator== (OEBinaryColorGradientLabelBoolFunc left, OEBinaryColorGradientLabelBoolFunc right) 
    {
        // Null on the left equals only null; otherwise pointer equality decides.
        if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
        return left.Equals(right);
    }
    public static bool operator!= (OEBinaryColorGradientLabelBoolFunc left, OEBinaryColorGradientLabelBoolFunc right) 
    {
        return !(left == right);
    }

    /// <summary>
    /// Managed objects attached to this wrapper by tag. A null tag makes the dictionary throw
    /// ArgumentNullException in every accessor below.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<string, object> _refs = new global::System.Collections.Generic.Dictionary<string, object>();

    /// <summary>
    /// Storing under an existing tag replaces its value instead of throwing.
    /// </summary>
    public void SetGenericRef(string tag, object o)
    {
        if (_refs.ContainsKey(tag))
        {
            _refs[tag] = o;
        } else {
            _refs.Add(tag, o);
        }
    }

    public bool HasGenericRef(string tag)
    {
        return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// A missing tag returns null, the same result as a tag stored with a null value; HasGenericRef
    /// tells the two cases apart.
    /// </summary>
    public object GetGenericRef(string tag)
    {
        if (_refs.ContainsKey(tag))
        {
            return _refs[tag];
        }
        return null;
    }

    public void ClearGenericRef(string tag)
    {
        if (_refs.ContainsKey(tag))
        {
            _refs.Remove(tag);
        }
    }


    /// <summary>
    /// The finalizer releases through the same path as Dispose.
    /// </summary>
    ~OEBinaryColorGradientLabelBoolFunc() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // SuppressFinalize stops the finalizer from running the release again after an explicit
      // Dispose.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock and the zero check together make repeated or concurrent Dispose calls release the
      // native object at most once.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is cleared before the delete, so a later call never deletes again; a
          // non-owning wrapper only drops its handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBinaryColorGradientLabelBoolFunc(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    public virtual bool Call(OEColorGradientLabel a1, OEColorGradientLabel a2) {
      // getCPtr passes a zero pointer for a null label.
      bool ret = SolneNorPINVOKE.OEBinaryColorGradientLabelBoolFunc_Call(swigCPtr, OEColorGradientLabel.getCPtr(a1), OEColorGradientLabel.getCPtr(a2));
      // A native error left pending during the call is thrown here as a managed exception, after
      // the native call has returned.
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OEBinaryColorGradientLabelBoolFunc CreateCopy() {
      global::System.IntPtr ret = SolneNorPINVOKE.OEBinaryColorGradientLabelBoolFunc_CreateCopy(swigCPtr);
      // A zero pointer from native code becomes null; otherwise the new wrapper owns the copy and
      // will delete it.
      OEBinaryColorGradientLabelBoolFunc retVal = (ret == global::System.IntPtr.Zero) ? null : new OEBinaryColorGradientLabelBoolFunc(ret, true);
      return retVal;
    }
  
    /// <summary>
    /// The native object is created first because SwigDirectorConnect needs swigCPtr to register
    /// callbacks on it.
    /// </summary>
    public OEBinaryColorGradientLabelBoolFunc() : this(SolneNorPINVOKE.new_OEBinaryColorGradientLabelBoolFunc(), true) {
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      // Each delegate is created only when a subclass overrides the method. Otherwise it stays
      // null, and director_connect receives null for that slot.
      if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOEBinaryColorGradientLabelBoolFunc_0(SwigDirectorMethodCall);
      if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOEBinaryColorGradientLabelBoolFunc_1(SwigDirectorMethodCreateCopy);
      SolneNorPINVOKE.OEBinaryColorGradientLabelBoolFunc_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches public and non-public instance methods of the runtime type, so an override
      // declared in any subclass is found.
      global::System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
      foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
        if (methodInfo.DeclaringType == null) continue;
        if (methodInfo.Name != methodName) continue;
        global::System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
        if (parameters.Length != methodTypes.Length) continue;
        bool parametersMatch = true;
        for (int i = 0; i < parameters.Length; i++) {
          if (parameters[i].ParameterType != methodTypes[i]) {
            parametersMatch = false;
            break;
          }
        }
        if (!parametersMatch) continue;
        // A method counts only if it is virtual, declared in a subclass, and its base definition
        // lies in another type. Example: for class MyFunc : OEBinaryColorGradientLabelBoolFunc
        // overriding Call, DeclaringType is MyFunc and GetBaseDefinition points here, so the
        // result is true. On a plain instance, Call is declared here and fails IsSubclassOf.
        if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryColorGradientLabelBoolFunc)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) return true;
      }
      return false;
    }

    private bool SwigDirectorMethodCall(global::System.IntPtr a1, global::System.IntPtr a2) {
      // The labels are wrapped without ownership, so disposing them inside Call never deletes
      // native memory this call does not own.
      return Call(new OEColorGradientLabel(a1, false), new OEColorGradientLabel(a2, false));
    }

    private global::System.IntPtr SwigDirectorMethodCreateCopy() {
      // The copy gives up ownership, so the returned pointer belongs to native code.
      OEBinaryColorGradientLabelBoolFunc copy = CreateCopy();
      if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
      // A null copy yields IntPtr.Zero through getCPtr.
      return OEBinaryColorGradientLabelBoolFunc.getCPtr(copy).Handle;
    }

    /// <summary>
    /// The exact parameter types Call must have to count as an override; the CreateCopy array below
    /// is empty because it takes none.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OEColorGradientLabel), typeof(OEColorGradientLabel) };

    public delegate bool SwigDelegateOEBinaryColorGradientLabelBoolFunc_0(global::System.IntPtr a1, global::System.IntPtr a2);
    /// <summary>
    /// These fields keep the delegates reachable for as long as this wrapper lives.
    /// </summary>
    private SwigDelegateOEBinaryColorGradientLabelBoolFunc_0 swigDelegate0;

    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };

    public delegate global::System.IntPtr SwigDelegateOEBinaryColorGradientLabelBoolFunc_1();
    private SwigDelegateOEBinaryColorGradientLabelBoolFunc_1 swigDelegate1;

  }

}
