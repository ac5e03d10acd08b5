using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What a character's camera focuses on.
    /// </summary>
    public class CameraController
    {
        /// <summary>
        /// Where the camera looks and how it gets there.
        /// </summary>
        public struct CameraFocusSettings
        {
            /// <summary>The point looked at.</summary>
            public Transform Target;

            /// <summary>Whether the camera goes back to what it looked at before once the focus ends.</summary>
            public bool Revert;

            /// <summary>How much closer the camera comes.</summary>
            public float ZoomMultiplier;

            /// <summary>Whether the user's camera controls are off while focused.</summary>
            public bool CutsceneMode;

            /// <summary>Whether the camera is there at once rather than moving there.</summary>
            public bool Immediate;
        }

        /// <summary>The focus the camera has now.</summary>
        public CameraFocusSettings CameraFocus { get; set; }
    }
}
