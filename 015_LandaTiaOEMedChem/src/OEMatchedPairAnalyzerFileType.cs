/*
 * Holds the named uint file-type codes 0, 1 and 2; the private constructor blocks instantiation.
 */
namespace LandaTia.OEMedChem {
/* tag::summary[] */

public class OEMatchedPairAnalyzerFileType {
  public const uint UNDEFINED = 0;
  public const uint MMPIndex = 1;
  public const uint MCSFrags = 2;

/* end::summary[] */
  private OEMatchedPairAnalyzerFileType() { }

}


}
