/*
 * Holds binary dictionary constants. UDT and UserDefinedTag are aliases for 0.
 */
namespace LandaTia.TelriRa {
public class OEBDictionary {
  public const uint OEBinaryTagMaxLength = 1024;
  public const uint UDT = 0;
  public const uint UserDefinedTag = 0;
  public const uint OEBasePOD = 1;

  private OEBDictionary() { }
}
}
