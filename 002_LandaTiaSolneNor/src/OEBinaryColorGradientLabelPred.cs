/*
 * Wraps a native predicate that specializes the binary boolean label function. It keeps two
 * pointers: its own in swigCPtr, and the upcast pointer that the base wrapper holds. Call,
 * CreateCopy and CreatePredicateCopy run against the derived pointer through SolneNorPINVOKE and
 * rethrow pending native exceptions. The parameterless and copy constructors build a native object
 * and then register callbacks for any C# subclass that overrides Call or CreateCopy. Disposal
 * deletes through the derived native type, then lets the base clear its own handle.
 */
namespace LandaTia.SolneNor {
  public class OEBinaryColorGradientLabelPred : OEBinaryColorGradientLabelBoolFunc, global::System.IDisposable, global::System.IEquatable< OEBinaryColorGradientLabelPred > {
    /// <summary>
    /// Hides the base field of the same name: this field holds the derived pointer, while the base
    /// holds the upcast result.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer and the ownership flag. The base constructor used here
    /// does not connect callbacks, so each parameterless or copy constructor below does that
    /// itself.
    /// </summary>
    public OEBinaryColorGradientLabelPred(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SolneNorPINVOKE.OEBinaryColorGradientLabelPred_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBinaryColorGradientLabelPred obj) {
      return (object) obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Compares derived pointers, not the upcast pointers that the inherited Equals uses.
    /// </summary>
    public bool Equals(OEBinaryColorGradientLabelPred right) {
        if (object.ReferenceEquals(right , null)) return false;
        if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
        return true;
    }

    public override bool Equals(object right)
    {
        // Exact runtime type match is required, as in the base class.
        if( right == null || GetType() != right.GetType())
        {
            return false;
        }
        if (right is OEBinaryColorGradientLabelPred)
        {
            return Equals(right as OEBinaryColorGradientLabelPred);
        }
        return false;
    }

    public override int GetHashCode()
    {
        // Hashes the derived pointer, consistent with Equals above.
        return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator== (OEBinaryColorGradientLabelPred left, OEBinaryColorGradientLabelPred right) 
    {
        return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }
    public static bool operator!= (OEBinaryColorGradientLabelPred left, OEBinaryColorGradientLabelPred right) 
    {
        return !(left == right);
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is shared with the base and cleared here. base.Dispose then finds
          // it false and only zeroes its upcast handle, so the object is deleted once, through
          // delete_OEBinaryColorGradientLabelPred.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBinaryColorGradientLabelPred(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called inside the lock and after the derived release, so the base handle is cleared too.
        base.Dispose(disposing);
      }
    }

    public override bool Call(OEColorGradientLabel a1, OEColorGradientLabel a2) {
      // Passes the derived pointer, so the predicate's native Call runs.
      bool ret = SolneNorPINVOKE.OEBinaryColorGradientLabelPred_Call(swigCPtr, OEColorGradientLabel.getCPtr(a1), OEColorGradientLabel.getCPtr(a2));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OEBinaryColorGradientLabelBoolFunc CreateCopy() {
      global::System.IntPtr ret = SolneNorPINVOKE.OEBinaryColorGradientLabelPred_CreateCopy(swigCPtr);
      // The copy comes back wrapped as the base function type and owned by the new wrapper; a zero
      // pointer gives null.
      OEBinaryColorGradientLabelBoolFunc retVal = (ret == global::System.IntPtr.Zero) ? null : new OEBinaryColorGradientLabelBoolFunc(ret, true);
      return retVal;
    }

    public OEBinaryColorGradientLabelPred CreatePredicateCopy() {
      global::System.IntPtr ret = SolneNorPINVOKE.OEBinaryColorGradientLabelPred_CreatePredicateCopy(swigCPtr);
      // Unlike CreateCopy, this wraps the copy as a predicate, owned by the new wrapper; a zero
      // pointer gives null.
      OEBinaryColorGradientLabelPred retVal = (ret == global::System.IntPtr.Zero) ? null : new OEBinaryColorGradientLabelPred(ret, true);
      return retVal;
    }
  
    /// <summary>
    /// this(...) goes to the pointer constructor, so only this class's SwigDirectorConnect runs,
    /// not the base one.
    /// </summary>
    public OEBinaryColorGradientLabelPred() : this(SolneNorPINVOKE.new_OEBinaryColorGradientLabelPred__SWIG_0(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// A null arg0 passes a zero pointer to the native copy constructor. The pending-exception
    /// check runs after the wrapper is built, so a native failure throws before any callbacks are
    /// connected.
    /// </summary>
    public OEBinaryColorGradientLabelPred(OEBinaryColorGradientLabelPred arg0) : this(SolneNorPINVOKE.new_OEBinaryColorGradientLabelPred__SWIG_1(OEBinaryColorGradientLabelPred.getCPtr(arg0)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    private void SwigDirectorConnect() {
      // Delegate slots left null tell director_connect that no C# override exists for that method.
      if (SwigDerivedClassHasMethod("Call", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOEBinaryColorGradientLabelPred_0(SwigDirectorMethodCall);
      if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOEBinaryColorGradientLabelPred_1(SwigDirectorMethodCreateCopy);
      SolneNorPINVOKE.OEBinaryColorGradientLabelPred_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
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
        // Example: a subclass of this class that overrides Call gives DeclaringType equal to that
        // subclass and a base definition declared in OEBinaryColorGradientLabelBoolFunc, so the
        // result is true. Call as declared here fails IsSubclassOf.
        if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBinaryColorGradientLabelPred)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) return true;
      }
      return false;
    }

    private bool SwigDirectorMethodCall(global::System.IntPtr a1, global::System.IntPtr a2) {
      // Non-owning label wrappers, so the override cannot delete the native arguments.
      return Call(new OEColorGradientLabel(a1, false), new OEColorGradientLabel(a2, false));
    }

    private global::System.IntPtr SwigDirectorMethodCreateCopy() {
      OEBinaryColorGradientLabelBoolFunc copy = CreateCopy();
      // Ownership of the copy passes to native code; a null copy returns IntPtr.Zero.
      if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
      return OEBinaryColorGradientLabelBoolFunc.getCPtr(copy).Handle;
    }

    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OEColorGradientLabel), typeof(OEColorGradientLabel) };

    public delegate bool SwigDelegateOEBinaryColorGradientLabelPred_0(global::System.IntPtr a1, global::System.IntPtr a2);
    /// <summary>
    /// These fields keep the delegates reachable while this wrapper lives.
    /// </summary>
    private SwigDelegateOEBinaryColorGradientLabelPred_0 swigDelegate0;

    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };

    public delegate global::System.IntPtr SwigDelegateOEBinaryColorGradientLabelPred_1();
    private SwigDelegateOEBinaryColorGradientLabelPred_1 swigDelegate1;

  }

}
