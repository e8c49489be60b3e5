namespace LandaTia.OEDepict {
/// <summary>
/// Font family constants
/// </summary>
public class OEFontFamily {
  /// <summary>
  /// The values start at 1, so 0 is not a named family. Default aliases Arial, so both compare
  /// equal.
  /// </summary>
  public const uint Arial = 1;
  public const uint Courier = 2;
  public const uint Helvetica = 3;
  public const uint Times = 4;
  public const uint Default = Arial;

/** @cond SWIG_DOCUMENT_THIS */
  private OEFontFamily() {}
/** @endcond */

}

}
