namespace LandaTia.SolneNor {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Holds constants only; the private constructor prevents instances.
    /// </summary>
    public class ZalneVikOverlapDisplayStyle {
        public const uint PropertyMap = 1U; // atoms property are displayed with color coding
        public const uint PropertyCloud = 2U; // atoms property are displayed with color radius
        /// <summary>
        /// Default equals PropertyMap, both 1.
        /// </summary>
        public const uint Default = 1U; // the default
        
        private ZalneVikOverlapDisplayStyle() {
        }
    }
}
