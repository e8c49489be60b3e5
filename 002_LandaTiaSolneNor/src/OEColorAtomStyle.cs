/*
 * Holds uint style codes; Circle and Default share the value 2.
 */
namespace LandaTia.SolneNor {
using LandaTia.TelriRa;
using LandaTia.ZalneVik;

  public class OEColorAtomStyle {
  public const uint Hidden = 1;
  public const uint Circle = 2;
  public const uint Default = 2;
  private OEColorAtomStyle() {}
}

}
