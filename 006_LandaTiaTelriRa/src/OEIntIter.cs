/*
 * Wraps a native cursor over integers so it can be stepped by hand with ToFirst, Increment,
 * IsValid and Target, or walked with foreach. The enumerator copies no values: it drives this same
 * native cursor and rewinds it to the first element, so a foreach moves the iterator's own
 * position and two enumerations of one iterator interfere. Lifetime, ownership, handle-based
 * equality and the tag dictionary follow the same pattern as the other wrappers, and the native
 * object is deleted only while owned. Three optional molecule fields hold managed references
 * alongside the cursor.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;
    
    public class OEIntIter: System.Collections.Generic.IEnumerable<int>, System.Collections.IEnumerable, IEquatable<OEIntIter>, IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
    
      System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
    
      /// <summary>
      /// Storing a molecule here keeps its wrapper reachable, and so not collected, for as long as
      /// this iterator is reachable.
      /// </summary>
      private OEMolBase molRef;
      private OEMolBase leftMolRef;
      private OEMolBase rightMolRef;
    
      public OEIntIter(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      public static HandleRef getCPtr(OEIntIter obj) {
        return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      public void ReleaseOwnership() {
        swigCMemOwn = false;
      }
    
      public bool Equals(OEIntIter right) {
        if (object.ReferenceEquals(right, null)) return false;
        if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
        return false;
      }
    
      public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) {
          return false;
        }
        if (right.GetType() == typeof(OEIntIter)) {
          return Equals(right as OEIntIter);
        }
        return false;
      }
    
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }
    
      public static bool operator ==(OEIntIter left, OEIntIter right) {
        // A null left operand equals only a null right operand; otherwise a null right gives false.
        return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
      }
    
      public static bool operator !=(OEIntIter left, OEIntIter right) {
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
    
      ~OEIntIter() {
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
              TelriRaPINVOKE.delete_OEIntIter(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
      public System.Collections.Generic.IEnumerator<int> GetEnumerator() {
        // Each call returns a fresh enumerator, but every one of them rewinds and steps this same
        // native cursor.
        return new OEOEIntIterEnumerator(this);
      }
    
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new OEOEIntIterEnumerator(this);
      }
    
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

      public OEIntIter() : this(TelriRaPINVOKE.new_OEIntIter__SWIG_0(), true) {
      }

      public OEIntIter(OEIntIter rhs) : this(TelriRaPINVOKE.new_OEIntIter__SWIG_1(OEIntIter.getCPtr(rhs)), true) {
        // A native failure during the copy is recorded as pending and rethrown here, after the
        // wrapper itself has already been built.
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Push(OEIntIter iter) {
        TelriRaPINVOKE.OEIntIter_Push(swigCPtr, OEIntIter.getCPtr(iter));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Sort(OEBinaryIntPred sort_criterion) {
        // A null predicate reaches the native sort as a zero handle; any failure the call records
        // is rethrown as a managed exception on the next line.
        TelriRaPINVOKE.OEIntIter_Sort(swigCPtr, OEBinaryIntPred.getCPtr(sort_criterion));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public void ToFirst() {
        TelriRaPINVOKE.OEIntIter_ToFirst(swigCPtr);
      }

      public void ToLast() {
        TelriRaPINVOKE.OEIntIter_ToLast(swigCPtr);
      }

      public bool IsValid() {
        bool ret = TelriRaPINVOKE.OEIntIter_IsValid(swigCPtr);
        return ret;
      }

      public int Target() {
        int ret = TelriRaPINVOKE.OEIntIter_Target(swigCPtr);
        return ret;
      }

      public void Increment() {
        TelriRaPINVOKE.OEIntIter_Increment__SWIG_0(swigCPtr);
      }

      public void Increment(int i) {
        TelriRaPINVOKE.OEIntIter_Increment__SWIG_1(swigCPtr, i);
      }

      public void Decrement() {
        TelriRaPINVOKE.OEIntIter_Decrement__SWIG_0(swigCPtr);
      }

      public void Decrement(int i) {
        TelriRaPINVOKE.OEIntIter_Decrement__SWIG_1(swigCPtr, i);
      }

      public bool MoveNext() {
        bool ret = TelriRaPINVOKE.OEIntIter_MoveNext(swigCPtr);
        return ret;
      }

      public void Reset() {
        TelriRaPINVOKE.OEIntIter_Reset(swigCPtr);
      }
    
    
      private class OEOEIntIterEnumerator : System.Collections.Generic.IEnumerator<int>, System.IDisposable, System.Collections.IEnumerator {
        private OEIntIter _iter = null;
        /// <summary>
        /// _first marks that the cursor already sits on the first element, so the next MoveNext
        /// must test that element without advancing.
        /// </summary>
        private bool _first;
    
        private OEOEIntIterEnumerator() {}
    
        public OEOEIntIterEnumerator(OEIntIter iter) {
          _iter = iter;
          // Because this rewinds, creating an enumerator moves the shared cursor back to the first
          // element.
          Reset();
        }
    
        public bool MoveNext() {
          if (_iter != null) {
            // Example over a sequence 3, 5: the first call does not increment and returns true
            // with Current 3; the second increments to 5 and returns true; the third increments
            // past the end, IsValid is false, and it returns false.
            if (!_first) _iter.Increment();
            _first = false;
            return _iter.IsValid();
          }
          // After Dispose clears _iter, MoveNext returns false and Reset does nothing.
          return false;
        }
    
        public void Reset() {
          if (_iter != null) {
            _iter.ToFirst();
            _first = true;
          }
        }
    
        public int Current {
          get {
            // Reading Current before the first MoveNext already yields the first element, since
            // Reset positioned the cursor there; only an invalid position throws.
            if (! _iter.IsValid()) {
              throw new System.InvalidOperationException("Enumeration invalid.");
            }
            return _iter.Target();
          }
        }
    
        object System.Collections.IEnumerator.Current {
          get {
            return this.Current;
          }
        }
    
        public void Dispose() {
          _iter = null;
        }
      }
    }

}
