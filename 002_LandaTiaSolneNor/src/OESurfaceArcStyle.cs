/*
 * Named numeric codes for the arc drawing styles, running from 1 to 18, with no name for 16; the
 * private constructor prevents instances.
 */
namespace LandaTia.SolneNor {
public class OESurfaceArcStyle {
  public const uint Default = 1;
  public const uint RaceTrack = 2;
  public const uint Eyelash = 3;
  public const uint Stitch = 4;
  public const uint Simpson = 5;
  public const uint RailroadTrack = 6;
  public const uint Necklace = 7;
  public const uint AlphaRainbow = 8;
  public const uint Pearls = 9;
  public const uint Sun = 10;
  public const uint OliveBranch = 11;
  public const uint Saw = 12;
  public const uint Flower = 13;
  public const uint Cog = 14;
  public const uint Castle = 15;
  public const uint BrickRoad = 17;
  public const uint Wreath = 18;

  private OESurfaceArcStyle() {}
}

}
