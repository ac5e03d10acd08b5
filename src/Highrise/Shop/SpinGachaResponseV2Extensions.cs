/*
 * Extension methods over the networking SpinGachaResponseV2 that return its rewards as GameItem
 * arrays: standard rewards, bonus rewards of one GachaBonusRewardType, or all rewards together.
 */
using fbs.networking.socket.shop;

namespace Highrise.Shop
{
    public static class SpinGachaResponseV2Extensions {
        public static GameItem[] StandardRewardItems(this SpinGachaResponseV2 response) {
            return null;
        }

        public static GameItem[] BonusRewardItems(this SpinGachaResponseV2 response, GachaBonusRewardType type) {
            return null;
        }

        public static GameItem[] AllRewardItems(this SpinGachaResponseV2 response) {
            return null;
        }
    }
}
