using Highrise.Localization;
using fbs.networking.socket.shop;

namespace Highrise.UI
{
    /// <summary>
    /// Maps each bonus reward type to the localized title and description shown by the bonus
    /// animation. Any type not listed falls back to the DEFAULT keys instead of throwing.
    /// </summary>
    public static class GachaBonusRewardTypeAnimationExtensions
    {
        /// <summary>
        /// The keys here are the same ones UIGachaBonusFooter writes, so renaming a key means
        /// changing both places.
        /// </summary>
        public static LocalizedString RewardAnimationTitle(this GachaBonusRewardType type) =>
            type switch
            {
                GachaBonusRewardType.GachaBonusRewardTypeChloCoins => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CHLO_COINS_TITLE".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeVideoAd => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.VIDEO_AD_TITLE".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeHot20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.HOT_TITLE".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeCasinoPartyTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CASINO_PARTY_TITLE".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeCyberTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CYBER_TITLE".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeEnchantedTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.ENCHANTED_TITLE".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeTriangle20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.TRIANGLE_TITLE".Loc(),
                _ => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.DEFAULT_TITLE".Loc(),
            };

        /// <summary>
        /// Must list the same cases as RewardAnimationTitle so that a title and its description
        /// always come from the same type.
        /// </summary>
        public static LocalizedString RewardAnimationDescription(this GachaBonusRewardType type) =>
            type switch
            {
                GachaBonusRewardType.GachaBonusRewardTypeChloCoins => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CHLO_COINS_DESCRIPTION".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeVideoAd => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.VIDEO_AD_DESCRIPTION".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeHot20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.HOT_DESCRIPTION".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeCasinoPartyTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CASINO_PARTY_DESCRIPTION".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeCyberTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CYBER_DESCRIPTION".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeEnchantedTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.ENCHANTED_DESCRIPTION".Loc(),
                GachaBonusRewardType.GachaBonusRewardTypeTriangle20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.TRIANGLE_DESCRIPTION".Loc(),
                _ => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.DEFAULT_DESCRIPTION".Loc(),
            };
    }
}
