/*
 * Position codes 0 to 4, with Undefined as 0; the private constructor blocks instantiation.
 */
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHydrogenPos {
  public const uint Undefined = 0;
  public const uint East = 0x1;
  public const uint West = 0x2;
  public const uint North = 0x3;
  public const uint South = 0x4;

  private OEHydrogenPos() {
  }

}
}
