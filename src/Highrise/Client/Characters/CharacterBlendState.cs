namespace Highrise.Client.Characters
{
	/// <summary>
	/// The animation a rig's blend heads for: the one it plays or was last asked to play.
	/// </summary>
	public sealed class CharacterBlendState
	{
		private readonly CharacterRig _rig;

		internal CharacterBlendState(CharacterRig rig)
		{
			_rig = rig;
		}

		/// <summary>Whether the blend heads for that animation (matched by name).</summary>
		public bool IsClipGoalClip(CharacterAnimation animation) =>
			animation != null && _rig.Animation != null && _rig.Animation.Value == animation.Value;
	}
}
