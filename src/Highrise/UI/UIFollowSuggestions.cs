/*
 * A navigation screen that lists follow suggestions in one bound collection-cells element, with a
 * UXML factory so layouts can create it.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFollowSuggestions : UINavigationView
    {
        [Bind] private UICollectionCells _suggestions;
        protected override void Bind() { }

        public static UIFollowSuggestions Instantiate() { return null; }

        private void UpdateUI() { }
        public class UxmlFactory : UxmlViewFactory<UIFollowSuggestions, UxmlTraits> { }
    }
}
