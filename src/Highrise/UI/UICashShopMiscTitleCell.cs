/*
 * A recyclable list cell that shows one section title in its bound label: Instantiate creates it,
 * and Bind(title) sets or replaces the text.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICashShopMiscTitleCell : UIRecyclableCell
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICashShopMiscTitleCell, VisualElement.UxmlTraits> { }
        
        [Bind] private UILabel _miscTitleLabel;
        
        public static UICashShopMiscTitleCell Instantiate()
        {
            return Create<UICashShopMiscTitleCell>();
        }

        public void Bind(string title)
        {
            _miscTitleLabel.text = title;
        }
    }
}
