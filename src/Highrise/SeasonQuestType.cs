/*
 * Names the kinds of season quest; SeasonQuest.questType holds one of these values, and only
 * internal code can set it.
 */
namespace Highrise
{
    /// <summary>
    /// Story is the first value and so the default.
    /// </summary>
    public enum SeasonQuestType
    {
        /// <summary>
        /// Members are numbered implicitly from zero in this order, so inserting or reordering one
        /// changes the number that every later kind stands for.
        /// </summary>
        Story,
        Daily,
        Repeat,
        ChallengePlayCount,
        PlayCount,
        ChallengeCatchCount,
        SeasonPlayCount,
        CatchCount,
        ChallengePoints,
        Points,
        GoodClothingCount,
        HighriseGoodClothingCount,
        OceansideGoodClothingCount,
        BriberixGoodClothingCount,
        TwilightGoodClothingCount,
        GoodClothingBold,
        GoodClothingMc,
        GoodClothingOs,
        GoodClothingTwilight,
        GoodPersonLikeStreak,
        GoodPersonLikedStreak,
        RepeatableDaily,
        RepeatableJob
    }
}
