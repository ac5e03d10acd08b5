using System.Collections.Generic;

namespace Highrise
{
    public partial struct ItemInfoConfiguration
    {
        public partial struct TradeInfo
        {
            /// <summary>The trade's steps so far, as whoever opens the trade's item info sets them.</summary>
            public ProfileStep[] ProfileSteps;
            /// <summary>The step the picker changes.</summary>
            public int ControlNumber;
            public string AgreementId;
            public string StepHashAccepted;

            /// <summary>The inbox trade is keyed by the partner, whom the token names.</summary>
            public string TradeSessionId => TradeToken;

            public bool HasItems => TradeItem != null;

            /// <summary>Whether the item comes from the partner: the user does not own it.</summary>
            public bool? IsReceiving => TradeItem == null ? null : !Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems.ContainsKey(TradeItem.Id);

            public int? StartingAmountReceiving => TradeItem == null ? null : SelectedItemQuantity;
            public int? StartingAmountGiving => TradeItem == null ? null : SelectedItemQuantity;
            public int? OnConfirmTradeAmount => TradeItem == null ? null : SelectedItemQuantity;
            public int? MaxAmountReceiving => TradeItem?.Amount;

            public List<TradeItemInfo> Items => TradeItem == null ? new List<TradeItemInfo>() : new List<TradeItemInfo> { new TradeItemInfo(TradeItem, SelectedItemQuantity) };

            /// <summary>Trades carry items only, no body parts.</summary>
            public List<TradeItemInfo> Body => new List<TradeItemInfo>();
        }

        public partial struct UserGrabItemEditInfo
        {
            /// <summary>The grabbed items by id: the edited item, when it was made from an owned item.</summary>
            public Dictionary<string, Item> ItemsGrabbed => Item?.Source == null ? new Dictionary<string, Item>() : new Dictionary<string, Item> { [Item.Id] = Item.Source };

            /// <summary>Whether the user may change the amount: the item is owned.</summary>
            public bool CanEdit => Item != null && Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems.ContainsKey(Item.Id);
        }
    }
}
