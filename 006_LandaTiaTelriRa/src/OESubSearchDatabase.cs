/*
 * Wraps a native substructure-search database pointer for managed callers: constructors get an
 * owned pointer from a TelriRaPINVOKE factory, and each other method passes that pointer to its
 * own TelriRaPINVOKE entry point, along with the handles of any wrapper arguments. Many calls then
 * check SWIGPendingException and rethrow what it holds. Returned objects are wrapped with
 * ownership false, so disposing them never deletes native memory. Disposing this object deletes
 * its pointer only while it still owns it, and a tag-keyed dictionary lets callers attach managed
 * objects to the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

  public class OESubSearchDatabase : IDisposable, IEquatable<OESubSearchDatabase> {
    /// <summary>
    /// Native pointer for this wrapper; set to a zero handle on disposal, which later Equals and
    /// Dispose calls then see.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object; cleared by ReleaseOwnership or just
    /// before the delete runs.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Managed objects attached by tag; holding them here keeps them reachable for as long as this
    /// wrapper is.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();

    /// <summary>
    /// Pass cMemoryOwn true only when this wrapper should delete the pointer on disposal, as the
    /// other constructors do.
    /// </summary>
    public OESubSearchDatabase(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero HandleRef, so passing null to a method here sends a null
    /// pointer to native code instead of failing in managed code.
    /// </summary>
    public static HandleRef getCPtr(OESubSearchDatabase obj) {
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Afterwards Dispose only zeroes the handle and never calls delete_OESubSearchDatabase.
    /// </summary>
    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    /// <summary>
    /// Identity is the native pointer: two wrappers over one pointer are equal, and so are two
    /// disposed wrappers, since both hold IntPtr.Zero.
    /// </summary>
    public bool Equals(OESubSearchDatabase right) {
      if (object.ReferenceEquals(right, null)) return false;
      if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
      return false;
    }

    /// <summary>
    /// Returns true only when both objects are exactly OESubSearchDatabase and share a pointer; any
    /// derived-type instance makes it return false.
    /// </summary>
    public override bool Equals(object right) {
      if (right == null || GetType() != right.GetType()) {
        return false;
      }
      if (right.GetType() == typeof(OESubSearchDatabase)) {
        return Equals(right as OESubSearchDatabase);
      }
      return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two nulls compare equal; otherwise defers to the typed Equals, so a null right side yields
    /// false.
    /// </summary>
    public static bool operator == (OESubSearchDatabase left, OESubSearchDatabase right) {
      if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
      return left.Equals(right);
    }

    public static bool operator != (OESubSearchDatabase left, OESubSearchDatabase right) {
      return !(left == right);
    }

    /// <summary>
    /// Adds or replaces the object under tag; a null tag makes the dictionary throw
    /// ArgumentNullException.
    /// </summary>
    public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag)) {
        _refs[tag] = o;
      }
      else {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells them
    /// apart.
    /// </summary>
    public object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        return _refs[tag];
      }
      return null;
    }

    public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
      }
    }
    ~OESubSearchDatabase() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises Dispose calls on this object, and the zero-handle check turns repeated
    /// calls into no-ops.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the delete means a later or re-entrant call cannot delete
            // the same pointer twice.
            swigCMemOwn = false;
            TelriRaPINVOKE.delete_OESubSearchDatabase(swigCPtr);
          }
          // Zeroed whether or not the pointer was owned, so a non-owning wrapper also stops
          // referring to native memory.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each constructor below takes its pointer from a different TelriRaPINVOKE factory and always
    /// owns the result.
    /// </summary>
    public OESubSearchDatabase(uint memtype, uint numprocesssors) : this(TelriRaPINVOKE.new_OESubSearchDatabase__SWIG_0(memtype, numprocesssors), true) {
    }

    public OESubSearchDatabase(uint memtype) : this(TelriRaPINVOKE.new_OESubSearchDatabase__SWIG_1(memtype), true) {
    }

    public OESubSearchDatabase() : this(TelriRaPINVOKE.new_OESubSearchDatabase__SWIG_2(), true) {
    }

    /// <summary>
    /// The pending-exception check runs after this(...) has already stored the returned pointer
    /// with ownership true.
    /// </summary>
    public OESubSearchDatabase(string dbfile, uint memtype, uint numprocesssors) : this(TelriRaPINVOKE.new_OESubSearchDatabase__SWIG_3(dbfile, memtype, numprocesssors), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public OESubSearchDatabase(string dbfile, uint memtype) : this(TelriRaPINVOKE.new_OESubSearchDatabase__SWIG_4(dbfile, memtype), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    public OESubSearchDatabase(string dbfile) : this(TelriRaPINVOKE.new_OESubSearchDatabase__SWIG_5(dbfile), true) {
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A file name or an oemolistream, with an optional tracer; a null tracer or stream goes across
    /// as a zero handle.
    /// </summary>
    public bool Open(string arg0, OETracerBase tracer) {
      bool ret = TelriRaPINVOKE.OESubSearchDatabase_Open__SWIG_0(swigCPtr, arg0, OETracerBase.getCPtr(tracer));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Open(string arg0) {
      bool ret = TelriRaPINVOKE.OESubSearchDatabase_Open__SWIG_1(swigCPtr, arg0);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Open(oemolistream ifs, OETracerBase tracer) {
      bool ret = TelriRaPINVOKE.OESubSearchDatabase_Open__SWIG_2(swigCPtr, oemolistream.getCPtr(ifs), OETracerBase.getCPtr(tracer));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Open(oemolistream ifs) {
      bool ret = TelriRaPINVOKE.OESubSearchDatabase_Open__SWIG_3(swigCPtr, oemolistream.getCPtr(ifs));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsValid() {
      bool ret = TelriRaPINVOKE.OESubSearchDatabase_IsValid(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Null for a zero pointer, otherwise a non-owning wrapper whose disposal leaves the native
    /// screen type alone.
    /// </summary>
    public OESubSearchScreenTypeBase GetScreenType() {
      IntPtr cPtr = TelriRaPINVOKE.OESubSearchDatabase_GetScreenType(swigCPtr);
      OESubSearchScreenTypeBase ret = (cPtr == IntPtr.Zero) ? null : new OESubSearchScreenTypeBase(cPtr, false);
      return ret;
    }

    public uint NumMolecules() {
      uint ret = TelriRaPINVOKE.OESubSearchDatabase_NumMolecules(swigCPtr);
      return ret;
    }

    public uint GetDatabaseType() {
      uint ret = TelriRaPINVOKE.OESubSearchDatabase_GetDatabaseType(swigCPtr);
      return ret;
    }

    public uint NumProcessors() {
      uint ret = TelriRaPINVOKE.OESubSearchDatabase_NumProcessors(swigCPtr);
      return ret;
    }

    public bool GetMolecule(OEMolBase mol, uint arg1) {
      bool ret = TelriRaPINVOKE.OESubSearchDatabase_GetMolecule(swigCPtr, OEMolBase.getCPtr(mol), arg1);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the other calls that take arguments, this one makes no pending-exception check.
    /// </summary>
    public string GetTitle(uint arg0) {
      string ret = TelriRaPINVOKE.OESubSearchDatabase_GetTitle(swigCPtr, arg0);
      return ret;
    }

    public uint NumMatches(OEQMolBase query) {
      uint ret = TelriRaPINVOKE.OESubSearchDatabase_NumMatches(swigCPtr, OEQMolBase.getCPtr(query));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The non-owning wrapper is built before the pending-exception check, so when an exception is
    /// pending the wrapper is dropped and the exception is thrown; GetMatchTitles works the same
    /// way.
    /// </summary>
    public SWIGTYPE_p_OESystem__OEIterBaseT_size_t_t GetMatchIndices(OESubSearchQuery arg0) {
      IntPtr cPtr = TelriRaPINVOKE.OESubSearchDatabase_GetMatchIndices(swigCPtr, OESubSearchQuery.getCPtr(arg0));
      SWIGTYPE_p_OESystem__OEIterBaseT_size_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_size_t_t(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_OESystem__OEIterBaseT_std__string_t GetMatchTitles(OESubSearchQuery arg0) {
      IntPtr cPtr = TelriRaPINVOKE.OESubSearchDatabase_GetMatchTitles(swigCPtr, OESubSearchQuery.getCPtr(arg0));
      SWIGTYPE_p_OESystem__OEIterBaseT_std__string_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OESystem__OEIterBaseT_std__string_t(cPtr, false);
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both the result arg0 and the query arg1 go by handle; the uint comes back unchanged.
    /// </summary>
    public uint Search(OESubSearchResult arg0, OESubSearchQuery arg1) {
      uint ret = TelriRaPINVOKE.OESubSearchDatabase_Search(swigCPtr, OESubSearchResult.getCPtr(arg0), OESubSearchQuery.getCPtr(arg1));
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIGTYPE_p_TelriRa__OESubSearchDatabaseImplBase GetImpl() {
      IntPtr cPtr = TelriRaPINVOKE.OESubSearchDatabase_GetImpl__SWIG_0(swigCPtr);
      SWIGTYPE_p_TelriRa__OESubSearchDatabaseImplBase ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_TelriRa__OESubSearchDatabaseImplBase(cPtr, false);
      return ret;
    }

  }

}
