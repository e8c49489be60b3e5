/*
 * Names four uint search-status codes from 0 to 3, and the private constructor blocks
 * instantiation.
 */
namespace LandaTia.TelriRa {
public class OESubSearchStatus {
  public const uint Uninitialized = 0;
  public const uint InProgress = 1;
  public const uint Finished = 2;
  public const uint Canceled = 3;

  private OESubSearchStatus() {
  }
}

}
