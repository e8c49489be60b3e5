/*
 * Holds one unsigned constant; the private constructor prevents creating instances.
 */
namespace LandaTia.OEBio {
    public class OESplitMolComplexParam {
        public const uint DoNotOverride = 999999u;
        private OESplitMolComplexParam() {
        }
    }
}
