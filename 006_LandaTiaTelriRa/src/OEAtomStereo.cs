/*
 * Holds atom stereo codes as uint constants. Right/RightHanded, Left/LeftHanded and
 * Tetra/Tetrahedral are pairs of aliases with equal values.
 */
namespace LandaTia.TelriRa {
public class OEAtomStereo {
  public const uint Undefined = 0;
  public const uint Right = 2;
  public const uint RightHanded = 2;
  public const uint Left = 3;
  public const uint LeftHanded = 3;
  public const uint Tetra = 57;
  public const uint Tetrahedral = 57;
  public const uint All = 65;

  private OEAtomStereo() { }
}
}
