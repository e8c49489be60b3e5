/*
 * Lists bond display type codes as uint constants, starting with Undefined at zero, in a class
 * that cannot be instantiated.
 */
using System;

namespace LandaTia.OEDepict {
  public class OEBondDisplayType {
    public const uint Undefined = 0;
    public const uint Single = 1;
    public const uint Double = 2;
    public const uint Triple = 3;
    public const uint Quadruple = 4;
    public const uint Wedge = 5;
    public const uint Hash = 6;
    public const uint Wavy = 7;
    public const uint AromaticDash = 8;
    public const uint DoubleBowTie = 9;
    public const uint SingleDouble = 10;
    public const uint SingleArom = 11;
    public const uint DoubleArom = 12;
    public const uint Aromatic = 13;
    public const uint Any = 14;
    /// <summary>
    /// Hidden is 99, set apart from the consecutive codes 0 to 14.
    /// </summary>
    public const uint Hidden = 99;

    private OEBondDisplayType() {
    }
  }
}
