/*
 * Named uint codes for voxelize methods; Default shares Distance's value, zero.
 */
namespace LandaTia.OESpicoli {
public class OEVoxelizeMethod {
  public const uint Distance = 0;
  public const uint Gaussian = 1;
  public const uint Blank = 2;
  public const uint Blur = 3;
  public const uint Default = 0;

  private OEVoxelizeMethod() {}
}

}
