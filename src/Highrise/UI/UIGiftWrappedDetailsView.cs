using System;
using Highrise.Inbox;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The details of a wrapped gift: its title and subtitle; a tap dismisses it.
    /// </summary>
    public class UIGiftWrappedDetailsView : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIGiftWrappedDetailsView, UxmlTraits>
        {
        }

        [Bind("title")]
        private UILabel _titleLabel;

        [Bind("subtitle")]
        private UILabel _subtitleLabel;

        private Action _onDismiss;

        public void Bind(Action onDismiss, Gift gift)
        {
            _onDismiss = onDismiss;
            _titleLabel.Text = gift.Title;
            _subtitleLabel.Text = gift.Subtitle;
            RegisterCallback<TapEvent>(_ => _onDismiss?.Invoke());
        }
    }
}
