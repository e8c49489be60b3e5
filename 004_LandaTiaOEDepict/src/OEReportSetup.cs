/*
 * Bit-flag constants, each a distinct single bit from 1 to 32, meant to be ORed together; All sets
 * all six, giving 63.
 */
namespace LandaTia.OEDepict {
public class OEReportSetup {
  public const uint NumRowsPerPage = (uint)1 << 0;
  public const uint NumColsPerPage = (uint)1 << 1;
  public const uint PageSize = (uint)1 << 2;
  public const uint PageOrientation = (uint)1 << 3;
  public const uint PageWidth = (uint)1 << 4;
  public const uint PageHeight = (uint)1 << 5;
  public const uint All = ((uint)((uint)1 << 0 | (uint)1 << 1 | (uint)1 << 2 | (uint)1 << 3 | (uint)1 << 4) | (uint)1 << 5);

  OEReportSetup() {
  }

}

}
