/*
 * Two string constants, Style and Color; the private constructor blocks instantiation.
 */
using LandaTia.TelriRa;

namespace LandaTia.OEDepict {
public class OEHighlightParamName {
  public const string Style = "-highlightstyle";
  public const string Color = "-highlightcolor";
  private OEHighlightParamName() {
  }

}
}
