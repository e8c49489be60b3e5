/*
 * Holds unsigned type codes for hydrogen-bond hints; the private constructor keeps the class from
 * being instantiated.
 */
namespace LandaTia.OEBio {
public class OEHBondInteractionHintType {
  /// <summary>
  /// Codes span 1 through 15 and several names share a value, e.g. LigandAccepts and ProteinDonates
  /// are both 1, and NonIdealLigandAccepts and NonIdealProteinDonates are both 12, so a stored code
  /// cannot tell such names apart.
  /// </summary>
  public const uint LigandAccepts = 1;
  public const uint LigandDonates = 2;
  public const uint ProteinDonates = 1;
  public const uint ProteinAccepts = 2;
  public const uint IntramolecularLigand = 3;
  public const uint IntramolecularProtein = 4;
  public const uint NonIdealIntramolecularLigand = 14;
  public const uint NonIdealIntramolecularProtein = 15;
  public const uint NonIdealLigandAccepts = 12;
  public const uint NonIdealLigandDonates = 13;
  public const uint NonIdealProteinDonates = 12;
  public const uint NonIdealProteinAccepts = 13;
  public const uint UnpairedLigandDonor = 6;
  public const uint UnpairedLigandAcceptor = 7;
  public const uint UnpairedProteinDonor = 8;
  public const uint UnpairedProteinAcceptor = 9;
  public const uint ClashAcceptorAcceptor = 10;
  public const uint ClashDonorDonor = 11;
  public const uint Clash = 5;

  private OEHBondInteractionHintType() {}
}

}
