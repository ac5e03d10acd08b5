/*
 * Anchors an avatar pose to a 2D entity. Bind copies the animation name, sit flag and enter
 * position from a furniture anchor, and finds or adds a tap handler. Start and parent changes then
 * realign that handler's transform against this anchor.
 */
using UnityEngine;
using UnityEngine.Serialization;

namespace Highrise.VirtualWorld;

public class Anchor2D : Entity
{
	public AnchorTapHandler _tapHandler;

	public string _avatarAnimation;

	public Vector3 _enterPosition;

	public bool _isSit;

	public string AvatarAnimation
	{
		get
		{
			return _avatarAnimation;
		}
	}

	public bool IsLegacy
	{
		get;
		private set;
	}

	public int LegacyIndex
	{
		get;
		private set;
	}

	public bool HasTapHandler => _tapHandler != null;

	public Vector3 EnterPosition
	{
		get
		{
			return _enterPosition;
		}
	}

	public bool IsSitAnimation
	{
		get
		{
			return _isSit;
		}
	}

	public Vector3 LocalEnterPosition
	{
		get
		{
			// Treats the stored enter position as a world point and maps it into this anchor's
			// local space.
			return base.transform.InverseTransformPoint(EnterPosition);
		}
	}

	public void Bind(FurnitureAnchor info)
	{
		IsLegacy = false;
		_avatarAnimation = info.AvatarAnim;
		// This is an exact, case-sensitive match, so any other name leaves the sit flag false.
		_isSit = info.AvatarAnim == "Sit";
		_enterPosition = info.EnterPosition;
		_tapHandler = GetComponent<AnchorTapHandler>();
		// A handler is created only when none exists and a rotated animation is set; one created
		// without a tap animation stays unbound below.
		if (_tapHandler == null && info.RotatedAvatarAnim != AvatarAnimationType.None)
		{
			_tapHandler = base.gameObject.AddComponent<AnchorTapHandler>();
		}
		if (_tapHandler != null && info.TapAnimation != AvatarTapAnimationType.None)
		{
			_tapHandler.TapAnimation = info.TapAnimation;
			_tapHandler.Bind(info);
		}
	}

	protected override void Start()
	{
		base.Start();
		if (_tapHandler != null)
		{
			UpdateHandler();
		}
	}

	protected override void OnParentChanged()
	{
		if (_tapHandler != null)
		{
			UpdateHandler();
		}
		base.OnParentChanged();
	}

	private void UpdateHandler()
	{
		// Re-expresses the handler's current world position and rotation relative to this anchor,
		// then resets its scale.
		_tapHandler.transform.localPosition = base.transform.worldToLocalMatrix.MultiplyPoint3x4(_tapHandler.transform.position);
		if (base.transform.parent == null)
		{
			_tapHandler.transform.localRotation = _tapHandler.transform.rotation;
		}
		else
		{
			_tapHandler.transform.localRotation = Quaternion.Inverse(base.transform.rotation) * _tapHandler.transform.rotation;
		}
		_tapHandler.transform.localScale = Vector3.one;
	}

	public void FireEnteredEvent(Character2D character)
	{
	}

	public void FireExitedEvent(Character2D character)
	{
	}
}
