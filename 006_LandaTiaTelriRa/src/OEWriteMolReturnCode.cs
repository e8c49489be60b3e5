/*
 * Fixed uint result codes. Success is 0 and the other codes run from 1 through 17, so a caller can
 * compare a returned code against a named constant instead of a bare number.
 */
namespace LandaTia.TelriRa {
public class OEWriteMolReturnCode {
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
    public const uint TooManyAtoms = 12;
    public const uint OEBWriteFailure = 13;
    public const uint FormatNotWritable = 14;
    public const uint NoConformer = 15;
    public const uint InvalidSDData = 16;
    public const uint MolInvalidForFileFormatSpec = 17;

  /// <summary>
  /// The private constructor prevents instances, so only the constants are ever used.
  /// </summary>
  private OEWriteMolReturnCode() {}
}

}
