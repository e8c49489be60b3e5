/*
 * Holds three uint status codes, Success 0, Help 1 and Failed 2, in a class that cannot be
 * instantiated.
 */
namespace LandaTia.TelriRa
{
  public class OEOptsConfigureStatus {



    
    public const uint Success = 0;

    
    public const uint Help = 1;

    
    public const uint Failed = 2;


  private OEOptsConfigureStatus() {}
}
}
