/*
 * Named unsigned codes for a complex force field, numbered consecutively from MMFF94 = 0 up to
 * FF14SB_SAGE = 5.
 */
namespace LandaTia.OESzybki {
public class OEComplexFFType {
  public const uint MMFF94 = 0;
  public const uint MMFF94S = MMFF94 + 1;
  public const uint MMFF_AMBER = MMFF94S + 1;
  public const uint MMFFS_AMBER = MMFF_AMBER + 1;
  public const uint FF14SB_PARSLEY = MMFFS_AMBER + 1;
  public const uint FF14SB_SAGE = FF14SB_PARSLEY + 1;

  private OEComplexFFType() {
  }
}

}
