/*
 * Wraps native overlay-result objects for managed code: each class holds a HandleRef to a native
 * object and forwards its calls through ZalneVikPINVOKE, and several calls rethrow an exception
 * that the native side left pending. OEOverlapResults exposes float scores as properties and
 * getters. OEBestOverlayScore adds conformer indices, a rotation and translation readout, and
 * Transform overloads for molecules, conformers and grids. OEBestOverlayResultsIter walks a native
 * sequence of OEBestOverlayResults, can be sorted with an OEBestOverlayResultsBinaryPredicate, and
 * works with foreach. Each wrapper deletes its native object on Dispose or finalization only while
 * it owns it, and equality and hashing follow the native pointer rather than managed identity.
 */
namespace LandaTia.ZalneVik {
    using System;
    using LandaTia.TelriRa;
    using LandaTia.OEGrid;
    using System.Collections.Generic;

    /// <summary>
    /// Comparison object for OEBestOverlayResults that is passed to OEBestOverlayResultsIter.Sort;
    /// its ownership flag swigCMemOwn comes from the base class.
    /// </summary>
    public class OEBestOverlayResultsBinaryPredicate : OEBestOverlayResultsBinaryFuncBool, IDisposable, System.IEquatable<OEBestOverlayResultsBinaryPredicate> {
            /// <summary>
            /// Handle to the native object as this derived type. The base class keeps its own
            /// handle to the upcast pointer, so the two can differ.
            /// </summary>
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;

