/*
 * Version constants. Default is 0 plus 2, so it equals JCAMD2010.
 */
namespace LandaTia.TelriRa {
public class OEZap9Version {
    public const uint Undefined = 0;
    public const uint JMC2008 = 1;
    public const uint JCAMD2010 = 2;
    public const uint Default = Undefined+JCAMD2010;

  private OEZap9Version() {}
}

}
