/*
 * Gathers atom label scheme codes as uint constants in a class that cannot be instantiated.
 */
using System;

namespace LandaTia.TelriRa {
public class OEAtomLabelScheme {
  public const uint BEGIN = 0;
  /// <summary>
  /// BEGIN and Off share the value 0, so the range starts at Off.
  /// </summary>
  public const uint Off = 0;
  public const uint Index = 1;
  public const uint Element = 2;
  public const uint Isotope = 3;
  public const uint Type = 4;
  public const uint IntegerType = 5;
  public const uint MMFFType = 6;
  public const uint ImplicitHCount = 7;
  public const uint MapIdx = 8;
  public const uint PartialCharge = 9;
  public const uint FormalCharge = 10;
  public const uint Radius = 11;
  public const uint ResidueInfo = 12;
  public const uint ResidueInfoCA = 13;
  public const uint AltLocation = 14;
  public const uint BFactor = 15;
  public const uint Occupancy = 16;
  public const uint Degree = 17;
  public const uint IsChiral = 18;
  public const uint Chirality = 19;
  public const uint Hybridization = 20;
  public const uint Symmetry = 21;
  public const uint HasStereoSpecified = 22;
  public const uint IsInRing = 23;
  public const uint TelriRaIdx = 24;
  public const uint GenericData = 25;
  public const uint User = 26;
  public const uint Name = 27;
  public const uint MolTitle = 28;
  /// <summary>
  /// END is one past MolTitle (28), so a loop from BEGIN while the value is below END visits all 29
  /// codes, 0 through 28.
  /// </summary>
  public const uint END = 29;

  /// <summary>
  /// The private constructor leaves the class as a pure constant holder.
  /// </summary>
  private OEAtomLabelScheme() { }
}
}
