/*
 * Integer status codes: 0 for NoError and a distinct negative value from -1 to -15 for each named
 * condition, so a test for less than zero separates every named condition from NoError.
 */
namespace LandaTia.OEMedChem {
/* tag::summary[] */

public class OEMatchedPairIndexStatus {
  public const int NoError = 0;
  public const int Unspecified = -1;
  public const int FragmentationLimitFilter = -2;
  public const int HeavyAtomFilter = -3;
  public const int FragmentRangeFilter = -4;
  public const int DataFilter = -5;
  public const int DuplicateStructure = -6;
  public const int DuplicateRecordID = -7;
  public const int NoStructure = -8;
  public const int CopyMolError = -9;
  public const int ProcessorError = -10;
  public const int ProcessorFilter = -11;
  public const int Deactivated = -12;
  public const int NoFragmentationBonds = -13;
  public const int IncompatibleOptions = -14;
  public const int BinaryIOError = -15;

/* end::summary[] */
  private OEMatchedPairIndexStatus() { }

}


}
