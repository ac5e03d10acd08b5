using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The screenshot taker of the room, while one is alive (Instance is null otherwise). It is
    /// told whether the UI is hidden, so a shot of a hidden UI shows the room alone.
    /// </summary>
    public class TakeScreenShot : MonoBehaviour
    {
        public static TakeScreenShot Instance { get; private set; }

        public bool IsUIHidden { get; set; }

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
