/*
 * Named uint levels run from Undefined at 0 to Quiet at 8, with MIN at 1, MAX one past Quiet, and
 * Default equal to Info; the private constructor prevents instances.
 */
namespace LandaTia.TelriRa {

public class OEErrorLevel {
  public const uint Undefined = 0;
  public const uint Debug = 1;
  public const uint Verbose = 2;
  public const uint Info = 3;
  public const uint Warning = 4;
  public const uint Error = 5;
  public const uint Fatal = 6;
  public const uint Usage = 7;
  public const uint Quiet = 8;
  public const uint MAX = 9;
  public const uint MIN = 1;
  public const uint Default = 3;

  private OEErrorLevel() {}
}

}
