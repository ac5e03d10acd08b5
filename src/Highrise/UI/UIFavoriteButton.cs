/*
 * A favorite toggle element that UXML can create through its factory, with style class names for
 * the element, a primary button look and a favorited state.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFavoriteButton : UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// Uses the UxmlTraits inherited from VisualElement, so UXML can set only the standard
        /// element attributes.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UIFavoriteButton, UxmlTraits> { }

        private const string UssFavoriteButton = "favorite-button";
        private const string UssButton = "button";
        private const string UssButtonPrimary25 = "button-primary-25";
        private const string UssFavorited = "favorited";

        public UIFavoriteButton() { }
        public void SetFavorited(bool favorited) { }
    }
}
