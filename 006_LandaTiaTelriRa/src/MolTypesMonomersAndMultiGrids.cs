/*
 * Managed wrappers around native objects: a property function built from a tag string that answers
 * Has/Get for single- and multi-conformer molecules, a string parameter for molecule writers,
 * boolean and double multi-grids, and four classes of unsigned constants. Each wrapper keeps a
 * HandleRef to its native object and passes it into TelriRaPINVOKE calls; after many of those
 * calls a native error recorded in SWIGPendingException is rethrown here as a managed exception.
 * Objects made by the public constructors own their native object and free it in Dispose. Equality
 * and hashing go by native pointer, not by content.
 */
namespace LandaTia.TelriRa {
    using System;

    /// <summary>
    /// Read-only view of a molecule property chosen by a tag; every query is forwarded to the
    /// native object, and no property value is stored on the managed side.
    /// </summary>
    public class OEMolTaggedPropertyFxn : OEMolPropertyFxn, System.IDisposable, System.IEquatable<OEMolTaggedPropertyFxn> {
      /// <summary>
      /// Pointer to the native object as this class's type. HandleRef keeps this wrapper from being
      /// collected while a native call that uses the pointer is still running. Dispose sets it to
      /// zero.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// The base class is handed the pointer converted by the upcast call, while this class stores
      /// the raw pointer. When cMemoryOwn is true, Dispose deletes the native object; when false,
      /// the wrapper only borrows it.
      /// </summary>
      public OEMolTaggedPropertyFxn(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMolTaggedPropertyFxn_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(OEMolTaggedPropertyFxn obj) {
        // A null wrapper maps to a zero pointer, so native calls receive a null pointer and no
        // NullReferenceException is thrown here.
        return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Two wrappers are equal when both hold the same native pointer, even if they are different
      /// managed objects. A null argument gives false.
      /// </summary>
      public bool Equals(OEMolTaggedPropertyFxn right) {
        bool result = !object.ReferenceEquals(right, null);
        if (!result) { return false; }
        // The double negation works out to this: equal handles make result false, and that branch
        // returns true.
        result = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
        if (!result) { return true; }
        return false;
      }

      /// <summary>
      /// Returns true only when both objects have exactly this runtime type and wrap the same
      /// native pointer. A null argument, a different type, or an instance of a derived type gives
      /// false.
      /// </summary>
      public override bool Equals(object right) {
        bool result = (right != null) && !(GetType() != right.GetType());
        if (!result) {
          return false;
        }
        result = !(right.GetType() == typeof(OEMolTaggedPropertyFxn));
        if (!result) {
          return Equals(right as OEMolTaggedPropertyFxn);
        }
        return false;
      }

      public override int GetHashCode() {
        // Hashes the pointer, matching Equals. Dispose zeroes the pointer, so the hash changes
        // after disposal, and a disposed instance can no longer be found in a hash-based
        // collection.
        return swigCPtr.Handle.GetHashCode();
      }

      public static bool operator==(OEMolTaggedPropertyFxn left, OEMolTaggedPropertyFxn right) {
        // Two nulls are equal and one null is not. Otherwise Equals decides by native pointer.
        if (object.ReferenceEquals(left, null)) { return object.ReferenceEquals(right, null); }
        return left.Equals(right);
      }

      public static bool operator!=(OEMolTaggedPropertyFxn left, OEMolTaggedPropertyFxn right) {
        return !(left == right);
      }

      /// <summary>
      /// The lock keeps two threads from deleting the same native object. A zero handle means this
      /// wrapper never had a native object or already released it, so only base.Dispose runs.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              // Ownership is given up before the native delete, so the flag no longer claims a
              // pointer that is about to be freed.
              swigCMemOwn = false;
              TelriRaPINVOKE.delete_OEMolTaggedPropertyFxn(swigCPtr);
            }
            // Zeroing the handle makes a second Dispose skip the delete. Later native calls
            // through this wrapper then get a null pointer.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // Called on every path, including when this wrapper's handle was already zero.
          base.Dispose(disposing);
        }
      }

