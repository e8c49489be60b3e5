/*
 * Wraps a native options object for an application that reads one input and writes one output,
 * built on OEOptions. The constructors differ only in which native constructor they call. They
 * take an optional OEOptions, a name, and input and output formats, each given either as a numeric
 * file type or a string extension. The output format may be left out only when an OEOptions is
 * passed. Every constructed object owns its native object and rethrows any exception the native
 * constructor recorded. Input and output file names are read and set through the native layer, and
 * CreateCopy returns a new owned wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class OESimpleAppOptions : OEOptions, IDisposable, IEquatable<OESimpleAppOptions> {
  /// <summary>
  /// Handle to the derived native object. The base class holds the upcast address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn goes into the ownership flag shared with the base.
  /// </summary>
  public OESimpleAppOptions(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OESimpleAppOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(OESimpleAppOptions obj) {
    return ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Equal only when both wrap the same native address. A null argument gives false.
  /// </summary>
  public bool Equals(OESimpleAppOptions right) {
    bool ret = !ReferenceEquals(right, null);
    if (!ret) return false;
    ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
    if (!ret) return true;
    return false;
  }
  
  /// <summary>
  /// Both sides must be exactly OESimpleAppOptions, so subclass instances never match here.
  /// </summary>
  public override bool Equals(System.Object right) {
    bool ret = (right != null && GetType() == right.GetType());
    if (!ret) {
      return false;
    }
    ret = (typeof(OESimpleAppOptions) == right.GetType());
    if (ret) { 
      return Equals(right as OESimpleAppOptions); 
    }
    return false;
  }
  
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  
  /// <summary>
  /// Two nulls are equal. Otherwise the comparison is Equals on the native address.
  /// </summary>
  public static bool operator ==(OESimpleAppOptions left, OESimpleAppOptions right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OESimpleAppOptions left, OESimpleAppOptions right) {
    return !(left == right);
  }

  /// <summary>
  /// Everything runs under one lock. If owned, it clears the inherited flag and deletes through
  /// this type's native delete. It then zeroes this handle and runs the base Dispose for the base
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OESimpleAppOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Overload resolution on argument types picks among the eleven constructors. For example,
  /// passing a string in place of the first uint here selects the constructor that takes an input
  /// extension instead.
  /// </summary>
  public OESimpleAppOptions(OEOptions opts, string name, uint inFileType, uint outFileType) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_0(OEOptions.getCPtr(opts), name, inFileType, outFileType), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESimpleAppOptions(OEOptions opts, string name, string inFileExt, uint outFileType) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_1(OEOptions.getCPtr(opts), name, inFileExt, outFileType), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESimpleAppOptions(OEOptions opts, string name, uint inFileType, string outFileExt) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_2(OEOptions.getCPtr(opts), name, inFileType, outFileExt), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESimpleAppOptions(OEOptions opts, string name, string inFileExt, string outFileExt) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_3(OEOptions.getCPtr(opts), name, inFileExt, outFileExt), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same four format combinations, without an OEOptions argument.
  /// </summary>
  public OESimpleAppOptions(string name, uint inFileType, uint outFileType) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_4(name, inFileType, outFileType), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESimpleAppOptions(string name, string inFileExt, uint outFileType) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_5(name, inFileExt, outFileType), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESimpleAppOptions(string name, uint inFileType, string outFileExt) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_6(name, inFileType, outFileExt), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESimpleAppOptions(string name, string inFileExt, string outFileExt) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_7(name, inFileExt, outFileExt), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With an OEOptions argument, only the input format is required.
  /// </summary>
  public OESimpleAppOptions(OEOptions opts, string name, uint inFileType) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_8(OEOptions.getCPtr(opts), name, inFileType), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OESimpleAppOptions(OEOptions opts, string name, string inFileExt) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_9(OEOptions.getCPtr(opts), name, inFileExt), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native object of arg0 into a new native object that this wrapper owns.
  /// </summary>
  public OESimpleAppOptions(OESimpleAppOptions arg0) : this(TelriRaPINVOKE.new_OESimpleAppOptions__SWIG_10(OESimpleAppOptions.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the input file name from the native object on every call. Nothing is cached here.
  /// </summary>
  public string GetInFile() {
    string ret = TelriRaPINVOKE.OESimpleAppOptions_GetInFile(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native result of setting the input file name. A native exception is rethrown
  /// before that result would be returned.
  /// </summary>
  public bool SetInFile(string value) {
    bool ret = TelriRaPINVOKE.OESimpleAppOptions_SetInFile(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetOutFile() {
    string ret = TelriRaPINVOKE.OESimpleAppOptions_GetOutFile(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same steps as SetInFile, but for the output file name.
  /// </summary>
  public bool SetOutFile(string value) {
    bool ret = TelriRaPINVOKE.OESimpleAppOptions_SetOutFile(swigCPtr, value);
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base, so even through an OEOptions reference the copy is an OESimpleAppOptions
  /// that owns its native object. A zero pointer gives null.
  /// </summary>
  public override OEOptions CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OESimpleAppOptions_CreateCopy(swigCPtr);
    OESimpleAppOptions ret = (cPtr == IntPtr.Zero) ? null : new OESimpleAppOptions(cPtr, true);
    return ret;
  }


}

}
