 
/*
 * Groups string constants that all begin with the "bio:pdb:" text held in SDTagPrefix; the private
 * constructor keeps the class from ever being instantiated.
 */
namespace LandaTia.OEBio {
public class OEMolComplexData { 
  public const string SDTagPrefix = "bio:pdb:";
  public const string CovalentSDTag = "bio:pdb:part:covalent";
  public const string CovalentLigandSDTag = "bio:pdb:part:covalent_ligand";
  public const string PartOrderSDTag = "bio:pdb:part:order";
  public const string SiteNumberSDTag = "bio:pdb:part:site";
  public const string SurfaceWatersNumberSDTag = "bio:pdb:surface_waters";
  private OEMolComplexData() {}
} 
}
