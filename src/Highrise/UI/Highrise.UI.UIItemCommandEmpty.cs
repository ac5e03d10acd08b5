/*
 * Placeholder view that the item command list shows when no items match; after the base binding it
 * sets DangerDisplayText on its no-results label.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.UI {
    public class UIItemCommandEmpty : UIView {
        [Bind] private UILabel _noResults;
        
        public static UIItemCommandEmpty Instantiate()
        {
            return UIElement.InstantiateVisualTreeAsset<UIItemCommandEmpty>();
        }

        protected override void Bind()
        {
            base.Bind();
            _noResults.DangerDisplayText = true;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIItemCommandEmpty, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
