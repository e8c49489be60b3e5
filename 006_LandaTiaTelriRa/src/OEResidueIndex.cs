/*
 * Assigns uint codes to the names listed here, for places where such a name is passed as a number.
 * Codes start at 1, so 0 matches no listed name. They run in blocks 1–33, 35–46, 50–60, 70–90,
 * 95–97 and 100–158, with unused values between. The private constructor keeps the class from
 * being instantiated.
 */
namespace LandaTia
{
  namespace TelriRa
  {
    
public class OEResidueIndex {
  /// <summary>
  /// First block, 1 through 33 with no gaps; 34 is unassigned before the next block.
  /// </summary>
  public const uint ALA = 1;
  public const uint ARG = 2u;
  public const uint ASN = 3u;
  public const uint ASP = 4u;
  public const uint CYS = 5u;
  public const uint GLN = 6u;
  public const uint GLU = 7u;
  public const uint GLY = 8u;
  public const uint HIS = 9u;
  public const uint ILE = 10u;
  public const uint LEU = 11u;
  public const uint LYS = 12u;
  public const uint MET = 13u;
  public const uint PHE = 14u;
  public const uint PRO = 15u;
  public const uint SER = 16u;
  public const uint THR = 17u;
  public const uint TRP = 18u;
  public const uint TYR = 19u;
  public const uint VAL = 20u;
  public const uint UNK = 21u;
  public const uint ASX = 22u;
  public const uint GLX = 23u;
  public const uint ASH = 24u;
  public const uint CYX = 25u;
  public const uint CYH = 26u;
  public const uint CYM = 27u;
  public const uint GLH = 28u;
  public const uint HID = 29u;
  public const uint HIE = 30u;
  public const uint HIP = 31u;
  public const uint LYN = 32u;
  public const uint TYM = 33u;
  /// <summary>
  /// Block 35 through 46; 47 to 49 are unassigned.
  /// </summary>
  public const uint A = 35u;
  public const uint C = 36u;
  public const uint G = 37u;
  public const uint I = 38u;
  public const uint T = 39u;
  public const uint U = 40u;
  public const uint DA = 41u;
  public const uint DC = 42u;
  public const uint DG = 43u;
  public const uint DI = 44u;
  public const uint DT = 45u;
  public const uint DU = 46u;
  /// <summary>
  /// Names starting with a digit take a leading underscore because a C# identifier cannot begin
  /// with a digit; this block runs 50 through 60, and 61 to 69 are unassigned.
  /// </summary>
  public const uint _1MA = 50u;
  public const uint _2MG = 51u;
  public const uint _5MC = 52u;
  public const uint _5MU = 53u;
  public const uint _7MG = 54u;
  public const uint H2U = 55u;
  public const uint M2G = 56u;
  public const uint OMC = 57u;
  public const uint OMG = 58u;
  public const uint PSU = 59u;
  public const uint YG = 60u;
  /// <summary>
  /// Block 70 through 90 with no gaps; 91 to 94 are unassigned.
  /// </summary>
  public const uint ABA = 70u;
  public const uint ACE = 71u;
  public const uint CGU = 72u;
  public const uint CME = 73u;
  public const uint CSD = 74u;
  public const uint FOR = 75u;
  public const uint HSE = 76u;
  public const uint HYP = 77u;
  public const uint HYL = 78u;
  public const uint LYZ = 79u;
  public const uint MEN = 80u;
  public const uint MLE = 81u;
  public const uint MLY = 82u;
  public const uint MSE = 83u;
  public const uint ORN = 84u;
  public const uint PCA = 85u;
  public const uint PTR = 86u;
  public const uint SAR = 87u;
  public const uint SEP = 88u;
  public const uint TAU = 89u;
  public const uint TPO = 90u;
  /// <summary>
  /// Three codes, 95 to 97; 98 and 99 are unassigned.
  /// </summary>
  public const uint LIG = 95u;
  public const uint MOL = 96u;
  public const uint UNL = 97u;
  /// <summary>
  /// Final block, 100 through 158 with no gaps, so the highest code in the class is 158, on _4TI.
  /// </summary>
  public const uint BR = 100u;
  public const uint CL = 101u;
  public const uint ADP = 102u;
  public const uint AF3 = 103u;
  public const uint ALF = 104u;
  public const uint ATP = 105u;
  public const uint BME = 106u;
  public const uint DMS = 107u;
  public const uint EDO = 108u;
  public const uint EOH = 109u;
  public const uint FAD = 110u;
  public const uint GOL = 111u;
  public const uint HEM = 112u;
  public const uint HOH = 113u;
  public const uint IOD = 114u;
  public const uint MOH = 115u;
  public const uint NAD = 116u;
  public const uint NAG = 117u;
  public const uint PEO = 118u;
  public const uint PER = 119u;
  public const uint PO2 = 120u;
  public const uint PO4 = 121u;
  public const uint SO2 = 122u;
  public const uint SO4 = 123u;
  public const uint SX = 124u;
  public const uint NME = 125u;
  public const uint NHE = 126u;
  public const uint CIP = 127u;
  public const uint CIM = 128u;
  public const uint RU = 129u;
  public const uint SB = 130u;
  public const uint V = 131u;
  public const uint MN = 132u;
  public const uint MN3 = 133u;
  public const uint FE = 134u;
  public const uint FE2 = 135u;
  public const uint CO = 136u;
  public const uint CO3 = 137u;
  public const uint NI = 138u;
  /// <summary>
  /// _3NI follows the same underscore rule at 139, as do _4MO, _6MO and _4TI below.
  /// </summary>
  public const uint _3NI = 139u;
  public const uint CU1 = 140u;
  public const uint CU = 141u;
  public const uint Y1 = 142u;
  public const uint YT3 = 143u;
  public const uint _4MO = 144u;
  public const uint _6MO = 145u;
  public const uint EU = 146u;
  public const uint EU3 = 147u;
  public const uint AU = 148u;
  public const uint AU3 = 149u;
  public const uint PT4 = 150u;
  public const uint PT = 151u;
  public const uint IR3 = 152u;
  public const uint IR = 153u;
  public const uint OS = 154u;
  public const uint OS4 = 155u;
  public const uint YB = 156u;
  public const uint YB2 = 157u;
  public const uint _4TI = 158u;

  private OEResidueIndex() {
  }
}
  }
}
