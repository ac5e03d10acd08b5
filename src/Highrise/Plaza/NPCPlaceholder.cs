using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// A figure in the plaza: who it stands for, where a camera looks at it, and whether it is the
    /// local player or one a player controls.
    /// </summary>
    public class NPCPlaceholder : MonoBehaviour
    {
        public object Identity;
        public Transform CameraTargetLocation;
        public bool IsLocalPlayer;
        public bool IsPlayerControlled;
    }
}
