using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The collectibles a look post's preview shows over the look; they fade in once the look is drawn.</summary>
    public class UICollectiblesView : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UICollectiblesView, VisualElement.UxmlTraits> { }

        /// <summary>The seconds the collectibles take to fade in.</summary>
        public const float ShowSeconds = 0.3f;

        public void PlayShowAnimation() => Tween.Create(this).Duration(ShowSeconds).Easing(Easing.Linear).Opacity(0, 1).Play();
    }
}
