using Highrise.Shop;
using static Highrise.Analytics.Events.ShopTracking;

namespace Highrise.Analytics.Events.Client
{
    /// <summary>
    /// A gacha spin paid in a currency: whether it won an item, the gacha's kind, the free spin used and the drop it came from.
    /// </summary>
    public struct GachaSpinPoseData : IAnalyticsEvent
    {
        public string Name => "Shop.GachaSpinPose";

        public bool item_won;
        public string gacha_type;
        public string free_spin_type;
        public bool deactivate_shared_gacha_bonus;
        public string drop_id;
        public bool shown_multi_spin_confirmation;

        public GachaSpinPoseData(bool itemWon, GachaType gachaType, fbs.networking.socket.shop.FreeSpinType freeSpinType,
            bool deactivateSharedGachaBonus, DropAnalyticsData? dropAnalyticsData, bool shownMultiSpinConfirmation)
        {
            item_won = itemWon;
            gacha_type = gachaType.ToString();
            free_spin_type = freeSpinType.ToString();
            deactivate_shared_gacha_bonus = deactivateSharedGachaBonus;
            drop_id = dropAnalyticsData?.DropId;
            shown_multi_spin_confirmation = shownMultiSpinConfirmation;
        }
    }
}
