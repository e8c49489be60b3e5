/* This file was automatically generated -- DO NOT EDIT */
namespace LandaTia.OEDepict {
  public class OEPageOrientation {
	/// <summary>Portrait orientation</summary>
	public const uint Portrait = 1u;

	/// <summary>Landscape orientation</summary>
	public const uint Landscape = 2u;

	/// <summary>Default orientation: portrait</summary>
	public const uint Default = 1u;

    private OEPageOrientation() {}
}
} // namespace LandaTia.OEDepict
