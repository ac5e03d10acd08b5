// Stand-in for More Mountains' Feedbacks camera zoom (MoreMountains.Feedbacks.MMCameraZoom): a component that holds the zoom settings the game sets. No zoom event is ever sent to it here, so it leaves the camera as it is.
using UnityEngine;

namespace MoreMountains.Feedbacks
{
	public class MMCameraZoom : MonoBehaviour
	{
		public enum FollowZoomModes { Proportional, InverseProportional }

		public FollowZoomModes ModeZoom = FollowZoomModes.Proportional;

		/// <summary>How fast the zoom follows its target value.</summary>
		public float Damping = 1f;

		/// <summary>The zoom factor range, as multiples of the camera's base field of view.</summary>
		public float MinZoomBy = 1f;
		public float MaxZoomBy = 1f;

		/// <summary>Maps the normalized zoom input (0 to 1) onto the range.</summary>
		public AnimationCurve RemapCurveZeroToOne = AnimationCurve.Linear(0f, 0f, 1f, 1f);
	}
}
