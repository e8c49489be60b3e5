/*
 * Holds named unsigned status codes, from Success at 0 up to 11, in a class that serves only as a
 * container for constants.
 */
namespace LandaTia.TelriRa {
  public class OEBReturnCode
  {
    public const uint Success = 0;
    public const uint NoParentClass = 1;
    public const uint CheckFailed = 2;
    public const uint StreamFailed = 3;
    public const uint IncorrectSize = 4;
    public const uint Continue = 5;
    public const uint ReadTagFailed = 6;
    public const uint CorruptHeader = 7;
    public const uint EndOfFile = 8;
    public const uint ReadLengthFailed = 9;
    public const uint TypeCheckFailed = 10;
    public const uint IncorrectHandlerType = 11;

    /// <summary>
    /// The private constructor stops anyone creating instances, so the codes are reached only
    /// through the class name.
    /// </summary>
    private OEBReturnCode() {}
  }
}
