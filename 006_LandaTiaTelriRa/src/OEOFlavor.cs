/*
 * Collects uint bit-flag constants in nested classes, one per name such as SMI, MDL, PDB or JSON,
 * plus Generic. Each single flag is a power of two, so values are combined with | and tested with
 * &; the Mask and All constants are ORs of flags from the same class, and DEFAULT or Default is a
 * preset combination. Bit positions are chosen per class, so the same name can sit on different
 * bits in two classes, and a value built from one class cannot be read with another's constants.
 * Every class has a private constructor and holds only constants.
 */
namespace LandaTia.TelriRa
{
  /// <summary>
  /// The private constructor here, like the one in each nested class, stops instances from being
  /// created; constants are read through the class name.
  /// </summary>
  public class OEOFlavor
  {
  private OEOFlavor() {}
  
  public class Generic {
    
    public const uint OEAroModelDaylight = 524288;
    
    public const uint OEAroModelLandaTia = 262144;
    
    public const uint OEAroModelTripos = 131072;
    
    public const uint OEAroModelMMFF = 65536;
    
    public const uint OEAroModelMDL = 32768;
    
    /// <summary>
    /// 1015808 is the OR of the five aromaticity model bits, 32768 through 524288.
    /// </summary>
    public const uint AroMask = 1015808;

    
    public const uint Rings = 16384;

    
    /// <summary>
    /// 1032192 is AroMask plus Rings (1015808 + 16384); SpecificMask 16383 covers bits 1 through
    /// 8192, so the two masks split the low twenty bits with no overlap.
    /// </summary>
    public const uint GenericMask = 1032192;

    
    public const uint SpecificMask = 16383;



    
    /// <summary>
    /// DEFAULT and Default both equal Rings alone, with no aromaticity model bit set.
    /// </summary>
    public const uint DEFAULT = 16384;

    
    public const uint Default = 16384;


  private Generic() {}
}

  
  public class SMI {

    
    public const uint Isotopes = 1;

    
    public const uint Hydrogens = 2;

    
    public const uint RGroups = 4;

    
    public const uint AtomStereo = 8;

    
    public const uint BondStereo = 16;

    
    public const uint AtomMaps = 32;

    
    public const uint Canonical = 64;

    
    public const uint Kekule = 128;

    
    public const uint SuperAtoms = 256;

    
    public const uint ExtBonds = 512;

    
    public const uint ImpHCount = 1024;

    
    public const uint AllBonds = 2048;

    
    public const uint EnhStereo = 4096;

    
    /// <summary>
    /// 8191 is the OR of all thirteen flags above, 1 through 4096.
    /// </summary>
    public const uint SmiMask = 8191;



    
    /// <summary>
    /// 125 = Canonical 64 | AtomMaps 32 | BondStereo 16 | AtomStereo 8 | RGroups 4 | Isotopes 1;
    /// Hydrogens and Kekule are off.
    /// </summary>
    public const uint DEFAULT = 125;

    
    public const uint Default = 125;


  private SMI() {}
}

  
  public class MDL {

    
    public const uint MCHG = 1;

    
    public const uint MISO = 2;

    
    public const uint MRGP = 4;

    
    public const uint MV30 = 8;

    
    public const uint MDLParity = 16;

    
    public const uint NoParity = 32;

    
    public const uint CurrentParity = 64;

    
    /// <summary>
    /// 3087 = 2048 + 1024 + 8 + 4 + 2 + 1, which leaves out the three parity bits as well as Add2D
    /// and UnsetBad2DStereo.
    /// </summary>
    public const uint MMask = 3087;

    
    /// <summary>
    /// 112 covers exactly MDLParity, NoParity and CurrentParity (16 + 32 + 64).
    /// </summary>
    public const uint PMask = 112;

    
    public const uint Add2D = 256;

    
    public const uint UnsetBad2DStereo = 512;

    
    public const uint SuppressImp2ExpENHSTE = 1024;

    
    public const uint SuppressTimestamps = 2048;



    
    /// <summary>
    /// 279 = Add2D 256 | MDLParity 16 | MRGP 4 | MISO 2 | MCHG 1.
    /// </summary>
    public const uint DEFAULT = 279;

    
    public const uint Default = 279;


  private MDL() {}
}

  
  public class MMCIF {

    
    public const uint PerceiveMetadata = 1;

    
    /// <summary>
    /// AllMask covers the single flag, yet DEFAULT below is 0, so PerceiveMetadata stays off unless
    /// it is set.
    /// </summary>
    public const uint AllMask = 1;



    
    public const uint DEFAULT = 0;

    
    public const uint Default = 0;


