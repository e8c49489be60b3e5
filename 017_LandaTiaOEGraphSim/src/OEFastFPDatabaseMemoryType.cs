/*
 * Named uint codes for database memory modes; Default equals MemoryMapped (1), and the class
 * cannot be instantiated.
 */
namespace LandaTia.OEGraphSim {
public class OEFastFPDatabaseMemoryType {
  public const uint MemoryMapped = 0x01;
  public const uint InMemory = 0x02;
  public const uint CUDA = 0x03;
  public const uint Default = MemoryMapped;
  private OEFastFPDatabaseMemoryType() {}
}

}
