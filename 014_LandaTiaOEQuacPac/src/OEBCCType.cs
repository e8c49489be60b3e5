/*
 * Holds two uint constants in a class that cannot be instantiated.
 */
namespace LandaTia.OEQuacPac {
public class OEBCCType {
  public const uint AM1 = 0u;

  public const uint PM3 = 1u;

  private OEBCCType() {}
}

}
