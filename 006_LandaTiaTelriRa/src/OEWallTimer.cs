/*
 * Wraps an unmanaged timer object behind a HandleRef. Start, Lap and Elapsed each forward to a
 * native call and return its result unchanged, so what is measured and in which unit is decided
 * natively. The wrapper deletes the timer on Dispose or finalization only while it owns it.
 * Equality and hashing follow the pointer value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OEWallTimer : IDisposable, IEquatable<OEWallTimer>
   
{
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Tagged objects kept reachable while this timer wrapper is.
  /// </summary>
  private Dictionary<string,object> _refs = new Dictionary<string,object>();

  public OEWallTimer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(OEWallTimer obj) {
    return object.ReferenceEquals(obj, null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After release, disposal zeroes the handle but leaves the unmanaged timer alive.
  /// </summary>
  public void ReleaseOwnership()
  {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Wrappers around the same pointer compare equal even when they are distinct objects.
  /// </summary>
  public bool Equals(OEWallTimer right)
  {
    if (object.ReferenceEquals(right,null)) return false;
    if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
    return false;
  }

  public override bool Equals(object right)
  {
    if (right == null || this.GetType() != right.GetType()) {
      return false;
    }

    if (right.GetType() == typeof(OEWallTimer)) {
      return Equals(right as OEWallTimer);
    }

    return false;
  }
  
  /// <summary>
  /// Hashing by pointer keeps the hash in step with Equals.
  /// </summary>
  public override int GetHashCode()
  {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public static bool operator==(OEWallTimer left, OEWallTimer right)
  {
    if (object.ReferenceEquals(left,null)) return object.ReferenceEquals(right,null);
    return left.Equals(right);
  }

  public static bool operator!=(OEWallTimer left, OEWallTimer right) 
  {
    if (object.ReferenceEquals(left,null)) return !object.ReferenceEquals(right,null);
    return !left.Equals(right);
  }
   
   public void SetGenericRef(string tag, object o) {
    if (_refs.ContainsKey(tag)) {
      _refs[tag] = o;
    } else {
      _refs.Add(tag,o);
    }
   }

   public bool HasGenericRef(string tag) {
    return _refs.ContainsKey(tag);
   }

   public object GetGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      return _refs[tag];
    } else return null;
   }

   public void ClearGenericRef(string tag) {
    if (_refs.ContainsKey(tag)) {
      _refs.Remove(tag);
    }
   }

  ~OEWallTimer()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises Dispose and the finalizer. The owned flag is cleared before the delete and
  /// the handle is zeroed, so the timer is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEWallTimer(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless constructor always owns the timer it creates.
  /// </summary>
  public OEWallTimer() : this(TelriRaPINVOKE.new_OEWallTimer(), true) {
  }

  public void Start() {
    TelriRaPINVOKE.OEWallTimer_Start(swigCPtr);
  }

  /// <summary>
  /// Lap and Elapsed return the native double as is; this wrapper does no conversion.
  /// </summary>
  public double Lap() {
    double ret = TelriRaPINVOKE.OEWallTimer_Lap(swigCPtr);
    return ret;
  }

  public double Elapsed() {
    double ret = TelriRaPINVOKE.OEWallTimer_Elapsed(swigCPtr);
    return ret;
  }

}

}
