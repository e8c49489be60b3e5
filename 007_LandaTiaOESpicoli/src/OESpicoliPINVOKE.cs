/*
 * Declares the native entry points of a surface library, together with the plumbing that carries
 * native errors and strings back into managed code. Loading the class creates two helpers, whose
 * static constructors hand managed delegates to the native module. From then on, a native error
 * calls one of those delegates, which stores a managed exception for the current thread in
 * SWIGPendingException; each wrapper checks Pending after its call and throws. The imports pass
 * proxies as HandleRef, arrays of primitives as pinned pointers, and strings through the default
 * marshaller.
 */
namespace LandaTia.OESpicoli {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native entry points of the OESpicolicsharp module. Every import binds by an explicit EntryPoint; the
/// helpers below register their callbacks the first time this class is used.
/// </summary>
internal partial class OESpicoliPINVOKE {

  /// <summary>
  /// Created for the side effect of their static constructors, which register the callbacks with
  /// the native module.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor keeps the helpers' registration ahead of the first native call.
  /// </summary>
  static OESpicoliPINVOKE() {
  }

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns; wrappers check Pending right after each native call.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an exception raised during a native call on one thread
    /// cannot be thrown on another. The null initializer runs only for the first thread, but every
    /// other thread starts at null anyway.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    public static bool Pending {
      // Wrappers read this right after each native call and throw what Retrieve returns when it is
      // true.
      get { return pendingException != null; }
    }

