using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows and hides a view through its transform: at full scale it shows, at zero it is hidden.
    /// </summary>
    public static class TransformPlayExtensions
    {
        public static void PlayShow(this ITransform transform)
        {
            transform.scale = Vector3.one;
        }

        /// <summary>Hides the view, then runs onHidden.</summary>
        public static void PlayHide(this ITransform transform, Action onHidden = null)
        {
            transform.scale = Vector3.zero;
            onHidden?.Invoke();
        }
    }
}
