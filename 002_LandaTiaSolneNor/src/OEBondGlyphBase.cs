/*
 * Wraps a native bond glyph: an object that renders onto a 2D molecule display for one bond and
 * can copy itself. C# subclasses can supply either behaviour. The parameterless constructor
 * creates the native object, uses reflection to find which of RenderGlyph and CreateCopy a
 * subclass overrides, and registers delegates so native calls reach the overrides. The pointer
 * constructor only wraps an existing object, and the ownership flag decides whether Dispose
 * deletes it. Equality and hashing follow the native pointer, and a tag dictionary keeps managed
 * objects alongside the wrapper.
 */
namespace LandaTia.SolneNor {
  public class OEBondGlyphBase : global::System.IDisposable, global::System.IEquatable< OEBondGlyphBase > {
    /// <summary>
    /// HandleRef keeps this wrapper alive during native calls that use the pointer; it becomes zero
    /// after disposal.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Protected so derived Dispose overrides can clear it before calling down, which limits the
    /// native delete to the most derived type.
    /// </summary>
    protected bool swigCMemOwn;

    public OEBondGlyphBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle so native calls get a null pointer.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBondGlyphBase obj) {
      return (object) obj == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Dispose will then drop the handle without deleting the native object.
    /// </summary>
    public void ReleaseOwnership()
    {
      swigCMemOwn = false;
    }


    /// <summary>
    /// Equal when both wrappers hold the same native pointer; two disposed wrappers both hold zero
    /// and compare equal.
    /// </summary>
    public bool Equals(OEBondGlyphBase right) {
        if (object.ReferenceEquals(right , null)) return false;
        if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
        return true;
    }

    public override bool Equals(object right)
    {
        // Requires the exact same runtime type on both sides.
        if( right == null || GetType() != right.GetType())
        {
            return false;
        }
        if (right is OEBondGlyphBase)
        {
            return Equals(right as OEBondGlyphBase);
        }
        return false;
    }

    public override int GetHashCode()
    {
        // Matches Equals by hashing the same pointer.
        return this.swigCPtr.Handle.GetHashCode();
    }

    public static bool operator== (OEBondGlyphBase left, OEBondGlyphBase right) 
    {
        return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }
    public static bool operator!= (OEBondGlyphBase left, OEBondGlyphBase right) 
    {
        return !(left == right);
    }

    /// <summary>
    /// Managed objects stored by tag with the wrapper. A null tag makes the dictionary throw
    /// ArgumentNullException.
    /// </summary>
    private global::System.Collections.Generic.Dictionary<string, object> _refs = new global::System.Collections.Generic.Dictionary<string, object>();

    /// <summary>
    /// An existing tag is overwritten rather than rejected.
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
    /// Returns null both for a missing tag and for a stored null.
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


    ~OEBondGlyphBase() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Prevents the finalizer from releasing a second time.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock plus the zero check make the release happen at most once across repeated or
      // concurrent calls.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Clearing the flag first means no later call deletes again; a non-owning wrapper only
          // zeroes its handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEBondGlyphBase(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The object is created natively before SwigDirectorConnect, which needs swigCPtr.
    /// </summary>
    public OEBondGlyphBase() : this(SolneNorPINVOKE.new_OEBondGlyphBase(), true) {
      SwigDirectorConnect();
    }

    public virtual bool RenderGlyph(LandaTia.OEDepict.OE2DMolDisplay disp, LandaTia.TelriRa.OEBondBase bond) {
      bool ret = SolneNorPINVOKE.OEBondGlyphBase_RenderGlyph(swigCPtr, LandaTia.OEDepict.OE2DMolDisplay.getCPtr(disp), LandaTia.TelriRa.OEBondBase.getCPtr(bond));
      // A pending native error is thrown as a managed exception after the call returns.
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OEBondGlyphBase CreateCopy() {
      global::System.IntPtr ret = SolneNorPINVOKE.OEBondGlyphBase_CreateCopy(swigCPtr);
      // A zero pointer gives null; otherwise the new wrapper owns the copy.
      OEBondGlyphBase retVal = (ret == global::System.IntPtr.Zero) ? null : new OEBondGlyphBase(ret, true);
      return retVal;
    }

    private void SwigDirectorConnect() {
      // A delegate is made only for a method a subclass overrides; null slots are passed for the
      // rest.
      if (SwigDerivedClassHasMethod("RenderGlyph", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOEBondGlyphBase_0(SwigDirectorMethodRenderGlyph);
      if (SwigDerivedClassHasMethod("CreateCopy", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOEBondGlyphBase_1(SwigDirectorMethodCreateCopy);
      SolneNorPINVOKE.OEBondGlyphBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Includes non-public instance methods of the runtime type, so overrides anywhere below this
      // class are seen.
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
        // Example: a subclass overriding RenderGlyph(OE2DMolDisplay, OEBondBase) has DeclaringType
        // equal to that subclass and a base definition declared here, so the result is true. On a
        // plain OEBondGlyphBase the method is declared here and fails IsSubclassOf.
        if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OEBondGlyphBase)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) return true;
      }
      return false;
    }

    private bool SwigDirectorMethodRenderGlyph(global::System.IntPtr disp, global::System.IntPtr bond) {
      // The display is always wrapped, but a zero bond becomes null. Both wrappers are non-owning,
      // so the override cannot delete the native arguments.
      return RenderGlyph(new LandaTia.OEDepict.OE2DMolDisplay(disp, false), (bond == global::System.IntPtr.Zero) ? null : new LandaTia.TelriRa.OEBondBase(bond, false));
    }

    private global::System.IntPtr SwigDirectorMethodCreateCopy() {
      // Native code takes ownership of the returned copy; the managed wrapper no longer deletes
      // it.
      OEBondGlyphBase copy = CreateCopy();
      if (!object.ReferenceEquals(copy, null)) copy.ReleaseOwnership();
      // A null copy yields IntPtr.Zero through getCPtr.
      return OEBondGlyphBase.getCPtr(copy).Handle;
    }

    /// <summary>
    /// The exact parameter types RenderGlyph must have to count as an override.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(LandaTia.OEDepict.OE2DMolDisplay), typeof(LandaTia.TelriRa.OEBondBase) };

    public delegate bool SwigDelegateOEBondGlyphBase_0(global::System.IntPtr disp, global::System.IntPtr bond);
    private SwigDelegateOEBondGlyphBase_0 swigDelegate0;

    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };

    public delegate global::System.IntPtr SwigDelegateOEBondGlyphBase_1();
    /// <summary>
    /// These fields keep the delegates reachable for the wrapper's lifetime.
    /// </summary>
    private SwigDelegateOEBondGlyphBase_1 swigDelegate1;

  }

}
