namespace LandaTia.OEGraphSim
{
    /// <summary>
    /// List of search statuses:
    /// Uninitialized;
    /// InProgress;
    /// Finished.
    /// </summary>
    public class OESimSearchStatus
    {
        /// <summary>
        /// Values are passed as uint and compared against GetSearchStatus.
        /// </summary>
        public const uint Uninitialized = 0;
        public const uint InProgress = 1;
        public const uint Finished = 2;

        /// <summary>
        /// Private constructor keeps this a holder of constants only.
        /// </summary>
        private OESimSearchStatus() {}
    }
}
