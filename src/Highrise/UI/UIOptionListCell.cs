/*
 * Shows one option row with a label and a separator, and invokes OnSelect when clicked.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIOptionListCell : UIView
    {
        [BindAttribute] 
        private UILabel _label;
        [BindAttribute] 
        private VisualElement _separator;

        public static UIOptionListCell Instantiate()
        {
            return new UIOptionListCell();
        }

        protected override void Bind()
        {
            // OnSelect is read at click time, so a handler assigned after Bind is still called.
            // With no handler assigned, a click does nothing.
            this.AddManipulator(new Clickable(() => OnSelect?.Invoke()));
        }

        public void SetText(string text)
        {
            _label.text = text;
        }

        public void SetSeparatorVisible(bool visible)
        {
            // A hidden separator is taken out of layout rather than only made invisible.
            _separator.style.display = visible ? DisplayStyle.Flex : DisplayStyle.None;
        }
        
        public class UxmlFactory : UxmlViewFactory<UIOptionListCell, VisualElement.UxmlTraits>
        {
        }

        public Action OnSelect;
    }
}
