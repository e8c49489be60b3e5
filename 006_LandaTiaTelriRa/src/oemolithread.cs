/*
 * Exposes a native molecule input thread to .NET. The constructor hands an upcast pointer to the
 * base class and keeps the original in swigCPtr for the native calls made here. Input is set up by
 * the name constructor or by OpenByteArray. The Get* enumerators then pull records lazily, and
 * each stops at the first false from TelriRa.OEReadMolecule. Equality and hashing follow the
 * native address.
 */
using System;
using System.Runtime.InteropServices;

namespace LandaTia.TelriRa {

public class oemolithread : oemolthreadbase, IDisposable, IEquatable<oemolithread> {
	internal new HandleRef swigCPtr;

	public oemolithread(IntPtr cPtr, bool cMemoryOwn) : base(TelriRaPINVOKE.oemolithread_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(oemolithread obj) {
		return object.ReferenceEquals(obj, null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Equality is by native address, so two distinct .NET wrappers around the same native object
	/// compare equal.
	/// </summary>
	public bool Equals(oemolithread right) {
		if (object.ReferenceEquals(right, null))
			return false;
		if (!(this.swigCPtr.Handle.Equals(right.swigCPtr.Handle)))
			return false;
		return true;
	}

	/// <summary>
	/// This overload requires an exact runtime type match, so an instance of a derived class never
	/// compares equal through it.
	/// </summary>
	public override bool Equals(object right) {
		if (right == null || (this.GetType() != right.GetType()))
			return false;
		if (right.GetType() == typeof(oemolithread)) {
			return Equals(right as oemolithread);
		}
		return false;
	}

	public override int GetHashCode() {
		return this.swigCPtr.Handle.GetHashCode();
	}

	public static bool operator ==(oemolithread left, oemolithread right) {
		return object.ReferenceEquals(left, null) ? object.ReferenceEquals(right, null) : left.Equals(right);
	}

	public static bool operator !=(oemolithread left, oemolithread right) {
		return !(left == right);
	}

  /// <summary>
  /// Under a lock on this wrapper, the native object is deleted only if this wrapper owns it.
  /// Clearing the flag and zeroing the handle make a second call skip the delete, and base.Dispose
  /// still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TelriRaPINVOKE.delete_oemolithread(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

	/// <summary>
	/// The whole buffer is passed as the length. A null buffer throws NullReferenceException when
	/// Length is read.
	/// </summary>
	public bool OpenByteArray(byte[] buffer) {
		return OpenByteArray(buffer, (uint)buffer.Length);
	}

  public System.Collections.Generic.IEnumerable<OEGraphMol> GetOEGraphMols() {
    bool useNewMol = false;
    return GetOEGraphMols(useNewMol, 1u);
  }

  public System.Collections.Generic.IEnumerable<OEGraphMol> GetOEGraphMols(bool useNewMol) {
    return GetOEGraphMols(useNewMol, 1u);
  }

  /// <summary>
  /// Reads one molecule per MoveNext and ends when OEReadMolecule returns false. Unless useNewMol
  /// is true, the same OEGraphMol is yielded every time and passed to the next read, so a caller
  /// that keeps earlier items needs useNewMol.
  /// </summary>
  public System.Collections.Generic.IEnumerable<OEGraphMol> GetOEGraphMols(bool useNewMol, uint type) {
    OEGraphMol mol = new OEGraphMol(type);
    while (true)
    {
      if (TelriRa.OEReadMolecule(this, (OEMolBase) mol))
      {
        yield return mol;
      }
      else
        break;
      if (useNewMol)
        mol = new OEGraphMol(type);
    }
  }

  public System.Collections.Generic.IEnumerable<OEMol> GetOEMols() {
    bool useNewMol = false;
    return GetOEMols(useNewMol, 1u);
  }

  public System.Collections.Generic.IEnumerable<OEMol> GetOEMols(bool useNewMol) {
    return GetOEMols(useNewMol, 1u);
  }

  /// <summary>
  /// Uses the same loop as GetOEGraphMols, but reads into an OEMol through the OEMCMolBase overload
  /// of OEReadMolecule.
  /// </summary>
  public System.Collections.Generic.IEnumerable<OEMol> GetOEMols(bool useNewMol, uint type) {
    OEMol mol = new OEMol(type);
    while(true)
    {
      if (TelriRa.OEReadMolecule(this, (OEMCMolBase) mol))
      {
        yield return mol;
      }
      else
        break;
      if (useNewMol)
        mol = new OEMol(type);
    }
  }

  public System.Collections.Generic.IEnumerable<OEMolBase> GetMolBases() {
    bool useNewMol = false;
    return GetMolBases(useNewMol, 1u);
  }

  public System.Collections.Generic.IEnumerable<OEMolBase> GetMolBases(bool useNewMol) {
    return GetMolBases(useNewMol, 1u);
  }

  /// <summary>
  /// The molecule comes from OENewMolBase with the given type. A fresh one is created per record
  /// only when useNewMol is true.
  /// </summary>
  public System.Collections.Generic.IEnumerable<OEMolBase> GetMolBases(bool useNewMol, uint type) {
    OEMolBase mol =  TelriRa.OENewMolBase(type);
    while (true)
    {
      if (TelriRa.OEReadMolecule(this, mol))
      {
        yield return mol;
      }
      else
        break;
      if (useNewMol)
        mol = TelriRa.OENewMolBase(type);
    }
  }

  public System.Collections.Generic.IEnumerable<OEMCMolBase> GetMCMolBases() {
    bool useNewMol = false;
    return GetMCMolBases(useNewMol, 1u);
  }

  public System.Collections.Generic.IEnumerable<OEMCMolBase> GetMCMolBases(bool useNewMol) {
    return GetMCMolBases(useNewMol, 1u);
  }

  public System.Collections.Generic.IEnumerable<OEMCMolBase> GetMCMolBases(bool useNewMol, uint type) {
    OEMCMolBase mol = TelriRa.OENewMCMolBase(type);
    while (true)
    {
      if (TelriRa.OEReadMolecule(this, mol))
      {
        yield return mol;
      }
      else
        break;
      if (useNewMol)
        mol = TelriRa.OENewMCMolBase(type);
    }
  }

	public oemolithread() : this(TelriRaPINVOKE.new_oemolithread__SWIG_0(), true) {
	}

	public oemolithread(string fn) : this(TelriRaPINVOKE.new_oemolithread__SWIG_1(fn), true) {
	}

	public override void close() {
		TelriRaPINVOKE.oemolithread_close(swigCPtr);
	}

	public bool OpenByteArray(byte[] buffer, uint len, bool gz) {
		bool ret = TelriRaPINVOKE.oemolithread_OpenByteArray__SWIG_0(swigCPtr, buffer, len, gz);
		return ret;
	}

	public bool OpenByteArray(byte[] buffer, uint len) {
		bool ret = TelriRaPINVOKE.oemolithread_OpenByteArray__SWIG_1(swigCPtr, buffer, len);
		return ret;
	}

	/// <summary>
	/// Among these overloads, only this one checks for an exception raised during the native call
	/// and rethrows it in .NET.
	/// </summary>
	public bool OpenByteArray(string str, bool gz) {
		bool ret = TelriRaPINVOKE.oemolithread_OpenByteArray__SWIG_2(swigCPtr, str, gz);
		if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public override bool SetFormat(uint format) {
		bool ret = TelriRaPINVOKE.oemolithread_SetFormat(swigCPtr, format);
		return ret;
	}

	public override bool SetFlavor(uint format, uint flavor) {
		bool ret = TelriRaPINVOKE.oemolithread_SetFlavor(swigCPtr, format, flavor);
		return ret;
	}

	/// <summary>
	/// A zero pointer gives null. Otherwise the wrapper does not own the stream, so disposing it
	/// leaves the native object alive.
	/// </summary>
	public oeistream GetIStream() {
		IntPtr cPtr = TelriRaPINVOKE.oemolithread_GetIStream(swigCPtr);
		oeistream ret = (cPtr == IntPtr.Zero) ? null : new oeistream(cPtr, false);
		return ret;
	}

	public oemolistream GetMolStream() {
		IntPtr cPtr = TelriRaPINVOKE.oemolithread_GetMolStream(swigCPtr);
		oemolistream ret = (cPtr == IntPtr.Zero) ? null : new oemolistream(cPtr, false);
		return ret;
	}

}

}
