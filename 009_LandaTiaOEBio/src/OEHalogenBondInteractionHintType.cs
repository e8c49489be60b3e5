/*
 * Type codes 1 to 6 for halogen-bond hints, each distinct; the private constructor blocks
 * instantiation.
 */
namespace LandaTia.OEBio {
public class OEHalogenBondInteractionHintType {
  public const uint LigandElectrophile = 1;
  public const uint LigandNucleophile = 2;
  public const uint ProteinElectrophile = 3;
  public const uint ProteinNucleophile = 4;
  public const uint IntramolecularLigand = 5;
  public const uint IntramolecularProtein = 6;

  private OEHalogenBondInteractionHintType() {}
}

}
