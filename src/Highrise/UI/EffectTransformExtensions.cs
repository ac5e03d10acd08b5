using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Effects played over UI elements.
    /// </summary>
    public static class EffectTransformExtensions
    {
        /// <summary>
        /// Puts the effect where the element is, at the element's position and rotation (an
        /// element is no scene object, so the effect does not follow its later moves).
        /// </summary>
        public static void SetParent(this Transform effect, ITransform element)
        {
            if (effect == null || element == null)
                return;
            effect.SetPositionAndRotation(element.position, element.rotation);
        }
    }
}
