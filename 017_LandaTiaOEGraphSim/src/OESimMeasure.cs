namespace LandaTia.OEGraphSim
{
    /// <summary>
    /// List of similarity measures:
    /// Tanimoto;
    /// Cosine;
    /// Dice;
    /// Euclid;
    /// Tversky;
    /// Manhattan;
    /// Max.
    /// </summary>
    public class OESimMeasure
    {
        /// <summary>
        /// Values start at 1; Default equals Tanimoto.
        /// </summary>
        public const uint Tanimoto = 1;
        public const uint Cosine = 2;
        public const uint Dice = 3;
        public const uint Euclid = 4;
        public const uint Tversky = 5;
        public const uint Manhattan = 6;
        public const uint Max = 7;

        public const uint Default = 1;

        /// <summary>
        /// Private constructor keeps this a holder of constants only.
        /// </summary>
        private OESimMeasure() {}
    }
}
