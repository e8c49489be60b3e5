/*
 * Wraps a native data object behind a handle and deletes it on Dispose or finalization only while
 * the wrapper owns it. A per-wrapper dictionary of managed references keeps related objects
 * reachable for as long as the wrapper lives. Tag, size, type and copy queries are passed straight
 * to TelriRaPINVOKE. Equality and hashing follow the native handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace LandaTia.TelriRa {
public class OEBaseData : IDisposable, IEquatable<OEBaseData> {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native object. Wrappers created with false
  /// never do.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// These references are held only on the managed side and are never sent to native code.
  /// </summary>
  Dictionary<string, object> _refs = new Dictionary<string, object>( );

  public OEBaseData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEBaseData obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call, disposal only zeroes the handle and leaves the native object alive for
  /// whoever now owns it.
  /// </summary>
  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEBaseData right) {
    bool flag = (object)right != null;
    if (!flag) return false;
    flag = !this.swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!flag) return true;
    return false;
  }
  public override bool Equals(object right) {
    bool flag = right != null && GetType() == right.GetType();
    if (!flag) { return false; } else {
      flag = right.GetType() != typeof(OEBaseData);
      // Only an exact OEBaseData reaches the handle check, so subclass instances compare unequal
      // here.
      if (!flag) { return Equals(right as OEBaseData); } else
      return false;
    }
  }
  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }
	public static bool operator ==(OEBaseData left, OEBaseData right) {
	  return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
	}
	public static bool operator !=(OEBaseData left, OEBaseData right) {
	  return !(left == right);
	}

	/// <summary>
	/// An existing tag is overwritten, so a tag holds at most one object. A null tag makes the
	/// dictionary throw.
	/// </summary>
	public void SetGenericRef( string tag, object o ) {
		if (_refs.ContainsKey( tag )) {
			_refs[tag] = o;
		} else {
			_refs.Add( tag, o );
		}
	}
	public bool HasGenericRef( string tag ) {
		return _refs.ContainsKey( tag );
	}
	/// <summary>
	/// Returns null both for a missing tag and for a tag stored with null. HasGenericRef tells the
	/// two apart.
	/// </summary>
	public object GetGenericRef( string tag ) {
		if ( _refs.ContainsKey( tag ) ) {
			return _refs[tag];
		}
		return null;
	}
	public void ClearGenericRef( string tag ) {
		// Clearing a tag that is absent does nothing.
		if ( _refs.ContainsKey( tag ) ) {
			_refs.Remove( tag );
		}
	}

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OEBaseData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock and the zeroed handle make a second call, or a finalizer after Dispose, a no-op.
      // The disposing flag does not change what is released.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEBaseData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint GetTag() {
    uint ret = TelriRaPINVOKE.OEBaseData_GetTag(swigCPtr);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = TelriRaPINVOKE.OEBaseData_GetSize(swigCPtr);
    return ret;
  }

  public virtual OEBaseData CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEBaseData_CreateCopy(swigCPtr);
    // A zero pointer gives null. Otherwise the caller gets a wrapper that owns the new native copy
    // and must dispose it.
    OEBaseData ret = (cPtr == IntPtr.Zero) ? null : new OEBaseData(cPtr, true);
    return ret;
  }

  public long GetDataType() {
    long ret = TelriRaPINVOKE.OEBaseData_GetDataType(swigCPtr);
    return ret;
  }

}
}
