/*
 * Holds the avatar menu's closet, pose and camera button elements, plus one public Action field
 * per button that outside code sets to receive presses.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIAvatarMenu : UIView
    {
        private VisualElement _closetButton;

        private VisualElement _poseButton;

        private VisualElement _cameraButton;

        public Action OnPosePress;

        public Action OnClosetPress;

        public Action OnCameraPress;

        protected override void Bind()
        {
        }
    }
}
