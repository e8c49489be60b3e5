namespace LandaTia.ZalneVik {

/// <summary>
/// Native entry points for the shape wrappers; every declaration binds by explicit EntryPoint, so
/// renaming a C# method never changes which native symbol is called.
/// </summary>
class ZalneVikPINVOKE {

  /// <summary>
  /// Holds one exception raised on the native side so the managed caller can rethrow it after the
  /// call returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Wrappers check this right after a native call; a pending value left unchecked makes the next
    /// Set fail.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }
    /// <summary>
    /// Clears the slot as it returns, so a second call yields null and each exception is thrown at
    /// most once.
    /// </summary>
    public static System.Exception Retrieve() {
      if (pendingException != null) {
        System.Exception e = pendingException;
        pendingException = null;
        return e;
      }
      return null;
    }
    /// <summary>
    /// A second Set before Retrieve means an earlier exception was never rethrown; it is reported
    /// by throwing, with the new exception as the inner one.
    /// </summary>
    static public void Set(System.Exception e) {
      if (pendingException != null)
        throw new System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
    }
    /// <summary>
    /// A single static slot shared by all threads and all wrapper types in this library.
    /// </summary>
    static System.Exception pendingException = null;
  }


  /// <summary>
  /// Call entry points take the predicate itself plus the two scores to compare, and return the
  /// native boolean result.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestScaledColor_Call")]
  public static extern bool OEHighestScaledColor_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Returns a new native object the caller owns, or zero when no copy was made.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestScaledColor_CreateCopy")]
  public static extern System.IntPtr OEHighestScaledColor_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHighestScaledColor")]
  public static extern System.IntPtr new_OEHighestScaledColor();

  /// <summary>
  /// Maps a derived native pointer to the base-class pointer the managed base constructor expects;
  /// with multiple inheritance the address may differ, so the raw pointer cannot be passed up
  /// unchanged.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestScaledColor_SWIGUpcast")]
  public static extern System.IntPtr OEHighestScaledColor_SWIGUpcast(System.IntPtr jarg1);

  /// <summary>
  /// Must be called only for objects whose native memory the wrapper owns, and only once.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHighestScaledColor")]
  public static extern void delete_OEHighestScaledColor(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimoto_Call")]
  public static extern bool OEHighestTanimoto_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimoto_CreateCopy")]
  public static extern System.IntPtr OEHighestTanimoto_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHighestTanimoto")]
  public static extern System.IntPtr new_OEHighestTanimoto();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimoto_SWIGUpcast")]
  public static extern System.IntPtr OEHighestTanimoto_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHighestTanimoto")]
  public static extern void delete_OEHighestTanimoto(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimotoCombo_Call")]
  public static extern bool OEHighestTanimotoCombo_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimotoCombo_CreateCopy")]
  public static extern System.IntPtr OEHighestTanimotoCombo_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHighestTanimotoCombo")]
  public static extern System.IntPtr new_OEHighestTanimotoCombo();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTanimotoCombo_SWIGUpcast")]
  public static extern System.IntPtr OEHighestTanimotoCombo_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHighestTanimotoCombo")]
  public static extern void delete_OEHighestTanimotoCombo(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTverskyCombo_Call")]
  public static extern bool OEHighestTverskyCombo_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTverskyCombo_CreateCopy")]
  public static extern System.IntPtr OEHighestTverskyCombo_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The only constructor here that takes an argument; the float is passed straight through as
  /// alpha.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEHighestTverskyCombo")]
  public static extern System.IntPtr new_OEHighestTverskyCombo(float jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEHighestTverskyCombo_SWIGUpcast")]
  public static extern System.IntPtr OEHighestTverskyCombo_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEHighestTverskyCombo")]
  public static extern void delete_OEHighestTverskyCombo(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_SetupHost")]
  public static extern bool OEInterMolFunc1_SetupHost(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_SetHostFlex")]
  public static extern bool OEInterMolFunc1_SetHostFlex(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Both arrays are passed as pinned or copied buffers; their required lengths are set on the
  /// native side.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_GetVar")]
  public static extern void OEInterMolFunc1_GetVar(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_AdaptHostCoords")]
  public static extern bool OEInterMolFunc1_AdaptHostCoords(System.Runtime.InteropServices.HandleRef jarg1, double[] jarg2, double[] jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_SetNonBondCutoff")]
  public static extern bool OEInterMolFunc1_SetNonBondCutoff(System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc1_SWIGUpcast")]
  public static extern System.IntPtr OEInterMolFunc1_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEInterMolFunc1")]
  public static extern void delete_OEInterMolFunc1(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEInterMolFunc2_SWIGUpcast")]
  public static extern System.IntPtr OEInterMolFunc2_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEInterMolFunc2")]
  public static extern void delete_OEInterMolFunc2(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEIsColorAtomPred_Call")]
  public static extern bool OEIsColorAtomPred_Call(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEIsColorAtomPred_CreateCopy")]
  public static extern System.IntPtr OEIsColorAtomPred_CreateCopy(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_new_OEIsColorAtomPred")]
  public static extern System.IntPtr new_OEIsColorAtomPred();

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEIsColorAtomPred_SWIGUpcast")]
  public static extern System.IntPtr OEIsColorAtomPred_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEIsColorAtomPred")]
  public static extern void delete_OEIsColorAtomPred(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The uint overload chooses a function type; the two-argument overload lets the native default
  /// apply.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc_GetInteractions__SWIG_0")]
  public static extern System.IntPtr OEMolFunc_GetInteractions__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3, uint jarg4);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc_GetInteractions__SWIG_1")]
  public static extern System.IntPtr OEMolFunc_GetInteractions__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, double[] jarg3);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc_Clear")]
  public static extern void OEMolFunc_Clear(System.Runtime.InteropServices.HandleRef jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc_SetVerbose")]
  public static extern void OEMolFunc_SetVerbose(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_OEMolFunc0_SWIGUpcast")]
  public static extern System.IntPtr OEMolFunc0_SWIGUpcast(System.IntPtr jarg1);

  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEMolFunc0")]
  public static extern void delete_OEMolFunc0(System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Deletes through the base type; subclasses call their own delete first and then clear their
  /// pointer, so this runs on an empty handle.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libzalnevikcs", EntryPoint="CSharp_LandaTia_ZalneVik_delete_OEMolFunc")]
  public static extern void delete_OEMolFunc(System.Runtime.InteropServices.HandleRef jarg1);
}

}
