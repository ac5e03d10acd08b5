using UnityEngine;

namespace GBS3D
{
    /// <summary>The 3D scene the avatars stand in, with the character controller that moves the local avatar.</summary>
    public class GBS3D
    {
        public static GBS3D ActiveScene { get; } = new GBS3D();

        /// <summary>The scene's character controller: the first one the loaded scenes hold, active or not; null when they hold none.</summary>
        public CharacterController CharacterController => (CharacterController)Object.FindObjectOfType(typeof(CharacterController), true);
    }
}
