/*
 * Gives each atom name a fixed uint id as a named constant, so atom names can be stored and
 * compared as integers instead of strings. The class holds only constants and cannot be
 * instantiated. Ids are unique but neither contiguous nor in source order: 0 to 44, then 45 to 48,
 * then 50 to 158, with 49 left unassigned.
 */
namespace LandaTia.TelriRa {
public class OEPDBAtomName {
    /// <summary>
    /// UNK takes 0, so a default or zeroed uint field reads as UNK rather than as any named atom.
    /// </summary>
    public const uint UNK = 0;

    public const uint N = 1;

    public const uint CA = 2;

    public const uint C = 3;

    public const uint O = 4;

    public const uint CB = 5;

    public const uint CG = 6;

    public const uint OG = 7;

    public const uint SG = 8;

    public const uint CG1 = 9;

    public const uint OG1 = 10;

    public const uint CG2 = 11;

    public const uint CD = 12;

    public const uint OD = 13;

    public const uint SD = 14;

    public const uint CD1 = 15;

    public const uint ND1 = 16;

    public const uint OD1 = 17;

    public const uint CD2 = 18;

    public const uint ND2 = 19;

    public const uint OD2 = 20;

    public const uint SE_ = 21;

    public const uint CE = 22;

    public const uint NE = 23;

    public const uint OE = 24;

    public const uint CE1 = 25;

    public const uint NE1 = 26;

    public const uint OE1 = 27;

    public const uint CE2 = 28;

    public const uint NE2 = 29;

    public const uint OE2 = 30;

    public const uint CE3 = 31;

    public const uint OE3 = 32;

    public const uint OE4 = 33;

    public const uint CZ = 34;

    public const uint NZ = 35;

    public const uint CZ2 = 36;

    public const uint CZ3 = 37;

    public const uint OH = 38;

    public const uint CH1 = 39;

    public const uint NH1 = 40;

    public const uint CH2 = 41;

    public const uint NH2 = 42;

    public const uint CH3 = 43;

    /// <summary>
    /// OXT at 44 ends the first unbroken run, 0 through 44.
    /// </summary>
    public const uint OXT = 44;

    /// <summary>
    /// P restarts the numbering at 50. Ids 45 to 48 belong to H through H3 further down, and no
    /// constant takes 49.
    /// </summary>
    public const uint P = 50;

    public const uint O1P = 51;

    public const uint O2P = 52;

    /// <summary>
    /// Names ending in an underscore are separate ids from their plain forms. For example, C5_ is
    /// 54 while C5 is 66, and C2_ is 59 while C2 is 71, so the two spellings must not be mixed up
    /// when mapping names to ids.
    /// </summary>
    public const uint O5_ = 53;

    public const uint C5_ = 54;

    public const uint C4_ = 55;

    public const uint O4_ = 56;

    public const uint C3_ = 57;

    public const uint O3_ = 58;

    public const uint C2_ = 59;

    public const uint O2_ = 60;

    public const uint C2A = 61;

    public const uint C1_ = 62;

    public const uint N9 = 63;

    public const uint C8 = 64;

    public const uint N7 = 65;

    public const uint C5 = 66;

    public const uint C6 = 67;

    public const uint O6 = 68;

    public const uint N6 = 69;

    public const uint N1 = 70;

    public const uint C2 = 71;

    public const uint O2 = 72;

    public const uint N2 = 73;

    public const uint CM5 = 74;

    public const uint N3 = 75;

    public const uint C3 = 76;

    public const uint C4 = 77;

    public const uint O4 = 78;

    public const uint N4 = 79;

    public const uint CM7 = 80;

    public const uint C5M = 81;

    public const uint O3P = 82;

    public const uint CM1 = 83;

    public const uint CM2 = 84;

    public const uint C10 = 85;

    public const uint C11 = 86;

    public const uint C12 = 87;

    public const uint C13 = 88;

    public const uint C14 = 89;

    public const uint C15 = 90;

    public const uint C16 = 91;

    public const uint O17 = 92;

    public const uint O18 = 93;

    public const uint C19 = 94;

    public const uint N20 = 95;

    public const uint C21 = 96;

    public const uint O22 = 97;

    public const uint O23 = 98;

    public const uint C24 = 99;

    /// <summary>
    /// Cprev, Nnext and CAnext take 100 to 102, so the run that starts at P covers 50 through 102
    /// without gaps.
    /// </summary>
    public const uint Cprev = 100;

    public const uint Nnext = 101;

    public const uint CAnext = 102;

    /// <summary>
    /// H through H3 hold 45 to 48 although they are declared here, so source order does not follow
    /// numeric order. Sorting by id places them between OXT and P.
    /// </summary>
    public const uint H = 45;

    public const uint H1 = 46;

    public const uint H2 = 47;

    public const uint H3 = 48;

    /// <summary>
    /// HA continues at 103, right after CAnext, and the hydrogen names then run without gaps up to
    /// HN2 at 152.
    /// </summary>
    public const uint HA = 103;

    public const uint HA2 = 104;

    public const uint HA3 = 105;

    public const uint HB = 106;

    public const uint HB1 = 107;

    public const uint HB2 = 108;

    public const uint HB3 = 109;

    public const uint HG = 110;

    public const uint HG1 = 111;

    public const uint HG2 = 112;

    public const uint HG3 = 113;

    public const uint HG11 = 114;

    public const uint HG12 = 115;

    public const uint HG13 = 116;

    public const uint HG21 = 117;

    public const uint HG22 = 118;

    public const uint HG23 = 119;

    public const uint HD = 120;

    public const uint HD1 = 121;

    public const uint HD2 = 122;

    public const uint HD3 = 123;

    public const uint HD11 = 124;

    public const uint HD12 = 125;

    public const uint HD13 = 126;

    public const uint HD21 = 127;

    public const uint HD22 = 128;

    public const uint HD23 = 129;

    public const uint HE = 130;

    public const uint HE1 = 131;

    public const uint HE2 = 132;

    public const uint HE3 = 133;

    public const uint HE11 = 134;

    public const uint HE12 = 135;

    public const uint HE21 = 136;

    public const uint HE22 = 137;

    public const uint HZ = 138;

    public const uint HZ1 = 139;

    public const uint HZ2 = 140;

    public const uint HZ3 = 141;

    public const uint HH = 142;

    public const uint HH2 = 143;

    public const uint HH11 = 144;

    public const uint HH12 = 145;

    public const uint HH21 = 146;

    public const uint HH22 = 147;

    public const uint HH31 = 148;

    public const uint HH32 = 149;

    public const uint HH33 = 150;

    public const uint HN1 = 151;

    public const uint HN2 = 152;

    public const uint Hpr = 153;

    public const uint H1P = 154;

    public const uint H2P = 155;

    public const uint H3P = 156;

    /// <summary>
    /// NA and CL close the list at 157 and 158. Since 158 is the largest id, a table indexed
    /// directly by these ids needs 159 slots.
    /// </summary>
    public const uint NA = 157;

    public const uint CL = 158;

  /// <summary>
  /// The private constructor leaves the constants as the only way to use the class.
  /// </summary>
  private OEPDBAtomName() {}
}
}
