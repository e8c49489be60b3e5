/* This file was automatically generated -- DO NOT EDIT */
namespace LandaTia.OEDepict {
  public class OEPageSize {
	/// <summary>ISO A4 210 × 297 mm 8.3 × 11.7 in</summary>
	public const uint ISO_A4 = 1u;

	/// <summary>US letter 8.5 × 11 in 215.9 × 279.4 mm</summary>
	public const uint US_Letter = 2u;

	/// <summary>US legal 8.5 × 14 in 215.9 × 355.6 mm</summary>
	public const uint US_Legal = 3u;

	/// <summary>custom size</summary>
	public const uint Custom = 4u;

	/// <summary>default size: US letter</summary>
	public const uint Default = 2u;

    private OEPageSize() {}
}
} // namespace LandaTia.OEDepict
