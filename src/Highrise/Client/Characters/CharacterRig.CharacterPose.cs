using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.Client.Characters
{
	// What a character asks of its rig besides motion: dressing it in several outfits, the bones
	// objects attach to, the blend it heads for, and the aim and velocity it shows.
	public partial class CharacterRig
	{
		/// <summary>The character's handler of the rig's animation events; null for none.</summary>
		public System.Action<CharacterAnimationEvent> OnAnimationEvent;

		/// <summary>The skinned outfit under the rig; null for a rig drawn without one.</summary>
		public CharacterSkinnedOutfit SmrOutfit => GetComponentInChildren<CharacterSkinnedOutfit>();

		/// <summary>
		/// Where a bone at a world pose is drawn: its pose relative to the rig, placed at the rig's
		/// render position and rotation. The bone index is kept for rigs that pose bones themselves.
		/// </summary>
		public (Quaternion rotation, Vector3 position) TransformAvatarPoseToWorld(int boneIndex, Quaternion rotation, Vector3 position)
		{
			var inverse = Quaternion.Inverse(transform.rotation);
			var localPosition = inverse * (position - transform.position);
			var localRotation = inverse * rotation;
			return (RenderRotation * localRotation, RenderPosition + RenderRotation * localPosition);
		}

		/// <summary>
		/// Where a bone at a world pose is drawn when the rig shows its back: as from the front,
		/// turned by the bone's back offset when the back bone exists.
		/// </summary>
		public (Quaternion rotation, Vector3 position) TransformRelativeAvatarPoseToRootWorld(int frontBoneIndex, int backBoneIndex, Quaternion rotation, Vector3 position)
		{
			var pose = TransformAvatarPoseToWorld(frontBoneIndex, rotation, position);
			if (backBoneIndex < 0 || Skeleton == null)
				return pose;
			float front = 0f, back = 0f;
			foreach (var name in Skeleton.Bones)
			{
				if (Skeleton.FindBoneIndex(name) != frontBoneIndex)
					continue;
				Skeleton.TryGetBoneRotation(name, CharacterSide.Front, out front);
				Skeleton.TryGetBoneRotation(name, CharacterSide.Back, out back);
				break;
			}
			return (pose.rotation * Quaternion.Euler(0f, 0f, back - front), pose.position);
		}

		/// <summary>How far up (positive) or down the character aims, in degrees.</summary>
		public float AimOffset { get; set; }

		/// <summary>The character's recent velocity, smoothed over the last frames.</summary>
		public Vector3 VelocityBuffer { get; set; }

		/// <summary>
		/// Readies the rig for its character: its outfit is rebuilt on its next update.
		/// </summary>
		public void Initialize()
		{
			SetOutfitDirty(true);
		}

		/// <summary>
		/// Dresses the rig in the outfits together: their clothing, on the first outfit's skeleton.
		/// </summary>
		public void Equip(CharacterOutfit[] outfits)
		{
			var worn = outfits?.Where(o => o != null).ToArray();
			if (worn == null || worn.Length == 0)
				return;
			var outfit = worn.Length == 1
				? worn[0]
				: CharacterOutfit.CreateInstance(worn.SelectMany(o => o.Items ?? Enumerable.Empty<CharacterClothing>()), worn[0].SkeletonId, worn[0].IncludeFallbacks);
			LoadOutfit(outfit);
		}

		/// <summary>Whether the rig can play the named animation, and the animation when it is known.</summary>
		public bool HasAnimation(string animationName, out CharacterAnimation animation)
		{
			animation = _animation != null && _animation.Id == animationName
				? _animation
				: Skeleton != null ? Skeleton.GetAnimation(animationName) : null;
			return HasAnimation(animationName);
		}

		/// <summary>
		/// How the named bone turns from the front to the back of the skeleton (its back rest
		/// rotation against its front one); none when either side lacks it.
		/// </summary>
		public Quaternion BackBoneOffset(string boneName)
		{
			if (Skeleton == null
				|| !Skeleton.TryGetBoneRotation(boneName, CharacterSide.Front, out float front)
				|| !Skeleton.TryGetBoneRotation(boneName, CharacterSide.Back, out float back))
				return Quaternion.identity;
			return Quaternion.Euler(0f, 0f, back - front);
		}

		/// <summary>Puts the named bone back to its rest position.</summary>
		public void ResetBonePosition(string boneName) => Skeleton?.ResetBone(boneName, position: true, rotation: false);

		/// <summary>Puts the named bone back to its rest rotation.</summary>
		public void ResetBoneRotation(string boneName) => Skeleton?.ResetBone(boneName, position: false, rotation: true);

		/// <summary>The skeleton's bone transforms by name; empty without a skeleton.</summary>
		public IReadOnlyDictionary<string, Transform> BoneLookup =>
			Skeleton != null ? Skeleton.BoneTransforms : new Dictionary<string, Transform>();

		/// <summary>Sways the skeleton's bones that have physics as a wind would, at a time in seconds.</summary>
		public void ApplyWindDrivenOffsets(float time) => Skeleton?.ApplyWindSway(time);

		/// <summary>Puts the skeleton's bones back to rest, undoing any sway.</summary>
		public void ResetWindOffsets() => Skeleton?.ResetBones();

		private int _idleBreakSlot = -1;

		/// <summary>
		/// Plays one of the skeleton's idle breaks each time another idle-break interval (the
		/// shortest rate) has passed, at a time in seconds.
		/// </summary>
		public void ApplyIdleBreakOffsets(float time)
		{
			float interval = IdleBreakRateMin > 0f ? IdleBreakRateMin : IdleBreakRateMax;
			if (interval <= 0f)
				return;
			int slot = Mathf.FloorToInt(time / interval);
			if (slot == _idleBreakSlot)
				return;
			_idleBreakSlot = slot;
			if (slot == 0)
				return;
			var idleBreak = GetRandomAnimation(CharacterAnimationType.IdleBreak);
			if (idleBreak != null)
				PlayAnimation(idleBreak);
		}

		/// <summary>The ground sensor under the rig; null when it has none.</summary>
		public CharacterGroundSensor GroundSensor => GetComponentInChildren<CharacterGroundSensor>();

		/// <summary>What the rig's animation blends towards.</summary>
		public CharacterBlendState BlendState => _blendState ??= new CharacterBlendState(this);

		CharacterBlendState _blendState;
	}
}
