/* This file was automatically generated -- DO NOT EDIT */
namespace LandaTia.OEDepict {
public class OEMultiPageParamName {
	/// <summary>Parameter name of the page size</summary>
	public const string PageSize = "-pagesize";

	/// <summary>Parameter name of the page orientation</summary>
	public const string PageOrientation = "-pageorientation";

  private OEMultiPageParamName() {
  }
}
  public class OEMultiPageSetup {
	/// <summary>Page size paper description flag</summary>
	public const uint PageSize = 1u;

	/// <summary>Page orientation flag</summary>
	public const uint PageOrientation = 2u;

	/// <summary>Everything flag</summary>
	public const uint All = 65535u;

    private OEMultiPageSetup() {}
}
} // namespace LandaTia.OEDepict
