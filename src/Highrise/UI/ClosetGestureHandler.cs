using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The gesture handler that the closet builds over its avatar preview: which gesture is under way, and going back to idle.
    /// </summary>
    public class ClosetGestureHandler : UIView
    {
        public enum Gesture
        {
            None,
            Zoom
        }

        private const float MaxZoom = 3f;
        private const float DoubleTapZoom = 2f;
        private const float WheelZoomStep = 0.1f;

        private readonly VisualElement _container;
        private readonly CreatePostState _state;
        private float _zoom = 1f;

        public ClosetGestureHandler()
        {
        }

        /// <summary>
        /// A handler of a look post editor's gestures over the avatar of avatarView: they zoom
        /// container (the avatar's); a double tap zooms only while the post is previewed.
        /// </summary>
        public ClosetGestureHandler(UIView previewView, UIAvatarView avatarView, VisualElement container,
            Camera camera, CreatePostState state, fbs.geometry.IsoDirection rotation)
        {
            _container = container;
            _state = state;
        }

        public Gesture CurrentGestureInProgress { get; private set; }

        public void SetToIdle() => CurrentGestureInProgress = Gesture.None;

        /// <summary>Drops the gesture under way, as when the closet is left mid-gesture.</summary>
        public void CancelCurrentWorkingState() => SetToIdle();

        /// <summary>In the preview, a double tap zooms the avatar in, or back out when zoomed; whether it was handled.</summary>
        public bool HandledDoubleTap(Vector2 position)
        {
            if (_container == null || _state != CreatePostState.Preview)
                return false;
            SetZoom(_zoom > 1f ? 1f : DoubleTapZoom);
            return true;
        }

        /// <summary>The scroll wheel zooms the avatar (up in, down out); whether it was handled.</summary>
        public bool HandledScrollWheel(Vector3 delta)
        {
            if (_container == null || delta.y == 0f)
                return false;
            CurrentGestureInProgress = Gesture.Zoom;
            SetZoom(_zoom - delta.y * WheelZoomStep);
            SetToIdle();
            return true;
        }

        /// <summary>Puts the avatar back at its normal zoom, with no gesture under way.</summary>
        public void ResetGesture()
        {
            SetToIdle();
            SetZoom(1f);
        }

        private void SetZoom(float zoom)
        {
            _zoom = Mathf.Clamp(zoom, 1f, MaxZoom);
            if (_container != null)
                _container.transform.scale = new Vector3(_zoom, _zoom, 1f);
        }
    }
}
