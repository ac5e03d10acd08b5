using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>A teleport piece's portal, with the name users see on it.</summary>
    public class TeleportComponent : MonoBehaviour
    {
        public string PortalName { get; set; }
    }
}
