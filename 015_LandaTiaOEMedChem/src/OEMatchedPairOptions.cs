/*
 * Single-bit uint flags for cut kinds and for indexing or export behaviour, plus combined masks
 * built from them.
 */
namespace LandaTia.OEMedChem {
/* tag::summary[] */

public class OEMatchedPairOptions {
  public const uint SingleCuts = 1 << 0;
  public const uint DoubleCuts = 1 << 1;
  public const uint TripleCuts = 1 << 2;
  public const uint ComboCuts = 1 << 3;
  /// <summary>
  /// 1 | 2 | 4 | 8 = 15.
  /// </summary>
  public const uint AllCuts = unchecked( SingleCuts | DoubleCuts | TripleCuts | ComboCuts );
  public const uint UniquesOnly = 1 << 4;
  public const uint IndexHSites = 1 << 5;
  public const uint ExportCompression = 1 << 6;
  public const uint ExportHKeys = 1 << 7;
  public const uint IndexHSingleCuts = 1 << 8;
  /// <summary>
  /// 15 | 32 | 256 = 303. ValidIndexOpts adds UniquesOnly for 319, ValidAlterOpts is 64 | 128 =
  /// 192, and ValidOptions covers all nine bits, 511.
  /// </summary>
  public const uint ValidFragIndexOpts = unchecked( AllCuts | IndexHSites | IndexHSingleCuts );
  public const uint ValidIndexOpts = unchecked( AllCuts | UniquesOnly | IndexHSites | IndexHSingleCuts );
  public const uint ValidAlterOpts = unchecked( ExportCompression | ExportHKeys );
  public const uint ValidOptions = unchecked( AllCuts | UniquesOnly | IndexHSites | ExportCompression | ExportHKeys | IndexHSingleCuts );
  /// <summary>
  /// DEFAULT and Default are identical, 15 | 16 | 32 | 128 = 191, leaving out ExportCompression and
  /// IndexHSingleCuts. DefaultFragIndex is 15 | 32 = 47.
  /// </summary>
  public const uint DEFAULT = unchecked( AllCuts | UniquesOnly | IndexHSites | ExportHKeys );
  public const uint Default = unchecked( AllCuts | UniquesOnly | IndexHSites | ExportHKeys );
  public const uint DefaultFragIndex = unchecked( AllCuts | IndexHSites );

/* end::summary[] */
  private OEMatchedPairOptions() { }

}


}
