/*
 * Defines two sets of named integer codes: language codes as uint and naming-style codes as int.
 * Each set sits in a class whose private constructor blocks instantiation, so the values are read
 * only as constants through the class name.
 */
using System.Runtime.CompilerServices;

namespace LandaTia.OEIUPAC
{
public class OELanguage
{
        public const uint ENGLISH = 0;
        /// <summary>
        /// AMERICAN shares the value 0 with ENGLISH, so a code of 0 cannot tell these two names
        /// apart.
        /// </summary>
        public const uint AMERICAN = 0;
        public const uint BRITISH = 1;
        public const uint INTERNATIONAL = 2;
        public const uint CHINESE = 3;
        public const uint DANISH = 4;
        public const uint DUTCH = 5;
        public const uint FRENCH = 6;
        public const uint GERMAN = 7;
        public const uint GREEK = 8;
        public const uint HUNGARIAN = 9;
        public const uint IRISH = 10;
        public const uint ITALIAN = 11;
        public const uint JAPANESE = 12;
        public const uint POLISH = 13;
        public const uint PORTUGUESE = 14;
        public const uint ROMANIAN = 15;
        public const uint RUSSIAN = 16;
        public const uint SLOVAK = 17;
        public const uint SPANISH = 18;
        public const uint SWEDISH = 19;
        public const uint WELSH = 20;
		/// <summary>
		/// With only a private constructor, no instances can be made outside the class.
		/// </summary>
		private OELanguage(){}
}

public class OENamStyle
{
        /// <summary>
        /// Style codes run from 0 to 19 with no gaps or repeats, unlike the language codes.
        /// </summary>
        public const int NS_VERSION = 0;
        public const int NS_COMMON = 1;
        public const int NS_CAS = 2;
        public const int NS_OLD = 3;
        public const int NS_SYS = 4;
        public const int NS_ESTER = 5;
        public const int NS_STEREO = 6;
        public const int NS_DASH = 7;
        public const int NS_AMINE = 8;
        public const int NS_RINGLOC = 9;
        public const int NS_PERMIDX = 10;
        public const int NS_IUPAC79 = 11;
        public const int NS_IUPAC93 = 12;
        public const int NS_AUTONOM = 13;
        public const int NS_PSEUDOHAL = 14;
        public const int NS_ACDNAME = 15;
        public const int NS_AMMONIO = 16;
        public const int NS_PERMIDX2 = 17;
        public const int NS_1NLOC = 18;
        public const int NS_FLIPENH = 19;
        /// <summary>
        /// NS_MAX is one past the last style code, so it equals the count of styles (20), and a
        /// style code c lies in 0 &lt;= c &lt; NS_MAX.
        /// </summary>
        public const int NS_MAX = 20;
		private OENamStyle(){}
}
}
