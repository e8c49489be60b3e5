/*
 * Steps through a native sequence of OESDDataPair values, either by hand with ToFirst, Increment,
 * IsValid and Target, or through foreach. The nested enumerator keeps no cursor of its own: it
 * rewinds this object and advances it in place, so starting a new loop resets any loop already
 * running on the same instance. Ownership, disposal and pointer-based equality follow the same
 * pattern as the other handle wrappers here.
 */
namespace LandaTia.TelriRa {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	
public class OEPDBDataIter : IEnumerable<OESDDataPair>, IEquatable<OEPDBDataIter>, IDisposable
 {
  /// <summary>
  /// Unlike the chain iterator's handle, this one is private. Other classes reach it only through
  /// getCPtr.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These fields are set only by the three add methods. Holding the molecules here ties their
  /// lifetime to this wrapper.
  /// </summary>
  private OEMolBase molRef;
  private OEMolBase leftMolRef;
  private OEMolBase rightMolRef;
  private Dictionary<string, object> _refs = new Dictionary<string, object>();

  public OEPDBDataIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OEPDBDataIter obj) {
    return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void ReleaseOwnership() {
    swigCMemOwn = false;
  }

  public bool Equals(OEPDBDataIter right) {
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
    if (right.GetType() == typeof(OEPDBDataIter)) {
      return Equals(right as OEPDBDataIter);
    } else {
      return false;
    }
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public static bool operator ==(OEPDBDataIter left, OEPDBDataIter right) {
    return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
  }

  public static bool operator !=(OEPDBDataIter left, OEPDBDataIter right) {
    return !(left == right);
  }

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
  }  ~OEPDBDataIter() {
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
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_OEPDBDataIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
    public IEnumerator<OESDDataPair> GetEnumerator() {
        return new OEOEPDBDataIterEnumerator(this);
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new OEOEPDBDataIterEnumerator(this);
    }

  public void addMolRef(OEMolBase mol) { this.molRef = mol; }
  
  public void addLeftReference(OEMolBase mol) { this.leftMolRef = mol; }
  
  public void addRightReference(OEMolBase mol) { this.rightMolRef = mol; }
  
    private class OEOEPDBDataIterEnumerator : IEnumerator<OESDDataPair> {
        private bool _first = false;
        private OEPDBDataIter _iter = null;
        private OEOEPDBDataIterEnumerator() {}
        /// <summary>
        /// Construction calls Reset, so just asking for an enumerator moves the shared cursor back
        /// to the first item.
        /// </summary>
        public OEOEPDBDataIterEnumerator(OEPDBDataIter iter) {
            _iter = iter;
            this.Reset();
        }
        /// <summary>
        /// _first makes the first call report the item that ToFirst already reached; every later
        /// call runs Increment first. With one item, call one returns true from IsValid, and call
        /// two increments and returns false.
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
        public OESDDataPair Current {
            get {
                if(!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
                return _iter.Target();

            }
        }
        Object System.Collections.IEnumerator.Current {
            get { return (Object)Current; }
        }
        /// <summary>
        /// After Dispose, MoveNext returns false and Reset does nothing, because both check _iter
        /// for null.
        /// </summary>
        public void Dispose() {
            _iter = null;
            return;
        }
    } // End of OEOEPDBDataIterEnumerator

  public OEPDBDataIter() : this(TelriRaPINVOKE.new_OEPDBDataIter__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns the pointer returned for rhs. If a pending exception exists after the
  /// native call, it is thrown before the object can be used.
  /// </summary>
  public OEPDBDataIter(OEPDBDataIter rhs) : this(TelriRaPINVOKE.new_OEPDBDataIter__SWIG_1(OEPDBDataIter.getCPtr(rhs)), true) {
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Push and Sort check for a pending exception after the native call and throw it. The cursor
  /// methods below make no such check.
  /// </summary>
  public void Push(OEPDBDataIter iter) {
    TelriRaPINVOKE.OEPDBDataIter_Push(swigCPtr, OEPDBDataIter.getCPtr(iter));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Sort(OEBinarySDDataPairPred sort_criterion) {
    TelriRaPINVOKE.OEPDBDataIter_Sort(swigCPtr, OEBinarySDDataPairPred.getCPtr(sort_criterion));
    if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ToFirst() {
    TelriRaPINVOKE.OEPDBDataIter_ToFirst(swigCPtr);
  }

  public void ToLast() {
    TelriRaPINVOKE.OEPDBDataIter_ToLast(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TelriRaPINVOKE.OEPDBDataIter_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. A non-null pair is wrapped without ownership and tagged
  /// __iter_parent__ with this iterator, so the iterator is not collected while the pair wrapper is
  /// reachable.
  /// </summary>
  public OESDDataPair Target() {
    IntPtr cPtr = TelriRaPINVOKE.OEPDBDataIter_Target(swigCPtr);
    OESDDataPair ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = new OESDDataPair(cPtr, false);
      ret.SetGenericRef("__iter_parent__", this);
    }
    return ret;
  }

  public void Increment() {
    TelriRaPINVOKE.OEPDBDataIter_Increment__SWIG_0(swigCPtr);
  }

  public void Increment(int i) {
    TelriRaPINVOKE.OEPDBDataIter_Increment__SWIG_1(swigCPtr, i);
  }

  public void Decrement() {
    TelriRaPINVOKE.OEPDBDataIter_Decrement__SWIG_0(swigCPtr);
  }

  public void Decrement(int i) {
    TelriRaPINVOKE.OEPDBDataIter_Decrement__SWIG_1(swigCPtr, i);
  }

}
}
