using UnityEngine;

namespace Peltabex
{
    /// <summary>
    /// A scene's screen shake: while shaking is on, the virtual cameras move their target and
    /// offset by the shake's amounts, and a stamp widens or narrows the field of view.
    /// </summary>
    public class VirtualCameraCinemachineCustomClass : MonoBehaviour
    {
        /// <summary>
        /// Whether any scene shakes its cameras now.
        /// </summary>
        public static bool IsScreenShakeEnabled { get; set; }

        public float MulOfScreenShake;
        public float AddOfScreenShake;
        public bool IsStamping;
        public float ShakeTime;
        public float ShakeFrequency;
        public Vector2 ShakeMinMaxAmplitude;
    }
}
