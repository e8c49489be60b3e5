/*
 * Database type codes as uint constants; Default shares InMemoryMultiThreaded's value.
 */
namespace LandaTia.TelriRa {

  public class OESubSearchDatabaseType {
    public const uint InMemoryMultiThreaded = 1;
    public const uint MolDatabaseMultiThreaded = 2;
    public const uint Default = 1;

    private OESubSearchDatabaseType() {}
  }

}
