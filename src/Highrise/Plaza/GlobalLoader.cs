using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// Holds what the plaza loads once for all its scenes: the parent of its emote items.
    /// </summary>
    public class GlobalLoader : MonoBehaviour
    {
        [SerializeField] private Transform _emoteItems;

        public static GlobalLoader Instance { get; private set; }

        public Transform EmoteItems => _emoteItems;

        private void Awake() => Instance = this;
    }
}
