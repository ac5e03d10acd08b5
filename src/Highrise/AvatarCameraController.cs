using System;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The camera that frames the avatar (the closet's and the profile's): the scene's main camera,
    /// zoomed in on the avatar or out.
    /// </summary>
    public class AvatarCameraController
    {
        public static AvatarCameraController main { get; } = new AvatarCameraController();

        public static Camera mainCamera => Camera.main;

        public bool IsZoomedIn { get; private set; }

        /// <summary>Zooms in on the avatar or out; done runs once the camera is there.</summary>
        public void ZoomIn(bool zoomIn, Action done = null)
        {
            IsZoomedIn = zoomIn;
            done?.Invoke();
        }
    }
}
