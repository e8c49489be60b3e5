/*
 * Wraps an unmanaged cursor over gradient labels and lets foreach walk it through a nested
 * enumerator that moves the cursor with ToFirst, Increment, IsValid and Target. Lifetime follows
 * the same handle and ownership-flag scheme as the other wrappers, while three molecule fields and
 * the generic reference table keep related managed objects reachable as long as the iterator
 * lives. Each enumerator rewinds and advances this one shared cursor, so two enumerations of the
 * same iterator running at once disturb each other's position.
 */
using System.Collections.Generic;
using System;

namespace LandaTia.SolneNor {
  public class OEColorGradientLabelIter : System.Collections.Generic.IEnumerable<OEColorGradientLabel>, System.Collections.IEnumerable, System.IEquatable<OEColorGradientLabelIter>, System.IDisposable {
    private class OEOEColorGradientLabelIterEnumerator : IEnumerator<OEColorGradientLabel> {
      /// <summary>
      /// True right after Reset, so the first MoveNext reports the current position without
      /// advancing past the first label.
      /// </summary>
      bool _first;
      OEColorGradientLabelIter _iter = null;

      OEOEColorGradientLabelIterEnumerator() {}

      public OEOEColorGradientLabelIterEnumerator(OEColorGradientLabelIter iter) {
        _iter = iter;
        // Rewinding here moves the shared cursor of the wrapped iterator, not a private copy.
        Reset();
      }

      /// <summary>
      /// With two labels: the first call only checks IsValid (true, first label), the second
      /// increments and returns true (second label), the third increments past the end and returns
      /// false.
      /// </summary>
      public bool MoveNext() {
        if (_iter != null) {
          if (!_first) _iter.Increment();
          _first = false;
          return _iter.IsValid();
        }
        return false;
      }

      public void Reset() {
        if (_iter != null) {
          _iter.ToFirst();
          _first = true;
        }
      }

      public OEColorGradientLabel Current {
        get {
          // Reading Current after MoveNext has returned false throws; before the first MoveNext
          // the cursor already sits on the first label, so that label is returned.
          if (!_iter.IsValid()) throw new InvalidOperationException("Enumeration invalid.");
          // Each read builds a new non-owning wrapper around the same unmanaged label.
          return _iter.Target();
        }
      }

      object System.Collections.IEnumerator.Current {
        get { return Current; }
      }

      /// <summary>
      /// Only the reference is dropped; the cursor and its unmanaged memory stay as they are, and
      /// later MoveNext calls return false.
      /// </summary>
      public void Dispose() {
        _iter = null;
      }
    }

    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set by addMolRef, addLeftReference and addRightReference and not read here; holding them
    /// keeps those molecules reachable for this iterator's lifetime.
    /// </summary>
    private LandaTia.TelriRa.OEMolBase molRef;
    private LandaTia.TelriRa.OEMolBase leftMolRef;
    private LandaTia.TelriRa.OEMolBase rightMolRef;
    /// <summary>
    /// Holds objects such as the options object that GetLabels stores under "__iter_owner__".
    /// </summary>
    private Dictionary<string, object> _refs = new Dictionary<string, object>();

