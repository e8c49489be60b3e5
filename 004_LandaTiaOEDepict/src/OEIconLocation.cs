/*
 * Location codes 0 to 4 are plain values, not bits; Default is BottomRight, 4, and Undefined is 0.
 */
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEIconLocation {
  public const uint Default = BottomRight;
  public const uint Undefined = 0;
  public const uint TopLeft = 0x1;
  public const uint TopRight = 0x2;
  public const uint BottomLeft = 0x3;
  public const uint BottomRight = 0x4;
  private OEIconLocation() {
  }

}
}
