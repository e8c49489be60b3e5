/*
 * Declares unsigned bit flags, each a distinct power of two from 1 to 4096, so they combine with
 * bitwise OR. The private constructor blocks instances.
 */
namespace LandaTia.OEBio {
    public class OESplitMolComplexSetup {
        public const uint LigName = 1u;
        public const uint SiteNum = 2u;
        public const uint SurfWat = 4u;
        public const uint CovLig = 8u;
        public const uint CovCofactor = 16u;
        public const uint SeparateRes = 32u;
        public const uint MaxSiteDist = 64u;
        public const uint MaxSurfDist = 128u;
        public const uint CovBondTreatment = 256u;
        public const uint ModelNum = 512u;
        public const uint LigFilter = 1024u;
        public const uint ProtFilter = 2048u;
        public const uint WatFilter = 4096u;
        /// <summary>
        /// 65535 sets the low sixteen bits, covering every flag above.
        /// </summary>
        public const uint All = 65535u;
        private OESplitMolComplexSetup() {
        }
    }
}
