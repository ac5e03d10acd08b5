using System;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The camera side of the client's input: where the cursor has turned the camera, whether the
    /// camera's vertical look is locked, whether a tap moves the character, and the fixed step
    /// that input handlers run on.
    /// </summary>
    public partial class InputService
    {
        /// <summary>The camera's rotation as the cursor turned it, in Euler angles.</summary>
        public Vector3 CursorLookEulerAngles { get; set; }

        public bool IsCameraVerticalLocked { get; set; }

        /// <summary>Whether tapping the ground moves the local character there.</summary>
        public bool IsClickToMoveActive { get; set; }

        /// <summary>Raised on each fixed step of the client.</summary>
        public event Action FixedUpdated;

        public void OnFixedUpdate() => FixedUpdated?.Invoke();
    }
}
