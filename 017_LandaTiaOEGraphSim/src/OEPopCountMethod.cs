namespace LandaTia.OEGraphSim
{
    /// <summary>
    /// List of popcount methods:
    /// NoSupport;
    /// BitCount;
    /// PopCount.
    /// </summary>
    public class OEPopCountMethod
    {
        /// <summary>
        /// Values are passed as uint, so callers compare against these constants rather than an
        /// enum type.
        /// </summary>
        public const uint NoSupport = 0;
        public const uint BitCount = 1;
        public const uint PopCount = 2;

        /// <summary>
        /// Private constructor keeps this a holder of constants only.
        /// </summary>
        private OEPopCountMethod() {}
    }
}
