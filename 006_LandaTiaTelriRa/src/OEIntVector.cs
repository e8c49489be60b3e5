/*
 * Presents a native vector of integers as a managed IList<int>. Indexing, counting, insertion,
 * removal and search each forward to one native call, and errors raised natively are rethrown
 * through the pending-exception check after the call. Managed-side logic is limited to argument
 * checks in Capacity and CopyTo, the collection-building constructors, and a nested enumerator
 * that reads elements through the indexer. That enumerator snapshots the count when it is created
 * and stops or throws once the count changes. Ownership, disposal, handle equality and the tag
 * dictionary follow the same pattern as the other wrappers.
 */
namespace LandaTia.TelriRa {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    
    public class OEIntVector: IDisposable, IList<int>, ICollection<int>, IEnumerable<int>, IEnumerable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
    
      System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();
    
      public OEIntVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      public static HandleRef getCPtr(OEIntVector obj) {
        return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      public void ReleaseOwnership() {
        swigCMemOwn = false;
      }
    
      public bool Equals(OEIntVector right) {
        if (object.ReferenceEquals(right, null)) return false;
        if (this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)) return true;
        return false;
      }
    
      public override bool Equals(object right) {
        if ((right == null) || (GetType() != right.GetType())) {
          return false;
        }
        if (right.GetType() == typeof(OEIntVector)) {
          return Equals(right as OEIntVector);
        }
        return false;
      }
    
      public override int GetHashCode() {
        return swigCPtr.Handle.GetHashCode();
      }
    
      public static bool operator ==(OEIntVector left, OEIntVector right) {
        return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
      }
    
