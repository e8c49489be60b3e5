namespace LandaTia.ZalneVik {
    using System;
    using System.Runtime.InteropServices;
    
    
    /** 
     * @ingroup ZalneVik
     * @brief A wrapper class for the C++ class LandaTia::ZalneVikGridOptions
     */
    public class ZalneVikGridOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<ZalneVikGridOptions> {
        private HandleRef swigCPtr;
        
        /// <summary>
        /// The base class is given the pointer converted to its own native type, while this wrapper
        /// keeps the original pointer, so each layer calls native code with the pointer type it
        /// expects.
        /// </summary>
        public ZalneVikGridOptions(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.ZalneVikGridOptions_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(ZalneVikGridOptions obj) {
          // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
          // of the wrapper throwing here.
          return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        public bool Equals(ZalneVikGridOptions right) {
          bool b = !Object.ReferenceEquals(right, null);
          if (b == false) return false;
          // Equality is by native object identity: two wrappers are equal only when they hold the
          // same native pointer, never because their settings match.
          b = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
          if (b == false) return true;
          return false;
         }
        
        public override bool Equals(object right) {
          // The runtime types must match exactly, so an instance of a derived wrapper type never
          // equals an instance of this type.
          bool b = right != null && !(this.GetType() != right.GetType());
          if (b == false) {
           return false;
          } else if (right.GetType() == typeof(ZalneVikGridOptions)) {
           return Equals(right as ZalneVikGridOptions);
          }
          return false;
         }
        
        public override int GetHashCode() {
          // Hashing uses the same native pointer as Equals, so equal wrappers always hash alike;
          // after Dispose the handle is zero, so the hash changes.
          return swigCPtr.Handle.GetHashCode();
         }
        
        public static bool operator ==(ZalneVikGridOptions left, ZalneVikGridOptions right) {
          return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
         }
        
        public static bool operator !=(ZalneVikGridOptions left, ZalneVikGridOptions right) {
          return !(left == right);
         }
    
      protected override void Dispose(bool disposing) {
        // wraps virtual function
        lock(this) {
          // A zero handle means the object was already disposed or never held a pointer, so
          // nothing native is freed again.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The ownership flag is cleared before the native delete, so a repeated or
              // concurrent Dispose cannot free the same memory twice.
              swigCMemOwn = false;
              ZalneVikPINVOKE.delete_ZalneVikGridOptions(swigCPtr);
            }
            // The handle is zeroed even when this wrapper did not own the memory, so later native
            // calls see a null pointer instead of a dangling one.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // The base class releases its own state on every call, whether or not this wrapper owned
          // native memory.
          base.Dispose(disposing);
        }
      }

    /**
     * @brief A wrapper function of the C-type constructor.
     */
    public ZalneVikGridOptions() : this(ZalneVikPINVOKE.new_ZalneVikGridOptions__SWIG_0(), true) {
    }

    /**
     * @brief A wrapper function of the C-type constructor.
     * @param arg0
     */
    public ZalneVikGridOptions(ZalneVikGridOptions arg0) : this(ZalneVikPINVOKE.new_ZalneVikGridOptions__SWIG_1(ZalneVikGridOptions.getCPtr(arg0)), true) {
      // Native errors from the copy constructor are queued instead of thrown across the native
      // boundary; this rethrows them once the wrapper exists.
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * @brief A wrapper function of C++ method get the grid spacing of a generated ZalneVikGrid
     * @return double
     */
    public double GetGridSpacing() {
      double ret = ZalneVikPINVOKE.ZalneVikGridOptions_GetGridSpacing(swigCPtr);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to set the grid spacing of a generated ZalneVikGrid
     * @return bool
     * @param value
     */
    public bool SetGridSpacing(double value) {
      // The returned flag comes straight from native code; callers should check it rather than
      // assume the spacing was stored.
      bool ret = ZalneVikPINVOKE.ZalneVikGridOptions_SetGridSpacing(swigCPtr, value);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to get derivative type of generated ZalneVikGrid
     * @return unsigned int
     */
    public uint GetDerivativeType() {
      uint ret = ZalneVikPINVOKE.ZalneVikGridOptions_GetDerivativeType(swigCPtr);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to set derivative type of generated ZalneVikGrid
     * @return bool
     * @param value
     */
    public bool SetDerivativeType(uint value) {
      bool ret = ZalneVikPINVOKE.ZalneVikGridOptions_SetDerivativeType(swigCPtr, value);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ virtual method to Create copy of object
     * @return OEOptions
     */
    public override LandaTia.TelriRa.OEOptions CreateCopy() {
      IntPtr cPtr = ZalneVikPINVOKE.ZalneVikGridOptions_CreateCopy(swigCPtr);
      // A zero pointer from native code yields null; otherwise the new wrapper owns the copy and
      // frees it on Dispose.
      ZalneVikGridOptions ret = (cPtr == IntPtr.Zero) ? null : new ZalneVikGridOptions(cPtr, true);
      return ret;
    }

  }
  
  /** 
   * @ingroup ZalneVik
   * @brief A wrapper class for the C++ class LandaTia::ZalneVikOptions
   */
  public class ZalneVikOptions : LandaTia.TelriRa.OEOptions, IDisposable, IEquatable<ZalneVikOptions> {
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The base class is given the pointer converted to its own native type, while this wrapper
    /// keeps the original pointer, so each layer calls native code with the pointer type it
    /// expects.
    /// </summary>
    public ZalneVikOptions(IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.ZalneVikOptions_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public static HandleRef getCPtr(ZalneVikOptions obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // the wrapper throwing here.
      return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    public bool Equals(ZalneVikOptions right) {
      bool b = !Object.ReferenceEquals(right, null);
      if (b == false) return false;
      // Equality is by native object identity: two wrappers are equal only when they hold the same
      // native pointer, never because their settings match.
      b = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
      if (b == false) return true;
      return false;
     }
    
    public override bool Equals(object right) {
      // The runtime types must match exactly, so an instance of a derived wrapper type never
      // equals an instance of this type.
      bool b = right != null && !(this.GetType() != right.GetType());
      if (b == false) {
       return false;
      } else if (right.GetType() == typeof(ZalneVikOptions)) {
       return Equals(right as ZalneVikOptions);
      }
      return false;
     }
    
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
     }
    
    public static bool operator ==(ZalneVikOptions left, ZalneVikOptions right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
     }
    
    public static bool operator !=(ZalneVikOptions left, ZalneVikOptions right) {
      return !(left == right);
     }

    protected override void Dispose(bool disposing) {
      // wraps virtual function
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the native delete, so a repeated or concurrent
            // Dispose cannot free the same memory twice.
            swigCMemOwn = false;
            ZalneVikPINVOKE.delete_ZalneVikOptions(swigCPtr);
          }
          // The handle is zeroed even when this wrapper did not own the memory, so later native
          // calls see a null pointer instead of a dangling one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /**
     * @brief A wrapper function of the C-type constructor.
     */
    public ZalneVikOptions() : this(ZalneVikPINVOKE.new_ZalneVikOptions__SWIG_0(), true) {
    }

    /**
     * @brief A wrapper function of the C-type constructor.
     * @param arg0
     */
    public ZalneVikOptions(ZalneVikOptions arg0) : this(ZalneVikPINVOKE.new_ZalneVikOptions__SWIG_1(ZalneVikOptions.getCPtr(arg0)), true) {
      // Native errors from the copy constructor are queued instead of thrown across the native
      // boundary; this rethrows them once the wrapper exists.
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
     * @brief A wrapper function of C++ method to get score type behavior
     * @return unsigned int
     */
    public uint GetScoreType() {
      uint ret = ZalneVikPINVOKE.ZalneVikOptions_GetScoreType(swigCPtr);
      return ret;
    }

    /**
     * @brief A wrapper function of ZalneVikOptions to set score type
     * @return bool
     * @param value
     */
    public bool SetScoreType(uint value) {
      // The returned flag comes straight from native code; callers should check it rather than
      // assume the score type was stored.
      bool ret = ZalneVikPINVOKE.ZalneVikOptions_SetScoreType(swigCPtr, value);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to get behavior of approximate atomic radii
     * @return unsigned int
     */
    public uint GetRadiiApproximation() {
      uint ret = ZalneVikPINVOKE.ZalneVikOptions_GetRadiiApproximation(swigCPtr);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to set behaviour of approximate atomic radii
     * @return bool
     * @param value
     */
    public bool SetRadiiApproximation(uint value) {
      bool ret = ZalneVikPINVOKE.ZalneVikOptions_SetRadiiApproximation(swigCPtr, value);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to set carbon radius
     * @return bool
     * @param radius @n
     */
    public bool SetCarbonRadius(double radius) {
      bool ret = ZalneVikPINVOKE.ZalneVikOptions_SetCarbonRadius(swigCPtr, radius);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to get carbon radius
     * @return double
     */
    public double GetCarbonRadius() {
      double ret = ZalneVikPINVOKE.ZalneVikOptions_GetCarbonRadius(swigCPtr);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ virtual method to create a copy of object
     * @return OEOptions
     */
    public override LandaTia.TelriRa.OEOptions CreateCopy() {
      IntPtr cPtr = ZalneVikPINVOKE.ZalneVikOptions_CreateCopy(swigCPtr);
      // A zero pointer from native code yields null; otherwise the new wrapper owns the copy and
      // frees it on Dispose.
      ZalneVikOptions ret = (cPtr == IntPtr.Zero) ? null : new ZalneVikOptions(cPtr, true);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to get carbon width
     * @return double
     */
    public double GetCarbonWidth() {
      double ret = ZalneVikPINVOKE.ZalneVikOptions_GetCarbonWidth(swigCPtr);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to get global prefactor of convolution
     * @return double
     */
    public double GetGlobalPrefactor() {
      double ret = ZalneVikPINVOKE.ZalneVikOptions_GetGlobalPrefactor(swigCPtr);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to get width of convolution
     * @return double
     */
    public double GetConvCarbonWidth() {
      double ret = ZalneVikPINVOKE.ZalneVikOptions_GetConvCarbonWidth(swigCPtr);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to get carbon prefactor of convolution
     * @return double
     */
    public double GetConvCarbonPrefactor() {
      double ret = ZalneVikPINVOKE.ZalneVikOptions_GetConvCarbonPrefactor(swigCPtr);
      return ret;
    }

    /**
     * @brief A wrapper function of C++ method to get gaussian width of given input radius for convolutioin
     * @return double
     * @param argRadius @n
     */
    public double GetGaussWidth(double argRadius) {
      double ret = ZalneVikPINVOKE.ZalneVikOptions_GetGaussWidth(swigCPtr, argRadius);
      return ret;
    }
  }
}
