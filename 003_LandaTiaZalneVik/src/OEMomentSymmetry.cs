/*
 * Groups uint symmetry codes as named constants; the private constructor stops anyone creating an
 * instance.
 */
namespace LandaTia.ZalneVik
{
    public class OEMomentSymmetry
    {
        public const uint NoSymmetry = 0;
        public const uint Oblate = 1;
        public const uint Prolate = 2;
        public const uint Spherical = 3;
        public const uint Unknown = 5;

        private OEMomentSymmetry() {}
    }
}
