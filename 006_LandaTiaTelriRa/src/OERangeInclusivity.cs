/*
 * Four uint codes, All through High as 0 to 3; the private constructor blocks instances.
 */
namespace LandaTia
{
  namespace TelriRa
  {
    
public class OERangeInclusivity {
  public const uint All = 0;
  public const uint Between = 1u;
  public const uint Low = 2u;
  public const uint High = 3u;

  private OERangeInclusivity() {
  }
}
  }
}
