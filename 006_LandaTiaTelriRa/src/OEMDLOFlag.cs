/*
 * Single-bit option flags meant to be OR-ed together.
 */
namespace LandaTia.TelriRa {

public class OEMDLOFlag {
  public const uint MCHG = (uint)1;
  public const uint MISO = (uint)1 << 1;
  public const uint MRGP = (uint)1 << 2;
  public const uint MV30 = (uint)1 << 3;
  /// <summary>
  /// 7 = 1+2+4, so MV30 (8) stays off by default.
  /// </summary>
  public const uint DEFAULT = (uint)7;

  private OEMDLOFlag() {
  }
}
}
