using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The view shown when a live broadcast has closed, while it is.
    /// </summary>
    public class LiveBroadcastClosed : MonoBehaviour
    {
        public static LiveBroadcastClosed instance;
    }
}
