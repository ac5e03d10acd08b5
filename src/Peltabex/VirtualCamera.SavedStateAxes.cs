using UnityEngine;

namespace Peltabex
{
    public partial class VirtualCamera
    {
        public partial struct SavedState
        {
            /// <summary>Where the saved camera looks on the ground plane, by its yaw: (sin, 0, cos).</summary>
            public Vector3 Forward
            {
                get => new Vector3(Mathf.Sin(_state.Yaw * Mathf.Deg2Rad), 0f, Mathf.Cos(_state.Yaw * Mathf.Deg2Rad));
                set => _state.Yaw = Mathf.Atan2(value.x, value.z) * Mathf.Rad2Deg;
            }

            /// <summary>The saved camera's side axis on the ground plane, by its yaw: (cos, 0, sin), the forward axis mirrored.</summary>
            public Vector3 Right
            {
                get => new Vector3(Mathf.Cos(_state.Yaw * Mathf.Deg2Rad), 0f, Mathf.Sin(_state.Yaw * Mathf.Deg2Rad));
                set => _state.Yaw = Mathf.Atan2(value.z, value.x) * Mathf.Rad2Deg;
            }
        }
    }
}
