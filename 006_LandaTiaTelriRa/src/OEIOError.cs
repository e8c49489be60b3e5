/*
 * Wraps a native error object behind a managed handle; it is created with or without a message and
 * read back through what(). The native object is deleted on Dispose or finalization only while
 * this wrapper owns it, and ReleaseOwnership hands that duty elsewhere. Equality and hashing
 * follow the native pointer rather than the managed instance, and a per-instance dictionary ties
 * arbitrary managed objects to the wrapper's lifetime.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public class OEIOError : IDisposable, IEquatable<OEIOError> {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
    
      System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
    
      public OEIOError(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        // HandleRef keeps the wrapper reachable while a native call that receives this handle is
        // running.
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      public static HandleRef getCPtr(OEIOError obj) {
        // A null wrapper maps to a zero handle, so native calls can take null arguments.
        return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      public void ReleaseOwnership() {
        swigCMemOwn = false;
      }
    
      public bool Equals(OEIOError right) {
        if (object.ReferenceEquals(right, null)) return false;
        // Two wrappers around the same native pointer compare equal; after Dispose both hold a
        // zero handle and so equal each other.
        if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
        return false;
      }
    
      public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) {
          return false;
        }
        if (right.GetType() == typeof(OEIOError)) {
          return Equals(right as OEIOError);
        }
        return false;
      }
    
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }
    
      public static bool operator ==(OEIOError left, OEIOError right) {
        return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
      }
    
      public static bool operator !=(OEIOError left, OEIOError right) {
        return !(left == right);
      }
    
      public void SetGenericRef(string tag, object o) {
        if (_refs.ContainsKey(tag)) {
          _refs[tag] = o;
        } else {
          _refs.Add(tag, o);
        }
      }
    
      public bool HasGenericRef(string tag) {
        return _refs.ContainsKey(tag);
      }
    
      /// <summary>
      /// Returns null both for a missing tag and for a tag stored with null; HasGenericRef tells
      /// the two apart.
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
    
      ~OEIOError() {
        Dispose(false);
      }
    
      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }
    
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the native delete and the handle is zeroed after it, so
              // a second Dispose or the finalizer finds a zero handle and does nothing.
              swigCMemOwn = false;
              TelriRaPINVOKE.delete_OEIOError(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      public OEIOError(string msg) : this(TelriRaPINVOKE.new_OEIOError__SWIG_0(msg), true) {
      }

      public OEIOError() : this(TelriRaPINVOKE.new_OEIOError__SWIG_1(), true) {
      }

      public string what() {
        string ret = TelriRaPINVOKE.OEIOError_what(swigCPtr);
        return ret;
      }

    }

}
