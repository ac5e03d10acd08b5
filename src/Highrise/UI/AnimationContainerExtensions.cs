using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class AnimationContainerExtensions
    {
        public const string UssAnimationPlaying = "animation-container--playing";

        /// <summary>Starts the element's looping animation (its playing class).</summary>
        public static void PlayAnimationContainer(this VisualElement element) => element.EnableInClassList(UssAnimationPlaying, true);

        /// <summary>Stops and hides the element's animation.</summary>
        public static void HideAnimationContainer(this VisualElement element) => element.EnableInClassList(UssAnimationPlaying, false);
    }
}