    public OEColorGradientLabelIter(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(OEColorGradientLabelIter obj) {
      return (object)obj == null ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    public void ReleaseOwnership() {
      swigCMemOwn = false;
    }

    public bool Equals(OEColorGradientLabelIter right) {
      if ((object)right == null)
        return false;
      if (!swigCPtr.Handle.Equals(right.swigCPtr.Handle))
        return false;
      return true;
    }

    public override bool Equals(Object right) {
      if ((object)right == null) {
        return false;
      }
      if (GetType() != right.GetType()) {
        return false;
      }
      if (right.GetType() == typeof(OEColorGradientLabelIter)) {
        return Equals((right as OEColorGradientLabelIter));
      }
      else
        return false;
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    public static bool operator ==(OEColorGradientLabelIter left, OEColorGradientLabelIter right) {
      return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
    }

    public static bool operator !=(OEColorGradientLabelIter left, OEColorGradientLabelIter right) {
      return !(left == right);
    }

    public void SetGenericRef(string tag, object o) {
      if (_refs.ContainsKey(tag)) {
        (_refs)[tag] = o;
      }
      else {
        _refs.Add(tag, o);
      }
    }

    public bool HasGenericRef(string tag) {
      return _refs.ContainsKey(tag);
    }

    public object GetGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        return (_refs)[tag];
      }
      return null;
    }

    public void ClearGenericRef(string tag) {
      if (_refs.ContainsKey(tag)) {
        _refs.Remove(tag);
      }
    }

    ~OEColorGradientLabelIter() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises disposal; the handle is zeroed whether or not this wrapper owned it,
    /// making later calls no-ops.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SolneNorPINVOKE.delete_OEColorGradientLabelIter(
                swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    public System.Collections.Generic.IEnumerator<OEColorGradientLabel> GetEnumerator() {
      // A new enumerator on each call, but every one rewinds this same cursor to its first label.
      return new OEOEColorGradientLabelIterEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OEOEColorGradientLabelIterEnumerator(this);
    }

    /// <summary>
    /// Replaces any molecule stored before; passing null releases the reference.
    /// </summary>
    public void addMolRef(LandaTia.TelriRa.OEMolBase mol) {
      this.molRef = mol;
    }

    public void addLeftReference(LandaTia.TelriRa.OEMolBase mol) {
      this.leftMolRef = mol;
    }

    public void addRightReference(LandaTia.TelriRa.OEMolBase mol) {
      this.rightMolRef = mol;
    }

    public OEColorGradientLabelIter()
        : this(SolneNorPINVOKE.new_OEColorGradientLabelIter__SWIG_0(), true) {
    }

    public OEColorGradientLabelIter(LandaTia.SolneNor.OEColorGradientLabelIter rhs)
        : this(SolneNorPINVOKE.new_OEColorGradientLabelIter__SWIG_1(LandaTia.SolneNor.OEColorGradientLabelIter.getCPtr(rhs)), true) {
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The other iterator is passed by handle, with a null one arriving as a zero pointer, and a
    /// pending exception is rethrown afterwards.
    /// </summary>
    public void Push(LandaTia.SolneNor.OEColorGradientLabelIter iter) {
      SolneNorPINVOKE.OEColorGradientLabelIter_Push(swigCPtr, LandaTia.SolneNor.OEColorGradientLabelIter.getCPtr(iter));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The predicate wrapper is passed by handle; a failure inside the unmanaged sort comes back as
    /// the rethrown pending exception.
    /// </summary>
    public void Sort(LandaTia.SolneNor.OEBinaryColorGradientLabelPred sort_criterion) {
      SolneNorPINVOKE.OEColorGradientLabelIter_Sort(swigCPtr, LandaTia.SolneNor.OEBinaryColorGradientLabelPred.getCPtr(sort_criterion));
      if (SolneNorPINVOKE.SWIGPendingException.Pending) throw SolneNorPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ToFirst() {
      SolneNorPINVOKE.OEColorGradientLabelIter_ToFirst(swigCPtr);
    }

    public void ToLast() {
      SolneNorPINVOKE.OEColorGradientLabelIter_ToLast(swigCPtr);
    }

    public bool IsValid() {
      bool ret = SolneNorPINVOKE.OEColorGradientLabelIter_IsValid(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Made with ownership false, so disposing the returned label never deletes the unmanaged label
    /// it points to.
    /// </summary>
    public OEColorGradientLabel Target() {
      OEColorGradientLabel ret = new OEColorGradientLabel(SolneNorPINVOKE.OEColorGradientLabelIter_Target(swigCPtr), false);
      return ret;
    }

    public void Increment() {
      SolneNorPINVOKE.OEColorGradientLabelIter_Increment__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// The count is passed unchanged to the unmanaged call.
    /// </summary>
    public void Increment(int i) {
      SolneNorPINVOKE.OEColorGradientLabelIter_Increment__SWIG_1(swigCPtr, i);
    }

    public void Decrement() {
      SolneNorPINVOKE.OEColorGradientLabelIter_Decrement__SWIG_0(swigCPtr);
    }

    public void Decrement(int i) {
      SolneNorPINVOKE.OEColorGradientLabelIter_Decrement__SWIG_1(swigCPtr, i);
    }

  }
}