  /// <summary>
  /// The native constructor may record an error instead of returning normally. The check below
  /// rethrows that error before the caller can use a half-built wrapper.
  /// </summary>
  public OEMolTaggedPropertyFxn(string tag) : this(TelriRaPINVOKE.new_OEMolTaggedPropertyFxn__SWIG_0(tag), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor that builds a separate native object, which this wrapper owns. Passing null
  /// sends a zero pointer to the native side.
  /// </summary>
  public OEMolTaggedPropertyFxn(LandaTia.TelriRa.OEMolTaggedPropertyFxn arg0) : this(TelriRaPINVOKE.new_OEMolTaggedPropertyFxn__SWIG_1(LandaTia.TelriRa.OEMolTaggedPropertyFxn.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Answers whether the tag's property is present on a single-conformer molecule. The OEMCMolBase
  /// overload below does the same for a multi-conformer molecule.
  /// </summary>
  public override bool Has(LandaTia.TelriRa.OEMolBase mol) {
    bool ret = TelriRaPINVOKE.OEMolTaggedPropertyFxn_Has__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Has(LandaTia.TelriRa.OEMCMolBase mol) {
    bool ret = TelriRaPINVOKE.OEMolTaggedPropertyFxn_Has__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the property as a double. Whether the property is missing is only known through Has,
  /// so call Has first when absence matters.
  /// </summary>
  public override double Get(LandaTia.TelriRa.OEMolBase mol) {
    double ret = TelriRaPINVOKE.OEMolTaggedPropertyFxn_Get__SWIG_0(swigCPtr, LandaTia.TelriRa.OEMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double Get(LandaTia.TelriRa.OEMCMolBase mol) {
    double ret = TelriRaPINVOKE.OEMolTaggedPropertyFxn_Get__SWIG_1(swigCPtr, LandaTia.TelriRa.OEMCMolBase.getCPtr(mol));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native copy is wrapped with ownership, so the caller must dispose it. A zero pointer from
  /// the native side comes back as null.
  /// </summary>
  public override LandaTia.TelriRa.OEMolPropertyFxn CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolTaggedPropertyFxn_CreateCopy(swigCPtr);
    OEMolTaggedPropertyFxn ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEMolTaggedPropertyFxn(cPtr, true);
    return ret;
  }

    }
    /// <summary>
    /// Unsigned constants only, with no instances. Cartesian, FloatCartesian and OEDefault all
    /// equal 1, so a stored value of 1 cannot tell which name was used.
    /// </summary>
    public class OEMolType {
      public const uint Undefined = 0;

      public const uint Cartesian = 1;

      public const uint FloatCartesian = 1;

      public const uint DoubleCartesian = 2;

      public const uint LongDoubleCartesian = 3;

      public const uint HalfFloatCartesian = 4;

      public const uint OEDBMCMol = 5;

      /// <summary>
      /// MaxType is one more than the largest value listed before it, 5, so valid types can be
      /// checked as value &lt; MaxType.
      /// </summary>
      public const uint MaxType = 6;

      public const uint OEDefault = 1;

        private OEMolType() {}
    }

    /// <summary>
    /// Molecule writer setting stored as a string parameter; is3D is passed to the native
    /// constructor alongside the name.
    /// </summary>
    public class OEMolWriterParameter : OEStringParameter, System.IDisposable, System.IEquatable<OEMolWriterParameter> {
      private System.Runtime.InteropServices.HandleRef swigCPtr;

      public OEMolWriterParameter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMolWriterParameter_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(OEMolWriterParameter obj) {
        return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Same pointer-based equality as the property function above: equal only when both wrappers
      /// hold the same native handle.
      /// </summary>
      public bool Equals(OEMolWriterParameter right) {
        bool result = !object.ReferenceEquals(right, null);
        if (!result) { return false; }
        result = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
        if (!result) { return true; }
        return false;
      }

      public override bool Equals(object right) {
        bool result = (right != null) && !(GetType() != right.GetType());
        if (!result) {
          return false;
        }
        result = !(right.GetType() == typeof(OEMolWriterParameter));
        if (!result) {
          return Equals(right as OEMolWriterParameter);
        }
        return false;
      }

      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      public static bool operator==(OEMolWriterParameter left, OEMolWriterParameter right) {
        if (object.ReferenceEquals(left, null)) { return object.ReferenceEquals(right, null); }
        return left.Equals(right);
      }

      public static bool operator!=(OEMolWriterParameter left, OEMolWriterParameter right) {
        return !(left == right);
      }

      /// <summary>
      /// Same release order as above: mark as not owning, delete, zero the handle, then run
      /// base.Dispose.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              TelriRaPINVOKE.delete_OEMolWriterParameter(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

  public OEMolWriterParameter(string name, bool is3D) : this(TelriRaPINVOKE.new_OEMolWriterParameter__SWIG_0(name, is3D), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMolWriterParameter(string name) : this(TelriRaPINVOKE.new_OEMolWriterParameter__SWIG_1(name), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless constructor does not check for a pending native exception, unlike the other
  /// constructors.
  /// </summary>
  public OEMolWriterParameter() : this(TelriRaPINVOKE.new_OEMolWriterParameter__SWIG_2(), true) {
  }

  public OEMolWriterParameter(LandaTia.TelriRa.OEMolWriterParameter arg0) : this(TelriRaPINVOKE.new_OEMolWriterParameter__SWIG_3(LandaTia.TelriRa.OEMolWriterParameter.getCPtr(arg0)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as a plain OEParameter that owns it, not as an OEMolWriterParameter. A
  /// zero pointer gives null.
  /// </summary>
  public override LandaTia.TelriRa.OEParameter CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMolWriterParameter_CreateCopy(swigCPtr);
    OEParameter ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEParameter(cPtr, true);
    return ret;
  }

    }

    /// <summary>
    /// Monomer kinds as unsigned constants. Default equals Backbone (1), and Undefined sits well
    /// apart at 9999.
    /// </summary>
    public class OEMonomerType {
      public const uint Backbone = 1;

      public const uint Terminal = 2;

      public const uint Default = 1;

      public const uint Undefined = 9999;

        private OEMonomerType() {}
    }

    /// <summary>
    /// Validation results: 0 means success, and failures are grouped in tens: 10s for the monomer
    /// code, 20s for SMILES and stereo, 30s for R-groups, 40 for polymer type and 50 for monomer
    /// type.
    /// </summary>
    public class OEMonomerValidationReturnCode {
      public const uint Success = 0;

      public const uint MissingMonomerCode = 10;

      public const uint InvalidMonomerCode = 11;

      public const uint MissingMonomerSmiles = 20;

      public const uint InvalidMonomerSmiles = 21;

      public const uint UnspecifiedAtomStereo = 22;

      public const uint UnspecifiedBondStereo = 23;

      public const uint MissingMonomerRGroups = 30;

      public const uint InvalidMonomerRGroups = 31;

      public const uint InvalidPolymerType = 40;

      public const uint InvalidMonomerType = 50;

        private OEMonomerValidationReturnCode() {}
    }

    /// <summary>
    /// XYZ and CHARGES are distinct bits (1 and 2), so they can be combined with |. DEFAULT equals
    /// CHARGES alone.
    /// </summary>
    public class OEMOPACOFlag {
      public const uint XYZ = 1;

      public const uint CHARGES = 2;

      public const uint DEFAULT = 2;

        private OEMOPACOFlag() {}
    }

    /// <summary>
    /// Resizable set of boolean grids over one shared 3D layout; every setter forwards to the
    /// native grid and returns its bool result unchanged.
    /// </summary>
    public class OEMultiBoolGrid : OEFixedMultiBoolGrid, System.IDisposable, System.IEquatable<OEMultiBoolGrid> {
      private System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// As with the other wrappers, the base gets the upcast pointer and this class keeps the raw
      /// one for its own native calls.
      /// </summary>
      public OEMultiBoolGrid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMultiBoolGrid_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(OEMultiBoolGrid obj) {
        return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      public bool Equals(OEMultiBoolGrid right) {
        bool result = !object.ReferenceEquals(right, null);
        if (!result) { return false; }
        result = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
        if (!result) { return true; }
        return false;
      }

      public override bool Equals(object right) {
        bool result = (right != null) && !(GetType() != right.GetType());
        if (!result) {
          return false;
        }
        result = !(right.GetType() == typeof(OEMultiBoolGrid));
        if (!result) {
          return Equals(right as OEMultiBoolGrid);
        }
        return false;
      }

      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      public static bool operator==(OEMultiBoolGrid left, OEMultiBoolGrid right) {
        if (object.ReferenceEquals(left, null)) { return object.ReferenceEquals(right, null); }
        return left.Equals(right);
      }

      public static bool operator!=(OEMultiBoolGrid left, OEMultiBoolGrid right) {
        return !(left == right);
      }

      /// <summary>
      /// Same release order as the other wrappers. The lock covers both this class's delete and the
      /// base cleanup.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              TelriRaPINVOKE.delete_OEMultiBoolGrid(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

  public override LandaTia.TelriRa.OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMultiBoolGrid_CreateCopy(swigCPtr);
    // The copy comes back as an owning OEBase wrapper, not as an OEMultiBoolGrid. A zero pointer
    // gives null.
    OEBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEMultiBoolGrid_GetDataType(swigCPtr);
    // Wrapped without ownership, so disposing the returned object leaves the native type tag
    // intact.
    SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Compares the given type tag with this grid's tag on the native side. A null argument is passed
  /// as a zero pointer.
  /// </summary>
  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// Sizing and placement setters report success as a bool and never throw here, because none of
  /// them checks for a pending native exception. Callers must check the returned value.
  /// </summary>
  public virtual bool SetSpacing(float spacing) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetSpacing(swigCPtr, spacing);
    return ret;
  }

  public virtual bool SetMid(float x, float y, float z) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetMid(swigCPtr, x, y, z);
    return ret;
  }

  public virtual bool SetXMid(float x) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetXMid(swigCPtr, x);
    return ret;
  }

  public virtual bool SetYMid(float y) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetYMid(swigCPtr, y);
    return ret;
  }

  public virtual bool SetZMid(float z) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetZMid(swigCPtr, z);
    return ret;
  }

  /// <summary>
  /// Sets all three dimensions in one native call. The single-axis setters below change one
  /// dimension at a time.
  /// </summary>
  public virtual bool SetDim(uint ixdim, uint iydim, uint izdim) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetDim(swigCPtr, ixdim, iydim, izdim);
    return ret;
  }

  public virtual bool SetXDim(uint ixdim) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetXDim(swigCPtr, ixdim);
    return ret;
  }

  public virtual bool SetYDim(uint iydim) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetYDim(swigCPtr, iydim);
    return ret;
  }

  public virtual bool SetZDim(uint izdim) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetZDim(swigCPtr, izdim);
    return ret;
  }

  /// <summary>
  /// Fills grid number igrid from a native bool buffer of length elements. The buffer is passed as
  /// a raw pointer, so it must stay valid for the whole call.
  /// </summary>
  public virtual bool SetValues(uint igrid, SWIGTYPE_p_bool dataptr, uint length) {
    bool ret = TelriRaPINVOKE.OEMultiBoolGrid_SetValues(swigCPtr, igrid, SWIGTYPE_p_bool.getCPtr(dataptr), length);
    return ret;
  }

  /// <summary>
  /// Clearing happens entirely in native code; the handle stays valid afterwards.
  /// </summary>
  public override void Clear() {
    TelriRaPINVOKE.OEMultiBoolGrid_Clear(swigCPtr);
  }

  /// <summary>
  /// Empty grid; give it size and spacing through the setters before use.
  /// </summary>
  public OEMultiBoolGrid() : this(TelriRaPINVOKE.new_OEMultiBoolGrid__SWIG_0(), true) {
  }

  /// <summary>
  /// Dimensions are ints here but uints in SetDim. The title and data buffer are passed to the
  /// native constructor together with the layout.
  /// </summary>
  public OEMultiBoolGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, int ngrids, string title, SWIGTYPE_p_bool dataptr) : this(TelriRaPINVOKE.new_OEMultiBoolGrid__SWIG_1(xdim, ydim, zdim, midx, midy, midz, spacing, ngrids, title, SWIGTYPE_p_bool.getCPtr(dataptr)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a new owned native grid from rhs. The overload below accepts the fixed-size base type as
  /// its source.
  /// </summary>
  public OEMultiBoolGrid(LandaTia.TelriRa.OEMultiBoolGrid rhs) : this(TelriRaPINVOKE.new_OEMultiBoolGrid__SWIG_2(LandaTia.TelriRa.OEMultiBoolGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMultiBoolGrid(LandaTia.TelriRa.OEFixedMultiBoolGrid rhs) : this(TelriRaPINVOKE.new_OEMultiBoolGrid__SWIG_3(LandaTia.TelriRa.OEFixedMultiBoolGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float and double minmax overloads without a title pass no title argument to the native
  /// side. None of these four checks for a pending native exception.
  /// </summary>
  public OEMultiBoolGrid(float[] minmax, float spacing, int ngrids, string title) : this(TelriRaPINVOKE.new_OEMultiBoolGrid__SWIG_4(minmax, spacing, ngrids, title), true) {
  }

  public OEMultiBoolGrid(float[] minmax, float spacing, int ngrids) : this(TelriRaPINVOKE.new_OEMultiBoolGrid__SWIG_5(minmax, spacing, ngrids), true) {
  }

  public OEMultiBoolGrid(double[] minmax, double spacing, int ngrids, string title) : this(TelriRaPINVOKE.new_OEMultiBoolGrid__SWIG_6(minmax, spacing, ngrids, title), true) {
  }

  public OEMultiBoolGrid(double[] minmax, double spacing, int ngrids) : this(TelriRaPINVOKE.new_OEMultiBoolGrid__SWIG_7(minmax, spacing, ngrids), true) {
  }

    }

    /// <summary>
    /// Double-valued counterpart of the boolean multi-grid. It has the same setters, copying and
    /// ownership rules, but its values come from managed double arrays.
    /// </summary>
    public class OEMultiDoubleGrid : OEFixedMultiDoubleGrid, System.IDisposable, System.IEquatable<OEMultiDoubleGrid> {
      private System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// The base receives the upcast pointer and this class keeps the raw one, as in the other
      /// wrappers.
      /// </summary>
      public OEMultiDoubleGrid(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.OEMultiDoubleGrid_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      public static System.Runtime.InteropServices.HandleRef getCPtr(OEMultiDoubleGrid obj) {
        return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      public bool Equals(OEMultiDoubleGrid right) {
        bool result = !object.ReferenceEquals(right, null);
        if (!result) { return false; }
        result = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
        if (!result) { return true; }
        return false;
      }

      public override bool Equals(object right) {
        bool result = (right != null) && !(GetType() != right.GetType());
        if (!result) {
          return false;
        }
        result = !(right.GetType() == typeof(OEMultiDoubleGrid));
        if (!result) {
          return Equals(right as OEMultiDoubleGrid);
        }
        return false;
      }

      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }

      public static bool operator==(OEMultiDoubleGrid left, OEMultiDoubleGrid right) {
        if (object.ReferenceEquals(left, null)) { return object.ReferenceEquals(right, null); }
        return left.Equals(right);
      }

      public static bool operator!=(OEMultiDoubleGrid left, OEMultiDoubleGrid right) {
        return !(left == right);
      }

      /// <summary>
      /// Same locked release sequence as the other wrappers: delete only if owned, then zero the
      /// handle, then base.Dispose.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              TelriRaPINVOKE.delete_OEMultiDoubleGrid(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

  public override LandaTia.TelriRa.OEBase CreateCopy() {
    IntPtr cPtr = TelriRaPINVOKE.OEMultiDoubleGrid_CreateCopy(swigCPtr);
    // The copy is returned as an owning OEBase wrapper, or null when the native copy fails.
    OEBase ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBase(cPtr, true);
    return ret;
  }

  public override SWIGTYPE_p_void GetDataType() {
    IntPtr cPtr = TelriRaPINVOKE.OEMultiDoubleGrid_GetDataType(swigCPtr);
    // The type tag is borrowed and not owned, so disposing the result leaves it in place.
    SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override bool IsDataType(SWIGTYPE_p_void type) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_IsDataType(swigCPtr, SWIGTYPE_p_void.getCPtr(type));
    return ret;
  }

  /// <summary>
  /// As in the boolean grid, these setters return the native success flag and never throw, because
  /// none checks for a pending exception.
  /// </summary>
  public virtual bool SetSpacing(float spacing) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetSpacing(swigCPtr, spacing);
    return ret;
  }

  public virtual bool SetMid(float x, float y, float z) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetMid(swigCPtr, x, y, z);
    return ret;
  }

  public virtual bool SetXMid(float x) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetXMid(swigCPtr, x);
    return ret;
  }

  public virtual bool SetYMid(float y) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetYMid(swigCPtr, y);
    return ret;
  }

  public virtual bool SetZMid(float z) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetZMid(swigCPtr, z);
    return ret;
  }

  public virtual bool SetDim(uint ixdim, uint iydim, uint izdim) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetDim(swigCPtr, ixdim, iydim, izdim);
    return ret;
  }

  public virtual bool SetXDim(uint ixdim) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetXDim(swigCPtr, ixdim);
    return ret;
  }

  public virtual bool SetYDim(uint iydim) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetYDim(swigCPtr, iydim);
    return ret;
  }

  public virtual bool SetZDim(uint izdim) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetZDim(swigCPtr, izdim);
    return ret;
  }

