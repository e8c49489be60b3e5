namespace LandaTia.ZalneVik {
    //! The enumeration of color force field types.
    public class OEColorFFType {
        /// <summary>
        /// OEDefault and ImplicitMillsDean share the value 1, so a stored 1 cannot tell which name
        /// was used.
        /// </summary>
        public const uint Undefined = 0;  //!< An unknown force field, which may be invalid.
        public const uint OEDefault = 1;  //!< The default force field.
        public const uint ImplicitMillsDean = 1;  //!< The Mills Dean implicit force field.
        public const uint ExplicitMillsDean = 2;  //!< The Mills Dean explicit force field.
        public const uint ImplicitMillsDeanNoRings = 3;  //!< The Mills Dean implicit no rings force field.
        public const uint ExplicitMillsDeanNoRings = 4;  //!< The Mills Dean explicit no rings force field.
        public const uint Custom = 5;  //!< User-supplied parameters defining custom interactions.
        /// <summary>
        /// Max is one past the last defined type, so valid values lie below it.
        /// </summary>
        public const uint Max = 6;  //!< Highest force field type; for error checking.
        //! Not instantiable; this class only holds constants.
        private OEColorFFType() {}
    }
}
