/*
 * Declares six consecutive unsigned codes, 1 to 6. They are not bit flags, since 3 equals 1 | 2.
 * The private constructor blocks instances.
 */
namespace LandaTia.OEBio {
    public class OEStackingInteractionHintType {
        public const uint Pi = 1u;
        public const uint T = 2u;
        public const uint IntramolecularLigandPi = 3u;
        public const uint IntramolecularLigandT = 4u;
        public const uint IntramolecularProteinPi = 5u;
        public const uint IntramolecularProteinT = 6u;
        private OEStackingInteractionHintType() {
        }
    }
}
