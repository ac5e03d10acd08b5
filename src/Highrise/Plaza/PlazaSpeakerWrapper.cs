using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Plaza
{
    /// <summary>
    /// Shows a plaza character's chat bubbles, each at a world position; they are dropped on dispose.
    /// </summary>
    public class PlazaSpeakerWrapper : MonoBehaviour, IDisposable
    {
        private readonly List<GameObject> _bubbles = new List<GameObject>();

        public void SetBubbleMessageAtWorldPosition(Transform anchor, string message)
        {
            var bubble = new GameObject(message);
            bubble.transform.SetParent(anchor, false);
            _bubbles.Add(bubble);
        }

        public void DumpBubbleItems()
        {
            foreach (GameObject bubble in _bubbles)
                Destroy(bubble);
            _bubbles.Clear();
        }

        public void Dispose() => DumpBubbleItems();
    }
}
