using fbs.geometry;

namespace Highrise.UI {
	/// <summary>
	/// Pose data for an avatar: the facing direction plus the point within a named animation.
	/// </summary>
	public class AvatarPose {
		public IsoDirection RotationDirection;

		/// <summary>
		/// Time is a position within the animation named by AnimationName.
		/// </summary>
		public float Time;
		public string AnimationName;

		/// <summary>
		/// The emote the pose holds, by its asset id (ObjectId.None for none), and its slot in the
		/// pose editor's list.
		/// </summary>
		public string EmoteId = ObjectId.None;
		public int EmoteIndex;

		/// <summary>The outfit of the avatar posed, and where it stands and how it turns.</summary>
		public CharacterOutfit Avatar;
		public UnityEngine.Vector3 AvatarPosition;
		public UnityEngine.Quaternion AvatarRotation;

		/// <summary>
		/// The poses a text post's avatar takes: standing (no animation), gesturing, resting.
		/// </summary>
		public static readonly AvatarPose Neutral = new AvatarPose(), Gesture = new AvatarPose { AnimationName = "gesture" }, Resting = new AvatarPose { AnimationName = "resting" };
	}
}
