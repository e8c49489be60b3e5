/*
 * Wraps a native stream that holds another oeostream, given at construction or through set along
 * with a deleteptr flag that native code receives as is. stream returns a borrowed wrapper for the
 * held stream, while clear and set act on the native wrapper object. Equality follows native
 * addresses, and Dispose releases this handle before the base releases its upcast one.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class oeowrapperstream : oeostream, global::System.IDisposable, global::System.IEquatable<oeowrapperstream> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  public oeowrapperstream(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oeowrapperstream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(oeowrapperstream obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

public bool Equals(oeowrapperstream right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
}

public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(oeowrapperstream)) {
      return Equals(right as oeowrapperstream);
    }
    return false;
}

public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
}

public static bool operator==(oeowrapperstream left, oeowrapperstream right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

public static bool operator!=(oeowrapperstream left, oeowrapperstream right) {
    return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is dropped before the native delete, so no second path can free it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oeowrapperstream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public oeowrapperstream() : this(TelriRaPINVOKE.new_oeowrapperstream__SWIG_0(), true) {
  }

  /// <summary>
  /// The held stream is passed by handle only; this wrapper keeps no managed reference to osptr, so
  /// osptr can still be collected or disposed.
  /// </summary>
  public oeowrapperstream(oeostream osptr, bool deleteptr) : this(TelriRaPINVOKE.new_oeowrapperstream__SWIG_1(oeostream.getCPtr(osptr), deleteptr), true) {
  }

  public oeostream stream() {
    global::System.IntPtr cPtr = TelriRaPINVOKE.oeowrapperstream_stream(swigCPtr);
    // The result is created non-owning, so disposing it never deletes the held stream; a zero
    // pointer yields null.
    oeostream ret = (cPtr == global::System.IntPtr.Zero) ? null : new oeostream(cPtr, false);
    return ret;
  }

  public void clear() {
    TelriRaPINVOKE.oeowrapperstream_clear(swigCPtr);
  }

  public bool set(oeostream osptr, bool deleteptr) {
    // Returns native's success flag; a false result raises nothing on the managed side.
    bool ret = TelriRaPINVOKE.oeowrapperstream_set(swigCPtr, oeostream.getCPtr(osptr), deleteptr);
    return ret;
  }

}
}
