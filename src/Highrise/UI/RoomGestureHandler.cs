/*
 * Turns UI Toolkit gestures on a room view element into camera actions: the scroll wheel and
 * two-finger pinches zoom the room camera, one-finger drags drive the avatar controller or rotate
 * the camera, and releasing a drag gives the camera an inertia velocity. Each gesture handler
 * either stops the event's propagation or raises it again through the matching public event after
 * the camera has moved. LocalToWorld maps screen points to the world: it normalizes a point within
 * the element's bounds and projects it through the user avatar's room camera onto the XZ ground
 * plane. The room camera is looked up from the virtual scene on each call rather than cached.
 */
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {

public class RoomGestureHandler : IGestureHandler {
	private readonly VisualElement _element;
	private readonly Room2D _room;
	private readonly VirtualScene _virtualScene;
	private readonly RoomController2D _controller;
	/// <summary>
	/// Set through SetOverrideVirtualCamera; when it is non-null, PanCamera uses it in place of the
	/// scene's room camera.
	/// </summary>
	private VirtualCamera _overrideCamera;
	private float _scale;
	private float _startZoom;
	/// <summary>
	/// True once a one-finger drag has been passed to the controller. The first PanCamera step of a
	/// drag sees false, so it passes beginGesture: true.
	/// </summary>
	private bool _wasPinching;
	/// <summary>
	/// Off by default. It gates both scroll-wheel zoom and pinch zoom, so while it is false a
	/// two-finger gesture falls through to PanCamera.
	/// </summary>
	private bool _zoomingEnabled;

	private const float MaxXVelocity = 400f;
	private const float MaxYVelocity = 400f;

	/// <summary>
	/// Always false, so PanCamera's controller branch drives the controller instead of rotating the
	/// camera.
	/// </summary>
	private bool DragShouldRotateTheCamera => false;
	private VirtualCamera AvatarCamera {
		get {
			// Falls back to null when there is no user avatar or it is in no room, so
			// callers must null-check the result.
			if (!(GameModule.UserAvatar is { } virtualEntity)) return null;
			if (!(virtualEntity.Room is {} component)) return null;
			return component.AvatarCamera;
		}
	}

	/// <summary>
	/// The room is converted with As&lt;Room2D&gt;, and the scene falls back to the game's global
	/// VirtualScene when none is passed.
	/// </summary>
	public RoomGestureHandler(Room room, VisualElement element, VirtualScene virtualScene = null) {
		_room = room.As<Room2D>();
		_element = element;
		_virtualScene = virtualScene ?? GameModule.VirtualScene;
	}

	/// <summary>
	/// Asks the scene to render through the room camera when one exists, and passes null when the
	/// scene has none.
	/// </summary>
	private void UpdateUseVirtualCamera() {
		var roomCamera = RoomCamera.From(_virtualScene);
		_virtualScene.UseVirtualCamera(roomCamera != null ? roomCamera.Camera : null);
	}

	public void SetOverrideVirtualCamera(VirtualCamera camera) {
		_overrideCamera = camera;
		UpdateUseVirtualCamera();
	}

	public void EnableZooming(bool enabled) => _zoomingEnabled = enabled;

	public event System.Action<TapEvent> TapEvent;
	public event System.Action<PinchGestureBegan> PinchGestureBegan;
	public event System.Action<PinchGestureChanged> PinchGestureChanged;
	public event System.Action<PinchGestureEnded> PinchGestureEnded;

	/// <summary>The camera's zoom when the last pinch began.</summary>
	public float BaseCameraZoom => _startZoom;

	public UITapRecenter.TransitionState BackgroundFocus { get; set; }

	public UITapRecenter.TransitionState OutfitView { get; set; }

	/// <summary>
	/// Zooms only while the pointer is inside the element's content rect. Example: a wheel delta.y
	/// of 3 gives a zoom delta of -0.45, so each scroll direction gives a zoom step of the opposite
	/// sign.
	/// </summary>
	public void HandleScrollWheel(WheelEvent evt, Vector2 mouseScreenPosition)
	{
		if (_element.contentRect.Contains(mouseScreenPosition) && _virtualScene != null && _zoomingEnabled)
		{
			var zoomDelta = evt.delta.y * -0.15f;
			RoomCamera.From(_virtualScene)?.Camera?.ZoomScaled(zoomDelta, 1f, Time.deltaTime);
		}
	}

	/// <summary>
	/// Propagation is stopped before TapEvent is raised, so the room view consumes the tap.
	/// </summary>
	public void HandleTap(TapEvent evt) {
		evt.StopPropagation();
		TapEvent?.Invoke(evt);
	}

	/// <summary>A tap or a release ends the pan: the next drag anchors anew.</summary>
	public void OnTap(Vector2 position) => _wasPinching = false;

	/// <summary>Whether a pan is under way, so the press belongs to it.</summary>
	public bool WillHandlePress() => _wasPinching;

	/// <summary>
	/// Long presses are consumed with no further action.
	/// </summary>
	public void HandleLongPressBegan(LongPressBeganEvent evt) => evt.StopPropagation();

	public void HandleLongPressContinue(LongPressContinueEvent evt) => evt.StopPropagation();

	public void HandleLongPressEnded(LongPressEndedEvent evt) => evt.StopPropagation();

	/// <summary>
	/// Records the zoom at pinch start; this is 0 when there is no room camera, and
	/// ResetZoomStartValues treats 0 as unset. It also clears the drag flag so the next pan begins
	/// a fresh controller gesture.
	/// </summary>
	public void HandlePinchBegan(PinchGestureBegan evt) {
		_startZoom = RoomCamera.From(_virtualScene)?.Camera?.Zoom ?? 0;
		evt.StopPropagation();
		_wasPinching = false;
		PinchGestureBegan?.Invoke(evt);
	}

	/// <summary>
	/// A change zooms only for a two-finger pinch with a nonzero distance while zooming is enabled.
	/// Any other change goes to PanCamera, including a two-finger pinch with zooming off.
	/// </summary>
	public void HandlePinchChanged(PinchGestureChanged evt) {
		var deltaDistance = evt.Distance;
		var fingerCount = evt.IsPinching ? 2 : 1;
		if (Mathf.Abs(deltaDistance) > 0 && fingerCount == 2 && _zoomingEnabled) {
			ZoomCamera(evt);
		} else {
			PanCamera(evt);
			_wasPinching = false;
		}
		// The camera choice is refreshed after every change, and listeners hear the event only
		// after the camera has moved.
		UpdateUseVirtualCamera();
		PinchGestureChanged?.Invoke(evt);
	}

	/// <summary>
	/// Inertia is applied before PinchGestureEnded is raised.
	/// </summary>
	public void HandlePinchEnded(PinchGestureEnded evt) {
		ApplyInertia(evt);
		PinchGestureEnded?.Invoke(evt);
	}

	/// <summary>
	/// Returns early when the room or scene is missing or disposed, when another handler has
	/// stopped the event, or for two-finger pinches.
	/// </summary>
	private void PanCamera(PinchGestureChanged evt) {
		if (_room == null ||
			_room.IsDisposed ||
			evt.isPropagationStopped ||
			_virtualScene == null ||
			_virtualScene.IsDisposed ||
			evt.IsPinching)
			return;
		// When a controller exists and the user is in control, the drag moves the controller in
		// world coordinates; otherwise only the horizontal part of the drag rotates the camera.
		if (_controller != null && GameModule.UserController.Controlled) {
			if (!DragShouldRotateTheCamera)
			{
				var virtualCamera = _overrideCamera ?? RoomCamera.From(_virtualScene)?.Camera;
				if (virtualCamera == null)
					return;
				var currentWorld = LocalToWorld(evt.Position);
				// Both the current touch and the starting touch are mapped to world XZ.
				// beginGesture is true only on the first step of a drag.
				_controller.Control(currentWorld, touchBeganWorld: LocalToWorld(evt.StartPosition), beginGesture: !_wasPinching);
				_wasPinching = true;
				// Stopping the camera's inertia each step keeps the camera from adding its own
				// move on top of the controller's.
				virtualCamera.ResetInertia();
			}
			else {
				RotateCamera(evt);
				RoomCamera.From(_virtualScene)?.Camera?.ResetInertia();
			}
		}
		else {
			RotateCamera(evt);
			RoomCamera.From(_virtualScene)?.Camera?.ResetInertia();
		}
	}

	private Vector2 AdjustValueForRoomBounds(Vector2 deltaValue) {
		if (!DeviceUtility.IsTablet())
			return deltaValue;
		var size = new Vector3(1f, _scale, 2f);
		var virtualCamera = _overrideCamera ?? RoomCamera.From(_virtualScene)?.Camera;
		var cameraOffset = virtualCamera != null ? virtualCamera.Position : (GameModule.UserAvatar != null ? GameModule.UserAvatar.transform.position : Vector3.zero);
		var roomExtentCameraOffset = _room.RoomExtent.center - cameraOffset.XZ();
		Rect viewRect = new Rect(_room.RoomExtent.min - roomExtentCameraOffset, size.XZ());
		Rect roomRect = new Rect(_room.RoomExtent.min - roomExtentCameraOffset, _room.RoomExtent.size);
		if (viewRect.Overlaps(roomRect))
			return deltaValue;
		Vector2 topCorrection = Vector2.zero;
		if (!roomRect.Contains(new Vector2(0.0f, viewRect.min.y)) && viewRect.max.y - deltaValue.y < roomRect.max.y)
			topCorrection.y = roomRect.max.y - (viewRect.max.y - deltaValue.y);
		var bottomCorrection = Vector2.zero;
		if (!roomRect.Contains(new Vector2(0.0f, viewRect.max.y)) && viewRect.min.y - deltaValue.y > roomRect.min.y)
			bottomCorrection.y = roomRect.min.y - (viewRect.min.y - deltaValue.y);
		var rightCorrection = Vector2.zero;
		if (!roomRect.Contains(new Vector2(viewRect.min.x, 0.0f)) && viewRect.max.x - deltaValue.x < roomRect.max.x)
			rightCorrection.x = roomRect.max.x - (viewRect.max.x - deltaValue.x);
		var leftCorrection = Vector2.zero;
		if (!roomRect.Contains(new Vector2(viewRect.max.x, 0.0f)) && viewRect.min.x - deltaValue.x > roomRect.min.x)
			leftCorrection.x = roomRect.min.x - (viewRect.min.x - deltaValue.x);
		return new Vector2(deltaValue.x, deltaValue.y) + topCorrection + bottomCorrection + rightCorrection + leftCorrection;
	}

	/// <summary>
	/// Scales the pinch distance by -0.1, so a positive distance gives a negative zoom delta. After
	/// the millisecond timestamp is divided by 1000, an event less than a second behind the current
	/// real time gets a time delta of 0; an older one gets this frame's deltaTime.
	/// </summary>
	private void ZoomCamera(PinchGestureChanged evt) {
		var deltaDistance = evt.Distance * -0.1f;
		var roomCamera = RoomCamera.From(_virtualScene);
		var storedTime = evt.timestamp / 1000.0;
		var timeDelta = Time.realtimeSinceStartupAsDouble - storedTime < 1.0 ? 0.0f : Time.deltaTime;
		roomCamera?.Camera?.ZoomScaled(deltaDistance, 1f, timeDelta);
	}

	/// <summary>
	/// Restores the zoom captured at pinch start. It does nothing when no pinch has recorded a zoom
	/// (value 0) or when there is no room camera.
	/// </summary>
	public void ResetZoomStartValues() {
		var roomCamera = RoomCamera.From(_virtualScene);
		if (_startZoom == 0 || roomCamera?.Camera == null)
			return;
		roomCamera.Camera.Zoom = _startZoom;
	}

	/// <summary>
	/// Only horizontal drag movement rotates the camera: the Y component is dropped, and movements
	/// no larger than Mathf.Epsilon are ignored.
	/// </summary>
	private void RotateCamera(PinchGestureChanged evt) {
		if (!evt.isPropagationStopped && !evt.IsPinching && evt.DeltaPosition.magnitude > Mathf.Epsilon)
			RoomCamera.From(_virtualScene)?.Camera?.Rotate(new Vector2(evt.DeltaPosition.x, 0f));
	}

	private void ApplyInertia(PinchGestureEnded evt) {
		var roomCamera = RoomCamera.From(_virtualScene);
		if (roomCamera == null)
			return;
		roomCamera.Camera?.ApplyInertia(CalculateWorldVelocity(evt));
	}

	/// <summary>
	/// Projects a point 50 velocity steps ahead of the release point in element space, maps both
	/// points to world XZ, and returns their difference on the ground plane with Y set to 0.
	/// Example: a release at (100,100) with velocity (2,0) compares the world points for (100,100)
	/// and (200,100).
	/// </summary>
	private Vector3 CalculateWorldVelocity(PinchGestureEnded evt) {
		var startingLocalTouch = evt.Position;
		var localTouchPos = startingLocalTouch + evt.Velocity * 50f;
		var xzResult = LocalToWorld(localTouchPos);
		var velocity = xzResult - LocalToWorld(startingLocalTouch);
		return new Vector3(velocity.x, 0f, velocity.y);
	}

	/// <summary>
	/// Maps an element-local point to panel space through worldTransform and normalizes it to 0..1
	/// within worldBound. The scene's camera then turns that viewport point into screen pixels, and
	/// the avatar camera turns the pixels into a world point, of which X and Z are kept.
	/// </summary>
	private Vector2 LocalToWorld(Vector2 local) {
		var localToWorldMatrix = _element.worldTransform;
		var screenRect = _element.worldBound;
		Vector3 normalizedScreenPos = local;
		var cameraPlaneVector = localToWorldMatrix.MultiplyPoint(normalizedScreenPos);
		var screenPos = Rect.PointToNormalized(screenRect, cameraPlaneVector);
		var avatarCamera = AvatarCamera;
		// Returns the zero vector when there is no avatar camera, so both ends of a velocity or
		// drag map to the same point.
		if (avatarCamera == null)
			return default(Vector2);
		var physicsCamera = _virtualScene.Camera;
		return avatarCamera.ScreenPositionToWorldPoint(physicsCamera, physicsCamera.ViewportToScreenPoint(screenPos)).XZ();
	}
}

}