  private MMCIF() {}
}

  
  public class PDB {

    
    public const uint BONDS = 1;

    
    public const uint ORDERS = 2;

    
    public const uint BOTH = 4;

    
    public const uint CHARGE = 8;

    
    public const uint RADIUS = 16;

    
    public const uint TER = 32;

    
    /// <summary>
    /// DELPHI 24 is CHARGE 8 | RADIUS 16, a combination rather than a bit of its own.
    /// </summary>
    public const uint DELPHI = 24;

    
    public const uint ELEMENT = 64;

    
    public const uint FormalCrg = 128;

    
    /// <summary>
    /// Same bit as FormalCrg; either name sets 128.
    /// </summary>
    public const uint FORMALCHARGE = 128;

    
    public const uint HETBONDS = 256;

    
    public const uint AdaptToFormat = 512;

    
    /// <summary>
    /// BasicMask 1023 covers the ten flags from BONDS through AdaptToFormat; AllMask adds the four
    /// bits from 1024 to 8192.
    /// </summary>
    public const uint BasicMask = 1023;

    
    public const uint OEResidues = 1024;

    
    public const uint NoResidues = 2048;

    
    public const uint CurrentResidues = 4096;

    
    public const uint OrderAtoms = 8192;

    
    public const uint AllMask = 16383;



    
    /// <summary>
    /// 10052 = OrderAtoms 8192 | OEResidues 1024 | AdaptToFormat 512 | HETBONDS 256 | ELEMENT 64 |
    /// BOTH 4.
    /// </summary>
    public const uint DEFAULT = 10052;

    
    public const uint Default = 10052;


  private PDB() {}
}

  
  public class MOL2 {

    
    public const uint AtomTypeNames = 1;

    
    public const uint BondTypeNames = 2;

    
    public const uint AtomNames = 4;

    
    public const uint OrderAtoms = 8;

    
    public const uint Hydrogens = 16;

    
    public const uint Substructure = 32;

    
    public const uint ChargePrecision = 64;

    
    public const uint GeneralFFFormat = 128;

    
    /// <summary>
    /// 194 = GeneralFFFormat 128 | ChargePrecision 64 | BondTypeNames 2, a combination rather than
    /// a single bit.
    /// </summary>
    public const uint Forcefield = 194;

    
    /// <summary>
    /// 7 is AtomTypeNames | BondTypeNames | AtomNames.
    /// </summary>
    public const uint NameMask = 7;

    
    public const uint AllMask = 255;



    
    /// <summary>
    /// 15 sets the three name bits plus OrderAtoms.
    /// </summary>
    public const uint DEFAULT = 15;

    
    public const uint Default = 15;


  private MOL2() {}
}

  
  public class BIN {



    
    public const uint Default = 0;


  private BIN() {}
}
  
  public class USM {

    
    public const uint Isotopes = 1;

    
    public const uint Hydrogens = 2;

    
    public const uint RGroups = 4;

    
    public const uint AtomStereo = 8;

    
    public const uint BondStereo = 16;

    
    public const uint AtomMaps = 32;

    
    public const uint Canonical = 64;

    
    public const uint Kekule = 128;

    
    public const uint SuperAtoms = 256;

    
    public const uint ExtBonds = 512;

    
    public const uint ImpHCount = 1024;

    
    public const uint AllBonds = 2048;

    
    public const uint EnhStereo = 4096;

    
    public const uint SmiMask = 8191;



    
    /// <summary>
    /// 36 = AtomMaps 32 | RGroups 4, so Canonical and both stereo bits are off, unlike the SMI
    /// default.
    /// </summary>
    public const uint DEFAULT = 36;

    
    public const uint Default = 36;


  private USM() {}
}

  
  public class ISM {

    
    public const uint Isotopes = 1;

    
    public const uint Hydrogens = 2;

    
    public const uint RGroups = 4;

    
    public const uint AtomStereo = 8;

    
    public const uint BondStereo = 16;

    
    public const uint AtomMaps = 32;

    
    public const uint Canonical = 64;

    
    public const uint Kekule = 128;

    
    public const uint SuperAtoms = 256;

    
    public const uint ExtBonds = 512;

    
    public const uint ImpHCount = 1024;

    
    public const uint AllBonds = 2048;

    
    public const uint EnhStereo = 4096;

    
    public const uint SmiMask = 8191;



    
    /// <summary>
    /// Same bits and the same 125 default as SMI.
    /// </summary>
    public const uint DEFAULT = 125;

    
    public const uint Default = 125;


  private ISM() {}
}

  
  public class MOL2H {

    
    public const uint AtomTypeNames = 1;

    
    public const uint BondTypeNames = 2;

    
    public const uint AtomNames = 4;

    
    public const uint OrderAtoms = 8;

    
    public const uint Hydrogens = 16;

    
    public const uint Substructure = 32;

    
    public const uint NameMask = 7;

    
    /// <summary>
    /// 63 covers the six flags above; this class defines no ChargePrecision or GeneralFFFormat bit,
    /// unlike MOL2.
    /// </summary>
    public const uint AllMask = 63;



    
    /// <summary>
    /// 31 sets every flag except Substructure.
    /// </summary>
    public const uint DEFAULT = 31;

    
    public const uint Default = 31;


