using System;

namespace LandaTia.TelriRa {
/**
 \brief <b>Hydrogen atom visibility flags</b>

Flags control the rendering of hydrogen atoms in 2D coordinate generation
\ref molecule.hpp.

\sa
<OL>
<LI> OE2DMolDisplayOptions::SetHydrogenVisibility()
<LI> OE2DMolDisplayOptions::GetHydrogenVisibility()
</OL>

\var OEHydrogenVisibility::Off
    <i>Indicates that no hydrogens should be rendered</i>
\var OEHydrogenVisibility::Polar
    <i>Indicates that only hydrogens involved in hydrogen bonding should be
       rendered</i>
\var OEHydrogenVisibility::All
    <i>Indicates that all hydrogens should be rendered</i>
*/

public class OEHydrogenVisibility {
  /// <summary>
  /// BEGIN and END bound the valid range [0, 3) for iteration or validation; END is one past All.
  /// Off shares the value 0 with BEGIN.
  /// </summary>
  public const uint BEGIN = 0;
  public const uint Off = 0;
  public const uint Polar = 1;
  public const uint All = 2;
  public const uint END = 3;
  private OEHydrogenVisibility() {
  }
}

}
