/*
 * Renders the body of a tip message: tokenized text plus, for direct tips, a currency icon and an
 * amount line, with an extra style class when the amount is large. Instantiate builds the view
 * from its template and runs Setup once, and later width changes are reported through the optional
 * callback so the containing list can re-measure.
 */
using System;
using Highrise.Design;
using Highrise.Inbox;
using Highrise.Localization;
using Highrise.Placeholders;
using Highrise.Safety;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using MessageContent = Highrise.Placeholders.MessageContent;
using Highrise.App;
using fbs.item;

namespace Highrise.UI
{
    public class UITipCellContent : UIView
    {
        private const string UssExpensiveTip = "tip-cell-content__expensive";

        [Bind] private UITranslatableLabel _contentLabel;
        [Bind] private UIImage _currencyIcon;
        [Bind] private UILabel _currencyLabel;
        [Bind] private UIImage _glare;

        private Action _onSizeUpdated;

        public static UITipCellContent Instantiate(Message message, Action onSizeUpdated = default)
        {
            var content = InstantiateTemplate<UITipCellContent>("UITipCellContent");
            content.Setup(message, onSizeUpdated);
            return content;
        }
        
        /// <summary>
        /// Ignores a zero new width, such as a hidden or not yet laid out element, and fires the
        /// callback only when the width actually changes: 0 to 320 fires, while 320 to 320 does
        /// not.
        /// </summary>
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);

            if(Mathf.Approximately(evt.newRect.size.x, 0))
                return;

            if(!Mathf.Approximately(evt.oldRect.size.x, evt.newRect.size.x))
                _onSizeUpdated?.Invoke();
        }

        private void Setup(Message message, Action onSizeUpdated = default)
        {
            // Without transaction info the method returns at once, so no style, text or callback
            // is set.
            if (!message.Content.TransactionInfo.HasValue) return;

            // The comparison is strict, so an amount exactly equal to ExpensiveAmount keeps the
            // normal style.
            if (message.Content.TransactionInfo.Value.Amount > CurrencyUi.ExpensiveAmount)
            {
                AddToClassList(UssExpensiveTip);
            }
            else
            {
                RemoveFromClassList(UssExpensiveTip);
            }

            _onSizeUpdated = onSizeUpdated;

            // Only direct tips show the currency row; other tip kinds hide the icon, the amount
            // label and the glare.
            if (message.KindInfo.ChatMessageKind == ChatMessageKind.DirectTip)
            {
                var currencyType = message.Content.TransactionInfo.Value.Currency;

                ReferenceCreatorDesign.SetCurrencyTypeStyle(currencyType, _currencyIcon);

                // Gold gets its own localized key, and every other currency uses the credits key,
                // both filled from the message's transaction values.
                _currencyLabel.Text = currencyType == CurrencyType.Gold
                    ? Loc.Get("tip_currency_gold", MessageContent.NewTransactionKeyValue(message.Content))
                    : Loc.Get("tip_currency_credits", MessageContent.NewTransactionKeyValue(message.Content));
            }
            else
            {
                _currencyIcon.style.display = DisplayStyle.None;
                _currencyLabel.style.display = DisplayStyle.None;
                _glare.style.display = DisplayStyle.None;
            }

            style.flexDirection = FlexDirection.Column;
            style.alignItems = Align.Center;
            style.marginLeft = 0;

            _contentLabel.SetTokenizedText(message.ToTokenizedText(), message.Content.Placeholders);
        }

        protected override void Bind()
        {
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UITipCellContent, UxmlTraits>
        {
        }
    }
}
