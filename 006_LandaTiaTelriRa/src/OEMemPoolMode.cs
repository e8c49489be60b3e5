/*
 * Pool mode flags; all but SingleThreaded are single bits.
 */
namespace LandaTia.TelriRa {

public class OEMemPoolMode {
  /// <summary>
  /// Zero, so OR-ing it into a mode adds nothing.
  /// </summary>
  public const uint SingleThreaded = (uint)0;
  public const uint Mutexed = (uint)1;
  public const uint ThreadLocal = (uint)2;
  public const uint BoundedCache = (uint)4;
  public const uint UnboundedCache = (uint)8;
  public const uint System = (uint)16;
  public const uint Spinlocked = (uint)32;
  /// <summary>
  /// 10 = ThreadLocal (2) | UnboundedCache (8).
  /// </summary>
  public const uint Default = (uint)10;

  private OEMemPoolMode() {
  }
}
}
