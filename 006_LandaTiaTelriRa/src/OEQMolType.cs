/*
 * Groups uint type constants as a static set; the private constructor blocks instantiation.
 */
namespace LandaTia.TelriRa {
public class OEQMolType {
  public const uint Undefined =  0U;
  public const uint OEDefault =  1U;
  public const uint MaxType =  2U;

  private OEQMolType() {
  }
}
}
