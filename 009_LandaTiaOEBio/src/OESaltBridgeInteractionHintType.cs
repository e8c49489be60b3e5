/*
 * Named uint codes for salt-bridge hint kinds; LigandNegative and ProteinPositive share 1, and
 * LigandPositive and ProteinNegative share 2, so a code alone can't tell those pairs apart.
 */
namespace LandaTia.OEBio {
public class OESaltBridgeInteractionHintType {
  public const uint LigandNegative = 1;
  public const uint LigandPositive = 2;
  public const uint ProteinNegative = 2;
  public const uint ProteinPositive = 1;
  public const uint Clash = 3;
  public const uint IntramolecularLigand = 6;
  public const uint IntramolecularProtein = 7;
  public const uint UnpairedLigandPositive = 10;
  public const uint UnpairedLigandNegative = 11;
  public const uint UnpairedProteinPositive = 12;
  public const uint UnpairedProteinNegative = 13;
  public const uint UnpairedLigand = 4;
  public const uint UnpairedProtein = 5;

  private OESaltBridgeInteractionHintType() {
  }
}

}
