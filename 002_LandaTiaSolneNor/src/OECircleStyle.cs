namespace LandaTia.SolneNor
{
    /// <summary>
    /// <para> Constant definitons for circle styles </para>
    /// </summary>
    public class OECircleStyle
    {
        /// <summary>
        /// <para> Flat circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as flat arcs </para>
        /// <para> Used for Default </para>
        /// </summary>
        public const uint Default = 1u;
        /// <summary>
        /// <para> RaceTrack circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with race track objects</para>
        /// <para> Race Tracks are defined as two arcs of a circle, centered at the same location, which are joined to each other at the ends by lines </para>
        /// </summary>
        public const uint RaceTrack = 2u;
        /// <summary>
        /// <para> Eyelash circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with eyelash objects</para>
        /// </summary>
        public const uint Eyelash = 3u;
        /// <summary>
        /// <para> Stitch circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as rope connected by stitch connector objects</para>
        /// </summary>
        public const uint Stitch = 4u;
        /// <summary>
        /// <para> Simpson circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with simpson objects</para>
        /// </summary>
        public const uint Simpson = 5u;
        /// <summary>
        /// <para> RailroadTrack circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with railroad track objects</para>
        /// </summary>
        public const uint RailroadTrack = 6u;
        /// <summary>
        /// <para> Necklace circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as lines between alphanumeric characters</para>
        /// </summary>
        public const uint Necklace = 7u;
        /// <summary>
        /// <para> AlphaRainbow circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with alpha rainbow objects</para>
        /// </summary>
        public const uint AlphaRainbow = 8u;
        /// <summary>
        /// <para> Pearls circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as necklace with pearl objects</para>
        /// </summary>
        public const uint Pearls = 9u;
        /// <summary>
        /// <para> Sun circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw outerCircleArcs as sun objects</para>
        /// </summary>
        public const uint Sun = 10u;
        /// <summary>
        /// <para> OliveBranch circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as olive branch objects</para>
        /// </summary>
        public const uint OliveBranch = 11u;
        /// <summary>
        /// <para> Saw circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with saw objects</para>
        /// </summary>
        public const uint Saw = 12u;
        /// <summary>
        /// <para> Flower circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with flower objects</para>
        /// </summary>
        public const uint Flower = 13u;
        /// <summary>
        /// <para> Cog circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with cog objects </para>
        /// </summary>
        public const uint Cog = 14u;
        /// <summary>
        /// <para> Castle circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with castle objects</para>
        /// </summary>
        public const uint Castle = 15u;
        /// <summary>
        /// <para> GreekKey circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with greek key objects</para>
        /// </summary>
        public const uint GreekKey = 16u;
        /// <summary>
        /// <para> BrickRoad circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as arcs with brick road objects</para>
        /// </summary>
        public const uint BrickRoad = 17u;
        /// <summary>
        /// <para> Wreath circleArcFxn used for CircleDisplayStyle which uses an GraphemeDisplay to draw circleArcs as rope with wreath objects</para>
        /// </summary>
        public const uint Wreath = 18u;

        /// <summary>
        /// Holds only constants, so the private constructor prevents instances. Values run from 1
        /// to 18 with no gaps; Default is 1 and matches the flat style.
        /// </summary>
        private OECircleStyle() {}
    }
}
