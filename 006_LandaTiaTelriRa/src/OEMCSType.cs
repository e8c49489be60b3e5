/*
 * Names the search-type codes; Default equals Exhaustive, both zero.
 */
namespace LandaTia.TelriRa {

public class OEMCSType {
  public const uint Exhaustive = (uint)0;
  public const uint Approximate = (uint)1;
  public const uint Default = (uint)0;

  private OEMCSType() {
  }
}
}