  /// <summary>
  /// The double[] is marshalled directly. length tells the native side how many values to read into
  /// grid igrid, so it must not exceed dataptr.Length.
  /// </summary>
  public virtual bool SetValues(uint igrid, double[] dataptr, uint length) {
    bool ret = TelriRaPINVOKE.OEMultiDoubleGrid_SetValues(swigCPtr, igrid, dataptr, length);
    return ret;
  }

  public override void Clear() {
    TelriRaPINVOKE.OEMultiDoubleGrid_Clear(swigCPtr);
  }

  public OEMultiDoubleGrid() : this(TelriRaPINVOKE.new_OEMultiDoubleGrid__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes a managed double[] for the initial data, where the boolean grid takes a raw pointer. A
  /// pending native error is rethrown after construction.
  /// </summary>
  public OEMultiDoubleGrid(int xdim, int ydim, int zdim, float midx, float midy, float midz, float spacing, int ngrids, string title, double[] dataptr) : this(TelriRaPINVOKE.new_OEMultiDoubleGrid__SWIG_1(xdim, ydim, zdim, midx, midy, midz, spacing, ngrids, title, dataptr), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMultiDoubleGrid(LandaTia.TelriRa.OEMultiDoubleGrid rhs) : this(TelriRaPINVOKE.new_OEMultiDoubleGrid__SWIG_2(LandaTia.TelriRa.OEMultiDoubleGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned resizable grid from a fixed-size one. A null rhs is passed to the native side
  /// as a zero pointer.
  /// </summary>
  public OEMultiDoubleGrid(LandaTia.TelriRa.OEFixedMultiDoubleGrid rhs) : this(TelriRaPINVOKE.new_OEMultiDoubleGrid__SWIG_3(LandaTia.TelriRa.OEFixedMultiDoubleGrid.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public OEMultiDoubleGrid(float[] minmax, float spacing, int ngrids, string title) : this(TelriRaPINVOKE.new_OEMultiDoubleGrid__SWIG_4(minmax, spacing, ngrids, title), true) {
  }

  public OEMultiDoubleGrid(float[] minmax, float spacing, int ngrids) : this(TelriRaPINVOKE.new_OEMultiDoubleGrid__SWIG_5(minmax, spacing, ngrids), true) {
  }

  /// <summary>
  /// Double-precision bounds and spacing overload. Like the float versions, it skips the
  /// pending-exception check.
  /// </summary>
  public OEMultiDoubleGrid(double[] minmax, double spacing, int ngrids, string title) : this(TelriRaPINVOKE.new_OEMultiDoubleGrid__SWIG_6(minmax, spacing, ngrids, title), true) {
  }

  public OEMultiDoubleGrid(double[] minmax, double spacing, int ngrids) : this(TelriRaPINVOKE.new_OEMultiDoubleGrid__SWIG_7(minmax, spacing, ngrids), true) {
  }

    }
}
