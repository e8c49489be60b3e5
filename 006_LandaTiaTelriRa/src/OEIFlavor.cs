/*
 * Groups bit-flag constants by file format, with one nested class per format, reached as
 * OEIFlavor.Format.Name; none of these classes can be instantiated. Flags within a class combine
 * with bitwise OR and are tested against that class's mask constants. Default or DEFAULT gives the
 * combination used when no flavor is chosen, and where both spellings exist they hold the same
 * number.
 */
namespace LandaTia.TelriRa {
public class OEIFlavor {
  private OEIFlavor() {
  }
/// <summary>
/// Generic flags occupy bits 14 to 19 and format-specific flags occupy bits 0 to 13. SpecificMask
/// 16383 is 0x3FFF and GenericMask 1032192 is 0xFC000, together 0xFFFFF, so a generic flag and a
/// format flag can share one value without overlapping.
/// </summary>
public class Generic {
  public const uint OEAroModelDaylight = 524288;
  public const uint OEAroModelLandaTia = 262144;
  public const uint OEAroModelTripos = 131072;
  public const uint OEAroModelMMFF = 65536;
  public const uint OEAroModelMDL = 32768;
  /// <summary>
  /// The sum of the five aromaticity model bits, 32768 through 524288, is 1015808. GenericMask adds
  /// Rings (16384) to reach 1032192.
  /// </summary>
  public const uint AroMask = 1015808;
  public const uint Rings = 16384;
  public const uint GenericMask = 1032192;
  public const uint SpecificMask = 16383;
  public const uint DEFAULT = 16384;
  public const uint Default = 16384;
  private Generic() {
  }
}
public class SMI {
  /// <summary>
  /// Strict and Canon are separate bits and can be combined as 3; Default sets neither.
  /// </summary>
  public const uint Strict = 1;
  public const uint Canon = 2;
  public const uint DEFAULT = 0;
  public const uint Default = 0;
  private SMI() {
  }
}
public class MDL {
  public const uint Default = 0;
  /// <summary>
  /// MDL, SDF and RDF use the same four flag values, so one combination means the same for each.
  /// </summary>
  public const uint FixBondMarks = 0x1;
  public const uint SuppressImp2ExpENHSTE = 0x2;
  public const uint SuppressEmptyMolSkip = 0x4;
  public const uint ForceImp2ExpENHSTE = 0x8;
  private MDL() {
  }
}
public class MMCIF {
  public const uint FormalCrg = 0x1;
  public const uint ImplicitH = 0x2;
  public const uint BondOrder = 0x4;
  public const uint Rings = 0x8;
  public const uint Connect = 0x10;
  public const uint SecStruct = 0x20;
  public const uint ALTLOC = 0x40;
  /// <summary>
  /// 0x3F sets the six bits FormalCrg through SecStruct. AllMask and SpruceDefault add ALTLOC
  /// (0x40) to give 0x7F.
  /// </summary>
  public const uint DEFAULT = 0x3F;
  public const uint Default = 0x3F;
  public const uint AllMask = 0x7F;
  public const uint SpruceDefault = 0x7F;
  public const uint NoAltLoc = 0x40;
  private MMCIF() {
  }
}
public class PDB {
  /* basic flags */
  public const uint TER = 0x01;
  public const uint END = 0x02;
  public const uint ENDM = 0x04;
  /// <summary>
  /// TerMask 0x07 covers TER, END and ENDM. DELPHI 0x60 is CHARGE together with RADIUS.
  /// </summary>
  public const uint TerMask = 0x07;
  public const uint ALL = 0x08;
  public const uint DATA = 0x10;
  public const uint CHARGE = 0x20;
  public const uint RADIUS = 0x40;
  public const uint DELPHI = 0x60;
  public const uint FORMALCHARGE = 0x80;
  public const uint BasicMask = 0xFF;

  /* extra flags */
  public const uint FormalCrg = 0x0100;
  public const uint ImplicitH = 0x0200;
  public const uint BondOrder = 0x0400;
  public const uint Rings = 0x0800;
  public const uint Connect = 0x1000;
  public const uint SecStruct = 0x2000;
  public const uint ExtraMask = 0x3F00;

