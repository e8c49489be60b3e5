/*
 * Groups four uint constants, 0 through 3, in a class that cannot be instantiated.
 */
namespace LandaTia.OEBio {
  public class OEIridiumCategory {
    public const uint NA = 0;
    public const uint NT = 1;
    public const uint MT = 2;
    public const uint HT = 3;

    private OEIridiumCategory() {}

  }

}
