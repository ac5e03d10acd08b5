using System.Collections;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Shrinks a character away (a teleport's start) and grows it back where it arrives.
    /// </summary>
    public class CharacterFader
    {
        private readonly Character2D _character;
        private Vector3 _scaleBefore = Vector3.one;

        public CharacterFader(Character2D character)
        {
            _character = character;
        }

        /// <summary>
        /// Shrinks the character to its scale divided by the amount over the duration, keeping its
        /// scale from before to grow back to.
        /// </summary>
        public IEnumerator TeleportZoomOut(float amount, float duration)
        {
            Transform transform = _character.transform;
            _scaleBefore = transform.localScale;
            Vector3 to = _scaleBefore / Mathf.Max(amount, 1f);
            yield return Scale(transform, _scaleBefore, to, duration);
        }

        /// <summary>Grows the character back to its scale from before the zoom out.</summary>
        public IEnumerator TeleportZoomIn(float duration = 0.25f)
        {
            Transform transform = _character.transform;
            yield return Scale(transform, transform.localScale, _scaleBefore, duration);
        }

        private static IEnumerator Scale(Transform transform, Vector3 from, Vector3 to, float duration)
        {
            for (float t = 0f; t < duration; t += Time.deltaTime)
            {
                if (transform == null)
                    yield break;
                transform.localScale = Vector3.LerpUnclamped(from, to, t / duration);
                yield return null;
            }
            if (transform != null)
                transform.localScale = to;
        }
    }
}
