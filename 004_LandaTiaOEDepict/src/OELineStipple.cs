namespace LandaTia.OEDepict {
/// <summary>
/// Named line patterns of an OEPen (see OEPen.SetLineStipple); Solid, Dot and Dash share the
/// OEStipple patterns, and any other value is drawn bit by bit.
/// </summary>
public class OELineStipple {
  public const ushort Solid = OEStipple.Solid;
  public const ushort Dot = OEStipple.Dot;
  public const ushort Dash = OEStipple.ShortDash;
  public const ushort Hidden = (ushort)0x1111;
  public const ushort User = (ushort)0x8001;

  private OELineStipple() { }
}

}
