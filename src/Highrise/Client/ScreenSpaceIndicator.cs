using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The screen-space layer the world client draws its indicators on; the live one is Instance
    /// until it is destroyed or the client that used it is released.
    /// </summary>
    public class ScreenSpaceIndicator : MonoBehaviour
    {
        public static ScreenSpaceIndicator Instance { get; set; }

        private void Awake()
        {
            Instance = this;
        }

        private void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }
    }
}
