using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// The rig's animator as its character drives it: the engine animator its renderer plays on,
	/// and where the skeleton's bones are on each side.
	/// </summary>
	public sealed class CharacterRigAnimator
	{
		private readonly CharacterRig _rig;

		internal CharacterRigAnimator(CharacterRig rig)
		{
			_rig = rig;
		}

		/// <summary>The engine animator the rig's renderer plays on.</summary>
		public Animator Target => _rig.Renderer != null ? _rig.Renderer.Animator : null;

		public Avatar avatar => Target != null ? Target.avatar : null;

		/// <summary>
		/// Index of the named bone on the back (or front) of the rig's skeleton; -1 when it has none.
		/// </summary>
		public int GetAvatarIDForBone(string boneName, bool back) =>
			_rig.Skeleton != null ? _rig.Skeleton.FindBoneIndex(boneName, back ? CharacterSide.Back : CharacterSide.Front) : -1;
	}
}
