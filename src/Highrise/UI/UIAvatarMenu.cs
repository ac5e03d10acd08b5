namespace Highrise.UI
{
    using System;
    using Highrise;
    using Highrise.Localization;
    using Highrise.Navigation;
    using PZ.Core.EmbeddedApps;
    using PZ.Core.UI;
    using PZ.Highrise;
    using PZ.Highrise.Game.Client;
    using PZ.Highrise.Data;
    using UnityEngine.Scripting;
    using UnityEngine.UIElements;

    /// <summary>
    /// UI for dressing up the avatar
    /// </summary>
    public class UIAvatarMenu : UIView
    {
        [Bind] private VisualElement _closetButton;
        [Bind] private VisualElement _poseButton;
        [Bind] private VisualElement _cameraButton;
        
        /// <summary>
        /// Callback to handle Pose Selection
        /// </summary>
        public Action OnPosePress;
        
        /// <summary>
        /// Callback to go to closet
        /// </summary>
        public Action OnClosetPress;
        
        /// <summary>
        /// Callback to go to camera
        /// </summary>
        public Action OnCameraPress;

        /// <inheritdoc />
        protected override void Bind()
        {
            base.Bind();
           
            // The lambdas read the public fields when pressed, so handlers assigned after Bind
            // still fire, and unassigned ones do nothing.
            _poseButton.AddButtonCallback(() => OnPosePress?.Invoke());
            _closetButton.AddButtonCallback(() => OnClosetPress?.Invoke());
            _cameraButton.AddButtonCallback(() => OnCameraPress?.Invoke());
        }
        
        /// <inheritdoc cref="UIView"/>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIAvatarMenu, VisualElement.UxmlTraits> { }
    }
}
