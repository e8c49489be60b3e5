/*
 * Names uint method codes as constants; the private constructor blocks instances.
 */
namespace LandaTia.ZalneVik
{
    public class OEOverlapMethod
    {
        public const uint Grid = 1;
        public const uint Analytic = 2;
        public const uint Analytic2 = 3;
        public const uint Exact = 4;
        public const uint Max = 5;

        private OEOverlapMethod() {}
    }
}
