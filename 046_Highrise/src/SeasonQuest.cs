using System;
using System.Collections.Generic;
using fbs.core.item;
using fbs.season;

namespace Highrise
{
    public class SeasonQuest
    {
        public string QuestId { get; }

        public string Text { get; }

        public string Deeplink { get; }

        public string ImageUrl { get; }

        public int ProgressAt { get; set; }

        public int ProgressMax { get; }

        public int XpReward { get; }

        public DateTime? StartsAt { get; }

        public DateTime? EndsAt { get; }

        public string TemplateId { get; }

        public bool IsRepeatable { get; }

        public GameItem[] Rewards { get; }

        public int NumOfRepeatableToClaim { get; }

        public bool IsCollected { get; set; }

        /// <summary>
        /// A quest becomes claimable once progress reaches or passes the maximum and it has not
        /// been collected yet.
        /// </summary>
        public bool IsClaimable => ProgressAt >= ProgressMax && !IsCollected;

        public SeasonQuest(fbs.season.SeasonQuest fbs)
        {
            QuestId = fbs.QuestId;
            Text = fbs.Text;
            Deeplink = fbs.Deeplink;
            ImageUrl = fbs.ImageUrl;
            ProgressAt = fbs.ProgressAt;
            ProgressMax = fbs.ProgressMax;
            XpReward = fbs.XpReward;
            // A zero epoch means no start or end date, so these properties stay null instead of
            // holding a 1970 date.
            ulong startsAtEpoch = fbs.StartsAtEpoch;
            StartsAt = ((startsAtEpoch > 0) ? new DateTime?(Epoch64.ToUTCDateTime(startsAtEpoch)) : ((DateTime?)null));
            ulong endsAtEpoch = fbs.EndsAtEpoch;
            EndsAt = ((endsAtEpoch > 0) ? new DateTime?(Epoch64.ToUTCDateTime(endsAtEpoch)) : ((DateTime?)null));
            TemplateId = fbs.TemplateId;
            IsRepeatable = fbs.IsRepeatable;
            uint rewardsLength = fbs.RewardsLength;
            if (rewardsLength != 0)
            {
                // With no rewards the array stays null rather than empty, so callers must check
                // Rewards for null.
                Rewards = new GameItem[rewardsLength];
                for (int i = 0; i < rewardsLength; i++)
                {
                    // Credit and fuel rewards keep only their amount; gift rewards keep the item
                    // id and its customization list.
                    if (fbs.Rewards(i) is ItemCredit itemCredit)
                    {
                        Rewards[i] = new GameItem(ItemType.Credit, itemCredit.Amount);
                    }
                    else if (fbs.Rewards(i) is ItemFuel itemFuel)
                    {
                        Rewards[i] = new GameItem(ItemType.Fuel, itemFuel.Amount);
                    }
                    else
                    {
                        if (!(fbs.Rewards(i) is ItemGift itemGift))
                        {
                            // A reward of any other type leaves a null slot at that index, so
                            // entries in Rewards can be null.
                            continue;
                        }
                        int customizationLength = (int)itemGift.CustomizationsLength;
                        List<string> list = new List<string>();
                        for (int j = 0; j < customizationLength; j++)
                        {
                            list.Add(itemGift.Customizations(j));
                        }
                        Rewards[i] = new GameItem(itemGift.ItemId, list.ToArray());
                    }
                }
            }
            // The flatbuffer constructor never sets IsCollected, so it starts false until a caller
            // sets it.
            NumOfRepeatableToClaim = fbs.NumOfRepeatableToClaim;
        }

        public SeasonQuest(string questId, string text, string deeplink, string imageUrl, int progressAt, int progressMax, bool isCollected, int xpReward, DateTime? startsAt, DateTime? endsAt, string templateId, bool isRepeatable, GameItem[] rewards, int numOfRepeatableToClaim)
        {
            QuestId = questId;
            Text = text;
            Deeplink = deeplink;
            ImageUrl = imageUrl;
            ProgressAt = progressAt;
            ProgressMax = progressMax;
            IsCollected = isCollected;
            XpReward = xpReward;
            StartsAt = startsAt;
            EndsAt = endsAt;
            TemplateId = templateId;
            IsRepeatable = isRepeatable;
            Rewards = rewards;
            NumOfRepeatableToClaim = numOfRepeatableToClaim;
        }
    }
}
