using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views
{
    public partial class UIBanner
    {
        public const string UssTransitionFade = "banner--transition-fade";

        /// <summary>
        /// How the banner comes and goes.
        /// </summary>
        public enum TransitionHint
        {
            NONE,
            FADE
        }

        public TransitionHint Transition { get; private set; }

        /// <summary>
        /// Whether touches reach the banner (and its content) or pass through it.
        /// </summary>
        public void SetTouchable(bool touchable)
        {
            pickingMode = touchable ? PickingMode.Position : PickingMode.Ignore;
        }

        /// <summary>
        /// Sets how the banner comes and goes; a fade is styled through its class.
        /// </summary>
        public void SetTransitionHint(TransitionHint hint)
        {
            Transition = hint;
            EnableInClassList(UssTransitionFade, hint == TransitionHint.FADE);
        }

        /// <summary>
        /// Shows the picture as the banner's background: the sprite when there is one, else the
        /// texture.
        /// </summary>
        public void SetImage(Sprite sprite, Texture texture)
        {
            if (sprite != null)
                style.backgroundImage = new StyleBackground(sprite);
            else if (texture is Texture2D texture2D)
                style.backgroundImage = new StyleBackground(texture2D);
        }
    }
}
