/*
 * Named uint codes for surface file formats; UNDEFINED is zero.
 */
namespace LandaTia.OESpicoli {
public class OESurfaceFileType {
  public const uint UNDEFINED = 0;
  public const uint Grasp = 1;
  public const uint OESurface = 2;

  private OESurfaceFileType() {}
}

}
