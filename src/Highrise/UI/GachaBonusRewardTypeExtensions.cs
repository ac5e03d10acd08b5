/*
 * Maps each gacha bonus reward type to a localization key of the form
 * "Images.Type.BonusReward.<Case>.Name" or ".Description" and returns the localized text. Name and
 * Description each switch over the same nine cases, so a new reward type needs a case in both.
 * Description also passes the item's name to Localized so the text can include it.
 */
using Highrise.Lib.Database;
using Highrise.Localization;
using Highrise.Model;
using fbs.networking.socket.shop;

namespace Highrise.UI
{
    public static class GachaBonusRewardTypeExtensions
    {
        /// <summary>
        /// Picks the key by case and localizes it once, after the switch. A type with no case here
        /// reaches Localized with the empty key it started with.
        /// </summary>
        public static string Name(this GachaBonusRewardType type)
        {
            string str = "";
            switch (type)
            {
                // The case order here matches the switch in Description. Keep both lists in step
                // when adding or removing a reward type.
                case GachaBonusRewardType.Legendary:
                {
                  str = "Images.Type.BonusReward.Legendary.Name";
                  break;
                }
                case GachaBonusRewardType.Coins4:
                {
                  str = "Images.Type.BonusReward.Coins4.Name";
                  break;
                }
                case GachaBonusRewardType.Energy:
                {
                  str = "Images.Type.BonusReward.Energy.Name";
                  break;
                }
                case GachaBonusRewardType.Rare:
                {
                  str = "Images.Type.BonusReward.Rare.Name";
                  break;
                }
                case GachaBonusRewardType.Bling4:
                {
                  str = "Images.Type.BonusReward.Bling4.Name";
                  break;
                }
                case GachaBonusRewardType.Epic:
                {
                  str = "Images.Type.BonusReward.Epic.Name";
                  break;
                }
                case GachaBonusRewardType.Character:
                {
                  str = "Images.Type.BonusReward.Character.Name";
                  break;
                }
                case GachaBonusRewardType.Bling10:
                {
                  str = "Images.Type.BonusReward.Bling10.Name";
                  break;
                }
                case GachaBonusRewardType.Coins10:
                {
                  str = "Images.Type.BonusReward.Coins10.Name";
                  break;
                }
            }

            return str.Localized();
        }

        /// <summary>
        /// Chooses the key the same way as Name, but with the Description suffix. item must not be
        /// null, because its Name is read on every path, including a type with no case.
        /// </summary>
        public static string Description(this GachaBonusRewardType type, GameItem item)
        {
            string str = "";
            switch (type)
            {
                case GachaBonusRewardType.Legendary:
                {
                  str = "Images.Type.BonusReward.Legendary.Description";
                  break;
                }
                case GachaBonusRewardType.Coins4:
                {
                  str = "Images.Type.BonusReward.Coins4.Description";
                  break;
                }
                case GachaBonusRewardType.Energy:
                {
                  str = "Images.Type.BonusReward.Energy.Description";
                  break;
                }
                case GachaBonusRewardType.Rare:
                {
                  str = "Images.Type.BonusReward.Rare.Description";
                  break;
                }
                case GachaBonusRewardType.Bling4:
                {
                  str = "Images.Type.BonusReward.Bling4.Description";
                  break;
                }
                case GachaBonusRewardType.Epic:
                {
                  str = "Images.Type.BonusReward.Epic.Description";
                  break;
                }
                case GachaBonusRewardType.Character:
                {
                  str = "Images.Type.BonusReward.Character.Description";
                  break;
                }
                case GachaBonusRewardType.Bling10:
                {
                  str = "Images.Type.BonusReward.Bling10.Description";
                  break;
                }
                case GachaBonusRewardType.Coins10:
                {
                  str = "Images.Type.BonusReward.Coins10.Description";
                  break;
                }
            }

            // item.Name is handed to Localized alongside the key, so the description text can
            // refer to the specific item. Name passes no such argument.
            return str.Localized(item.Name);
        }
    }
}
