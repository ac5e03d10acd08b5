namespace Highrise.Client.Characters
{
	/// <summary>
	/// The behaviour switches that came in with newer client versions: the rig asks them how it
	/// picks animation tracks, billboards and loads outfits. One shared instance; the start sets
	/// them, the defaults are the current behaviour.
	/// </summary>
	public class SemanticVersioning
	{
		public static SemanticVersioning Instance { get; set; } = new SemanticVersioning();

		/// <summary>A replaced pending animation request completes its callback before it is released.</summary>
		public bool AllowCompleteOldAnims { get; set; } = true;

		/// <summary>Front, back and side are tracks of one animator rather than separate animations.</summary>
		public bool MultiSideAnimations { get; set; }

		/// <summary>Skeletons must match the version exactly and the old walk-idle tracks stay in use.</summary>
		public bool AllowOldWalkIdle { get; set; }

		public bool FaceTracking { get; set; } = true;

		/// <summary>The billboard follows the animation's position and the tags' rotation when it has a constraint.</summary>
		public bool ConstrainedBillboard { get; set; }

		/// <summary>Side animations are flipped by the rig instead of carrying their own side variant.</summary>
		public bool SideAnimationFlippingWorkaround { get; set; }

		public bool SelnoniaVillageAvatarShops { get; set; }

		/// <summary>Animations of a skeleton shared by the rigs are preloaded once.</summary>
		public bool FasterLoadingOptimization { get; set; } = true;
	}
}
