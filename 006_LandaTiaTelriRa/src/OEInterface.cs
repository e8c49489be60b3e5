/*
 * Wraps a native interface object that holds name, brief and detail text, named parameters and
 * nested interfaces, and answers typed value lookups by name. Each method forwards through
 * TelriRaPINVOKE using the stored handle, and most calls that take a name or an object rethrow a
 * pending native exception. Parameters, child interfaces and the parent come back as non-owning
 * wrappers. Iterators come back owned, so the caller disposes them. A tagged dictionary keeps
 * managed objects reachable for as long as the wrapper is. The convenience constructor configures
 * from interface text, then parses a command line.
 */
namespace LandaTia.TelriRa;

using System;
using LandaTia;

public class OEInterface : IEquatable<OEInterface>, System.IDisposable
{
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Wrappers returned by accessors
  /// such as AddInterface pass false.
  /// </summary>
  public OEInterface(System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero-pointer handle, so native calls receive a null pointer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEInterface? obj)
  {
    return (obj is null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, Dispose and the finalizer only drop the handle and never delete the native
  /// object.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, even if they are different
  /// managed objects. A null argument gives false.
  /// </summary>
  public bool Equals(OEInterface? right)
  {
    var rv = (right is not null);
    if (!rv) return false;

    rv = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);

    if (!rv) return true;
    else return false;
  }

  /// <summary>
  /// Requires the exact runtime type OEInterface. An instance of a derived class compares false
  /// through this overload.
  /// </summary>
  public override bool Equals(object? right)
  {
    var rv = (right is not null && GetType() == right.GetType());
    if (!rv)
    {
      return false;
    }
    else
    {
      rv = (right.GetType() == typeof(OEInterface));
      if (rv)
      {
        return Equals(right as OEInterface);
      }
      else return false;
    }
  }

  /// <summary>
  /// The hash comes from the native address, consistent with Equals.
  /// </summary>
  public override int GetHashCode()
  {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two nulls are equal and a single null is unequal. Otherwise pointer equality decides.
  /// </summary>
  public static bool operator ==(OEInterface left, OEInterface right)
  {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEInterface left, OEInterface right)
  {
      return !(left == right);
  }
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. It is cleared by ReleaseOwnership and by
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds managed objects by tag so they stay reachable while this wrapper is. Each tag holds one
  /// value.
  /// </summary>
  private System.Collections.Generic.Dictionary<String, object?> _refs = new();

  /// <summary>
  /// An existing tag is overwritten instead of raising the duplicate-key error that Add would
  /// throw.
  /// </summary>
  public void SetGenericRef(String tag, object? o)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs[tag] = o;
    }
    else
    {
      _refs.Add(tag, o);
    }
  }

  public bool HasGenericRef(String tag)
  {
    return _refs.ContainsKey(tag);
  }

