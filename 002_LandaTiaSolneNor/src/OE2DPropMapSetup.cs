/*
 * Bit flags for OE2DPropMap settings, each a distinct power of two; All, 127, is all seven
 * combined.
 */
namespace LandaTia.SolneNor {
public class OE2DPropMapSetup {
  public const uint MinValue = 1;
  public const uint MaxValue = 2;
  public const uint NegativeColor = 4;
  public const uint PositiveColor = 8;
  public const uint Legend = 16;
  public const uint RadiusRatio = 32;
  public const uint Resolution = 64;
  public const uint All = 127;

  private OE2DPropMapSetup() {
  }
}

}
