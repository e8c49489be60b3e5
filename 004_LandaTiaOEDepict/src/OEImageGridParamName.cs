/*
 * Static string constants naming grid row and column parameters.
 */
namespace LandaTia.OEDepict {
public class OEImageGridParamName {
  public const string NumRows = "-rows";
  public const string NumColumns = "-cols";

  private OEImageGridParamName() {
  }
}

}