  public const uint AllMask = 0x3FFF;
  /// <summary>
  /// 0x3F16 is all six extra flags (0x3F00) plus DATA 0x10, ENDM 0x04 and END 0x02.
  /// </summary>
  public const uint DEFAULT = 0x3F16;
  public const uint Default = 0x3F16;
  /// <summary>
  /// 0x7F1E is the default 0x3F16 plus ALL (0x08) and the bit 0x4000.
  /// </summary>
  public const uint ALTLOC = 0x7F1E;
  public const uint SpruceDefault = 0x7F1E;
  private PDB() {
  }
}
public class MOL2 {
  public const uint M2H = 0x01;
  public const uint Forcefield = 0x02;
  /// <summary>
  /// AllMask covers both bits. Default writes neither, whereas MOL2H defaults to M2H.
  /// </summary>
  public const uint AllMask = 0x03;
  public const uint DEFAULT = 0x00;
  public const uint Default = 0x00;
  private MOL2() {
  }
}
public class BIN {
  public const uint Default = 0;
  private BIN() {
  }
}
public class USM {
  public const uint Default = 0;
  private USM() {
  }
}
public class ISM {
  public const uint Default = 0;
  private ISM() {
  }
}
public class MOL2H {
  public const uint M2H = 1;
  public const uint AllMask = 1;
  public const uint DEFAULT = 1;
  public const uint Default = 1;
  private MOL2H() {
  }
}
public class SDF {
  public const uint Default = 0;
  public const uint FixBondMarks = 0x1;
  public const uint SuppressImp2ExpENHSTE = 0x2;
  public const uint SuppressEmptyMolSkip = 0x4;
  public const uint ForceImp2ExpENHSTE = 0x8;
  private SDF() {
  }
}
public class CAN {
  public const uint Default = 0;
  private CAN() {
  }
}
public class MF {
  public const uint Default = 0;
  private MF() {
  }
}
public class CIF {
  public const uint FormalCrg = 0x1;
  public const uint ImplicitH = 0x2;
  public const uint BondOrder = 0x4;
  public const uint Rings = 0x8;
  public const uint OccFilterOneHalf = 0x10;
  public const uint RemovePBCImages = 0x20;
  public const uint NormalizeHydPos = 0x40;
  public const uint BondHydToClosest = 0x80;
  public const uint RemoveQuestionMarkInLabel = 0x100;
  /// <summary>
  /// 0x1FF sets all nine flags, 0x1 through 0x100.
  /// </summary>
  public const uint DEFAULT = 0x1FF;
  public const uint Default = 0x1FF;
  private CIF() {
  }
}
public class XYZ {
  public const uint FormalCrg = 0x1;
  public const uint ImplicitH = 0x2;
  public const uint BondOrder = 0x4;
  public const uint Rings = 0x8;
  public const uint Connect = 0x10;
  /// <summary>
  /// 0x1F covers all five flags, and Default equals it.
  /// </summary>
  public const uint ExtraMask = 0x1F;
  public const uint Default = 0x1F;
  private XYZ() {
  }
}
public class FASTA {
  public const uint Default = 0;
  public const uint CustomResidues = 0x1;
  public const uint EmbeddedSMILES = 0x2;
  /// <summary>
  /// AllMask combines CustomResidues and EmbeddedSMILES; Default enables neither.
  /// </summary>
  public const uint AllMask = 0x3;
  private FASTA() {
  }
}
public class MOPAC {
  public const uint Default = 0;
  private MOPAC() {
  }
}
public class OEB {
  public const uint Default = 0;
  private OEB() {
  }
}
public class OEZ {
  public const uint Default = 0;
  private OEZ() {
  }
}
public class MMOD {
  public const uint FormalCrg = 0x80;
  public const uint Default = 0;
  private MMOD() {
  }
}
public class SLN {
  public const uint Default = 0;
  private SLN() {
  }
}
public class RDF {
  public const uint Default = 0;
  public const uint FixBondMarks = 0x1;
  public const uint SuppressImp2ExpENHSTE = 0x2;
  public const uint SuppressEmptyMolSkip = 0x4;
  public const uint ForceImp2ExpENHSTE = 0x8;
  private RDF() {
  }
}
public class CDX {
  /* basic flags */
  public const uint SuperAtom = 0x01;
  public const uint DEFAULT = 0x1;
  public const uint Default = 0x1;
  private CDX() {
  }
}
public class SKC {
  public const uint Default = 0;
  private SKC() {
  }
}
public class INCHI {
  public const uint Default = 0;
  private INCHI() {
  }
}
public class CSV {
  public const uint Header = 0x01;
  public const uint Default = 0x01;
  public const uint DEFAULT = 0x01;
  private CSV() {
  }
}
public class JSON {
  public const uint Default = 0;
  private JSON() {
  }
}
public class JSONSurface {
  public const uint Default = 0;
  private JSONSurface() {
  }
}
public class CXSMILES {
  public const uint Strict = 1;
  public const uint Canon = 2;
  public const uint DEFAULT = 0;
  public const uint Default = 0;
  private CXSMILES() {
  }
}
}

}
