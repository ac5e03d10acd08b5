/*
 * Holds the avatar-specific inspector settings of the partial CharacterRoom subclass: a set of
 * virtual cameras, lists of avatar and avatar-plus-pet position anchors, per-clothing scale
 * entries, and zoom and offset values for the gacha scene. Outside code reaches the pinch and
 * gacha cameras directly. The photo booth, preview and pinch cameras are reached only through
 * blend-time setters, which all pass through one static helper.
 */
using System.Collections.Generic;
using UnityEngine;
using Peltabex;

namespace Highrise;

public partial class AvatarRoom : CharacterRoom
{
	/// <summary>
	/// Serializable so each entry can be edited in the inspector, pairing a clothing id with a
	/// scale factor that is read through the accessors.
	/// </summary>
	[System.Serializable]
	private class AvatarScaleSettings
	{
		[SerializeField]
		private string _clothingId;

		[SerializeField]
		private float _scale;

		public string ClothingId => _clothingId;

		public float Scale => _scale;
	}

	[Header("Avatar")]
	[SerializeField]
	private VirtualCamera _faceCamera;

	[SerializeField]
	private VirtualCamera _photoBoothCamera;

	[SerializeField]
	private VirtualCamera _landscapeCamera;

	[SerializeField]
	private VirtualCamera _pinchCamera;

	[SerializeField]
	private VirtualCamera _defaultCamera;

	[SerializeField]
	private VirtualCamera _gachaSceneCamera;

	[SerializeField]
	private VirtualCamera _looksCamera;

	[SerializeField]
	private VirtualCamera _previewCamera;

	[SerializeField]
	private VirtualCamera _zoomedFaceCamera;

	[SerializeField]
	private Vector3 _looksCameraBackgroundOffset;

	[SerializeField]
	private List<Transform> _avatarPositionTransforms;

	[SerializeField]
	private List<Transform> _avatarAndPetPositionTransforms;

	[SerializeField]
	private List<AvatarScaleSettings> _avatarScaleSettings;

	[SerializeField]
	private float _gachaSceneFaceZoom;

	[SerializeField]
	private Vector3 _gachaSceneFaceOffset;

	[SerializeField]
	private float _gachaMultipleAvatarsZoom;

	[SerializeField]
	private Vector3 _gachaMultipleAvatarsOffset;

	public VirtualCamera PinchCamera => _pinchCamera;

	public VirtualCamera GachaCamera => _gachaSceneCamera;

	/// <summary>
	/// Calling with no argument passes null, which clears an override rather than setting one.
	/// </summary>
	public void SetPhotoBoothCameraBlendTime(float? time = null)
	{
		SetCameraBlendTime(_photoBoothCamera, time);
	}

	public void SetPreviewCameraBlendTime(float? time = null)
	{
		SetCameraBlendTime(_previewCamera, time);
	}

	public void SetPinchCameraBlendTime(float? time = null)
	{
		SetCameraBlendTime(_pinchCamera, time);
	}

	/// <summary>
	/// A time overrides the camera's blend time; null clears the override, so the camera blends
	/// as its scene's performance level says again.
	/// </summary>
	private static void SetCameraBlendTime(VirtualCamera camera, float? time)
	{
		// An unassigned camera field makes the setter do nothing instead of throwing.
		if (camera == null) return;

		if (time.HasValue)
			camera.SetOverrideBlendTime(time.Value);
		else
			camera.ClearOverrideBlendTime();
	}
}
