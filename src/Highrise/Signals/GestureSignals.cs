using Highrise;
using UnityEngine;

namespace Highrise.Signals
{
    /// <summary>
    /// The room view's gesture switches: while a pinch or long press runs on the room, the camera
    /// gestures are off and the avatar gestures on; the gesture's end turns them back. They carry
    /// no data.
    /// </summary>
    public struct DisableCameraGestures : ISignal
    {
    }

    public struct EnableCameraGestures : ISignal
    {
    }

    public struct EnableAvatarGestures : ISignal
    {
    }

    public struct DisableAvatarGestures : ISignal
    {
    }

    /// <summary>
    /// Asks the room camera to change its view (a double tap on the room); DefaultState is the
    /// state the camera goes back to.
    /// </summary>
    public struct SwitchCameraViewRequest : ISignal
    {
        public enum CameraState
        {
            Follow,
            Free
        }

        public CameraState DefaultState;
    }

    /// <summary>Asks for the short jump-and-scale bounce of the transform (a player who is typing).</summary>
    public struct JumpScaleEvent : ISignal
    {
        public Transform Target;
    }
}
