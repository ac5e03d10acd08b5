using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// A box that shows a view in the world, placed by the host it follows.
    /// </summary>
    public class UIWorldSpaceBox : MonoBehaviour
    {
        public Transform worldHost;
    }
}