      public static bool operator !=(OEIntVector left, OEIntVector right) {
        // Written out rather than as !(left == right), but it gives the same result: null and null
        // are equal, and null and non-null differ.
        return object.ReferenceEquals(left, null) ? !object.ReferenceEquals(right, null) : !left.Equals(right);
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
    
      ~OEIntVector() {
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
              TelriRaPINVOKE.delete_OEIntVector(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
      /// <summary>
      /// Starts from an empty native vector and appends elements one native Add at a time; each
      /// item is cast to int, so a non-int item throws InvalidCastException.
      /// </summary>
      public OEIntVector(System.Collections.IEnumerable c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (int element in c) {
          this.Add(element);
        }
      }
    
      /// <summary>
      /// Same approach for a typed sequence: null throws before any copy, and an empty sequence
      /// leaves the vector empty.
      /// </summary>
      public OEIntVector(IEnumerable<int> c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (int element in c) {
          this.Add(element);
        }
      }
    
      public bool IsFixedSize {
        get {
          return false;
        }
      }
    
      public bool IsReadOnly {
        get {
          return false;
        }
      }
    
      public int this[int index]  {
        get {
          // No index check is made here; any failure the native call records is rethrown by
          // getitem or setitem.
          return getitem(index);
        }
        set {
          setitem(index, value);
        }
      }
    
      public int Capacity {
        get {
          return (int)capacity();
        }
        set {
          // Negative values are rejected first, so the uint cast only sees non-negative numbers,
          // and capacity may not drop below the element count. Example: with 5 elements, setting 3
          // throws and setting 10 reserves 10.
          if (value < 0 || (uint)value < size())
            throw new ArgumentOutOfRangeException("Capacity");
          this.reserve((uint)value);
        }
      }
    
      public bool IsEmpty {
        get {
          return empty();
        }
      }
    
      public int Count {
        get {
          // The native size is unsigned and is cast to int here; Count and the bound checks below
          // rely on that value.
          return (int)size();
        }
      }
    
      public bool IsSynchronized {
        get {
          return false;
        }
      }
    
      public void CopyTo(int[] array)
      {
        this.CopyTo(0, array, 0, this.Count);
      }
    
      public void CopyTo(int[] array, int arrayIndex)
      {
        this.CopyTo(0, array, arrayIndex, this.Count);
      }
    
      public void CopyTo(int index, int[] array, int arrayIndex, int count)
      {
        if (array == null)
          throw new ArgumentNullException("array");
    
        if (index < 0)
          throw new ArgumentOutOfRangeException("index", "Value is less than zero");
        
        if (arrayIndex < 0) 
          throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    
        if (count < 0) 
          throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    
        if (array.Rank > 1) 
          throw new ArgumentException("Multi dimensional array.", "array");
    
        // Checks that both ranges fit. Example: Count 4, index 2 and count 3 give 5 > 4 and throw;
        // with array length 6, arrayIndex 4 and count 2 give 6, which fits.
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
    
        // Each element is fetched with its own native call and stored through Array.SetValue, one
        // element at a time.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
      }
    
      public int[] ToArray() {
        // An empty vector yields an empty array, since CopyTo with count 0 copies nothing.
        int[] array = new int[this.Count];
        this.CopyTo(array);
        return array;
      }
    
      IEnumerator<int> System.Collections.Generic.IEnumerable<int>.GetEnumerator() {
        return new OEIntVectorEnumerator(this);
      }
    
      IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new OEIntVectorEnumerator(this);
      }
    
      /// <summary>
      /// Returning the concrete enumerator type lets foreach bind to this public method instead of
      /// the interface ones; all three build the same kind of enumerator.
      /// </summary>
      public OEIntVectorEnumerator GetEnumerator() {
        return new OEIntVectorEnumerator(this);
      }
    
      public sealed class OEIntVectorEnumerator : System.Collections.Generic.IEnumerator<int>, System.IDisposable, System.Collections.IEnumerator {
        private OEIntVector collectionRef;
        private int currentIndex;
        /// <summary>
        /// Holds the current element boxed; null means there is no valid current element, whether
        /// before the first move, after a failed move or after Reset.
        /// </summary>
        private object currentObject;
        /// <summary>
        /// Count captured when the enumerator was created; MoveNext and Reset compare against it to
        /// detect modification, so only a change in count is seen.
        /// </summary>
        private int currentSize;
    
        public OEIntVectorEnumerator(OEIntVector collection) {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          currentSize = collectionRef.Count;
        }
    
        public int Current  {
          get {
            // Do not allow the user to access the current item if 
      
            // (a) the Reset method has not been called yet or
            if (currentIndex == -1)
              throw new InvalidOperationException("Enumeration not started.");
            // (b) the end of the collection has already been reached or
            if (currentIndex > currentSize - 1) 
              throw new InvalidOperationException("Enumeration finished.");
            // (c) the collection has been modified since the Reset method was called.
            if (currentObject == null)
              throw new InvalidOperationException("Collection modified.");
      
            return (int)currentObject; 
          }
        }
      
        object System.Collections.IEnumerator.Current {
          get {
            return(Current);
          }
        }
      
        public bool MoveNext() {
          int size = collectionRef.Count;
          // Advances only if another element exists and the count still matches the snapshot.
          // Example: with a snapshot of 3, an Add makes Count 4, so the next MoveNext returns
          // false and Current then throws.
          bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
          if (moveOkay) {
            currentIndex++;
            // Reads through the indexer, so each step makes one native getitem call.
            currentObject = collectionRef[currentIndex];
          }
          else {
            currentObject = null;
          }
          return moveOkay;
        }
      
        public void Reset() {
          currentIndex = -1;
          currentObject = null;
          // State is cleared before the check, so even when this throws the enumerator is back
          // before the first element; the snapshot is not refreshed, so Reset cannot recover from
          // a change.
          if (collectionRef.Count != currentSize) {
              throw new InvalidOperationException("Collection modified.");
          }
        }
      
        public void Dispose() {
          // Disposing only rewinds the enumerator; it does not touch the vector, and MoveNext
          // still works afterwards.
          currentIndex = -1;
          currentObject = null;
        }
      }

      public OEIntVector() : this(TelriRaPINVOKE.new_OEIntVector__SWIG_0(), true) {
      }

      /// <summary>
      /// Copies the other vector natively; a null argument arrives as a zero handle, and any native
      /// failure is rethrown after the wrapper exists.
      /// </summary>
      public OEIntVector(OEIntVector other) : this(TelriRaPINVOKE.new_OEIntVector__SWIG_1(OEIntVector.getCPtr(other)), true) {
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Clear() {
        TelriRaPINVOKE.OEIntVector_Clear(swigCPtr);
      }

      public void Add(int x) {
        TelriRaPINVOKE.OEIntVector_Add(swigCPtr, x);
      }

      private uint size() {
        uint ret = TelriRaPINVOKE.OEIntVector_size(swigCPtr);
        return ret;
      }

      private bool empty() {
        bool ret = TelriRaPINVOKE.OEIntVector_empty(swigCPtr);
        return ret;
      }

      private uint capacity() {
        uint ret = TelriRaPINVOKE.OEIntVector_capacity(swigCPtr);
        return ret;
      }

      private void reserve(uint n) {
        TelriRaPINVOKE.OEIntVector_reserve(swigCPtr, n);
      }

      public OEIntVector(int capacity) : this(TelriRaPINVOKE.new_OEIntVector__SWIG_2(capacity), true) {
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      private int getitemcopy(int index) {
        int ret = TelriRaPINVOKE.OEIntVector_getitemcopy(swigCPtr, index);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private int getitem(int index) {
        int ret = TelriRaPINVOKE.OEIntVector_getitem(swigCPtr, index);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private void setitem(int index, int val) {
        TelriRaPINVOKE.OEIntVector_setitem(swigCPtr, index, val);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public void AddRange(OEIntVector values) {
        TelriRaPINVOKE.OEIntVector_AddRange(swigCPtr, OEIntVector.getCPtr(values));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public OEIntVector GetRange(int index, int count) {
        IntPtr cPtr = TelriRaPINVOKE.OEIntVector_GetRange(swigCPtr, index, count);
        // The result is wrapped as a separate owned vector that is deleted when it is disposed;
        // the wrapper is built before the pending check, so a native failure throws instead of
        // returning it.
        OEIntVector ret = (cPtr == IntPtr.Zero) ? null : new OEIntVector(cPtr, true);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Insert(int index, int x) {
        TelriRaPINVOKE.OEIntVector_Insert(swigCPtr, index, x);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertRange(int index, OEIntVector values) {
        TelriRaPINVOKE.OEIntVector_InsertRange(swigCPtr, index, OEIntVector.getCPtr(values));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveAt(int index) {
        TelriRaPINVOKE.OEIntVector_RemoveAt(swigCPtr, index);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveRange(int index, int count) {
        TelriRaPINVOKE.OEIntVector_RemoveRange(swigCPtr, index, count);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public static OEIntVector Repeat(int value, int count) {
        IntPtr cPtr = TelriRaPINVOKE.OEIntVector_Repeat(value, count);
        // Static, so no existing vector is involved; the returned wrapper owns the new vector.
        OEIntVector ret = (cPtr == IntPtr.Zero) ? null : new OEIntVector(cPtr, true);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Reverse() {
        TelriRaPINVOKE.OEIntVector_Reverse__SWIG_0(swigCPtr);
      }

      public void Reverse(int index, int count) {
        TelriRaPINVOKE.OEIntVector_Reverse__SWIG_1(swigCPtr, index, count);
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      public void SetRange(int index, OEIntVector values) {
        TelriRaPINVOKE.OEIntVector_SetRange(swigCPtr, index, OEIntVector.getCPtr(values));
        if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Search and Remove report their result directly; unlike the index-based calls above, they
      /// do not check for a pending native exception.
      /// </summary>
      public bool Contains(int value) {
        bool ret = TelriRaPINVOKE.OEIntVector_Contains(swigCPtr, value);
        return ret;
      }

      public int IndexOf(int value) {
        int ret = TelriRaPINVOKE.OEIntVector_IndexOf(swigCPtr, value);
        return ret;
      }

      public int LastIndexOf(int value) {
        int ret = TelriRaPINVOKE.OEIntVector_LastIndexOf(swigCPtr, value);
        return ret;
      }

      public bool Remove(int value) {
        bool ret = TelriRaPINVOKE.OEIntVector_Remove(swigCPtr, value);
        return ret;
      }

    }

}
