/*
 * Named uint category codes, as OEResidueCategoryData takes them; the private constructor keeps
 * the class from being instantiated.
 */
namespace LandaTia.OEBio {
public class OEResidueDatabaseCategory {
  public const uint Ligand = 0;
  public const uint Cofactor = 1;
  public const uint CofactorAndLigand = 2;
  public const uint AminoAcid = 3;
  public const uint NucleicAcid = 4;
  public const uint Saccharide = 5;
  public const uint Metal = 6;
  public const uint Misc = 7;
  public const uint Polymer = 8;
  public const uint Lipid = 9;
  /// <summary>
  /// One past the highest category code.
  /// </summary>
  public const uint Max = 10;

  private OEResidueDatabaseCategory() { }

}
}
