using System.Collections;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Darkens the whole screen (fades the scene out) and lightens it again, with an element over
    /// the application's interface.
    /// </summary>
    public class SceneFader
    {
        public const string UssSceneFader = "scene-fader";

        public static SceneFader Instance { get; } = new SceneFader();

        private VisualElement _cover;

        /// <summary>Covers the screen, from clear to black over the duration.</summary>
        public IEnumerator FadeOut(float duration = 0.5f)
        {
            yield return Fade(0f, 1f, duration);
        }

        /// <summary>Uncovers the screen, from black to clear over the duration.</summary>
        public IEnumerator FadeIn(float duration = 0.5f)
        {
            yield return Fade(1f, 0f, duration);
            _cover?.RemoveFromHierarchy();
        }

        private IEnumerator Fade(float from, float to, float duration)
        {
            VisualElement cover = Cover();
            for (float t = 0f; t < duration; t += Time.deltaTime)
            {
                if (cover != null)
                    cover.style.opacity = Mathf.Lerp(from, to, t / duration);
                yield return null;
            }
            if (cover != null)
                cover.style.opacity = to;
        }

        private VisualElement Cover()
        {
            VisualElement root = UIApplication.Root;
            if (root == null)
                return null;
            if (_cover == null)
            {
                _cover = new VisualElement { name = UssSceneFader, pickingMode = PickingMode.Ignore };
                _cover.AddToClassList(UssSceneFader);
                _cover.style.position = Position.Absolute;
                _cover.style.left = 0;
                _cover.style.top = 0;
                _cover.style.right = 0;
                _cover.style.bottom = 0;
                _cover.style.backgroundColor = Color.black;
            }
            if (_cover.parent != root)
                root.Add(_cover);
            return _cover;
        }
    }
}
