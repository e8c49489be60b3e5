/*
 * Names uint charge-type codes 0 to 3; the class cannot be instantiated.
 */
namespace LandaTia.OESzybki {

public class OELigandChargeType {
  public const uint CURRENT = 0;
  public const uint AM1BCC = 1;
  public const uint AM1BCCELF10 = 2;
  public const uint MMFF = 3;

  private OELigandChargeType() {
  }
}

}
