/*
 * Wraps a native input-stream object that yields molecules, behind a HandleRef kept in swigCPtr.
 * Each constructor gets a native pointer from TelriRaPINVOKE and marks the wrapper as its owner.
 * Nearly every method passes swigCPtr to a matching TelriRaPINVOKE call and returns the result.
 * The Get… enumerators call TelriRa.OEReadMolecule on this stream until it returns false. Equality
 * and hashing follow the native address, and Dispose frees the native object once if the wrapper
 * owns it.
 */
namespace LandaTia.TelriRa {

  public class oemolistream : oemolstreambase, System.IDisposable, System.IEquatable<oemolistream> {
    /// <summary>
    /// Holds the pointer as this type, while the base class keeps the upcast pointer; HandleRef
    /// keeps this wrapper reachable for the length of each native call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer and cMemoryOwn, which decides whether Dispose deletes
    /// the native object.
    /// </summary>
    public oemolistream(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oemolistream_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(oemolistream obj) {
      // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
      // NullReferenceException here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Two wrappers are equal when they hold the same native address, even if they are distinct
    /// managed objects; GetHashCode uses the same address, so the two stay consistent.
    /// </summary>
    public bool Equals(oemolistream right) {
      bool ret = true;
      if ((object)(right) == null) return false;
      ret &= this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (ret) return true;
      return false;
    }

    public override bool Equals(object right)
    {
      bool ret = true;
      if (right == null || this.GetType() != right.GetType())
      {
        return false;
      }
      // Together with the GetType check above, this overload returns true only when both objects
      // are exactly oemolistream; only then does it defer to the typed Equals.
      ret &= right.GetType() == typeof(oemolistream);
      if (ret) { return this.Equals(right as oemolistream); }
      return false;
    }

    public override int GetHashCode()
    {
      return this.swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// A null left operand compares equal only to a null right operand; otherwise left.Equals is
    /// called.
    /// </summary>
    public static bool operator ==(oemolistream left, oemolistream right) {
      if ((object)(left) == null) return (object)(right) == null;
      return left.Equals(right);
    }

    public static bool operator !=(oemolistream left, oemolistream right) {
      return !(left == right);
    }

  /// <summary>
  /// The lock keeps two Dispose calls from both deleting the native object. swigCMemOwn is cleared
  /// before the delete and the handle is zeroed after it, so a second call skips both steps.
  /// base.Dispose then runs with the base class's own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oemolistream(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
    public bool OpenByteArray(byte[] buffer)
    {
      // buffer.Length is read before any native call, so a null buffer throws here.
      return OpenByteArray(buffer, (uint)buffer.Length);
    }

  public global::System.Collections.Generic.IEnumerable<OEGraphMol> GetOEGraphMols() {
    // Defaults to reusing one molecule, with type 1.
    bool useNewMol = false;
    return GetOEGraphMols(useNewMol, 1);
  }

  public global::System.Collections.Generic.IEnumerable<OEGraphMol> GetOEGraphMols(bool useNewMol) {
    return GetOEGraphMols(useNewMol, 1);
  }

  /// <summary>
  /// Runs lazily: nothing is read until enumeration starts. With useNewMol false, every item is the
  /// same object, refilled by the next read. For example, ToList() over three records gives three
  /// references to one molecule. Pass true to get a fresh molecule per record.
  /// </summary>
  public global::System.Collections.Generic.IEnumerable<OEGraphMol> GetOEGraphMols(bool useNewMol, uint type) {
    OEGraphMol mol = new OEGraphMol(type);
    while(TelriRa.OEReadMolecule(this, mol)) {
        yield return mol;
        if(useNewMol)
          mol = new OEGraphMol(type);
    }
  }

  public global::System.Collections.Generic.IEnumerable<OEMol> GetOEMols() {
    bool useNewMol = false;
    return GetOEMols(useNewMol, 1);
  }

  public global::System.Collections.Generic.IEnumerable<OEMol> GetOEMols(bool useNewMol) {
    return GetOEMols(useNewMol, 1);
  }

  public global::System.Collections.Generic.IEnumerable<OEMol> GetOEMols(bool useNewMol, uint type) {
    OEMol mol = new OEMol(type);
    while(TelriRa.OEReadMolecule(this, mol)) {
        yield return mol;
        if(useNewMol)
          mol = new OEMol(type);
    }
  }

  public global::System.Collections.Generic.IEnumerable<OEMolBase> GetMolBases() {
    bool useNewMol = false;
    return GetMolBases(useNewMol, 1);
  }

  public global::System.Collections.Generic.IEnumerable<OEMolBase> GetMolBases(bool useNewMol) {
    return GetMolBases(useNewMol, 1);
  }

  public global::System.Collections.Generic.IEnumerable<OEMolBase> GetMolBases(bool useNewMol, uint type) {
    // The molecule comes from the TelriRa.OENewMolBase factory rather than a constructor; the loop
    // works the same way as GetOEGraphMols.
    OEMolBase mol = TelriRa.OENewMolBase(type);
    while(TelriRa.OEReadMolecule(this, mol)) {
        yield return mol;
        if(useNewMol)
          mol = TelriRa.OENewMolBase(type);
    }
  }

  public global::System.Collections.Generic.IEnumerable<OEMCMolBase> GetMCMolBases() {
    bool useNewMol = false;
    return GetMCMolBases(useNewMol, 1);
  }

  public global::System.Collections.Generic.IEnumerable<OEMCMolBase> GetMCMolBases(bool useNewMol) {
    return GetMCMolBases(useNewMol, 1);
  }

  public global::System.Collections.Generic.IEnumerable<OEMCMolBase> GetMCMolBases(bool useNewMol, uint type) {
    OEMCMolBase mol = TelriRa.OENewMCMolBase(type);
    while(TelriRa.OEReadMolecule(this, mol)) {
        yield return mol;
        if(useNewMol)
          mol = TelriRa.OENewMCMolBase(type);
    }
  }

    /// <summary>
    /// Each constructor passes true, so this wrapper owns the native object and Dispose will delete
    /// it.
    /// </summary>
    public oemolistream() : this(TelriRaPINVOKE.new_oemolistream__SWIG_0(), true) {
    }

    public oemolistream(string arg0) : this(TelriRaPINVOKE.new_oemolistream__SWIG_1(arg0), true) {
    }

    /// <summary>
    /// owned goes to the native constructor along with arg0; the wrapper's own ownership stays true
    /// whatever owned is.
    /// </summary>
    public oemolistream(oeistream arg0, bool owned) : this(TelriRaPINVOKE.new_oemolistream__SWIG_2(oeistream.getCPtr(arg0), owned), true) {
    }

    public oemolistream(oeistream arg0) : this(TelriRaPINVOKE.new_oemolistream__SWIG_3(oeistream.getCPtr(arg0)), true) {
    }

    public oeifstream GetFileStream() {
      global::System.IntPtr cPtr = TelriRaPINVOKE.oemolistream_GetFileStream(swigCPtr);
      // A zero pointer becomes null. Otherwise the wrapper does not own the stream (false), so
      // disposing it does not delete the native file stream.
      oeifstream ret = (cPtr == global::System.IntPtr.Zero) ? null : new oeifstream(cPtr, false);
      return ret;
    }

    public override bool SetFormat(uint format) {
      bool ret = TelriRaPINVOKE.oemolistream_SetFormat(swigCPtr, format);
      return ret;
    }

    public override bool SetFlavor(uint format, uint flavor) {
      bool ret = TelriRaPINVOKE.oemolistream_SetFlavor(swigCPtr, format, flavor);
      return ret;
    }

    public bool Setgz(bool gz, oeistream sptr, bool owned) {
      bool ret = TelriRaPINVOKE.oemolistream_Setgz__SWIG_0(swigCPtr, gz, oeistream.getCPtr(sptr), owned);
      return ret;
    }

    public bool Setgz(bool gz, oeistream sptr) {
      bool ret = TelriRaPINVOKE.oemolistream_Setgz__SWIG_1(swigCPtr, gz, oeistream.getCPtr(sptr));
      return ret;
    }

    public bool Setgz(bool gz) {
      bool ret = TelriRaPINVOKE.oemolistream_Setgz__SWIG_2(swigCPtr, gz);
      return ret;
    }

    public override void close() {
      TelriRaPINVOKE.oemolistream_close(swigCPtr);
    }

    public int getbyte() {
      int ret = TelriRaPINVOKE.oemolistream_getbyte(swigCPtr);
      return ret;
    }

    public bool skipbyte() {
      bool ret = TelriRaPINVOKE.oemolistream_skipbyte(swigCPtr);
      return ret;
    }

    public int peekbyte() {
      int ret = TelriRaPINVOKE.oemolistream_peekbyte(swigCPtr);
      return ret;
    }

    public bool skip(long len) {
      bool ret = TelriRaPINVOKE.oemolistream_skip(swigCPtr, len);
      return ret;
    }

    public bool skipline() {
      bool ret = TelriRaPINVOKE.oemolistream_skipline(swigCPtr);
      return ret;
    }

    public void seek(long pos) {
      TelriRaPINVOKE.oemolistream_seek(swigCPtr, pos);
    }

    public void rewind() {
      TelriRaPINVOKE.oemolistream_rewind(swigCPtr);
    }

    public long size() {
      long ret = TelriRaPINVOKE.oemolistream_size(swigCPtr);
      return ret;
    }

    public long tell() {
      long ret = TelriRaPINVOKE.oemolistream_tell(swigCPtr);
      return ret;
    }

    public bool eof() {
      bool ret = TelriRaPINVOKE.oemolistream_eof(swigCPtr);
      return ret;
    }

    public bool IsValid() {
      bool ret = TelriRaPINVOKE.oemolistream_IsValid(swigCPtr);
      return ret;
    }

    public bool getline(string buffer, uint max) {
      bool ret = TelriRaPINVOKE.oemolistream_getline__SWIG_0(swigCPtr, buffer, max);
      return ret;
    }

    public bool getline(string buffer) {
      bool ret = TelriRaPINVOKE.oemolistream_getline__SWIG_1(swigCPtr, buffer);
      // The native side records an exception during the call, and it is rethrown here; other
      // methods in this class make no such check.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool OpenByteArray(byte[] buffer, uint len) {
      bool ret = TelriRaPINVOKE.oemolistream_OpenByteArray(swigCPtr, buffer, len);
      return ret;
    }

    public bool read(byte[] buffer, uint len) {
      bool ret = TelriRaPINVOKE.oemolistream_read(swigCPtr, buffer, len);
      return ret;
    }

    public bool SetConfTest(OEConfTestBase arg0) {
      bool ret = TelriRaPINVOKE.oemolistream_SetConfTest(swigCPtr, OEConfTestBase.getCPtr(arg0));
      // Any exception the native SetConfTest records is rethrown before the result is returned.
      if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OEConfTestBase GetConfTest() {
      // Unlike GetFileStream, this wraps the returned pointer even when it is zero, so callers get
      // a non-null, non-owning object.
      OEConfTestBase ret = new OEConfTestBase(TelriRaPINVOKE.oemolistream_GetConfTest(swigCPtr), false);
      return ret;
    }

    public OEMolBase PeekNextMol() {
      global::System.IntPtr cPtr = TelriRaPINVOKE.oemolistream_PeekNextMol(swigCPtr);
      // Returns null on a zero pointer. The wrapper does not own the molecule, so it must not
      // outlive the native object that holds it.
      OEMolBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
      return ret;
    }

    public OEMolBase GetNextMol() {
      global::System.IntPtr cPtr = TelriRaPINVOKE.oemolistream_GetNextMol(swigCPtr);
      // Like PeekNextMol: non-owning, and null on a zero pointer.
      OEMolBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEMolBase(cPtr, false);
      return ret;
    }

    public void PushNextMol(OEMolBase mol, long pos) {
      // OEMolBase.getCPtr turns a null mol into a zero handle before the native call.
      TelriRaPINVOKE.oemolistream_PushNextMol__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol), pos);
    }

    public void PushNextMol(OEMolBase mol) {
      TelriRaPINVOKE.oemolistream_PushNextMol__SWIG_1(swigCPtr, OEMolBase.getCPtr(mol));
    }

    public bool HasNextMol() {
      bool ret = TelriRaPINVOKE.oemolistream_HasNextMol(swigCPtr);
      return ret;
    }

    public void ClearCache() {
      TelriRaPINVOKE.oemolistream_ClearCache(swigCPtr);
    }

    public uint GetReadFailureCt() {
      uint ret = TelriRaPINVOKE.oemolistream_GetReadFailureCt(swigCPtr);
      return ret;
    }

    public void IncrementReadFailureCt() {
      TelriRaPINVOKE.oemolistream_IncrementReadFailureCt(swigCPtr);
    }

    public void ResetReadFailureCt() {
      TelriRaPINVOKE.oemolistream_ResetReadFailureCt(swigCPtr);
    }

    public bool SetTracer(OETracerBase tracer, bool owntracer) {
      // owntracer goes to the native side; the managed tracer wrapper keeps its own ownership
      // flag.
      bool ret = TelriRaPINVOKE.oemolistream_SetTracer(swigCPtr, OETracerBase.getCPtr(tracer), owntracer);
      return ret;
    }

}

}
