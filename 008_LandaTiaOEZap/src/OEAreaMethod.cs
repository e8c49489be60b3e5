/*
 * Named uint constants 0 to 2. Default equals Gaussian, 1, and the private constructor stops
 * instantiation.
 */
namespace LandaTia.OEZap
{
	using global::System;
	using global::System.Collections.Generic;

public class OEAreaMethod {

  public const uint Undefined = 0;
  public const uint Gaussian = 1;
  public const uint Discrete = 2;
  public const uint Default = OEAreaMethod.Gaussian;

  private OEAreaMethod() {}


}

}
