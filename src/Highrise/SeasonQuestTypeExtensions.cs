/*
 * Turns a quest type into the name reported to analytics. Several variant types are first folded
 * into one shared type, and then the enum name is given a lowercase first letter.
 */
using System;

namespace Highrise
{
    public static class SeasonQuestTypeExtensions
    {
        public static string ToAnalyticsString(this SeasonQuestType type)
        {
            // Challenge and season counters fall back to their plain counterparts, and every
            // clothing variant becomes GoodClothingCount. Any type not listed here keeps its own
            // name.
            switch (type)
            {
                case SeasonQuestType.ChallengePlayCount:
                    type = SeasonQuestType.PlayCount;
                    break;
                case SeasonQuestType.ChallengeCatchCount:
                case SeasonQuestType.SeasonPlayCount:
                    type = SeasonQuestType.CatchCount;
                    break;
                case SeasonQuestType.ChallengePoints:
                    type = SeasonQuestType.Points;
                    break;
                case SeasonQuestType.GoodClothingCount:
                case SeasonQuestType.HighriseGoodClothingCount:
                case SeasonQuestType.OceansideGoodClothingCount:
                case SeasonQuestType.BriberixGoodClothingCount:
                case SeasonQuestType.TwilightGoodClothingCount:
                case SeasonQuestType.GoodClothingBold:
                case SeasonQuestType.GoodClothingMc:
                case SeasonQuestType.GoodClothingOs:
                case SeasonQuestType.GoodClothingTwilight:
                    type = SeasonQuestType.GoodClothingCount;
                    break;
                case SeasonQuestType.GoodPersonLikeStreak:
                    type = SeasonQuestType.GoodPersonLikedStreak;
                    break;
            }
            // For example, ChallengePoints becomes Points and then "points", and
            // GoodPersonLikeStreak ends as "goodPersonLikedStreak".
            return char.ToLowerInvariant(type.ToString()[0]) + type.ToString().Substring(1);
        }
    }
}
