using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// Present while the scene shows in a cardboard (stereo) viewer.
    /// </summary>
    public class CardboardManager : MonoBehaviour
    {
        public static CardboardManager Instance { get; private set; }

        public bool isCardboard;

        private void Awake() => Instance = this;
    }
}