            /// <summary>
            /// Hides the base getCPtr so callers get the derived-type handle. A null wrapper yields
            /// a zero handle, which the native call receives as a null pointer.
            /// </summary>
            public new static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBestOverlayResultsBinaryPredicate obj) {
                return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// The base is given the pointer converted by the Upcast entry point, while this class
            /// stores the unconverted cPtr. When cMemoryOwn is true, disposing this wrapper deletes
            /// the native object.
            /// </summary>
            public OEBestOverlayResultsBinaryPredicate(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEBestOverlayResultsBinaryPredicate_SWIGUpcast(cPtr), cMemoryOwn) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            /// <summary>
            /// True only when both wrappers hold the same native pointer, so two separate wrappers
            /// around one native object compare equal; a null argument gives false.
            /// </summary>
            public bool Equals(OEBestOverlayResultsBinaryPredicate right) {
                bool ret;
                if(object.ReferenceEquals(right, null)) return false;
                ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
                if(!ret) return true;
                return false;
            }

            /// <summary>
            /// Requires the runtime type of both sides to be exactly this class, so an instance of
            /// a further subclass returns false here even if it wraps the same pointer.
            /// </summary>
            public override bool Equals(object right) {
                bool ret = (right != null) && (GetType() == right.GetType());
                if(!ret) {
                    return false;
                } else {
                    ret = right.GetType() == typeof(OEBestOverlayResultsBinaryPredicate);
                    if(ret) {
                        return Equals(right as OEBestOverlayResultsBinaryPredicate);
                    }
                    return false;
                }
            }

            /// <summary>
            /// Hashes the native pointer, which matches Equals. Dispose resets the handle to zero
            /// and so changes the hash, so a wrapper must not be disposed while it is a key in a
            /// hashed collection.
            /// </summary>
            public override int GetHashCode() {
                return swigCPtr.Handle.GetHashCode();
            }

            /// <summary>
            /// Two null references are equal; a null left side against a non-null right side is
            /// not. Otherwise the comparison is by pointer, through Equals.
            /// </summary>
            public static bool operator==(OEBestOverlayResultsBinaryPredicate left, OEBestOverlayResultsBinaryPredicate right) {
                return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
            }

            public static bool operator!=(OEBestOverlayResultsBinaryPredicate left, OEBestOverlayResultsBinaryPredicate right) {
                return !(left == right);
            }

        /// <summary>
        /// Runs under a lock on this wrapper so that Dispose and the finalizer cannot delete the
        /// native object twice.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              // The flag is cleared before the delete call. By the time base.Dispose runs it is
              // false, so the base does not delete the same object again through its upcast
              // handle.
              if(swigCMemOwn) {
                swigCMemOwn = false;
                ZalneVikPINVOKE.delete_OEBestOverlayResultsBinaryPredicate(swigCPtr);
              }
              // Zeroing the handle makes a repeated Dispose do nothing.
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            // Called while the lock is still held, so the base releases its handle in the same
            // step.
            base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Both results are passed by handle; a null argument reaches the native comparison as a
        /// null pointer.
        /// </summary>
        public override bool Call(OEBestOverlayResults a1, OEBestOverlayResults a2) {
          bool ret = ZalneVikPINVOKE.OEBestOverlayResultsBinaryPredicate_Call(swigCPtr, OEBestOverlayResults.getCPtr(a1), OEBestOverlayResults.getCPtr(a2));
          // A native failure is recorded as a pending exception and thrown here, after the call
          // returns, so ret is discarded.
          if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the copy typed as the base class, as an owning wrapper, or null when the native
        /// call returns a zero pointer. Use CreatePredicateCopy to get the derived type.
        /// </summary>
        public override OEBestOverlayResultsBinaryFuncBool CreateCopy() {
          global::System.IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlayResultsBinaryPredicate_CreateCopy(swigCPtr);
          OEBestOverlayResultsBinaryFuncBool ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBestOverlayResultsBinaryFuncBool(cPtr, true);
          return ret;
        }

        /// <summary>
        /// Same as CreateCopy, but the new owning wrapper has the predicate type, so it can be
        /// passed straight to OEBestOverlayResultsIter.Sort.
        /// </summary>
        public OEBestOverlayResultsBinaryPredicate CreatePredicateCopy()
        {
          global::System.IntPtr cPtr = ZalneVikPINVOKE.OEBestOverlayResultsBinaryPredicate_CreatePredicateCopy(swigCPtr);
          OEBestOverlayResultsBinaryPredicate ret = (cPtr == global::System.IntPtr.Zero) ? null : new OEBestOverlayResultsBinaryPredicate(cPtr, true);
          return ret;
        }
    }

    /// <summary>
    /// Managed front for a native cursor over OEBestOverlayResults. It is moved with ToFirst,
    /// ToLast, Increment and Decrement and read with IsValid and Target; GetEnumerator builds on
    /// those same calls.
    /// </summary>
    public class OEBestOverlayResultsIter : IEnumerable<OEBestOverlayResults>, System.Collections.IEnumerable, System.IEquatable<OEBestOverlayResultsIter>, IDisposable {
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;
            protected bool swigCMemOwn;
            /// <summary>
            /// Objects stored by tag through SetGenericRef. Anything stored here stays reachable,
            /// and so safe from garbage collection, for as long as this wrapper is.
            /// </summary>
            private Dictionary<string, object> _refs = new Dictionary<string, object>();

            public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBestOverlayResultsIter obj) {
                return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// cMemoryOwn decides whether Dispose deletes the native iterator; pass false for an
            /// iterator that is owned elsewhere.
            /// </summary>
            public OEBestOverlayResultsIter(global::System.IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            /// <summary>
            /// After this call, Dispose and the finalizer only drop the handle and never delete the
            /// native iterator.
            /// </summary>
            public void ReleaseOwnership() {
                swigCMemOwn = false;
            }

            /// <summary>
            /// Pointer equality, as in the predicate class: wrappers around the same native
            /// iterator are equal, and null gives false.
            /// </summary>
            public bool Equals(OEBestOverlayResultsIter right) {
                bool ret;
                if(object.ReferenceEquals(right, null)) return false;
                ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
                if(!ret) return true;
                return false;
            }

            /// <summary>
            /// Runtime types must match this class exactly; otherwise the result is false without
            /// comparing handles.
            /// </summary>
            public override bool Equals(object right) {
                bool ret = (right != null) && (GetType() == right.GetType());
                if(!ret) {
                    return false;
                } else {
                    ret = right.GetType() == typeof(OEBestOverlayResultsIter);
                    if(ret) {
                        return Equals(right as OEBestOverlayResultsIter);
                    }
                    return false;
                }
            }

            /// <summary>
            /// Based on the handle, so the hash becomes that of a zero pointer after Dispose.
            /// </summary>
            public override int GetHashCode() {
                return swigCPtr.Handle.GetHashCode();
            }

            public static bool operator==(OEBestOverlayResultsIter left, OEBestOverlayResultsIter right) {
                return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
            }

            public static bool operator!=(OEBestOverlayResultsIter left, OEBestOverlayResultsIter right) {
                return !(left == right);
            }

    /// <summary>
    /// Adds the tag or replaces its value, so a repeated tag keeps only the last object.
    /// </summary>
    public void SetGenericRef(string tag, object o)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs[tag] = o;
      }
      else
      {
        _refs.Add(tag, o);
      }
    }

    /// <summary>
    /// Use this to tell a missing tag apart from one stored with a null value, since GetGenericRef
    /// returns null in both cases.
    /// </summary>
    public bool HasGenericRef(string tag)
    {
      return _refs.ContainsKey(tag);
    }

    /// <summary>
    /// Returns null for an unknown tag instead of throwing, as the direct indexer would.
    /// </summary>
    public object GetGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        return _refs[tag];
      }
      return null;
    }

    /// <summary>
    /// Removing an unknown tag does nothing.
    /// </summary>
    public void ClearGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
    }

      /// <summary>
      /// Finalizer path: Dispose(false) still deletes an owned native iterator if Dispose was never
      /// called.
      /// </summary>
      ~OEBestOverlayResultsIter() {
        Dispose(false);
      }

      /// <summary>
      /// GC.SuppressFinalize runs after cleanup, so the finalizer will not call Dispose(false)
      /// again.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Locked on this so that concurrent calls delete the native iterator at most once. Ownership
      /// is cleared before the delete, and the handle is zeroed so later calls find nothing to do.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              ZalneVikPINVOKE.delete_OEBestOverlayResultsIter(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// The enumerator uses this iterator itself rather than a copy. It rewinds with ToFirst, and
      /// two enumerators used at once share one position.
      /// </summary>
      public IEnumerator<OEBestOverlayResults> GetEnumerator() {
        return new OEOEBestOverlayResultsIterEnumerator(this);
      }

      /// <summary>
      /// Non-generic form; it also rewinds this same iterator.
      /// </summary>
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return new OEOEBestOverlayResultsIterEnumerator(this);
      }

      /// <summary>
      /// Holds the molecule in a field, which keeps it reachable from this wrapper for the garbage
      /// collector.
      /// </summary>
      public void addMolRef(OEMolBase mol)
      {
        molRef = mol;
      }
      public void addLeftReference(OEMolBase mol)
      {
        leftMolRef = mol;
      }
      public void addRightReference(OEMolBase mol)
      {
        rightMolRef = mol;
      }
      /// <summary>
      /// These three fields are set only by addMolRef, addLeftReference and addRightReference.
      /// </summary>
      private OEMolBase molRef = null;
      private OEMolBase leftMolRef = null;
      private OEMolBase rightMolRef = null;

    /// <summary>
    /// Creates a new native iterator and owns it.
    /// </summary>
    public OEBestOverlayResultsIter() : this(ZalneVikPINVOKE.new_OEBestOverlayResultsIter__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies the native iterator that rhs wraps. A null rhs is passed as a zero handle, and any
    /// native error is thrown after the new wrapper has been built.
    /// </summary>
    public OEBestOverlayResultsIter(OEBestOverlayResultsIter rhs) : this(ZalneVikPINVOKE.new_OEBestOverlayResultsIter__SWIG_1(OEBestOverlayResultsIter.getCPtr(rhs)), true) {
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes this iterator and iter to the native Push by handle; a native error is rethrown here.
    /// </summary>
    public void Push(OEBestOverlayResultsIter iter) {
      ZalneVikPINVOKE.OEBestOverlayResultsIter_Push(swigCPtr, OEBestOverlayResultsIter.getCPtr(iter));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sorts by calling the predicate's native comparison; a null predicate is passed as a zero
    /// handle.
    /// </summary>
    public void Sort(OEBestOverlayResultsBinaryPredicate sort_criterion) {
      ZalneVikPINVOKE.OEBestOverlayResultsIter_Sort(swigCPtr, OEBestOverlayResultsBinaryPredicate.getCPtr(sort_criterion));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Also called by the enumerator's Reset, so foreach always starts from here.
    /// </summary>
    public void ToFirst() {
      ZalneVikPINVOKE.OEBestOverlayResultsIter_ToFirst(swigCPtr);
    }

    public void ToLast() {
      ZalneVikPINVOKE.OEBestOverlayResultsIter_ToLast(swigCPtr);
    }

    /// <summary>
    /// The enumerator uses this check to end a foreach and to guard Current.
    /// </summary>
    public bool IsValid() {
      bool ret = ZalneVikPINVOKE.OEBestOverlayResultsIter_IsValid(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The result wrapper is created with ownership false, so disposing it never deletes the native
    /// result.
    /// </summary>
    public OEBestOverlayResults Target() {
      OEBestOverlayResults ret = new OEBestOverlayResults(ZalneVikPINVOKE.OEBestOverlayResultsIter_Target(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// The enumerator uses this to advance past the first element.
    /// </summary>
    public void Increment() {
      ZalneVikPINVOKE.OEBestOverlayResultsIter_Increment__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Steps by i through a separate native entry point; the sign and range that are accepted are
    /// not checked here.
    /// </summary>
    public void Increment(int i) {
      ZalneVikPINVOKE.OEBestOverlayResultsIter_Increment__SWIG_1(swigCPtr, i);
    }

    public void Decrement() {
      ZalneVikPINVOKE.OEBestOverlayResultsIter_Decrement__SWIG_0(swigCPtr);
    }

    public void Decrement(int i) {
      ZalneVikPINVOKE.OEBestOverlayResultsIter_Decrement__SWIG_1(swigCPtr, i);
    }

    /// <summary>
    /// Adapts the native cursor to IEnumerator. Moves and reads go straight to the shared
    /// OEBestOverlayResultsIter.
    /// </summary>
    private class OEOEBestOverlayResultsIterEnumerator : IEnumerator<OEBestOverlayResults> {
      private OEBestOverlayResultsIter _iter = null;
      /// <summary>
      /// True after Reset until the first MoveNext, so that the first call keeps the element
      /// ToFirst landed on instead of skipping it.
      /// </summary>
      private bool _first;

      private OEOEBestOverlayResultsIterEnumerator() {}
      /// <summary>
      /// The constructor resets at once, so the iterator is rewound when enumeration starts, not on
      /// the first MoveNext.
      /// </summary>
      public OEOEBestOverlayResultsIterEnumerator(OEBestOverlayResultsIter iter) {
          _iter = iter;
          Reset();
      }
      /// <summary>
      /// For three results the calls go: first call, no step, valid, true; second and third calls
      /// step, then true; the fourth call steps past the end, so IsValid gives false. An empty
      /// sequence gives false on the first call.
      /// </summary>
      public bool MoveNext() {
          if(_iter == null) return false;
          // Increment is skipped only on the first call after Reset.
          if(!_first) _iter.Increment();
          _first = false;
          // Validity is read after the step, so this return value tells foreach whether Current
          // can be read.
          return _iter.IsValid();
      }
      /// <summary>
      /// Rewinds the shared native iterator. After Dispose has nulled _iter, this does nothing.
      /// </summary>
      public void Reset() {
          if(_iter != null) {
            _iter.ToFirst();
            _first = true;
          }
      }
      public OEBestOverlayResults Current {
          get {
              // Reading Current before MoveNext returns true, or after it returns false, throws
              // instead of wrapping an invalid position.
              if(!_iter.IsValid()) throw new System.InvalidOperationException("Enumeration invalid.");
              return _iter.Target();
          }
      }
      object System.Collections.IEnumerator.Current
      {
        get
        {
          return Current;
        }
      }
      /// <summary>
      /// Only lets go of the managed iterator. The native iterator stays alive and keeps its
      /// position.
      /// </summary>
      public void Dispose() {
          _iter = null;
      }
    }
    }

    /// <summary>
    /// Holds one set of float scores on a native object. Properties read and write the stored
    /// values through the handle, and the Get methods ask the native side for their results.
    /// </summary>
    public class OEOverlapResults : IDisposable, System.IEquatable<OEOverlapResults> {
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;
            protected bool swigCMemOwn;
            private Dictionary<string, object> _refs = new Dictionary<string, object>();

            public static global::System.Runtime.InteropServices.HandleRef getCPtr(OEOverlapResults obj) {
                return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Stores the handle and ownership flag; OEBestOverlayScore calls this with an upcast
            /// pointer.
            /// </summary>
            public OEOverlapResults(global::System.IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            public void ReleaseOwnership() {
                swigCMemOwn = false;
            }

            public bool Equals(OEOverlapResults right) {
                bool ret;
                if(object.ReferenceEquals(right, null)) return false;
                ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
                if(!ret) return true;
                return false;
            }

            /// <summary>
            /// An OEBestOverlayScore passed here gives false, because its runtime type is not
            /// exactly OEOverlapResults.
            /// </summary>
            public override bool Equals(object right) {
                bool ret = (right != null) && (GetType() == right.GetType());
                if(!ret) {
                    return false;
                } else {
                    ret = right.GetType() == typeof(OEOverlapResults);
                    if(ret) {
                        return Equals(right as OEOverlapResults);
                    }
                    return false;
                }
            }

            public override int GetHashCode() {
                return swigCPtr.Handle.GetHashCode();
            }

            public static bool operator==(OEOverlapResults left, OEOverlapResults right) {
                return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
            }

            public static bool operator!=(OEOverlapResults left, OEOverlapResults right) {
                return !(left == right);
            }

    public void SetGenericRef(string tag, object o)
    {
      if (_refs.ContainsKey(tag))
      {
        _refs[tag] = o;
      }
      else
      {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag)
    {
      return _refs.ContainsKey(tag);
    }

    public object GetGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
        return _refs[tag];
      }
      return null;
    }

    public void ClearGenericRef(string tag)
    {
      if (_refs.ContainsKey(tag))
      {
          _refs.Remove(tag);
      }
    }

      ~OEOverlapResults() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              ZalneVikPINVOKE.delete_OEOverlapResults(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Each get and set goes to the native object, so nothing is cached and a value read after
      /// Dispose uses a zero handle.
      /// </summary>
      public float refSelfOverlap {
        set {
          ZalneVikPINVOKE.OEOverlapResults_refSelfOverlap_set(swigCPtr, value);
        } 
        get {
          float ret = ZalneVikPINVOKE.OEOverlapResults_refSelfOverlap_get(swigCPtr);
          return ret;
        } 
      }

      public float fitSelfOverlap {
        set {
          ZalneVikPINVOKE.OEOverlapResults_fitSelfOverlap_set(swigCPtr, value);
        } 
        get {
          float ret = ZalneVikPINVOKE.OEOverlapResults_fitSelfOverlap_get(swigCPtr);
          return ret;
        } 
      }

      public float tanimoto {
        set {
          ZalneVikPINVOKE.OEOverlapResults_tanimoto_set(swigCPtr, value);
        } 
        get {
          float ret = ZalneVikPINVOKE.OEOverlapResults_tanimoto_get(swigCPtr);
          return ret;
        } 
      }

      public float overlap {
        set {
          ZalneVikPINVOKE.OEOverlapResults_overlap_set(swigCPtr, value);
        } 
        get {
          float ret = ZalneVikPINVOKE.OEOverlapResults_overlap_get(swigCPtr);
          return ret;
        } 
      }

      public float refSelfColor {
        set {
          ZalneVikPINVOKE.OEOverlapResults_refSelfColor_set(swigCPtr, value);
        } 
        get {
          float ret = ZalneVikPINVOKE.OEOverlapResults_refSelfColor_get(swigCPtr);
          return ret;
        } 
      }

      public float fitSelfColor {
        set {
          ZalneVikPINVOKE.OEOverlapResults_fitSelfColor_set(swigCPtr, value);
        } 
        get {
          float ret = ZalneVikPINVOKE.OEOverlapResults_fitSelfColor_get(swigCPtr);
          return ret;
        } 
      }

      public float colorscore {
        set {
          ZalneVikPINVOKE.OEOverlapResults_colorscore_set(swigCPtr, value);
        } 
        get {
          float ret = ZalneVikPINVOKE.OEOverlapResults_colorscore_get(swigCPtr);
          return ret;
        } 
      }

      public float scaledcolor {
        set {
          ZalneVikPINVOKE.OEOverlapResults_scaledcolor_set(swigCPtr, value);
        } 
        get {
          float ret = ZalneVikPINVOKE.OEOverlapResults_scaledcolor_get(swigCPtr);
          return ret;
        } 
      }

      public float exclusion_score {
        set {
          ZalneVikPINVOKE.OEOverlapResults_exclusion_score_set(swigCPtr, value);
        } 
        get {
          float ret = ZalneVikPINVOKE.OEOverlapResults_exclusion_score_get(swigCPtr);
          return ret;
        } 
      }

    /// <summary>
    /// Creates a new native result set and owns it.
    /// </summary>
    public OEOverlapResults() : this(ZalneVikPINVOKE.new_OEOverlapResults__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies rhs on the native side into a new owning wrapper; native errors are rethrown after
    /// construction.
    /// </summary>
    public OEOverlapResults(OEOverlapResults rhs) : this(ZalneVikPINVOKE.new_OEOverlapResults__SWIG_1(OEOverlapResults.getCPtr(rhs)), true) {
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    public float GetRefSelfOverlap() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetRefSelfOverlap(swigCPtr);
      return ret;
    }

    public float GetFitSelfOverlap() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetFitSelfOverlap(swigCPtr);
      return ret;
    }

    public float GetTanimoto() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetTanimoto(swigCPtr);
      return ret;
    }

    public float GetShapeTanimoto() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetShapeTanimoto(swigCPtr);
      return ret;
    }

    public float GetOverlap() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetOverlap(swigCPtr);
      return ret;
    }

    public float GetRefTversky() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetRefTversky(swigCPtr);
      return ret;
    }

    public float GetFitTversky() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetFitTversky(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The overloads with fewer arguments call their own native entry points rather than passing
    /// default values from here.
    /// </summary>
    public float GetTversky(float alpha, float beta) {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetTversky__SWIG_0(swigCPtr, alpha, beta);
      return ret;
    }

    public float GetTversky(float alpha) {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetTversky__SWIG_1(swigCPtr, alpha);
      return ret;
    }

    public float GetTversky() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetTversky__SWIG_2(swigCPtr);
      return ret;
    }

    public float GetRefSelfColor() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetRefSelfColor(swigCPtr);
      return ret;
    }

    public float GetFitSelfColor() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetFitSelfColor(swigCPtr);
      return ret;
    }

    public float GetColorTanimoto() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetColorTanimoto(swigCPtr);
      return ret;
    }

    public float GetColorScore() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetColorScore(swigCPtr);
      return ret;
    }

    public float GetRefColorTversky() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetRefColorTversky(swigCPtr);
      return ret;
    }

    public float GetFitColorTversky() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetFitColorTversky(swigCPtr);
      return ret;
    }

    public float GetColorTversky(float alpha, float beta) {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetColorTversky__SWIG_0(swigCPtr, alpha, beta);
      return ret;
    }

    public float GetColorTversky(float alpha) {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetColorTversky__SWIG_1(swigCPtr, alpha);
      return ret;
    }

    public float GetColorTversky() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetColorTversky__SWIG_2(swigCPtr);
      return ret;
    }

    public float GetComboScore() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetComboScore(swigCPtr);
      return ret;
    }

    public float GetTanimotoCombo() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetTanimotoCombo(swigCPtr);
      return ret;
    }

    public float GetRefTverskyCombo() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetRefTverskyCombo(swigCPtr);
      return ret;
    }

    public float GetFitTverskyCombo() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetFitTverskyCombo(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The version without colorFactor uses a separate native entry point, so its factor is set
    /// natively.
    /// </summary>
    public float GetOverlapCombo(float colorFactor) {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetOverlapCombo__SWIG_0(swigCPtr, colorFactor);
      return ret;
    }

    public float GetOverlapCombo() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetOverlapCombo__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// argType is passed unchanged to the native lookup; its accepted values are not checked here.
    /// </summary>
    public float GetResult(uint argType) {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetResult(swigCPtr, argType);
      return ret;
    }

    public float GetTverskyCombo(float alpha, float beta) {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetTverskyCombo__SWIG_0(swigCPtr, alpha, beta);
      return ret;
    }

    public float GetTverskyCombo(float alpha) {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetTverskyCombo__SWIG_1(swigCPtr, alpha);
      return ret;
    }

    public float GetTverskyCombo() {
      float ret = ZalneVikPINVOKE.OEOverlapResults_GetTverskyCombo__SWIG_2(swigCPtr);
      return ret;
    }
    }

    /// <summary>
    /// Adds conformer indices, a symmetry value and a rigid-body readout to OEOverlapResults. It
    /// keeps its own handle next to the base handle to the upcast pointer.
    /// </summary>
    public class OEBestOverlayScore : OEOverlapResults, IDisposable, System.IEquatable<OEBestOverlayScore> {
            private global::System.Runtime.InteropServices.HandleRef swigCPtr;

            public new static global::System.Runtime.InteropServices.HandleRef getCPtr(OEBestOverlayScore obj) {
                return object.ReferenceEquals(obj, null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// The base receives the pointer converted by OEBestOverlayScore_SWIGUpcast, and this
            /// class keeps the original one. Both wrappers share the single ownership flag declared
            /// in OEOverlapResults.
            /// </summary>
            public OEBestOverlayScore(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ZalneVikPINVOKE.OEBestOverlayScore_SWIGUpcast(cPtr), cMemoryOwn) {
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            public bool Equals(OEBestOverlayScore right) {
                bool ret;
                if(object.ReferenceEquals(right, null)) return false;
                ret = !swigCPtr.Handle.Equals(right.swigCPtr.Handle);
                if(!ret) return true;
                return false;
            }

            public override bool Equals(object right) {
                bool ret = (right != null) && (GetType() == right.GetType());
                if(!ret) {
                    return false;
                } else {
                    ret = right.GetType() == typeof(OEBestOverlayScore);
                    if(ret) {
                        return Equals(right as OEBestOverlayScore);
                    }
                    return false;
                }
            }

            public override int GetHashCode() {
                return swigCPtr.Handle.GetHashCode();
            }

            public static bool operator==(OEBestOverlayScore left, OEBestOverlayScore right) {
                return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
            }

            public static bool operator!=(OEBestOverlayScore left, OEBestOverlayScore right) {
                return !(left == right);
            }

        /// <summary>
        /// Deletes through the derived handle first and clears the shared flag, so that
        /// base.Dispose only zeroes its own handle and does not delete again.
        /// </summary>
        protected override void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                ZalneVikPINVOKE.delete_OEBestOverlayScore(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            base.Dispose(disposing);
          }
        }

      /// <summary>
      /// Stored index fields; GetRefConfIdx and GetFitConfIdx read them through separate native
      /// calls.
      /// </summary>
      public uint refconfidx {
        set {
          ZalneVikPINVOKE.OEBestOverlayScore_refconfidx_set(swigCPtr, value);
        } 
        get {
          uint ret = ZalneVikPINVOKE.OEBestOverlayScore_refconfidx_get(swigCPtr);
          return ret;
        } 
      }

      public uint fitconfidx {
        set {
          ZalneVikPINVOKE.OEBestOverlayScore_fitconfidx_set(swigCPtr, value);
        } 
        get {
          uint ret = ZalneVikPINVOKE.OEBestOverlayScore_fitconfidx_get(swigCPtr);
          return ret;
        } 
      }

      public uint fitsymmetry {
        set {
          ZalneVikPINVOKE.OEBestOverlayScore_fitsymmetry_set(swigCPtr, value);
        } 
        get {
          uint ret = ZalneVikPINVOKE.OEBestOverlayScore_fitsymmetry_get(swigCPtr);
          return ret;
        } 
      }

    /// <summary>
    /// Creates a native score object that this wrapper owns, through the derived handle and the
    /// base handle together.
    /// </summary>
    public OEBestOverlayScore() : this(ZalneVikPINVOKE.new_OEBestOverlayScore__SWIG_0(), true) {
    }

    public OEBestOverlayScore(OEBestOverlayScore rhs) : this(ZalneVikPINVOKE.new_OEBestOverlayScore__SWIG_1(OEBestOverlayScore.getCPtr(rhs)), true) {
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
    }

    public uint GetFitConfIdx() {
      uint ret = ZalneVikPINVOKE.OEBestOverlayScore_GetFitConfIdx(swigCPtr);
      return ret;
    }

    public uint GetRefConfIdx() {
      uint ret = ZalneVikPINVOKE.OEBestOverlayScore_GetRefConfIdx(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The result comes back through the caller's array, whose needed length is set by the native
    /// side; no size check is made here.
    /// </summary>
    public void GetRotMatrix(float[] rmat) {
      ZalneVikPINVOKE.OEBestOverlayScore_GetRotMatrix(swigCPtr, rmat);
    }

    /// <summary>
    /// Like GetRotMatrix, this fills a caller-supplied array on the native side.
    /// </summary>
    public void GetTranslation(float[] trans) {
      ZalneVikPINVOKE.OEBestOverlayScore_GetTranslation(swigCPtr, trans);
    }

    /// <summary>
    /// The overloads take a molecule, a conformer or a grid, each by handle, and return the native
    /// bool. A pending native error is thrown in place of that result.
    /// </summary>
    public bool Transform(OEMolBase mol) {
      bool ret = ZalneVikPINVOKE.OEBestOverlayScore_Transform__SWIG_0(swigCPtr, OEMolBase.getCPtr(mol));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Transform(OEConfBase mol) {
      bool ret = ZalneVikPINVOKE.OEBestOverlayScore_Transform__SWIG_1(swigCPtr, OEConfBase.getCPtr(mol));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null grid reaches the native call as a zero handle.
    /// </summary>
    public bool Transform(OEScalarGrid grid) {
      bool ret = ZalneVikPINVOKE.OEBestOverlayScore_Transform__SWIG_2(swigCPtr, OEScalarGrid.getCPtr(grid));
      if (ZalneVikPINVOKE.SWIGPendingException.Pending) throw ZalneVikPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    }

}
