using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Whether the footer's exchange can go ahead with the selection.</summary>
    public enum FooterState
    {
        Inactive,
        Ready,
        InvalidSelection
    }

    /// <summary>The exchange button's title: a prefix and a suffix around what the selection is worth.</summary>
    public class FooterData
    {
        public string ExchangeButtonTitleTextPrefix { get; set; }

        public string ExchangeButtonTitleTextSuffix { get; set; }
    }

    public partial class UIGiftExchangeFooter
    {
        public const string UssFooterState = "gift-exchange-footer--";

        /// <summary>Runs listener on a press of the footer's cancel button ("cancel-button").</summary>
        public void SetFooterCancelListener(Action listener) => this.Q("cancel-button")?.RegisterCallback<ClickEvent>(_ => listener());

        /// <summary>Runs listener on a press of the exchange button.</summary>
        public void SetFooterListener(Action listener) => _exchangeButton.RegisterCallback<ClickEvent>(_ =>
        {
            if (_exchangeButton.enabledSelf)
                listener();
        });

        public void SetFooterText(FooterData data) =>
            _exchangeItemsButtonLabel.text = data.ExchangeButtonTitleTextPrefix + data.ExchangeButtonTitleTextSuffix;

        /// <summary>Takes the state's class; only a ready footer's exchange button takes presses.</summary>
        public void SetFooterState(FooterState state)
        {
            foreach (FooterState s in Enum.GetValues(typeof(FooterState)))
                EnableInClassList(UssFooterState + s.ToString().ToLowerInvariant(), s == state);
            _exchangeButton.SetEnabled(state == FooterState.Ready);
        }
    }
}
