namespace LandaTia.TelriRa {
/**
* \brief Defines bit masks for specifying subsets of expression data options.
*
* This class defines bit masks that can be used to specify expression data options.
* This subset is used to test for subgraph and overlay matching in OESubSearch and
* OEMCSSearch.
*/
public class OEExprOpts {
  /// Construct an expression that can distinguish carbon from C12, C13, or C14.
  public const uint Mass = 1;
  /// Construct an expression that takes the number of explicit hydrogens into account.
  public const uint HCount = 2;
  /// Construct an expression that takes the number of implicit hydrogens into account.
  public const uint ImplicitHCount = 4;
  /// Construct an expression that takes the formal charge into account.
  public const uint FormalCharge = 8;
  /// Construct an expression that takes the formal charge into account strictly.
  public const uint StrictFormalCharge = 16;
  /// Construct an expression that takes the total bond order (including hydrogens) of an atom into account.
  public const uint Degree = 32;
  /// Construct an expression that takes the total bond order (excluding hydrogens) of an atom into account.
  public const uint ExplicitDegree = 64;
  /// Construct an expression that takes the number of heavy (non-hydrogen) neighbors into account.
  public const uint HvyDegree = 536870912;
  /// Construct an expression that takes the atomic valence into account.
  public const uint Valence = 128;
  /// Construct an expression that takes the atomic hybridization into account.
  public const uint Hybridization = 256;
  /// Construct an expression that takes the atomic number into account.
  public const uint AtomicNumber = 512;
  /// Construct an expression that considers metals to be the same.
  public const uint EqMetal = 1024;
  /// Construct an expression that considers halogens to be the same.
  public const uint EqHalogen = 2048;
  /// Construct an expression that considers O and N to be the same.
  public const uint EqON = 4096;
  /// Construct an expression that considers O, N and S to be the same.
  public const uint EqONS = 8192;
  /// Construct an expression that considers P and S to be the same.
  public const uint EqPS = 16384;
  /// Construct an expression that considers aromatic atoms the \em same type.
  public const uint EqAromatic = 32768;
  /// Construct an expression that considers aromatic substructures with a halogen substituent to be the same.
  public const uint EqCHalogen = 65536;
  /// Construct an expression that considers aliphatic non-terminal O, N and S to be the same.
  public const uint EqCAliphaticONS = 131072;
  /// Construct an expression that considers the RootA(=O) in RootA(=O)OH and RootA(=O)NH2 etc. to be the same.
  public const uint EqCPSAcidRoot = 262144;
  /// Construct an expression that considers the RootA(=O)RootB and RootA(=O)(=O)RootB substructure to be the same.
  public const uint EqKetoneSulfoneRoot = 524288;
  /// Construct an expression that takes the bond order into account.
  public const uint BondOrder = 1048576;
  /// Construct an expression that considers the bond orders of single and double bonds to be the same.
  public const uint EqSingleDouble = 2097152;
  /// Construct an expression that considers the bond orders of double and triple bonds to be the same.
  public const uint EqDoubleTriple = 4194304;
  /// Construct an expression that considers the kekulized structures to be the same.
  public const uint EqNotAromatic = 8388608;
  /// Construct an expression that takes aromaticity into account.
  public const uint Aromaticity = 16777216;
  /// Construct an expression that takes atomic and bond ring membership into account.
  public const uint RingMember = 33554432;
  /// Construct an expression that takes atomic stereochemistry and bond geometry into account.
  public const uint Chiral = 67108864;
  /// Construct an expression that takes OE Integer atom and bond types into account.
  public const uint IntType = 134217728;
  /// Construct an expression that takes OE string atom and bond types into account.
  public const uint StringType = 268435456;
  /// Construct an expression that takes the symmetry class into account.
  public const uint SymmetryClass = 1073741824;

  /// An expression that matches OEAtom::GetAtomicNum(), OEAtom::GetAromaticity( and formal charge.
  /// Note that the formal, rather than likely, charge is considered.
  public const uint DefaultAtoms = Aromaticity | AtomicNumber | FormalCharge;
  /// An expression that matches bond order and aromaticity.
  public const uint DefaultBonds = Aromaticity | BondOrder;
  /// An expression that matches atomic number, mass, explicit hydrogen count, strict formal charge,
  /// degree, aromaticity, ring membership and stereochemistry.
  public const uint ExactAtoms = Mass | HCount | StrictFormalCharge | Degree | AtomicNumber | Aromaticity | RingMember | Chiral;
  /// An expression that matches bond order, aromaticity, ring membership and bond geometry.
  public const uint ExactBonds = DefaultBonds | RingMember | Chiral;

  /// An expression that matches atomic number, heavy degree, aromaticity and ring membership.
  public const uint AutomorphAtoms = AtomicNumber | HvyDegree | Aromaticity | RingMember;
  /// An expression that matches only Aromaticity for bonds.
  public const uint AutomorphBonds = Aromaticity;

  /// <summary>
  /// Constants only; never instantiated.
  /// </summary>
  private OEExprOpts() {}
}
}