  private MOL2H() {}
}

  
  /// <summary>
  /// Bit for bit the same values as MDL, including MMask 3087, PMask 112 and the 279 default.
  /// </summary>
  public class SDF {

    
    public const uint MCHG = 1;

    
    public const uint MISO = 2;

    
    public const uint MRGP = 4;

    
    public const uint MV30 = 8;

    
    public const uint MDLParity = 16;

    
    public const uint NoParity = 32;

    
    public const uint CurrentParity = 64;

    
    public const uint MMask = 3087;

    
    public const uint PMask = 112;

    
    public const uint Add2D = 256;

    
    public const uint UnsetBad2DStereo = 512;

    
    public const uint SuppressImp2ExpENHSTE = 1024;

    
    public const uint SuppressTimestamps = 2048;



    
    public const uint DEFAULT = 279;

    
    public const uint Default = 279;


  private SDF() {}
}

  
  public class CAN {

    
    public const uint Isotopes = 1;

    
    public const uint Hydrogens = 2;

    
    public const uint RGroups = 4;

    
    public const uint AtomStereo = 8;

    
    public const uint BondStereo = 16;

    
    public const uint AtomMaps = 32;

    
    public const uint Canonical = 64;

    
    public const uint Kekule = 128;

    
    public const uint SuperAtoms = 256;

    
    public const uint ExtBonds = 512;

    
    public const uint ImpHCount = 1024;

    
    public const uint AllBonds = 2048;

    
    public const uint EnhStereo = 4096;

    
    public const uint SmiMask = 8191;



    
    /// <summary>
    /// 100 = Canonical 64 | AtomMaps 32 | RGroups 4.
    /// </summary>
    public const uint DEFAULT = 100;

    
    public const uint Default = 100;


  private CAN() {}
}

  
  public class CIF {



    
    public const uint DEFAULT = 0;

    
    public const uint Default = 0;


  private CIF() {}
}

  
  public class MF {

    
    public const uint Title = 1;



    
    public const uint DEFAULT = 1;

    
    public const uint Default = 1;


  private MF() {}
}

  
  public class XYZ {

    
    public const uint Charges = 1;

    
    public const uint Symbols = 2;

    
    public const uint SinglePrecision = 4;

    
    public const uint DoublePrecision = 8;


    
    /// <summary>
    /// 3 = Charges | Symbols; neither precision bit is set, and AllMask 15 covers all four flags.
    /// </summary>
    public const uint Default = 3;

    
    public const uint AllMask = 15;


  private XYZ() {}
}

  
  public class FASTA {



    
    public const uint Default = 0;


  private FASTA() {}
}

  
  public class MOPAC {

    
    public const uint XYZ = 1;

    
    public const uint CHARGES = 2;

    
    public const uint AllMask = 3;



    
    /// <summary>
    /// 2 is CHARGES alone; the XYZ constant here is bit 1 of this class and is unrelated to the XYZ
    /// class above.
    /// </summary>
    public const uint DEFAULT = 2;

    
    public const uint Default = 2;


  private MOPAC() {}
}

  
  public class OEB {



    
    public const uint Default = 0;


  private OEB() {}
}

  
  public class OEZ {



    
    public const uint Default = 0;


  private OEZ() {}
}

  
  public class MMOD {

    
    public const uint AtomTypes = 1;



    
    public const uint DEFAULT = 1;

    
    public const uint Default = 1;


  private MMOD() {}
}

  
  public class SLN {



    
    public const uint Default = 0;


  private SLN() {}
}

  
  public class RDF {

    
    public const uint MCHG = 1;

    
    public const uint MISO = 2;

    
    public const uint MRGP = 4;

    
    public const uint MV30 = 8;

    
    public const uint MDLParity = 16;

    
    public const uint NoParity = 32;

    
    public const uint CurrentParity = 64;

    
    /// <summary>
    /// 143 = 128 + 8 + 4 + 2 + 1; SuppressImp2ExpENHSTE sits on 128 in this class but on 1024 in
    /// MDL and SDF.
    /// </summary>
    public const uint MMask = 143;

    
    public const uint PMask = 112;

    
    public const uint SuppressImp2ExpENHSTE = 128;



    
    /// <summary>
    /// 23 = MDLParity 16 | MRGP 4 | MISO 2 | MCHG 1; this class defines no Add2D bit.
    /// </summary>
    public const uint DEFAULT = 23;

    
    public const uint Default = 23;


