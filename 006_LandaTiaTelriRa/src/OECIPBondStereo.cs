/*
 * Fixed uint codes for bond stereo: NotStereo 0, E 1, Z 2, UnspecStereo 3; never instantiated.
 */
namespace LandaTia.TelriRa {
    public class OECIPBondStereo {
        public const uint NotStereo = 0u;
        public const uint E = 1u;
        public const uint Z = 2u;
        public const uint UnspecStereo = 3u;

        private OECIPBondStereo() {
        }
    }
}
