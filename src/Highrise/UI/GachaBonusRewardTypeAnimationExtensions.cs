/*
 * Turns a gacha bonus reward type into the localized title and description used by its reward
 * animation. Both methods switch on the same seven named types. Any other value, including one
 * outside the enum, goes to the DEFAULT key, and each key becomes a LocalizedString through
 * AsLocalizedKey.
 */
using Highrise.Localization;
using fbs.networking.socket.shop;

namespace Highrise.UI
{
    /// <summary>
    /// Holds no state, so both methods are pure lookups. A new reward type needs an arm in each
    /// switch, or it falls to the default title and description.
    /// </summary>
    public static class GachaBonusRewardTypeAnimationExtensions
    {
        /// <summary>
        /// The ChloCoins and VideoAd title keys are the same ones UIGachaBonusFooter.SetUp resolves
        /// with Loc(), so renaming a key here alone makes the footer and the animation show
        /// different text.
        /// </summary>
        public static LocalizedString RewardAnimationTitle(this GachaBonusRewardType type) =>
            type switch
            {
                GachaBonusRewardType.GachaBonusRewardTypeChloCoins => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CHLO_COINS_TITLE".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeVideoAd => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.VIDEO_AD_TITLE".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeHot20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.HOT_TITLE".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeCasinoPartyTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CASINO_PARTY_TITLE".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeCyberTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CYBER_TITLE".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeEnchantedTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.ENCHANTED_TITLE".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeTriangle20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.TRIANGLE_TITLE".AsLocalizedKey(),
                _ => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.DEFAULT_TITLE".AsLocalizedKey(),
            };

        /// <summary>
        /// Keys mirror the title switch arm for arm and differ only in the DESCRIPTION suffix; for
        /// example, GachaBonusRewardTypeHot20mix maps to BASE_BONUS.HOT_DESCRIPTION.
        /// </summary>
        public static LocalizedString RewardAnimationDescription(this GachaBonusRewardType type) =>
            type switch
            {
                GachaBonusRewardType.GachaBonusRewardTypeChloCoins => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CHLO_COINS_DESCRIPTION".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeVideoAd => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.VIDEO_AD_DESCRIPTION".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeHot20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.HOT_DESCRIPTION".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeCasinoPartyTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CASINO_PARTY_DESCRIPTION".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeCyberTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.CYBER_DESCRIPTION".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeEnchantedTableToken20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.ENCHANTED_DESCRIPTION".AsLocalizedKey(),
                GachaBonusRewardType.GachaBonusRewardTypeTriangle20mix => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.TRIANGLE_DESCRIPTION".AsLocalizedKey(),
                _ => "PS_STATION.STATION_NEW.GACHA.BASE_BONUS.DEFAULT_DESCRIPTION".AsLocalizedKey(),
            };
    }
}