    public static void Set(Exception e) {
      // Setting a second exception while one still waits would lose the first, so this is treated
      // as fatal and the lost exception's text goes into the message. The delegates below avoid it
      // by retrieving before they set.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }

    public static Exception Retrieve() {
      // Reading and clearing together means each pending exception is thrown once; a second
      // Retrieve returns null.
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Registers managed callbacks with the native module; a native error calls one of them, which
  /// leaves the matching managed exception pending until the wrapper rethrows it.
  /// </summary>
  protected class SWIGExceptionHelper {
    /// <summary>
    /// The signatures native code calls back through: a message alone, or a message with a
    /// parameter name.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate takes whatever is already pending as the inner exception, so errors raised in
    /// a row chain together: an error A followed by an error B leaves B pending with A inside it.
    /// </summary>
    static ExceptionDelegate applicationDelegate = delegate(string message) { SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate arithmeticDelegate = delegate(string message) { SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate divideByZeroDelegate = delegate(string message) { SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate indexOutOfRangeDelegate = delegate(string message) { SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidCastDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate invalidOperationDelegate = delegate(string message) { SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate ioDelegate = delegate(string message) { SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate nullReferenceDelegate = delegate(string message) { SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate outOfMemoryDelegate = delegate(string message) { SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate overflowDelegate = delegate(string message) { SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve())); };
    static ExceptionDelegate systemDelegate = delegate(string message) { SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve())); };

    /// <summary>
    /// ArgumentException has a constructor taking a message, a parameter name and an inner
    /// exception, so chaining works here as in the delegates above.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = delegate(string message, string paramName) { SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve())); };
    static ExceptionArgumentDelegate argumentNullDelegate = delegate(string message, string paramName) {
      // ArgumentNullException has no constructor that takes both a parameter name and an inner
      // exception, so the earlier exception survives only as text: for message "x is null" and a
      // pending exception whose message is "bad", the result reads "x is null Inner Exception:
      // bad".
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    };
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = delegate(string message, string paramName) {
      // Same handling for ArgumentOutOfRangeException, whose constructors likewise offer no
      // parameter name together with an inner exception.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    };

    /// <summary>
    /// Native code keeps these eleven function pointers. The static fields above keep the delegates
    /// reachable, so the collector cannot reclaim them while native code may still call them.
    /// </summary>
    [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_SWIGRegisterExceptionCallbacks_OESpicoli___")]
    public static extern void SWIGRegisterExceptionCallbacks_OESpicoli(ExceptionDelegate applicationDelegate, ExceptionDelegate arithmeticDelegate, ExceptionDelegate divideByZeroDelegate, ExceptionDelegate indexOutOfRangeDelegate, ExceptionDelegate invalidCastDelegate, ExceptionDelegate invalidOperationDelegate, ExceptionDelegate ioDelegate, ExceptionDelegate nullReferenceDelegate, ExceptionDelegate outOfMemoryDelegate, ExceptionDelegate overflowDelegate, ExceptionDelegate systemDelegate);

    /// <summary>
    /// Registers the three callbacks that also carry a parameter name.
    /// </summary>
    [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_SWIGRegisterExceptionArgumentCallbacks_OESpicoli___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OESpicoli(ExceptionArgumentDelegate argumentDelegate, ExceptionArgumentDelegate argumentNullDelegate, ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, before the first use of SWIGExceptionHelper, which the outer class's field
    /// initializer triggers. The delegates must be passed in the order of the native registration's
    /// parameters.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OESpicoli(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OESpicoli(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Registers the callback through which the native module makes managed strings.
  /// </summary>
  protected class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// An identity function: the marshaller turns the native string into a managed one on the way
    /// in and back into native memory on the way out, so the conversion happens entirely in the
    /// marshalling.
    /// </summary>
    static SWIGStringDelegate stringDelegate = delegate(string cString) { return cString; };

    [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_SWIGRegisterStringCallback_OESpicoli___")]
    public static extern void SWIGRegisterStringCallback_OESpicoli(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The delegate is kept in a static field for the same reason as the exception delegates:
    /// native code holds only a function pointer to it.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OESpicoli(stringDelegate);
    }
  }

  /// <summary>
  /// With no return value, anything this reports comes back through the two arrays; arrays of
  /// primitives are pinned for the call, so native writes land in the caller's arrays.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEGetSurfaceCenterAndExtents___")]
  public static extern void OEGetSurfaceCenterAndExtents(HandleRef jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// The string is marshalled with the default character set, which is ANSI for a DllImport that
  /// names none, so characters outside that set may not arrive intact.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESetSurface___")]
  public static extern bool OESetSurface(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a raw pointer; the caller decides whether a proxy wraps it and whether that proxy owns
  /// it, with zero meaning nothing was found.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEGetSurface___")]
  public static extern IntPtr OEGetSurface(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The four HandleRef variants differ only in trailing arguments: each later entry takes one
  /// argument fewer at the end, so _0 takes five and _3 takes two. The wrapper's argument count
  /// picks the entry.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeMolecularSurface__SWIG_0___")]
  public static extern bool OEMakeMolecularSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, uint jarg5);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeMolecularSurface__SWIG_1___")]
  public static extern bool OEMakeMolecularSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeMolecularSurface__SWIG_2___")]
  public static extern bool OEMakeMolecularSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeMolecularSurface__SWIG_3___")]
  public static extern bool OEMakeMolecularSurface__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These variants take two float arrays and an int in place of a second handle. The arrays cross
  /// as bare pointers without their lengths, so nothing on this side lets native code check them
  /// against how much it reads.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeMolecularSurface__SWIG_4___")]
  public static extern bool OEMakeMolecularSurface__SWIG_4(HandleRef jarg1, float[] jarg2, float[] jarg3, int jarg4, float jarg5, float jarg6, uint jarg7);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeMolecularSurface__SWIG_5___")]
  public static extern bool OEMakeMolecularSurface__SWIG_5(HandleRef jarg1, float[] jarg2, float[] jarg3, int jarg4, float jarg5, float jarg6);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeMolecularSurface__SWIG_6___")]
  public static extern bool OEMakeMolecularSurface__SWIG_6(HandleRef jarg1, float[] jarg2, float[] jarg3, int jarg4, float jarg5);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeMolecularSurface__SWIG_7___")]
  public static extern bool OEMakeMolecularSurface__SWIG_7(HandleRef jarg1, float[] jarg2, float[] jarg3, int jarg4);

  /// <summary>
  /// Two forms, with and without the trailing uint.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeProteinRibbonSurface__SWIG_0___")]
  public static extern bool OEMakeProteinRibbonSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeProteinRibbonSurface__SWIG_1___")]
  public static extern bool OEMakeProteinRibbonSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same layout as the OEMakeMolecularSurface family: four variants over a handle and four over
  /// two float arrays and an int, each dropping one trailing argument.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeAccessibleSurface__SWIG_0___")]
  public static extern bool OEMakeAccessibleSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, uint jarg5);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeAccessibleSurface__SWIG_1___")]
  public static extern bool OEMakeAccessibleSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeAccessibleSurface__SWIG_2___")]
  public static extern bool OEMakeAccessibleSurface__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeAccessibleSurface__SWIG_3___")]
  public static extern bool OEMakeAccessibleSurface__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeAccessibleSurface__SWIG_4___")]
  public static extern bool OEMakeAccessibleSurface__SWIG_4(HandleRef jarg1, float[] jarg2, float[] jarg3, int jarg4, float jarg5, float jarg6, uint jarg7);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeAccessibleSurface__SWIG_5___")]
  public static extern bool OEMakeAccessibleSurface__SWIG_5(HandleRef jarg1, float[] jarg2, float[] jarg3, int jarg4, float jarg5, float jarg6);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeAccessibleSurface__SWIG_6___")]
  public static extern bool OEMakeAccessibleSurface__SWIG_6(HandleRef jarg1, float[] jarg2, float[] jarg3, int jarg4, float jarg5);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeAccessibleSurface__SWIG_7___")]
  public static extern bool OEMakeAccessibleSurface__SWIG_7(HandleRef jarg1, float[] jarg2, float[] jarg3, int jarg4);

  /// <summary>
  /// Takes a surface handle, a second handle and a float; the variants below add or keep float
  /// arguments.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeSurfaceFromGrid__SWIG_0___")]
  public static extern bool OEMakeSurfaceFromGrid__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeSurfaceFromGrid__SWIG_1___")]
  public static extern bool OEMakeSurfaceFromGrid__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeSurfaceFromGrid__SWIG_2___")]
  public static extern bool OEMakeSurfaceFromGrid__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3);

  /// <summary>
  /// The uint crosses as a plain 32-bit value; dropping it in _1 leaves only the two handles.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeGridFromSurface__SWIG_0___")]
  public static extern bool OEMakeGridFromSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeGridFromSurface__SWIG_1___")]
  public static extern bool OEMakeGridFromSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Either both floats are passed or neither is.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeBitGridFromSurface__SWIG_0___")]
  public static extern bool OEMakeBitGridFromSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeBitGridFromSurface__SWIG_1___")]
  public static extern bool OEMakeBitGridFromSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles, then one or two floats.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeVoidVolume__SWIG_0___")]
  public static extern bool OEMakeVoidVolume__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, float jarg5);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeVoidVolume__SWIG_1___")]
  public static extern bool OEMakeVoidVolume__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);

  /// <summary>
  /// Three handles with two, one or no trailing floats.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeComplexCavities__SWIG_0___")]
  public static extern bool OEMakeComplexCavities__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, float jarg5);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeComplexCavities__SWIG_1___")]
  public static extern bool OEMakeComplexCavities__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeComplexCavities__SWIG_2___")]
  public static extern bool OEMakeComplexCavities__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeCavitySurfaces__SWIG_0___")]
  public static extern bool OEMakeCavitySurfaces__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeCavitySurfaces__SWIG_1___")]
  public static extern bool OEMakeCavitySurfaces__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeCavitySurfaces__SWIG_2___")]
  public static extern bool OEMakeCavitySurfaces__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Only a success flag comes back; any results are left in the native objects behind the handles.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurfaceToMoleculeDistance___")]
  public static extern bool OESurfaceToMoleculeDistance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OECalculateSurfaceCurvature__SWIG_0___")]
  public static extern bool OECalculateSurfaceCurvature__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OECalculateSurfaceCurvature__SWIG_1___")]
  public static extern bool OECalculateSurfaceCurvature__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The float array goes in as a pinned pointer whose length native code cannot see.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeSphericalSurface__SWIG_0___")]
  public static extern bool OEMakeSphericalSurface__SWIG_0(HandleRef jarg1, float[] jarg2, float jarg3, uint jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeSphericalSurface__SWIG_1___")]
  public static extern bool OEMakeSphericalSurface__SWIG_1(HandleRef jarg1, float[] jarg2, float jarg3);

  /// <summary>
  /// Nine parameters in the longer form; _1 leaves out only the final int.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeEllipsoidSurface__SWIG_0___")]
  public static extern bool OEMakeEllipsoidSurface__SWIG_0(HandleRef jarg1, float[] jarg2, float jarg3, float jarg4, float jarg5, float[] jarg6, float[] jarg7, float[] jarg8, int jarg9);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeEllipsoidSurface__SWIG_1___")]
  public static extern bool OEMakeEllipsoidSurface__SWIG_1(HandleRef jarg1, float[] jarg2, float jarg3, float jarg4, float jarg5, float[] jarg6, float[] jarg7, float[] jarg8);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeBoxSurface___")]
  public static extern bool OEMakeBoxSurface(HandleRef jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// Returns a success flag; bool results use the default four-byte marshalling, so the native side
  /// must return a four-byte value.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OECalculateFaceNormals___")]
  public static extern bool OECalculateFaceNormals(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OECalculateNormals___")]
  public static extern bool OECalculateNormals(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESetSurfacePotentials___")]
  public static extern bool OESetSurfacePotentials(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Byte and float variants share a name, so the wrapper chooses by argument type; each type has a
  /// four-value form and a three-value form.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESetSurfaceColor__SWIG_0___")]
  public static extern bool OESetSurfaceColor__SWIG_0(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4, byte jarg5);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESetSurfaceColor__SWIG_1___")]
  public static extern bool OESetSurfaceColor__SWIG_1(HandleRef jarg1, byte jarg2, byte jarg3, byte jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESetSurfaceColor__SWIG_2___")]
  public static extern bool OESetSurfaceColor__SWIG_2(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESetSurfaceColor__SWIG_3___")]
  public static extern bool OESetSurfaceColor__SWIG_3(HandleRef jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEInvertSurface___")]
  public static extern bool OEInvertSurface(HandleRef jarg1);

  /// <summary>
  /// The float comes back directly, with no separate success flag.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurfaceVolume___")]
  public static extern float OESurfaceVolume(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurfaceArea___")]
  public static extern float OESurfaceArea(HandleRef jarg1);

  /// <summary>
  /// The uint selects which clique the native side measures.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurfaceCliqueVolume___")]
  public static extern float OESurfaceCliqueVolume(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurfaceCliqueCentroid___")]
  public static extern bool OESurfaceCliqueCentroid(HandleRef jarg1, uint jarg2, float[] jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurfaceCliqueArea___")]
  public static extern float OESurfaceCliqueArea(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a uint count directly rather than a success flag.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeConnectedSurfaceCliques___")]
  public static extern uint OEMakeConnectedSurfaceCliques(HandleRef jarg1);

  /// <summary>
  /// The caller allocates the float array; only its pointer crosses, so it must already be large
  /// enough for everything native code writes.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OECalculateTriangleAreas___")]
  public static extern bool OECalculateTriangleAreas(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Only reads from the surface.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurfaceIsOpen___")]
  public static extern bool OESurfaceIsOpen(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEMakeCliqueSurface___")]
  public static extern bool OEMakeCliqueSurface(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurfaceCropToClique___")]
  public static extern bool OESurfaceCropToClique(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEAddSurfaces___")]
  public static extern bool OEAddSurfaces(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns nothing; the float array is read through a pointer with no length attached.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OERotateSurface___")]
  public static extern void OERotateSurface(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OETranslateSurface___")]
  public static extern void OETranslateSurface(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Takes the transform as a second handle instead of an array.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OETransformSurface___")]
  public static extern void OETransformSurface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles with an optional double, or one handle with an optional double: four entries in
  /// all.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESplitSurfaceByAtoms__SWIG_0___")]
  public static extern bool OESplitSurfaceByAtoms__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESplitSurfaceByAtoms__SWIG_1___")]
  public static extern bool OESplitSurfaceByAtoms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESplitSurfaceByAtoms__SWIG_2___")]
  public static extern bool OESplitSurfaceByAtoms__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESplitSurfaceByAtoms__SWIG_3___")]
  public static extern bool OESplitSurfaceByAtoms__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESmoothSurfaceEdges___")]
  public static extern bool OESmoothSurfaceEdges(HandleRef jarg1);

  /// <summary>
  /// One overload takes a uint, the other a string; the wrapper picks between them by argument
  /// type.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEIsReadableSurface__SWIG_0___")]
  public static extern bool OEIsReadableSurface__SWIG_0(uint jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEIsReadableSurface__SWIG_1___")]
  public static extern bool OEIsReadableSurface__SWIG_1(string jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEIsWriteableSurface__SWIG_0___")]
  public static extern bool OEIsWriteableSurface__SWIG_0(uint jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEIsWriteableSurface__SWIG_1___")]
  public static extern bool OEIsWriteableSurface__SWIG_1(string jarg1);

  /// <summary>
  /// Maps a string to a uint, which the format entries below take as their argument.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEGetSurfaceFileType___")]
  public static extern uint OEGetSurfaceFileType(string jarg1);

  /// <summary>
  /// A returned string is copied into a managed string, and the marshaller then frees the native
  /// buffer with CoTaskMemFree, so native code must return memory allocated that way.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEGetSurfaceFormatExtension___")]
  public static extern string OEGetSurfaceFormatExtension(uint jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEGetSurfaceFormatString___")]
  public static extern string OEGetSurfaceFormatString(uint jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEReadSurface__SWIG_0___")]
  public static extern bool OEReadSurface__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEReadSurface__SWIG_1___")]
  public static extern bool OEReadSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEWriteSurface__SWIG_0___")]
  public static extern bool OEWriteSurface__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEWriteSurface__SWIG_1___")]
  public static extern bool OEWriteSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEInitSurfaceHandlers___")]
  public static extern void OEInitSurfaceHandlers(HandleRef jarg1);

  /// <summary>
  /// String-returning queries that take no arguments; the same rule about returned buffers applies.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliGetRelease___")]
  public static extern string OESpicoliGetRelease();

  /// <summary>
  /// The uint is returned as is.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliGetVersion___")]
  public static extern uint OESpicoliGetVersion();

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliGetArch___")]
  public static extern string OESpicoliGetArch();

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliGetPlatform___")]
  public static extern string OESpicoliGetPlatform();

  /// <summary>
  /// The uint array is pinned for the call, so values native code writes into it are visible to the
  /// caller afterwards.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliIsLicensed__SWIG_0___")]
  public static extern bool OESpicoliIsLicensed__SWIG_0(string jarg1, uint[] jarg2);

  /// <summary>
  /// Same check with the array left out, then with no arguments at all.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliIsLicensed__SWIG_1___")]
  public static extern bool OESpicoliIsLicensed__SWIG_1(string jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliIsLicensed__SWIG_2___")]
  public static extern bool OESpicoliIsLicensed__SWIG_2();

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliGetLicensee__SWIG_0___")]
  public static extern bool OESpicoliGetLicensee__SWIG_0(string jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliGetSite__SWIG_0___")]
  public static extern bool OESpicoliGetSite__SWIG_0(string jarg1);

  /// <summary>
  /// The parameterless forms return strings, which are subject to the buffer rule above.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliGetLicensee__SWIG_1___")]
  public static extern string OESpicoliGetLicensee__SWIG_1();

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESpicoliGetSite__SWIG_1___")]
  public static extern string OESpicoliGetSite__SWIG_1();

  /// <summary>
  /// Two handles followed by two uints or one.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEReduceSurface__SWIG_0___")]
  public static extern bool OEReduceSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEReduceSurface__SWIG_1___")]
  public static extern bool OEReduceSurface__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// The bool argument uses the default four-byte marshalling; _1 leaves it out.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OECalculateSurfacePotentials__SWIG_0___")]
  public static extern bool OECalculateSurfacePotentials__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OECalculateSurfacePotentials__SWIG_1___")]
  public static extern bool OECalculateSurfacePotentials__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns nothing; any error is reported only through the pending-exception callbacks.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEColorSurfaceByPotential__SWIG_0___")]
  public static extern void OEColorSurfaceByPotential__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OEColorSurfaceByPotential__SWIG_1___")]
  public static extern void OEColorSurfaceByPotential__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads a native int through a getter entry point, not a field.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OE_OESPICOLI_VERSION_get___")]
  public static extern int OE_OESPICOLI_VERSION_get();

  /// <summary>
  /// Converts a derived native pointer to its base-class view, in the way the predicate proxies'
  /// constructors call their own upcast before passing the pointer to the base.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SWIGUpcast___")]
  public static extern IntPtr OESurface_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native surface; as in the Dispose methods above, it is to be called only on a
  /// pointer the caller owns, and never twice.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_delete_OESurface___")]
  public static extern void delete_OESurface(HandleRef jarg1);

  /// <summary>
  /// Zero means no copy was made; a non-zero pointer is a new object for the caller to own.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_CreateCopy___")]
  public static extern IntPtr OESurface_CreateCopy(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsDataType___")]
  public static extern bool OESurface_IsDataType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two constructors: one with no arguments, one taking an existing object's handle.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_new_OESurface__SWIG_0___")]
  public static extern IntPtr new_OESurface__SWIG_0();

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_new_OESurface__SWIG_1___")]
  public static extern IntPtr new_OESurface__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// A plain query with no side effects visible here.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsValid___")]
  public static extern bool OESurface_IsValid(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_Clear___")]
  public static extern void OESurface_Clear(HandleRef jarg1);

  /// <summary>
  /// The title goes in through the default ANSI marshalling and comes out through the
  /// returned-string rule above.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetTitle___")]
  public static extern bool OESurface_SetTitle(HandleRef jarg1, string jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetTitle___")]
  public static extern string OESurface_GetTitle(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetResolution___")]
  public static extern float OESurface_GetResolution(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetProbeRadius___")]
  public static extern float OESurface_GetProbeRadius(HandleRef jarg1);

  /// <summary>
  /// Callers can use this count to size the array passed to GetVertices, since only a pointer
  /// reaches native code.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetNumVertices___")]
  public static extern uint OESurface_GetNumVertices(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetVertices___")]
  public static extern bool OESurface_GetVertices(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// The uint picks the vertex, and the float array receives it; nothing here checks the index
  /// range.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetVertex___")]
  public static extern bool OESurface_GetVertex(HandleRef jarg1, uint jarg2, float[] jarg3);

  /// <summary>
  /// Resizing comes before the set calls below, which write into the native object's arrays.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetNumVertices___")]
  public static extern bool OESurface_SetNumVertices(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetVertices___")]
  public static extern bool OESurface_SetVertices(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetVertex___")]
  public static extern bool OESurface_SetVertex(HandleRef jarg1, uint jarg2, float[] jarg3);

  /// <summary>
  /// Triangles follow the same pattern as vertices: a count, a bulk get, a single get, and setters,
  /// with uint arrays in place of float arrays.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetNumTriangles___")]
  public static extern uint OESurface_GetNumTriangles(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetTriangles___")]
  public static extern bool OESurface_GetTriangles(HandleRef jarg1, uint[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetTriangle___")]
  public static extern bool OESurface_GetTriangle(HandleRef jarg1, uint jarg2, uint[] jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetNumTriangles___")]
  public static extern bool OESurface_SetNumTriangles(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetTriangles___")]
  public static extern bool OESurface_SetTriangles(HandleRef jarg1, uint[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetTriangle___")]
  public static extern bool OESurface_SetTriangle(HandleRef jarg1, uint jarg2, uint[] jarg3);

  /// <summary>
  /// Each per-vertex channel below has a presence check, bulk get and set, and element accessors
  /// keyed by a uint index.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsNormalsSet___")]
  public static extern bool OESurface_IsNormalsSet(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetNormals___")]
  public static extern bool OESurface_GetNormals(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetNormal___")]
  public static extern bool OESurface_GetNormal(HandleRef jarg1, uint jarg2, float[] jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetNormals___")]
  public static extern bool OESurface_SetNormals(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetNormal___")]
  public static extern bool OESurface_SetNormal(HandleRef jarg1, uint jarg2, float[] jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsFaceNormalsSet___")]
  public static extern bool OESurface_IsFaceNormalsSet(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetFaceNormals___")]
  public static extern bool OESurface_GetFaceNormals(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetFaceNormal___")]
  public static extern bool OESurface_GetFaceNormal(HandleRef jarg1, uint jarg2, float[] jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetFaceNormals___")]
  public static extern bool OESurface_SetFaceNormals(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetFaceNormal___")]
  public static extern bool OESurface_SetFaceNormal(HandleRef jarg1, uint jarg2, float[] jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsDistanceSet___")]
  public static extern bool OESurface_IsDistanceSet(HandleRef jarg1);

  /// <summary>
  /// Bulk get through a pinned float array; the element form returns a single float directly.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetDistance___")]
  public static extern bool OESurface_GetDistance(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetDistanceElement___")]
  public static extern float OESurface_GetDistanceElement(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetDistance___")]
  public static extern bool OESurface_SetDistance(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetDistanceElement___")]
  public static extern bool OESurface_SetDistanceElement(HandleRef jarg1, uint jarg2, float jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsPotentialSet___")]
  public static extern bool OESurface_IsPotentialSet(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetPotential___")]
  public static extern bool OESurface_GetPotential(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetPotentialElement___")]
  public static extern float OESurface_GetPotentialElement(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetPotential___")]
  public static extern bool OESurface_SetPotential(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetPotentialElement___")]
  public static extern bool OESurface_SetPotentialElement(HandleRef jarg1, uint jarg2, float jarg3);

  /// <summary>
  /// Setting the name returns nothing; getting it returns a string under the buffer rule above.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetPotentialName___")]
  public static extern void OESurface_SetPotentialName(HandleRef jarg1, string jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetPotentialName___")]
  public static extern string OESurface_GetPotentialName(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsCurvatureSet___")]
  public static extern bool OESurface_IsCurvatureSet(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetCurvature___")]
  public static extern bool OESurface_GetCurvature(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetCurvatureElement___")]
  public static extern float OESurface_GetCurvatureElement(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetCurvature___")]
  public static extern bool OESurface_SetCurvature(HandleRef jarg1, float[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetCurvatureElement___")]
  public static extern bool OESurface_SetCurvatureElement(HandleRef jarg1, uint jarg2, float jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsAtomsSet___")]
  public static extern bool OESurface_IsAtomsSet(HandleRef jarg1);

  /// <summary>
  /// Atom data is carried as uint values, in both the bulk and the element forms.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetAtoms___")]
  public static extern bool OESurface_GetAtoms(HandleRef jarg1, uint[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetAtomsElement___")]
  public static extern uint OESurface_GetAtomsElement(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetAtoms___")]
  public static extern bool OESurface_SetAtoms(HandleRef jarg1, uint[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetAtomsElement___")]
  public static extern bool OESurface_SetAtomsElement(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsColorSet___")]
  public static extern bool OESurface_IsColorSet(HandleRef jarg1);

  /// <summary>
  /// Colors can be read as bytes or as floats; the two overloads differ only in array type.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetColor__SWIG_0___")]
  public static extern bool OESurface_GetColor__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetColor__SWIG_1___")]
  public static extern bool OESurface_GetColor__SWIG_1(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Returns through four out arguments instead of a return value; the float form below has the
  /// same shape.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetColorElement__SWIG_0___")]
  public static extern void OESurface_GetColorElement__SWIG_0(HandleRef jarg1, uint jarg2, out byte jarg3, out byte jarg4, out byte jarg5, out byte jarg6);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetColorElement__SWIG_1___")]
  public static extern void OESurface_GetColorElement__SWIG_1(HandleRef jarg1, uint jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetColor__SWIG_0___")]
  public static extern bool OESurface_SetColor__SWIG_0(HandleRef jarg1, byte[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetColor__SWIG_1___")]
  public static extern bool OESurface_SetColor__SWIG_1(HandleRef jarg1, float[] jarg2);

  /// <summary>
  /// Setters in byte and float forms, each with four values or three after the index.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetColorElement__SWIG_0___")]
  public static extern bool OESurface_SetColorElement__SWIG_0(HandleRef jarg1, uint jarg2, byte jarg3, byte jarg4, byte jarg5, byte jarg6);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetColorElement__SWIG_1___")]
  public static extern bool OESurface_SetColorElement__SWIG_1(HandleRef jarg1, uint jarg2, byte jarg3, byte jarg4, byte jarg5);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetColorElement__SWIG_2___")]
  public static extern bool OESurface_SetColorElement__SWIG_2(HandleRef jarg1, uint jarg2, float jarg3, float jarg4, float jarg5, float jarg6);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetColorElement__SWIG_3___")]
  public static extern bool OESurface_SetColorElement__SWIG_3(HandleRef jarg1, uint jarg2, float jarg3, float jarg4, float jarg5);

  /// <summary>
  /// The clique channel adds ClearVertexClique next to the usual presence check, getters and
  /// setters.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_IsVertexCliqueSet___")]
  public static extern bool OESurface_IsVertexCliqueSet(HandleRef jarg1);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetVertexClique___")]
  public static extern bool OESurface_GetVertexClique(HandleRef jarg1, uint[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetVertexCliqueElement___")]
  public static extern uint OESurface_GetVertexCliqueElement(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetVertexClique___")]
  public static extern bool OESurface_SetVertexClique(HandleRef jarg1, uint[] jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetVertexCliqueElement___")]
  public static extern bool OESurface_SetVertexCliqueElement(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_ClearVertexClique___")]
  public static extern bool OESurface_ClearVertexClique(HandleRef jarg1);

  /// <summary>
  /// Index-based access to single entries of the vertex array; the index runs over array entries,
  /// not over whole vertices.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetVerticesElement___")]
  public static extern float OESurface_GetVerticesElement(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetVerticesElement___")]
  public static extern bool OESurface_SetVerticesElement(HandleRef jarg1, uint jarg2, float jarg3);

  /// <summary>
  /// The triangle index array's single-entry get and set.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetTrianglesElement___")]
  public static extern uint OESurface_GetTrianglesElement(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetTrianglesElement___")]
  public static extern bool OESurface_SetTrianglesElement(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Single entries of the normals and face-normals arrays, read as floats and set with a success
  /// flag.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetNormalsElement___")]
  public static extern float OESurface_GetNormalsElement(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetNormalsElement___")]
  public static extern bool OESurface_SetNormalsElement(HandleRef jarg1, uint jarg2, float jarg3);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_GetFaceNormalsElement___")]
  public static extern float OESurface_GetFaceNormalsElement(HandleRef jarg1, uint jarg2);

  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_SetFaceNormalsElement___")]
  public static extern bool OESurface_SetFaceNormalsElement(HandleRef jarg1, uint jarg2, float jarg3);

  /// <summary>
  /// Returns nothing and takes only the surface handle.
  /// </summary>
  [DllImport("OESpicolicsharp", EntryPoint="CSharp_LandaTiafOESpicoli_OESurface_Sweep___")]
  public static extern void OESurface_Sweep(HandleRef jarg1);
}

}
