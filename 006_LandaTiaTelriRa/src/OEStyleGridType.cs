namespace LandaTia.TelriRa {
  /// <summary>
  ///  <para>Grid types if OEStyleGrid object. It can be an Electrostatic grid. First and Last entries are starting value marker and ending marker.</para>
  /// </summary>

public class OEStyleGridType {
  /// <summary>
  /// BEGIN equals the first real value and END is one past the last, so a loop from BEGIN while
  /// less than END visits every grid type.
  /// </summary>
  public const uint BEGIN = 1;
  public const uint Electrostatic = 1;
  public const uint END = 2;

  private OEStyleGridType() {
  }
}

}