  private RDF() {}
}

  
  public class CDX {

    
    /// <summary>
    /// Add2D and UnsetBad2DStereo are bits 1 and 2 here, not the 256 and 512 they have in MDL;
    /// Default 1 sets only Add2D.
    /// </summary>
    public const uint Add2D = 1;

    
    public const uint UnsetBad2DStereo = 2;




    
    public const uint Default = 1;


  private CDX() {}
}

  
  public class SKC {



    
    public const uint Default = 0;


  private SKC() {}
}

  
  public class INCHI {

    
    public const uint Hydrogens = 1;

    
    public const uint Stereo = 2;

    
    public const uint Chiral = 4;

    
    public const uint FixedHLayer = 8;

    
    public const uint ReconnectedMetals = 16;

    
    public const uint RelativeStereo = 32;

    
    public const uint RacemicStereo = 64;

    
    public const uint Title = 128;




    
    /// <summary>
    /// 130 = Title 128 | Stereo 2; INCHIMask 255 covers all eight flags.
    /// </summary>
    public const uint Default = 130;

    
    public const uint INCHIMask = 255;


  private INCHI() {}
}

  
  /// <summary>
  /// Uses the same bits, default and mask value as INCHI.
  /// </summary>
  public class INCHIKEY {

    
    public const uint Hydrogens = 1;

    
    public const uint Stereo = 2;

    
    public const uint Chiral = 4;

    
    public const uint FixedHLayer = 8;

    
    public const uint ReconnectedMetals = 16;

    
    public const uint RelativeStereo = 32;

    
    public const uint RacemicStereo = 64;

    
    public const uint Title = 128;




    
    public const uint Default = 130;

    
    public const uint INCHIKEYMask = 255;


  private INCHIKEY() {}
}

  
  public class CSV {

    
    public const uint Header = 1;



    
    public const uint Default = 1;
    
    /// <summary>
    /// Default and DEFAULT both set only Header.
    /// </summary>
    public const uint DEFAULT = 1;


  private CSV() {}
}

  
  public class JSON {

    
    public const uint Structure = 1;

    
    public const uint Coords = 2;

    
    public const uint Residues = 4;

    
    public const uint PartialCharges = 8;

    
    public const uint AtomNames = 16;

    
    public const uint Styles = 32;

    
    public const uint Interactions = 64;

    
    public const uint RGroups = 128;

    
    public const uint SDData = 256;

    
    public const uint UserData = 512;

    
    public const uint Smiles = 1024;

    
    public const uint Reaction = 16384;



    
    public const uint EscapeData = 2048;

    
    public const uint Packed = 4096;

    
    public const uint Normals = 8192;


    
    /// <summary>
    /// 17303 = Reaction 16384 | UserData 512 | SDData 256 | RGroups 128 | AtomNames 16 | Residues 4
    /// | Coords 2 | Structure 1.
    /// </summary>
    public const uint Default = 17303;

    
    /// <summary>
    /// 22527 = bits 1 through 1024 plus Packed 4096 and Reaction 16384; EscapeData 2048 and Normals
    /// 8192 are not part of it.
    /// </summary>
    public const uint All = 22527;


  private JSON() {}
}

  
  /// <summary>
  /// Shares the values 512, 2048, 4096 and 8192, under the same names, with JSON and defines no
  /// other flags.
  /// </summary>
  public class JSONSurface {

    
    public const uint UserData = 512;







    
    public const uint EscapeData = 2048;

    
    public const uint Packed = 4096;

    
    public const uint Normals = 8192;


    
    /// <summary>
    /// 512 sets only UserData.
    /// </summary>
    public const uint Default = 512;

    
    /// <summary>
    /// 12800 = Normals 8192 | Packed 4096 | UserData 512; EscapeData is not part of it.
    /// </summary>
    public const uint All = 12800;


  private JSONSurface() {}
}

  
  public class CXSMILES {

    
    public const uint Isotopes = 1;

    
    public const uint Hydrogens = 2;

    
    public const uint RGroups = 4;

    
    public const uint AtomStereo = 8;

    
    public const uint BondStereo = 16;

    
    public const uint AtomMaps = 32;

    
    public const uint Canonical = 64;

    
    public const uint Kekule = 128;

    
    public const uint SuperAtoms = 256;

    
    public const uint ExtBonds = 512;

    
    public const uint ImpHCount = 1024;

    
    public const uint AllBonds = 2048;

    
    public const uint EnhStereo = 4096;

    
    public const uint SmiMask = 8191;



    
    /// <summary>
    /// 4221 = EnhStereo 4096 plus the 125 of the SMI default.
    /// </summary>
    public const uint DEFAULT = 4221;

    
    public const uint Default = 4221;


  private CXSMILES() {}
}
}
}
