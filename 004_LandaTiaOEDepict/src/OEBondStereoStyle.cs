/*
 * Bond stereo style codes as uint constants, with a nested Display set.
 */
namespace LandaTia.OEDepict {
  public class OEBondStereoStyle {
    public const uint Hidden = 0;
    /// <summary>
    /// Equals Display.All, which is the OR of BondStereo 1 and CIPBondStereo 2.
    /// </summary>
    public const uint DisplayMask = 3;
    public const uint Default = 1;

    public class Display {
      public const uint BondStereo = 1;
      public const uint CIPBondStereo = 2;
      public const uint All = 3;
      public const uint Default = 1;

      private Display() {
      }
    }

    private OEBondStereoStyle() {
    }
  }
}
