/*
 * Version constants. Default is 0 plus 1, so it equals CarbonylOxygen.
 */
namespace LandaTia.TelriRa {
public class OEZap7Version {
    public const uint Undefined = 0;
    public const uint CarbonylOxygen = 1;
    public const uint DoublyBondedOxygen = 2;
    public const uint Default = Undefined+CarbonylOxygen;

  private OEZap7Version() {}
}

}
