namespace LandaTia.TelriRa {
/**
* \brief Defines the enumeration of different atom and bond types that can be used to construction property
* and query expressions.
*
* This class provides an enumeration of different atom and bond expression, and is used to communicate with
* expression objects through an expression objects interface.
*
* It is unlikely that client code will need to use this class, unless they are implementing their own
* expression interface class.
*
* \sa OEAtomExpr(OEAtomExprType,OEUnaryAtomOp)
* \sa OEAtomExpr(OEAtomExprType,OEUnaryAtomOp,unsigned int)
* \sa OEAtomExpr(OEAtomExprType,OEBinaryAtomOp)
*
* \sa OEBondExpr(OEBondExprType,OEUnaryBondOp)
* \sa OEBondExpr(OEBondExprType,OEBinaryBondOp)
*
* \sa OEQueryExprBase::SetType
*/
public class OEExprType {
  /// An undefined expression.
  public const uint Undefined = 0;
  /// A binary expression corresponding to the \em and of the left and right expressions.
  public const uint And = 1;
  /// A binary expression corresponding to the \em or of the left and right expressions.
  public const uint Or = 2;
  /// A unary expression corresponding to the \em not of the left expression.
  public const uint Not = 3;
  /// A constant expression.
  public const uint Const = 4;
  /// A unary expression corresponding to the chemical element of an atom.
  public const uint Element = 5;
  /// A unary expression corresponding to the chemical element type of aromatic atoms.
  public const uint AromElem = 6;
  /// A unary expression corresponding to the aromaticity of an atom.
  public const uint Aromatic = 7;
  /// A unary expression corresponding to the atomic mass of an atom.
  public const uint Mass = 8;
  /// A unary expression corresponding to the explicit hydrogen count of an atom.
  public const uint HCount = 9;
  /// A unary expression corresponding to the minimum count of bonded hydrogens on an atom.
  public const uint MinHCount = 10;
  /// A unary expression corresponding to the formal charge of an atom.
  public const uint Charge = 11;
  /// A unary expression corresponding to the heavy atom degree of an atom.
  public const uint Connect = 12;
  /// A unary expression corresponding to the total bond order of an atom.
  public const uint Degree = 13;
  /// A unary expression corresponding to the minimum bond order of an atom.
  public const uint MinDegree = 14;
  /// A unary expression corresponding to the implicit hydrogen count of an atom.
  public const uint Implicit = 15;
  /// A unary expression corresponding to the ringness of an atom.
  public const uint Ring = 16;
  /// A unary expression corresponding to the smallest ring which an atom is a member of.
  public const uint Size = 17;
  /// A unary expression corresponding to the number of ring bonds of an atom.
  public const uint RingBondCount = 18;
  /// A unary expression corresponding to to the atomic valence of an atom.
  public const uint Valence = 19;
  /// A unary expression corresponding to the atomic hybridization of an atom.
  public const uint Hyb = 20;
  /// A unary expression which is defined by another molecule.
  public const uint Recurs = 21;
  /// A unary expression corresponding to teh stereochemistry of an atom.
  public const uint Chiral = 22;
  /// An alias for OEExprType::Chiral, introduced for backwards compatability.
  public const uint Stereo = 22;
  /// A unary expression corresponding to a default bond.
  public const uint DefaultEdge = 23;
  /// A unary expression corresponding to the bond order of a bond.
  public const uint BondOrder = 24;
  /// A unary expression corresponding to a metal atom.
  public const uint Metal = 25;
  /// A unary expression corresponding to a halogen atom.
  public const uint Halogen = 26;
  /// A unary expression corresponding to the integer atom or bond type.
  public const uint IntType = 27;
  /// A unary expression corresponding to the string atom or bond type.
  public const uint StringType = 28;
  /// A unary expression corresponding to the symmetry class of an atom.
  public const uint SymmetryClass = 29;
  /// A unary expression corresponding to the saturation of an atom.
  public const uint Saturation = 30;
  /// A unary expression defining a set of allowed elements.
  public const uint AllowedElements = 31;
  /// A unary expression corresponding to a terminal atom.
  public const uint TerminalAtom = 32;
  /// A unary expression corresponding to an aromatic or single bond.
  public const uint SingleAromBond = 33;
  /// A unary expression corresponding to an aromatic or double bond.
  public const uint DoubleAromBond = 34;

  /// A unary expression corresponding to an atomic element of a corresponding ring atom.
  public const uint RingElem = 40;
  /// A unary expression corresponding chemical element of a ring atom, or aromatic atom.
  public const uint AromRingElem = 41;
  /// A unary expression corresponding to the element and minimum hydrogen count of an atom.
  public const uint ElemMinHCount = 42;
  /// A unary expression corresponding to the element and charge of an atom.
  public const uint ElemCharge = 43;
  /// A unary expression corresponding to the element and minimum bond order of an atom.
  public const uint ElemMinDegree = 44;
  /// A unary expression corresponding to the the minimum bond order of an aromatic ring atom.
  public const uint AromElemMinDegree = 45;

  /// A unary expression corresponding to the bond order of a ring bond.
  public const uint RingBondOrder = 50;
  /// A unary expression corresponding to the bond order of an aromatic bond expression.
  public const uint AromBondOrder = 51;
  /// A unary expression corresponding to the bond order of a aromatic or non-aromatic bond expression.
  public const uint AromOrBondOrder = 52;
  /// A unary expression corresponding to a default ring bond.
  public const uint RingDefaultEdge = 53;
  /// A unary expression corresponding to the bond order of a aromatic ring bond expression.
  public const uint AromRingBondOrder = 54;

  /// A unary expression corresponding to a change in the hydrogen count of an atom.
  public const uint HCountChange = 55;
  /// A unary expression corresponding to a change in the formal charge of an atom.
  public const uint FormalChargeChange = 56;
  /// A unary expression corresponding to a change in the parity of an atom.
  public const uint AtomParityChange = 57;
  /// A unary expression corresponding to a change in the parity of a bond.
  public const uint BondParityChange = 58;

  /// <summary>
  /// Constants only; never instantiated.
  /// </summary>
  private OEExprType() {}
}
}
