/*
 * Names choices as uint codes from 0 to 14, with Max at 15, one above the highest value; the
 * private constructor keeps the class from being instantiated.
 */
namespace LandaTia
{
  namespace TelriRa
  {
    
public class OERadiiType {
  public const uint Default = 0;
  public const uint None = 1u;
  public const uint Covalent = 2u;
  public const uint Delphi = 3u;
  public const uint Delphi_Robust = 4u;
  public const uint BondiVdw = 5u;
  public const uint BondiHVdw = 6u;
  public const uint PaulingVdw = 7u;
  public const uint PaulingVdw_Robust = 8u;
  public const uint HonigIonicCavity = 9u;
  public const uint HonigIonicCavity_Robust = 10u;
  public const uint Zap9_JMC2008 = 11u;
  public const uint Zap9_JCAMD2010 = 12u;
  /// <summary>
  /// Zap9 shares 12 with Zap9_JCAMD2010, and Zap7 shares 13 with Zap7_CarbonylOxygen, so a switch
  /// cannot list both names of a pair.
  /// </summary>
  public const uint Zap9 = 12u;
  public const uint Zap7_CarbonylOxygen = 13u;
  public const uint Zap7_DoublyBondedOxygen = 14u;
  public const uint Zap7 = 13u;
  public const uint Max = 15u;

  private OERadiiType() {
  }
}
  }
}
