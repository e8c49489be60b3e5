/*
 * Holds named uint constants for interaction styles; the private constructor stops instances, so
 * each value is read directly, such as OEInteractionStyle.Bumps.
 */
namespace LandaTia.TelriRa {
	public class OEInteractionStyle {
		public const uint BEGIN = 0;
		
		public const uint Off = 0;
		
		public const uint IntermolecularHBonds = 1;
		
		public const uint IntramolecularHBonds = 2;
		
		public const uint UnsatisfiedHBonds = 4;
		
		public const uint Bumps = 8;
		
		public const uint END = 9;
		
		private OEInteractionStyle() {
		}
	}
}