  /// <summary>
  /// Returns null both for a missing tag and for a stored null. Use HasGenericRef to tell the two
  /// apart.
  /// </summary>
  public object? GetGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag))
    {
      return _refs[tag];
    }

    return null;
  }

  /// <summary>
  /// A missing tag is ignored.
  /// </summary>
  public void ClearGenericRef(String tag)
  {
    if (_refs.ContainsKey(tag))
    {
      _refs.Remove(tag);
    }
  }
  /// <summary>
  /// If the wrapper is collected without Dispose, this still releases an owned native object.
  /// </summary>
  ~OEInterface()
  {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization skips a redundant pass, because the zeroed handle would make it do
  /// nothing anyway.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, an owned non-zero handle is deleted once. The flag is cleared first and the
  /// handle is then zeroed, so later calls find nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != System.IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEInterface(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owning native interface, configures it from interfaceData, then parses argv against
  /// it. The order matters, because parsing uses the object that configuration just filled.
  /// </summary>
  public OEInterface(String interfaceData, String className, String[] argv)  : this(TelriRaPINVOKE.new_OEInterface__SWIG_0(), true)
  {
    var success = TelriRa.OEConfigure(this, interfaceData);
    if (!success) 
    {
      // A configuration failure is reported through OEThrow.Fatal before any parsing is attempted.
      TelriRa.OEThrow.Fatal("Problem configuring OEInterface");
    }
    success = TelriRa.OEParseCommandLine(this, argv, className);
    if (!success) 
    {
      // A parse failure ends the whole process with exit code 1 instead of throwing, so the caller
      // never gets a partly parsed object back.
      System.Environment.Exit(1);
    }
  }

  public bool SetOrderPriority(int priority) {
    bool rv = TelriRaPINVOKE.OEInterface_SetOrderPriority(swigCPtr, priority);
    return rv;
  }

  public bool SetName(String name) {
    bool rv = TelriRaPINVOKE.OEInterface_SetName(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public bool SetBrief(String brief) {
    bool rv = TelriRaPINVOKE.OEInterface_SetBrief(swigCPtr, brief);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public bool AddDetail(String detail) {
    bool rv = TelriRaPINVOKE.OEInterface_AddDetail(swigCPtr, detail);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public int GetOrderPriority() {
    int rv = TelriRaPINVOKE.OEInterface_GetOrderPriority(swigCPtr);
    return rv;
  }

  public String GetName() {
    String rv = TelriRaPINVOKE.OEInterface_GetName(swigCPtr);
    return rv;
  }

  public String GetBrief() {
    String rv = TelriRaPINVOKE.OEInterface_GetBrief(swigCPtr);
    return rv;
  }

  /// <summary>
  /// Owned iterator: the caller should dispose it. A zero pointer becomes null despite the
  /// non-nullable return type.
  /// </summary>
  public OEStringIter GetDetail() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetDetail(swigCPtr);
    OEStringIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEStringIter(cPtr, true);
    return rv;
  }

  /// <summary>
  /// Non-owning wrapper: the native interface keeps the parameter, so disposing the wrapper does
  /// not free it. The wrapper is built before the exception check, and if the check throws it is
  /// simply dropped.
  /// </summary>
  public OEParameter AddParameter(String classid) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_AddParameter__SWIG_0(swigCPtr, classid);
    OEParameter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEParameter(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public OEParameter AddParameter(OEParameter param) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_AddParameter__SWIG_1(swigCPtr, OEParameter.getCPtr(param));
    OEParameter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEParameter(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  /// <summary>
  /// Passes the parameter's handle, so a null param reaches the native side as a zero pointer
  /// through getCPtr.
  /// </summary>
  public bool DeleteParameter(OEParameter param) {
    bool rv = TelriRaPINVOKE.OEInterface_DeleteParameter(swigCPtr, OEParameter.getCPtr(param));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  /// <summary>
  /// Not owned by the caller. A zero pointer from the native lookup becomes null, so check the
  /// result before use.
  /// </summary>
  public OEParameter GetParameter(String name) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetParameter(swigCPtr, name);
    OEParameter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEParameter(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  /// <summary>
  /// The iterator is owned and must be disposed. The overload without an argument calls a separate
  /// native entry point.
  /// </summary>
  public OEParameterIter GetParameters(bool recursive) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetParameters__SWIG_0(swigCPtr, recursive);
    OEParameterIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEParameterIter(cPtr, true);
    return rv;
  }

  public OEParameterIter GetParameters() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetParameters__SWIG_1(swigCPtr);
    OEParameterIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEParameterIter(cPtr, true);
    return rv;
  }

  /// <summary>
  /// Returns a non-owning wrapper for the new child. Its lifetime belongs to this native interface.
  /// </summary>
  public OEInterface AddInterface() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_AddInterface(swigCPtr);
    OEInterface rv = (cPtr == System.IntPtr.Zero) ? null! : new OEInterface(cPtr, false);
    return rv;
  }

  /// <summary>
  /// The handle of itf is passed, with null mapped to a zero pointer. The return value is the
  /// native result.
  /// </summary>
  public bool DeleteInterface(OEInterface itf) {
    bool rv = TelriRaPINVOKE.OEInterface_DeleteInterface(swigCPtr, OEInterface.getCPtr(itf));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public OEInterface GetInterface(String name) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetInterface(swigCPtr, name);
    OEInterface rv = (cPtr == System.IntPtr.Zero) ? null! : new OEInterface(cPtr, false);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public OEInterfaceIter GetInterfaces(bool recursive) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetInterfaces__SWIG_0(swigCPtr, recursive);
    OEInterfaceIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEInterfaceIter(cPtr, true);
    return rv;
  }

  public OEInterfaceIter GetInterfaces() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetInterfaces__SWIG_1(swigCPtr);
    OEInterfaceIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEInterfaceIter(cPtr, true);
    return rv;
  }

  /// <summary>
  /// Non-owning wrapper around the native parent. It is null when the native side returns a zero
  /// pointer.
  /// </summary>
  public OEInterface Parent() {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_Parent(swigCPtr);
    OEInterface rv = (cPtr == System.IntPtr.Zero) ? null! : new OEInterface(cPtr, false);
    return rv;
  }

  public bool Clear() {
    bool rv = TelriRaPINVOKE.OEInterface_Clear(swigCPtr);
    return rv;
  }

  public OEInterface() : this(TelriRaPINVOKE.new_OEInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is owned by the new wrapper. A native error during copying is rethrown before the
  /// constructor returns.
  /// </summary>
  public OEInterface(OEInterface arg0) : this(TelriRaPINVOKE.new_OEInterface__SWIG_1(OEInterface.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the copy constructor, the byte[] and String constructors do not check for a pending
  /// native exception.
  /// </summary>
  public OEInterface(byte[] dataptr) : this(TelriRaPINVOKE.new_OEInterface__SWIG_2(dataptr), true) {
  }

  public OEInterface(String dataptr) : this(TelriRaPINVOKE.new_OEInterface__SWIG_3(dataptr), true) {
  }

  public bool HasBool(String name) {
    bool rv = TelriRaPINVOKE.OEInterface_HasBool(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public bool GetBool(String name) {
    bool rv = TelriRaPINVOKE.OEInterface_GetBool(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  /// <summary>
  /// Here, and in the other list getters, the exception check runs before wrapping. A failed call
  /// therefore throws without creating an owning iterator.
  /// </summary>
  public OEConstBoolIter GetBoolList(String name) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetBoolList(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEConstBoolIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEConstBoolIter(cPtr, true);
    return rv;
  }

  public bool HasInt(String name) {
    bool rv = TelriRaPINVOKE.OEInterface_HasInt(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public int GetInt(String name) {
    int rv = TelriRaPINVOKE.OEInterface_GetInt(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public OEConstIntIter GetIntList(String name) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetIntList(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEConstIntIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEConstIntIter(cPtr, true);
    return rv;
  }

  public bool HasUnsignedInt(String name) {
    bool rv = TelriRaPINVOKE.OEInterface_HasUnsignedInt(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  /// <summary>
  /// Unsigned values have only a single getter, with no list variant, unlike the other scalar
  /// types.
  /// </summary>
  public uint GetUnsignedInt(String name) {
    uint rv = TelriRaPINVOKE.OEInterface_GetUnsignedInt(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public bool HasFloat(String name) {
    bool rv = TelriRaPINVOKE.OEInterface_HasFloat(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public float GetFloat(String name) {
    float rv = TelriRaPINVOKE.OEInterface_GetFloat(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public OEConstFloatIter GetFloatList(String name) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetFloatList(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEConstFloatIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEConstFloatIter(cPtr, true);
    return rv;
  }

  public bool HasDouble(String name) {
    bool rv = TelriRaPINVOKE.OEInterface_HasDouble(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public double GetDouble(String name) {
    double rv = TelriRaPINVOKE.OEInterface_GetDouble(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public OEConstDoubleIter GetDoubleList(String name) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetDoubleList(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEConstDoubleIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEConstDoubleIter(cPtr, true);
    return rv;
  }

  public bool HasString(String name) {
    bool rv = TelriRaPINVOKE.OEInterface_HasString(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public String GetString(String name) {
    String rv = TelriRaPINVOKE.OEInterface_GetString(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return rv;
  }

  public OEStringIter GetStringList(String name) {
    System.IntPtr cPtr = TelriRaPINVOKE.OEInterface_GetStringList(swigCPtr, name);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    OEStringIter rv = (cPtr == System.IntPtr.Zero) ? null! : new OEStringIter(cPtr, true);
    return rv;
  }

}
