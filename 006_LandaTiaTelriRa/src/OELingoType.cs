/*
 * Uint type codes; Default shares the value 1 with IsoSmiMap.
 */
namespace LandaTia.TelriRa {

public class OELingoType {
  public const uint Undefined = 0;
  public const uint IsoSmiMap = 1;
  public const uint Default = 1;

  private OELingoType() {}
}

}
