/*
 * Holds unsigned integer codes for protein constraint kinds, from 0 to 5; the private constructor
 * blocks any instance.
 */
namespace LandaTia.OEBio {
public class OEProteinConstraintType {
  public const uint Unknown = 0;
  public const uint Chelator = 1;
  public const uint Acceptor = 2;
  public const uint Donor = 3;
  public const uint Contact = 4;
  public const uint Lipophilic = 5;

  private OEProteinConstraintType() {}
}
}
