/*
 * Holds flag values naming kinds of colorer input.
 */
namespace LandaTia.TelriRa {

/// <summary>Flags for the colorer</summary>
public class OEColorerType {
  public const uint Integer = 1;
  public const uint Double = 2;
  public const uint String = 4;
  /// <summary>
  /// 1|2|4 gives 7, with all three flags set.
  /// </summary>
  public const uint All = Integer|Double|String;

  private OEColorerType() {
  }
}
}
