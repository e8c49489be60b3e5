/*
 * Sixteen-bit ushort pattern constants; Default and Solid share the value 0xFFFF, NoLine is zero,
 * and the private constructor prevents instances.
 */
namespace LandaTia.OEDepict {
public class OEStipple {
  public const ushort Solid = (ushort)0xFFFF;
  public const ushort LongDash = (ushort)0xFF00;
  public const ushort ShortDash = (ushort)0xF0F0;
  public const ushort Dot = (ushort)0x0101;
  public const ushort DotDashDash = (ushort)0x1C47;
  public const ushort DotDash = (ushort)0x041F;
  public const ushort NoLine = (ushort)0x0000;
  public const ushort Default = (ushort)0xFFFF;

  OEStipple() {
  }

}

}
