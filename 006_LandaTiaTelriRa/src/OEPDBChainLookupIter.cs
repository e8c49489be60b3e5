/*
 * Wraps a native iterator that yields OEResidue values behind a HandleRef, so it can be stepped by
 * hand or with foreach. The wrapper records whether it owns the native object; Dispose and the
 * finalizer pass the handle to delete_OEPDBChainLookupIter only in that case, then zero it.
 * Enumeration does not copy the cursor: the nested enumerator rewinds with ToFirst and advances
 * this same object with Increment, so two loops over one instance share one position.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
public class OEPDBChainLookupIter : IEnumerable<OEResidue>, IEquatable<OEPDBChainLookupIter>, IDisposable
 {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These three fields are only assigned, by addMolRef, addLeftReference and addRightReference.
  /// Holding the molecules here keeps them reachable by the garbage collector for as long as this
  /// wrapper is.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEPDBChainLookupIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPDBChainLookupIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer, even if they are different .NET
  /// objects. After Dispose every handle is zero, so any two disposed wrappers compare equal.
  /// </summary>
  public bool Equals(OEPDBChainLookupIter right) {
    if (object.ReferenceEquals(right, null)) {
      return false;
    }
    if (swigCPtr.Handle.Equals(right.swigCPtr.Handle)) {
      return true;
    } else {
      return false;
    }
  }

  public override bool Equals(Object right) {
    if (right == null) {
      return false;
    }
    if (GetType() != right.GetType()) {
      return false;
    }
    if (right.GetType() == typeof(OEPDBChainLookupIter)) {
      return Equals(right as OEPDBChainLookupIter);
    } else {
      return false;
    }
  }

  /// <summary>
  /// The hash follows the handle, so it changes once Dispose zeroes it. Remove the wrapper from
  /// hashed collections before disposing it.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEPDBChainLookupIter left, OEPDBChainLookupIter right) {
    // A null left operand is special-cased: "null == x" holds only for a null x.
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEPDBChainLookupIter left, OEPDBChainLookupIter right) {
    return !(left == right);
  }

  /// <summary>
  /// A repeated tag overwrites the stored value instead of throwing. A null tag makes the
  /// Dictionary throw ArgumentNullException.
  /// </summary>
  public void SetGenericRef(String tag, Object o) {
    if (this._refs.ContainsKey(tag)) {
      this._refs[tag] = o;
    } else {
      this._refs.Add(tag, o);
    }
  }
  public bool HasGenericRef(String tag) {
    return this._refs.ContainsKey(tag);
  }
  public Object GetGenericRef(String tag) {
    if (this._refs.ContainsKey(tag)) {
      return this._refs[tag];
    } else { return null; }
  }
  public void ClearGenericRef(String tag) {
    if (this._refs.ContainsKey(tag)) this._refs.Remove(tag);
  }  ~OEPDBChainLookupIter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, together with zeroing the handle, makes a second Dispose, or a finalizer after
    // Dispose, do nothing. The ownership flag is cleared before the delete call, so the delete is
    // issued at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEPDBChainLookupIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
    public IEnumerator<OEResidue> GetEnumerator() {
        return new OEPDBChainLookupIterOEPDBChainLookupIterEnumerator(this);
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new OEPDBChainLookupIterOEPDBChainLookupIterEnumerator(this);
    }

  public void addMolRef(OEMolBase mol) { this.molRef = mol; }
  
  public void addLeftReference(OEMolBase mol) { this.leftMolRef = mol; }
  
  public void addRightReference(OEMolBase mol) { this.rightMolRef = mol; }
  
    private class OEPDBChainLookupIterOEPDBChainLookupIterEnumerator : IEnumerator<OEResidue> {
        private bool _first = false;
        private OEPDBChainLookupIter _iter = null;
        private OEPDBChainLookupIterOEPDBChainLookupIterEnumerator() {}
        public OEPDBChainLookupIterOEPDBChainLookupIterEnumerator(OEPDBChainLookupIter iter) {
            _iter = iter;
            this.Reset();
        }
        /// <summary>
        /// Trace for two items: the constructor rewound with ToFirst and set _first, so the first
        /// call skips Increment and reports the first item. The second call increments to the
        /// second item. The third call increments again and returns whatever IsValid reports, which
        /// ends the loop when it is false. An empty sequence stops on the first call.
        /// </summary>
        public bool MoveNext() {
            if (_iter != null) {
                if (!_first) _iter.Increment();
                _first = false;
                return _iter.IsValid();
            } else { return false; }
        }       
        public void Reset() {
            if (_iter != null) {
                _iter.ToFirst();
                _first = true;
            }
        }
        public OEResidue Current {
            get {
                if(!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
                return _iter.Target();

            }
        }
        Object System.Collections.IEnumerator.Current {
            get { return (Object)Current; }
        }
        public void Dispose() {
            _iter = null;
            return;
        }
    } // End of OEPDBChainLookupIterOEPDBChainLookupIterEnumerator

  public OEPDBChainLookupIter() : this(TelriRaPINVOKE.new_OEPDBChainLookupIter__SWIG_0(), true) {
  }

  public OEPDBChainLookupIter(OEPDBChainLookupIter rhs) : this(TelriRaPINVOKE.new_OEPDBChainLookupIter__SWIG_1(OEPDBChainLookupIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Push(OEPDBChainLookupIter iter) {
    TelriRaPINVOKE.OEPDBChainLookupIter_Push(swigCPtr, OEPDBChainLookupIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinaryUIntPred sort_criterion) {
    TelriRaPINVOKE.OEPDBChainLookupIter_Sort(swigCPtr, OEBinaryUIntPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEPDBChainLookupIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEPDBChainLookupIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEPDBChainLookupIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the residue wrapper does not own its pointer, and the
  /// __iter_parent__ tag keeps this iterator reachable while the residue is in use.
  /// </summary>
  public OEResidue Target() {
    IntPtr cPtr = TelriRaPINVOKE.OEPDBChainLookupIter_Target(swigCPtr);
    OEResidue ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OEResidue(cPtr, false);
      ret.SetGenericRef("__iter_parent__", this);
    }
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEPDBChainLookupIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEPDBChainLookupIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEPDBChainLookupIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEPDBChainLookupIter_Decrement__SWIG_1(swigCPtr, i);
  }

}
}
