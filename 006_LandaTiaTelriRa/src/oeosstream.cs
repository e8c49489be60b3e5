/*
 * Wraps a native output stream derived from oeostream, created empty, from a byte array with a
 * count, or from a string. clear, the two set overloads and str each forward to native through
 * this wrapper's own handle, and set reports success as a bool from native. Dispose frees only an
 * owned native stream, zeroes the handle and then lets oeostream release its copy.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {
public class oeosstream : oeostream, global::System.IDisposable, global::System.IEquatable<oeosstream> {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer and this field the original, so both views of one native
  /// object exist until Dispose clears them in turn.
  /// </summary>
  public oeosstream(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oeosstream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(oeosstream obj) {
    return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

public bool Equals(oeosstream right) {
    if (object.ReferenceEquals(right, null)) return false;
    if (!this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return false;
    return true;
}

public override bool Equals(object right) {
    if ((right == null) || (GetType() != right.GetType())) {
      return false;
    }
    if (right.GetType() == typeof(oeosstream)) {
      return Equals(right as oeosstream);
    }
    return false;
}

public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
}

public static bool operator==(oeosstream left, oeosstream right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
}

public static bool operator!=(oeosstream left, oeosstream right) {
    return !(left == right);
}

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already released, so repeat calls skip straight to the base.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oeosstream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public oeosstream() : this(TelriRaPINVOKE.new_oeosstream__SWIG_1(), true) {
  }

  /// <summary>
  /// Both arguments reach native unchanged, and no pending-exception check follows.
  /// </summary>
  public oeosstream(byte[] arg0, uint arg1) : this(TelriRaPINVOKE.new_oeosstream__SWIG_2(arg0, arg1), true) {
  }

  public oeosstream(string arg0) : this(TelriRaPINVOKE.new_oeosstream__SWIG_3(arg0), true) {
  }

  public void clear() {
    TelriRaPINVOKE.oeosstream_clear(swigCPtr);
  }

  public bool set(string arg0) {
    bool ret = TelriRaPINVOKE.oeosstream_set__SWIG_0(swigCPtr, arg0);
    return ret;
  }

  public bool set(byte[] arg0, uint arg1) {
    bool ret = TelriRaPINVOKE.oeosstream_set__SWIG_1(swigCPtr, arg0, arg1);
    return ret;
  }

  public string str() {
    string ret = TelriRaPINVOKE.oeosstream_str(swigCPtr);
    return ret;
  }

}
}
