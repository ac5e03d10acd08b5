using Highrise.Inbox;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The trade view as a conversation drives it: its state for the actions drawer, and a trade it hears of.</summary>
    public partial class UITrade
    {
        public enum ViewState
        {
            Pending
        }

        /// <summary>Whom a trade shown in the view is with.</summary>
        public class Configuration
        {
            public string PartnerId;

            public static Configuration FromTradeInfo(TradeInfo info) => new Configuration { PartnerId = info?.otherUserId };
        }

        /// <summary>Trading is hidden for a local user whose account may not trade.</summary>
        public UIConversationActionsDrawer.ActionState State =>
            User.Local?.Tags != null && System.Array.IndexOf(User.Local.Tags, PlayerTag.TradingDisabled) >= 0
                ? UIConversationActionsDrawer.ActionState.Hidden
                : UIConversationActionsDrawer.ActionState.Active;

        /// <summary>Whether a change the local user made is still on its way to the server.</summary>
        public bool HasPendingChanges => _tradeActionInProgress || _nextTraderState.HasValue;

        public UITrade Body => this;

        public void SetDataWithState(Configuration configuration, ViewState state)
        {
            if (configuration.PartnerId == null)
                return;
            Bind(User.Get(configuration.PartnerId), _conversation, _tradeToken);
            Show();
        }

        public void SetDataWithTradeInfo(TradeInfo info)
        {
            if (info?.tradePartner != null)
                _traderTwoName.text = info.tradePartner.DisplayName;
        }

        public Label SearchBodyForId(string id) => this.Q<Label>(id) ?? new Label();
    }
}
