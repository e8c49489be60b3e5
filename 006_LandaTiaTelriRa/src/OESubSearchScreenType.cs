/*
 * Names the uint screen-type codes, with Default equal to MDL (2), and the private constructor
 * blocks instantiation.
 */
namespace LandaTia.TelriRa {
public class OESubSearchScreenType {
  public const uint Unknown = 0;
  public const uint Molecule = 1;
  public const uint MDL = 2;
  public const uint SMARTS = 3;
  public const uint Default = MDL;

  private OESubSearchScreenType() {
  }
}

}
