/*
 * Processor type codes 0 to 3; DEFAULT and Default both equal 1, the value of HussainRea.
 */
namespace LandaTia.OEMedChem {
/* tag::summary[] */

public class OEMatchedPairProcessor {
  public const uint Undefined = 0;
  public const uint HussainRea = 1;
  public const uint BemisMurcko = 2;
  public const uint Custom = 3;
  public const uint DEFAULT = 1;
  public const uint Default = 1;

/* end::summary[] */
  private OEMatchedPairProcessor() { }

}


}
