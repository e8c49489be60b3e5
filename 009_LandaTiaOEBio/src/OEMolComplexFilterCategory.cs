 
/*
 * Defines category codes as uint constants numbered 0 to 23 without gaps, in a class whose private
 * constructor stops anyone from creating an instance.
 */
namespace LandaTia.OEBio {
public class OEMolComplexFilterCategory { 
  /// <summary>
  /// Unknown is 0, so an unset uint field or default(uint) reads as this category.
  /// </summary>
  public const uint Unknown = 0u;
  public const uint Protein = 1u;
  public const uint Ligand = 2u;
  public const uint Water = 3u;
  public const uint Saccharide = 4u;
  public const uint Cofactor = 5u;
  public const uint CofactorAndLigand = 6u;
  public const uint Metal = 7u;
  public const uint CounterIon = 8u;
  public const uint ProtComplex = 9u;
  public const uint Peptide = 10u;
  public const uint DNA_RNA = 11u;
  public const uint Nucleotide = 12u;
  public const uint Covalent = 13u;
  public const uint Solution = 14u;
  public const uint Misc = 15u;
  public const uint Underdefined = 16u;
  public const uint Site1 = 17u;
  public const uint SurfaceWaters1 = 18u;
  public const uint Model1 = 19u;
  public const uint ChainA = 20u;
  public const uint Anything = 21u;
  public const uint Nothing = 22u;
  public const uint Lipid = 23u;
  private OEMolComplexFilterCategory() {}
} 
}
