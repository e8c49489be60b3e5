/*
 * Integer context codes from -2 to 3; DEFAULT and Default are both aliases for 1, the value of
 * Bond1, and the class cannot be instantiated.
 */
namespace LandaTia.OEMedChem {
/* tag::summary[] */

public class OEMatchedPairContext {
  public const int Undefined = -2;
  public const int AllBonds = -1;
  public const int Bond0 = 0;
  public const int Bond1 = 1;
  public const int Bond2 = 2;
  public const int Bond3 = 3;
  public const int DEFAULT = 1;
  public const int Default = 1;

/* end::summary[] */
  private OEMatchedPairContext() { }

}


}
