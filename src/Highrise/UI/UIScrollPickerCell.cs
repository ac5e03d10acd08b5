/*
 * Declares a recyclable scroll-picker cell that UXML can create through its factory, with content
 * and label children bound by name and a public Item field holding its IScrollPickerItem.
 */
namespace Highrise.UI
{
    using Pz.Unity.UIElements;
    using UnityEngine;
    using UnityEngine.UIElements;

    public class UIScrollPickerCell : UIRecyclableCell
    {   
        public class UxmlFactory : UxmlViewFactory<UIScrollPickerCell, VisualElement.UxmlTraits>
        {
        }

        public VisualElement Content => null;

        [Bind("content")]
        private VisualElement _content;
        [Bind("label")] private UILabel _label;
        
        public IScrollPickerItem Item;
        
        protected override void Bind()
        {
            
        }

        public void BindItem(IScrollPickerItem item)
        {

        }

    }
}
