using System;
using UnityEngine;
using Highrise;

namespace Peltabex
{
    /// <summary>
    /// Hands the virtual cameras' state to a cinematic camera rig: listeners of the static
    /// callbacks follow each camera update, state change and zoom change. A scene's helper holds
    /// the offsets by which the rig sits from the virtual camera.
    /// </summary>
    public class VirtualCameraCinemachineHelper : MonoBehaviour
    {
        /// <summary>
        /// A rotation about the view axis and a position offset, as the rig takes them.
        /// </summary>
        public struct PairOfRotationAndPosition
        {
            public float Rotation;
            public Vector3 Position;
        }

        /// <summary>
        /// A camera updated: its target, its rotation in degrees, its extra rotation and the rig
        /// offsets.
        /// </summary>
        public static Action<Vector3, Vector3, Vector3, PairOfRotationAndPosition> OnVirtualCameraUpdated;

        /// <summary>
        /// The scene's current camera changed (both null when it was released), with the rig
        /// offsets.
        /// </summary>
        public static Action<VirtualScene, VirtualCamera, PairOfRotationAndPosition> OnVCBCurrentStateChanged;

        /// <summary>
        /// The zoom changed: the zoom, the near limit, the far limit and the rig's far distance.
        /// </summary>
        public static Action<float, float, float, float> OnVirtualCameraZoomChanged;

        [SerializeField] private Vector3 _positionOffset;
        [SerializeField] private float _rotationOffset;

        public Vector3 PositionOffset => _positionOffset;

        public float RotationOffset => _rotationOffset;
    }
}
