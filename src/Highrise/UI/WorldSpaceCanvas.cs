using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An element drawn in the world at a transform, holding the views placed there (e.g. a
    /// player's chat bubble).
    /// </summary>
    public class WorldSpaceCanvas : VisualElement
    {
        /// <summary>The transform the canvas is drawn at.</summary>
        public Transform Transform { get; set; }

        /// <summary>
        /// The component of type T on the canvas's transform or its parents; null when none has one.
        /// </summary>
        public T GetComponentInParent<T>() where T : UnityEngine.Component =>
            Transform != null ? Transform.GetComponentInParent<T>() : null;
    }
}
