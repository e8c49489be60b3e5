/*
 * Named uint codes for rotamer libraries; Default has the same value as Richardson2016.
 */
namespace LandaTia.OEBio {
public class OERotamerLibrary {
  public const uint Dunbrack = 0;
  public const uint Richardson = 1;
  public const uint Richardson2016 = 2;
  public const uint Default = 2;

  private OERotamerLibrary() {
  }
}

}
