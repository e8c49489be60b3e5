/*
 * Wraps a native vector of OEStringVector objects behind a .NET list-like API, with each operation
 * forwarded through TelriRaPINVOKE on the stored handle. The wrapper keeps the native pointer and
 * an ownership flag, and Dispose or the finalizer deletes the native vector only while that flag
 * is set. Calls that can fail on the native side are followed by a check of
 * TelriRaPINVOKE.SWIGPendingException, which rethrows any pending exception in managed code.
 * Element access hands out either non-owning wrappers (indexer, enumerator) or owning ones
 * (CopyTo, ToArray). The nested enumerator records the element count at creation and stops once
 * the count differs.
 */
namespace LandaTia.TelriRa
{

using System;
using System.Runtime.InteropServices;

    /// <summary>
    /// <para>A one dimentional vector of OEStringVector's.</para>
    /// </summary>
    ///
    public class OEStringVectorVector : IDisposable, System.Collections.Generic.IEnumerable<OEStringVector>, System.Collections.IEnumerable
    {
        /// <summary>
        /// Native pointer paired with this wrapper; Dispose resets it to IntPtr.Zero, which makes
        /// later Dispose calls do nothing.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector; only Dispose(bool) and
        /// ReleaseOwnership clear it.
        /// </summary>
        protected bool swigCMemOwn;
                  /// <summary>
                  /// Tagged managed references held by this wrapper, so each tagged object stays
                  /// reachable for as long as the wrapper does.
                  /// </summary>
                  private System.Collections.Generic.Dictionary<string, object> _refs = new System.Collections.Generic.Dictionary<string, object>();


    /// <summary>
    /// <para> Converts a C++ pointer to an OEStringVectorVector for use in c#</para>
    /// </summary>
    ///
        public OEStringVectorVector(IntPtr cPtr, bool cMemoryOwn)
        {
            // The HandleRef ties the pointer to this object, so the wrapper stays reachable while
            // a native call that receives the handle is running.
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

    /// <summary>
    /// <para> Converts to C style Pointer</para>
    /// </summary>
    ///
        public static HandleRef getCPtr(OEStringVectorVector obj)
        {
            // A null wrapper maps to a zero handle, so native calls can receive "no object"
            // instead of causing a NullReferenceException.
            return (object.ReferenceEquals(obj, null)) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// After this call Dispose drops the pointer without deleting it, and responsibility for
        /// the native vector lies outside this wrapper.
        /// </summary>
        public void ReleaseOwnership()
        {
         swigCMemOwn=false;
        }

        /// <summary>
        /// Equality is identity of the native pointer, so two wrappers around the same native
        /// vector are equal even when they are different managed objects.
        /// </summary>
        public bool Equals(OEStringVectorVector right)
        {
          if ( (object)right == null ) return false;
          if ( !swigCPtr.Handle.Equals(right.swigCPtr.Handle) ) return false;
          return true;
        }

        public override bool Equals(object right)
        {
          // An exact runtime type match is required, so a subclass instance is never equal to a
          // base instance, even with the same pointer.
          if(right == null || GetType() != right.GetType()) return false;
          if(right.GetType() == typeof(OEStringVectorVector))
          {
            return Equals(right as OEStringVectorVector);
          }
          return false;
        }

        public override int GetHashCode()
        {
           // Hashing the pointer matches Equals, because wrappers that share a pointer compare
           // equal and also hash the same.
           return swigCPtr.Handle.GetHashCode();
        }

        public static bool operator ==(OEStringVectorVector left, OEStringVectorVector right)
        {
          // Two null operands are equal. A null left operand equals nothing else, and a non-null
          // left operand defers to Equals, which returns false for a null right operand.
          if ( (object)left == null ) return (object)right == null;
          return left.Equals(right);
        }

        public static bool operator !=(OEStringVectorVector left, OEStringVectorVector right)
        {
          return !(left == right);
        }

                  /// <summary>
                  /// Adds the tag, or replaces the object already stored under it, so each tag
                  /// holds at most one object.
                  /// </summary>
                  public void SetGenericRef(string tag, object o)
                  {
                     if(_refs.ContainsKey(tag)) {
                        _refs[tag] = o;
                     }
                     else {
                     _refs.Add(tag, o);
                     }
                  }
                  public bool HasGenericRef(string tag)
                  {
                     return _refs.ContainsKey(tag);
                  }
                  /// <summary>
                  /// Returns null both for a missing tag and for a tag stored with null, so use
                  /// HasGenericRef to tell these cases apart.
                  /// </summary>
                  public object GetGenericRef(string tag)
                  {
                     if(_refs.ContainsKey(tag)) {
                        return _refs[tag];
                     }
                     return null;
                  }
                  public void ClearGenericRef(string tag)
                  {
                     if(_refs.ContainsKey(tag)) {
                     _refs.Remove(tag);
                     }
                  }

        /// <summary>
        /// The finalizer passes false, and Dispose(bool) frees the native object the same way in
        /// both paths.
        /// </summary>
        ~OEStringVectorVector()
        {
            Dispose(false);
        }

    /// <summary>
    /// <para> Releases memory </para>
    /// <para> Dispose () </para>
    /// </summary>
    ///
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock serializes an explicit Dispose against other callers on this instance, so the
        /// owned native vector is deleted at most once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock(this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the native delete, so a second entry into
                        // this method cannot delete the pointer again.
                        swigCMemOwn = false;
                        TelriRaPINVOKE.delete_OEStringVectorVector(swigCPtr);
                    }
                    // The handle is reset whether or not this wrapper owned the pointer, so the
                    // wrapper never holds on to a released or foreign pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor to create an empty owned native vector, then
        /// appends each element in enumeration order.
        /// </summary>
        public OEStringVectorVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
            throw new ArgumentNullException("c");
            // The foreach casts each element to OEStringVector, so an item of any other type
            // throws InvalidCastException partway through filling.
            foreach (OEStringVector element in c) {
            this.Add(element);
            }
        }

