/*
 * Force field codes in two ranges: the MMFF family starts at 0, and the SMIRNOFF-based fields
 * start at 100 and 200.
 */
namespace LandaTia.OESzybki {
public class OEForceFieldType {
  public const uint SMIRNOFF99FROSST = 100;
  public const uint PARSLEY_OPENFF100 = SMIRNOFF99FROSST + 1;
  public const uint PARSLEY_OPENFF111 = PARSLEY_OPENFF100 + 1;
  public const uint PARSLEY_OPENFF121 = PARSLEY_OPENFF111 + 1;
  public const uint PARSLEY_OPENFF131 = PARSLEY_OPENFF121 + 1;
  public const uint FF14SB_SMIRNOFF = PARSLEY_OPENFF131 + 1;
  public const uint SAGE_OPENFF200 = 200;
  public const uint SAGE_OPENFF210 = SAGE_OPENFF200 + 1;
  public const uint MMFF94 = 0;
  public const uint MMFF94S = MMFF94 + 1;
  /// <summary>
  /// MMFF94S + 1 + 1 gives 3, so no code here takes 2, and MMFF_IEFF and MMFFS_IEFF come out as 5
  /// and 6.
  /// </summary>
  public const uint MMFF_AMBER = MMFF94S + 1 + 1;
  public const uint MMFFS_AMBER = MMFF_AMBER + 1;
  public const uint MMFF_IEFF = MMFFS_AMBER + 1;
  public const uint MMFFS_IEFF = MMFF_IEFF + 1;
  /// <summary>
  /// SMIRNOFF shares 100 with SMIRNOFF99FROSST, PARSLEY_OPENFF is 104, and SAGE_OPENFF is 202, one
  /// above SAGE_OPENFF210.
  /// </summary>
  public const uint SMIRNOFF = 100;
  public const uint PARSLEY_OPENFF = PARSLEY_OPENFF131;
  public const uint SAGE_OPENFF = 202;

  private OEForceFieldType() {
  }
}

}
