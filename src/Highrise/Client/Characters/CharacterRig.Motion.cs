using UnityEngine;

namespace Highrise.Client.Characters
{
	// What a moving character tells its rig each frame (speeds, grounding, swimming, aiming, the
	// direction it wants to go, the emote and animation hashes) and reads back (idle-break rates,
	// swimming); the rig keeps what it is given.
	public partial class CharacterRig
	{
		/// <summary>Shortest pause between idle breaks: the front asset's, else the default.</summary>
		public float IdleBreakRateMin => _frontAsset != null ? _frontAsset.IdleBreakRateMin : CharacterAsset.DefaultIdleBreakRateMin;

		/// <summary>Longest pause between idle breaks: the front asset's, else the default.</summary>
		public float IdleBreakRateMax => _frontAsset != null ? _frontAsset.IdleBreakRateMax : CharacterAsset.DefaultIdleBreakRateMax;

		/// <summary>Short idle breaks wait as long as idle breaks; the data gives no rates of their own.</summary>
		public float ShortIdleBreakRateMin => IdleBreakRateMin;

		public float ShortIdleBreakRateMax => IdleBreakRateMax;

		public float Speed { get; set; }

		public float MaxSpeed { get; set; }

		public float CurrentSpeed { get; set; }

		public bool Sprinting { get; set; }

		public bool IsGrounded { get; set; } = true;

		public bool IsSwimming { get; set; }

		/// <summary>The same as IsSwimming.</summary>
		public bool Swimming => IsSwimming;

		/// <summary>Whether the character aims where it goes (path following).</summary>
		public bool Aiming { get; set; }

		/// <summary>Whether the rig animates movement itself (path following).</summary>
		public bool Animate { get; set; }

		/// <summary>Where the character wants to go, normalized (zero when it stays).</summary>
		public Vector3 DesiredMovementDirection { get; set; }

		/// <summary>Hash of the emote playing (0 when none).</summary>
		public int Emote { get; set; }

		/// <summary>Hash of the last animation played.</summary>
		public int LastAnimation { get; set; }

		/// <summary>Hash of the animation to play next.</summary>
		public int NextAnimation { get; set; }

		/// <summary>
		/// Plays an emote by animation id at a speed, looped or once; false when the skeleton has
		/// no such animation. The renderer switches animations at once, so the fade is not used.
		/// </summary>
		public bool PlayEmote(string animationId, float speed, bool loop, float fadeSeconds) =>
			PlayAnimation(animationId, loop, speed);

		/// <summary>Index of the named bone on the front of the rig's skeleton; -1 when it has none.</summary>
		public int GetFrontBoneIndex(string boneName) => Skeleton != null ? Skeleton.FindBoneIndex(boneName) : -1;

		/// <summary>Makes the rig rebuild its outfit on the next update.</summary>
		public void RequireInvalidation() => SetOutfitDirty(true);

		/// <summary>Puts the rig at a world position and rotation.</summary>
		public void SetPositionRotation(Vector3 position, Quaternion rotation) => transform.SetPositionAndRotation(position, rotation);
	}
}
