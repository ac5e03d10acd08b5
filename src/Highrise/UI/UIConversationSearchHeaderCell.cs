/*
 * A header cell for search results that holds a title and a see-all control. Instantiate only
 * stores the title, which reaches the label when display begins. BindButtonClick attaches the
 * caller's action, with a ripple effect, to the see-all press and needs _seeAllButton to be bound
 * already.
 */
using System;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIConversationSearchHeaderCell : UIView
    {
        [Bind] private UILabel _titleLabel;
        [Bind] private VisualElement _seeAllButton;

        private string _title;

        public static UIConversationSearchHeaderCell Instantiate(string title)
        {
            return new UIConversationSearchHeaderCell().Self(t => t._title = title);
        }

        public void BindButtonClick(Action buttonClickAction)
        {
            _seeAllButton.RegisterPress(b =>
            {
                b.RegisterAction(buttonClickAction);
                b.WithRippleEffect();
            });
        }

        protected override void OnDisplayBegin()
        {
            _titleLabel.SetText(_title);
        }

        public class UxmlFactory : UxmlViewFactory<UIConversationSearchHeaderCell, VisualElement.UxmlTraits>
        {
        }
    }
}