        /// <summary>
        /// Same filling as the non-generic overload, but the element type is checked at compile
        /// time.
        /// </summary>
        public OEStringVectorVector(System.Collections.Generic.IEnumerable<OEStringVector> c) : this() {
            if (c == null)
            throw new ArgumentNullException("c");
            foreach (OEStringVector element in c) {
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

        public OEStringVector this[int index]
        {
                    get {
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
                     // Rejects negative values before the uint cast and any value below the
                     // current size. With Count 5, setting 3 throws, while setting 10 reserves
                     // room for 10.
                     if (value < 0 || (uint)value < size())
                    throw new System.ArgumentOutOfRangeException("Capacity");
                    this.reserve((uint)value);
                }
        }

        public bool IsEmpty { get { return this.empty(); } }

        public int Count {
                get {
                    // The native uint size is cast to int for the .NET-style Count.
                    return (int)size();
                }
        }

        public bool IsSynchronized {
                get {
                    return false;
                }
        }

        public void CopyTo(OEStringVector[] array)
        {
            // Copies the whole vector to the start of the array, and the full-range overload does
            // the checks.
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(OEStringVector[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Validates every argument before copying anything, so a bad call leaves the array
        /// unchanged.
        /// </summary>
        public void CopyTo(int index, OEStringVector[] array, int arrayIndex, int count)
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
            // The range must fit both sides. With Count 4, index 2 and count 3 ask for positions
            // up to 5, which exceeds 4, so this throws.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            // Elements come from getitemcopy, whose wrappers own their native objects, so each
            // array entry is released independently of this vector.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        public OEStringVector[] ToArray() {
            // Sizes the array from Count and fills it through CopyTo, so every entry is an owning
            // wrapper.
            OEStringVector[] array = new OEStringVector[this.Count];
            this.CopyTo(array);
            return array;
        }

        System.Collections.Generic.IEnumerator<OEStringVector> global::System.Collections.Generic.IEnumerable<OEStringVector>.GetEnumerator() {
            return new OEStringVectorVectorEnumerator(this);
        }

        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return new OEStringVectorVectorEnumerator(this);
        }

        /// <summary>
        /// A foreach over the concrete type binds to this public method and gets the typed
        /// enumerator directly.
        /// </summary>
        public OEStringVectorVectorEnumerator GetEnumerator() {
            return new OEStringVectorVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class OEStringVectorVectorEnumerator : System.Collections.Generic.IEnumerator<OEStringVector>
        , System.Collections.IEnumerator
        {
            /// <summary>
            /// The vector being walked. Each MoveNext re-reads its Count to detect size changes.
            /// </summary>
            private OEStringVectorVector collectionRef;
            /// <summary>
            /// Position of the current element, with -1 before the first MoveNext and after Reset
            /// or Dispose.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Wrapper for the current element, or null when MoveNext has failed or the enumerator
            /// was reset.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Element count recorded at construction. Any later count that differs ends the
            /// enumeration.
            /// </summary>
            private int currentSize;

            public OEStringVectorVectorEnumerator(OEStringVectorVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                // The count is recorded once here, so additions or removals after this point make
                // MoveNext return false, while in-place element changes go unnoticed.
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public OEStringVector Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    // Guards reading past the recorded size. For 3 elements the valid indices are
                    // 0 to 2.
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    // Current throws here when the last MoveNext failed, because the failure left
                    // currentObject null.
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (OEStringVector)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            public bool MoveNext() {
                int size = collectionRef.Count;
                // Advancing needs both room and an unchanged count. With 3 elements recorded, a
                // MoveNext from index 2 yields false, and so does any MoveNext after the count has
                // become 4.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Current is read through the indexer, so it is a non-owning wrapper over the
                    // vector's own element.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                // Reset rewinds first and then throws if the count no longer matches the recorded
                // size.
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Rewinds to the start state. There is nothing native to release here.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }


    /// <summary>
    /// <para> OEStringVectorVector() </para>
    /// <para>  Default constructor, creating an empty array of OEStringVector objects.</para>
    /// </summary>
    ///
        public OEStringVectorVector() : this(TelriRaPINVOKE.new_OEStringVectorVector__SWIG_0(), true) {
        }

    /// <summary>
    /// <para> OEStringVectorVector(other) </para>
    /// <para>  Constructor that copies elements of an existing OEStringVectorVector object </para>
    /// </summary>
    ///
        public OEStringVectorVector(OEStringVectorVector other) : this(TelriRaPINVOKE.new_OEStringVectorVector__SWIG_1(OEStringVectorVector.getCPtr(other)), true) {
          // Rethrows any native-side error that occurred while copying other.
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> Clear() </para>
    /// <para>  Removes all elements from an OEStringVectorVector. In particular, we again have an empty vector that can be assigned to</para>
    /// </summary>
    ///
        public void Clear() {
          // Empties the native vector. The pointer and ownership are unchanged, so the wrapper
          // stays usable.
          TelriRaPINVOKE.OEStringVectorVector_Clear(swigCPtr);
        }

    /// <summary>
    /// <para> Add(x) </para>
    /// <para>  Appends an element to the end of an array. Thus, if OEStringVectorVector arr has 5 elements, arr.Add(x) appends a new element to the end, whose integer position would be 5.</para>
    /// </summary>
    ///
        public void Add(OEStringVector x) {
          // Passes the element's native handle, and getCPtr turns a null element into a zero
          // handle before the native call.
          TelriRaPINVOKE.OEStringVectorVector_Add(swigCPtr, OEStringVector.getCPtr(x));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = TelriRaPINVOKE.OEStringVectorVector_size(swigCPtr);
          return ret;
        }

        private bool empty() {
          bool ret = TelriRaPINVOKE.OEStringVectorVector_empty(swigCPtr);
          return ret;
        }

        private uint capacity() {
          uint ret = TelriRaPINVOKE.OEStringVectorVector_capacity(swigCPtr);
          return ret;
        }

        private void reserve(uint n) {
          TelriRaPINVOKE.OEStringVectorVector_reserve(swigCPtr, n);
        }

    /// <summary>
    /// <para> OEStringVectorVector(capacity) </para>
    /// <para>  Constructor that creates OEStringVectorVector of size capacity</para>
    /// </summary>
    ///
        public OEStringVectorVector(int capacity) : this(TelriRaPINVOKE.new_OEStringVectorVector__SWIG_2(capacity), true) {
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

        private OEStringVector getitemcopy(int index) {
          // The wrapper is created with ownership, so disposing the returned object deletes its
          // native object.
          OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OEStringVectorVector_getitemcopy(swigCPtr, index), true);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private OEStringVector getitem(int index) {
          // The wrapper is created without ownership. It refers to storage inside this vector and
          // must not be used after the vector is disposed.
          OEStringVector ret = new OEStringVector(TelriRaPINVOKE.OEStringVectorVector_getitem(swigCPtr, index), false);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, OEStringVector val) {
          // Replaces the element at index through the native call, and any native error surfaces
          // through the pending-exception check.
          TelriRaPINVOKE.OEStringVectorVector_setitem(swigCPtr, index, OEStringVector.getCPtr(val));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> AddRange(values) </para>
    /// </summary>
    ///
        public void AddRange(OEStringVectorVector values) {
          // Appends the elements of values to this vector in the native call.
          TelriRaPINVOKE.OEStringVectorVector_AddRange(swigCPtr, OEStringVectorVector.getCPtr(values));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> GetRange(index, count) </para>
    /// </summary>
    ///
        public OEStringVectorVector GetRange(int index, int count) {
          IntPtr cPtr = TelriRaPINVOKE.OEStringVectorVector_GetRange(swigCPtr, index, count);
          // A zero pointer yields null. Otherwise the caller receives an owning wrapper and must
          // dispose it.
          OEStringVectorVector ret = (cPtr == IntPtr.Zero) ? null : new OEStringVectorVector(cPtr, true);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// <para> Insert(index, x) </para>
    /// </summary>
    ///
        public void Insert(int index, OEStringVector x) {
          TelriRaPINVOKE.OEStringVectorVector_Insert(swigCPtr, index, OEStringVector.getCPtr(x));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> InsertRange(index, values) </para>
    /// </summary>
    ///
        public void InsertRange(int index, OEStringVectorVector values) {
          TelriRaPINVOKE.OEStringVectorVector_InsertRange(swigCPtr, index, OEStringVectorVector.getCPtr(values));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> RemoveAt(index) </para>
    /// </summary>
    ///
        public void RemoveAt(int index) {
          TelriRaPINVOKE.OEStringVectorVector_RemoveAt(swigCPtr, index);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> RemoveRange(index, count) </para>
    /// </summary>
    ///
        public void RemoveRange(int index, int count) {
          TelriRaPINVOKE.OEStringVectorVector_RemoveRange(swigCPtr, index, count);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> Repeat(value, count) </para>
    /// </summary>
    ///
        public static OEStringVectorVector Repeat(OEStringVector value, int count) {
          IntPtr cPtr = TelriRaPINVOKE.OEStringVectorVector_Repeat(OEStringVector.getCPtr(value), count);
          // Like GetRange, a non-zero result becomes a new owned vector holding count entries of
          // value.
          OEStringVectorVector ret = (cPtr == IntPtr.Zero) ? null : new OEStringVectorVector(cPtr, true);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    /// <summary>
    /// <para> Reverse() </para>
    /// </summary>
    ///
        public void Reverse() {
          // Reverses the whole vector in place on the native side.
          TelriRaPINVOKE.OEStringVectorVector_Reverse__SWIG_0(swigCPtr);
        }

    /// <summary>
    /// <para> Reverse(index, count) </para>
    /// </summary>
    ///
        public void Reverse(int index, int count) {
          // Reverses only count elements starting at index, and invalid bounds surface through the
          // pending-exception check.
          TelriRaPINVOKE.OEStringVectorVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// <para> SetRange(index, values) </para>
    /// </summary>
    ///
        public void SetRange(int index, OEStringVectorVector values) {
          TelriRaPINVOKE.OEStringVectorVector_SetRange(swigCPtr, index, OEStringVectorVector.getCPtr(values));
          if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
