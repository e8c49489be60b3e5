/*
 * Holds numeric group type codes from 0 to 6 as uint constants; the private constructor keeps the
 * class from being instantiated.
 */
namespace LandaTia.TelriRa {
  public class OEGroupType {
    public const uint Undefined = 0;
    public const uint MDLAbsStereo = 1;
    public const uint MDLOrStereo = 2;
    public const uint MDLAndStereo = 3;
    public const uint Component = 4;
    public const uint UserDefined = 5;
    public const uint Monomer = 6;

    private OEGroupType() {}
  }
}
