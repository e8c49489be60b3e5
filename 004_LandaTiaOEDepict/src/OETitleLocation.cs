/*
 * Plain values 1 to 3 rather than bit flags; Default equals Top.
 */
namespace LandaTia.OEDepict {
public class OETitleLocation {
  public const uint Hidden = (uint)1;
  public const uint Top = (uint)2;
  public const uint Bottom = (uint)3;
  public const uint Default = (uint)Top;

  OETitleLocation() {
  }

}

}
