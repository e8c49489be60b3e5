/*
 * Wraps a native stream handle with position queries (eof, tell, length, size), repositioning
 * (seek, rewind) and a validity check, each forwarded through TelriRaPINVOKE with the handle in
 * swigCPtr. Seek, rewind and IsValid report their result as a bool rather than throwing, and
 * wrapper equality follows the native address. Disposal deletes the native stream once, and only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class oestream : IDisposable, IEquatable<oestream> {
  public oestream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // With cMemoryOwn false the wrapper holds a stream owned elsewhere, and disposing it only
    // clears the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(oestream obj) {
    return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(oestream right) {
    bool equal = false;
    if (!object.ReferenceEquals(right, null) && (swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
      equal = true;
    return equal;
  }

  public override bool Equals(Object right) {
    bool equal = false;
    if ( object.ReferenceEquals(right, null) || (GetType() != right.GetType()) )
      return false;

    if (right.GetType() == typeof(oestream)) {
      return Equals(right as oestream);
    }
    return equal;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(oestream left, oestream right)
  {
    if (object.ReferenceEquals(left, null)) return object.ReferenceEquals(right, null);
    return left.Equals(right);
  }

  public static bool operator !=(oestream left, oestream right)
  {
    if (object.ReferenceEquals(left, null)) return !object.ReferenceEquals(right, null);
    return !left.Equals(right);
  }


  /** Attach a dictionary of reference object to the class.
      This is useful when interfacing to scripting languages
      where otherwise the references to the attached objects
      are lost and the objects are implicitly freed  */
  public void SetGenericRef( string tag, object o ) {
    if ( _refs.ContainsKey(tag) ) {
      _refs[tag] = o;
    } else {
      _refs.Add( tag, o);
    }
  }

  public bool HasGenericRef( string tag ) {
    return _refs.ContainsKey(tag);
  }

  public object GetGenericRef( string tag ) {
    if ( _refs.ContainsKey(tag) ) {
      return (object) _refs[tag];
    } else return null;
  }

  public void ClearGenericRef( string tag ) {
    if ( _refs.ContainsKey(tag) ) {
      _refs.Remove(tag);
    }
  }

  ~oestream() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the wrapper serializes concurrent Dispose calls. Clearing the ownership flag first
  /// and zeroing the handle afterwards makes every later call skip the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oestream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passed to native code as its int value, so the order sets the numbers: beg 0, cur 1, end 2.
  /// </summary>
  public enum seek_dir {
    beg,
    cur,
    end
  }

  public oestream() : this(TelriRaPINVOKE.new_oestream__SWIG_1(), true) {
  }

  public bool eof() {
    bool ret = TelriRaPINVOKE.oestream_eof(swigCPtr);
    return ret;
  }

  public long length() {
    long ret = TelriRaPINVOKE.oestream_length(swigCPtr);
    return ret;
  }

  public long size() {
    long ret = TelriRaPINVOKE.oestream_size(swigCPtr);
    return ret;
  }

  public long tell() {
    long ret = TelriRaPINVOKE.oestream_tell(swigCPtr);
    return ret;
  }

  public bool seek(long pos) {
    // Takes a position with no direction, while the two-argument overload adds a seek_dir origin.
    // For example, seek(-4, seek_dir.end) sends offset -4 with direction 2.
    bool ret = TelriRaPINVOKE.oestream_seek__SWIG_0(swigCPtr, pos);
    return ret;
  }

  public bool seek(long offset, oestream.seek_dir dir) {
    bool ret = TelriRaPINVOKE.oestream_seek__SWIG_1(swigCPtr, offset, (int)dir);
    return ret;
  }

  public bool rewind() {
    // The native result comes back as a bool and is not turned into an exception, so callers must
    // check it.
    bool ret = TelriRaPINVOKE.oestream_rewind(swigCPtr);
    return ret;
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.oestream_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Tag-keyed references held only to keep managed objects reachable while this stream wrapper
  /// lives; a repeated tag overwrites the earlier entry.
  /// </summary>
  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
