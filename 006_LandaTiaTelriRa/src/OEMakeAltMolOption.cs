/*
 * Uint option codes in a class that cannot be instantiated.
 */
namespace LandaTia.TelriRa {

public class OEMakeAltMolOption {
  public const uint None = 0;
  public const uint RemoveAltCodes = 1;

  private OEMakeAltMolOption() {}
}

}
