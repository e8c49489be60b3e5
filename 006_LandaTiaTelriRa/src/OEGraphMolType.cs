/*
 * Named uint type constants; the private constructor prevents instances.
 */
namespace LandaTia.TelriRa {
public class OEGraphMolType {
  public const uint Undefined = 0;
  public const uint OEDefault = 1;
  public const uint OEDBMol = 2;
  public const uint OEMiniMol = 3;
  public const uint MaxType = 4;

  private OEGraphMolType() {}
}

}
