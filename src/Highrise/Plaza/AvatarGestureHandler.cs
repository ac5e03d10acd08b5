/*
 * Turns gestures on a UI element into camera panning and pinch notifications. While a pinch moves,
 * its horizontal movement shifts the camera's offset sideways, clamped between two scene bounds.
 * Pinch start and end, and taps, are passed on to subscribers. The camera, bounds and offsets are
 * fixed at construction. Scroll-wheel and long-press input is accepted but has no effect.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Plaza
{
    /// <summary>
    /// The plaza's gestures: a drag pans its camera sideways between two bounds, a pinch tells the
    /// room that it began and ended.
    /// </summary>
    public class AvatarGestureHandler : IGestureHandler
    {
        private readonly VisualElement _element;
        private readonly VirtualCamera _camera;
        private readonly Transform _minBound;
        private readonly Transform _maxBound;
        private readonly float _frontLeftXOffset;
        private readonly float _frontRightXOffset;

        public event Action PinchBegin;
        public event Action PinchEnded;

        public event Action<TapEvent> TapEvent;
        public event Action<Highrise.UI.PinchGestureBegan> PinchGestureBegan;
        public event Action<Highrise.UI.PinchGestureChanged> PinchGestureChanged;
        public event Action<Highrise.UI.PinchGestureEnded> PinchGestureEnded;

        /// <summary>The zoom of the camera the gestures pan.</summary>
        public float BaseCameraZoom => _camera != null ? _camera.Zoom : 0f;

        public Highrise.UI.UITapRecenter.TransitionState BackgroundFocus { get; set; }

        public Highrise.UI.UITapRecenter.TransitionState OutfitView { get; set; }

        public AvatarGestureHandler(VisualElement element, VirtualCamera camera, Transform minBound, Transform maxBound, float frontLeftXOffset, float frontRightXOffset)
        {
            _element = element;
            _camera = camera;
            _minBound = minBound;
            _maxBound = maxBound;
            _frontLeftXOffset = frontLeftXOffset;
            _frontRightXOffset = frontRightXOffset;
        }

        public void HandlePinchBegan(Highrise.UI.PinchGestureBegan evt)
        {
            // The parameterless notification is raised before the typed event that carries the
            // gesture data.
            PinchBegin?.Invoke();
            PinchGestureBegan?.Invoke(evt);
        }

        /// <summary>
        /// Pans the camera by the pinch's movement, kept between the bounds (widened by the
        /// character offsets).
        /// </summary>
        public void HandlePinchChanged(Highrise.UI.PinchGestureChanged evt)
        {
            // With no camera or either bound, the pinch moves nothing and PinchGestureChanged is
            // not raised.
            if (_camera == null || _minBound == null || _maxBound == null)
                return;
            // Vector3 is a value type, so this is a copy, and the edited copy has to be assigned
            // back to take effect.
            Vector3 offset = _camera.Offset;
            // Each unit of horizontal drag moves the camera 0.01 the opposite way. For example,
            // offset.x 2 with a drag of +100 gives 1. That value is then clamped between
            // minBound.x plus the left offset and maxBound.x plus the right offset.
            offset.x = Mathf.Clamp(offset.x - evt.DeltaPosition.x * 0.01f,
                _minBound.position.x + _frontLeftXOffset, _maxBound.position.x + _frontRightXOffset);
            _camera.Offset = offset;
            PinchGestureChanged?.Invoke(evt);
        }

        public void HandlePinchEnded(Highrise.UI.PinchGestureEnded evt)
        {
            PinchEnded?.Invoke();
            PinchGestureEnded?.Invoke(evt);
        }

        public void HandleScrollWheel(WheelEvent evt, Vector2 mouseScreenPosition) { }

        public void HandleTap(TapEvent evt) => TapEvent?.Invoke(evt);

        public void HandleLongPressBegan(LongPressBeganEvent evt) { }

        public void HandleLongPressContinue(LongPressContinueEvent evt) { }

        public void HandleLongPressEnded(LongPressEndedEvent evt) { }
    }
}
