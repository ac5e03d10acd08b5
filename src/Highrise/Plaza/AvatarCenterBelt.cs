using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// Marks the belt of the avatar centre in the plaza's room: its parent holds the belt's parts.
    /// </summary>
    public class AvatarCenterBelt : MonoBehaviour
    {
    }
}
