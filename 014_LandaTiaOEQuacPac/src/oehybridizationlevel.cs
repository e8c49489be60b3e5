/*
 * Names the hybridization levels as uint constants. Default equals EnolEnamine.
 */
namespace LandaTia.OEQuacPac {

public class OEHybridizationLevel {
  public const uint Original = 0;
  public const uint DoubleBondNbr = 1;
  public const uint EnolEnamine = 2;
  public const uint Default = 2;
  private OEHybridizationLevel() {}
}

}
