/*
 * Fixed uint codes for atom stereo: NotStereo 0, S 1, R 2, UnspecStereo 3; never instantiated.
 */
namespace LandaTia.TelriRa {
    public class OECIPAtomStereo {
        public const uint NotStereo = 0u;
        public const uint S = 1u;
        public const uint R = 2u;
        public const uint UnspecStereo = 3u;

        private OECIPAtomStereo() {
        }
    }
}
