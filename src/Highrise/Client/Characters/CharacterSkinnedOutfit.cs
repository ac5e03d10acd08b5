using UnityEngine;

namespace Highrise.Client.Characters
{
	/// <summary>
	/// An outfit drawn as a skinned mesh under a rig: the armature its bones hang from.
	/// </summary>
	public class CharacterSkinnedOutfit : MonoBehaviour
	{
		[SerializeField] private Transform _armature;

		/// <summary>The root of the outfit's bones; the outfit's own object when none is set.</summary>
		public Transform armature => _armature != null ? _armature : transform;
	}
}
