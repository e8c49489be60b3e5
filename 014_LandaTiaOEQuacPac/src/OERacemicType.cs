/*
 * Three uint constants, 0 to 2; a private constructor blocks instances.
 */
namespace LandaTia.OEQuacPac {
public class OERacemicType {
  public const uint None = 0;
  public const uint LocalSampled = 1;
  public const uint EverSampled = 2;
  private OERacemicType() {
  }
}

}
