/*
 * Header view with a see-more element marked for binding, a setter for that element's visibility,
 * and a factory so UXML markup can create it.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFollowSuggestionsHeader : UIView
    {
        [Bind]
        private VisualElement _seeMoreSuggestions;

        public static UIFollowSuggestionsHeader Instantiate()
        {
            return null;
        }

        protected override void Bind()
        {
        }

        public void SetSeeMoreButtonVisible(bool isVisible)
        {
        }

        public new class UxmlFactory : UxmlViewFactory<UIFollowSuggestionsHeader, VisualElement.UxmlTraits>
        {
        }
    }
}
