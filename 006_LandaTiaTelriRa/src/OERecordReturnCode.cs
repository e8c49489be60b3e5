/*
 * Return codes as uint constants: OK is 0 and each failure has a distinct nonzero value up to 5.
 */
namespace LandaTia
{
  namespace TelriRa
  {
    
public class OERecordReturnCode {
  public const uint OK = 0;
  public const uint NoSuchField = 1u;
  public const uint NoValue = 2u;
  public const uint NullValue = 3u;
  public const uint TypeMismatch = 4u;
  public const uint MetadataMismatch = 5u;

  private OERecordReturnCode() {
  }
}
  }
}
