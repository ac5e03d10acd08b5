/*
 * Turns the results of event actions into either a single GameItem or short reward lines for
 * display. Each amount-based method passes labelled amounts to Lines, which drops zeros and
 * formats the rest as "amount name" in argument order. The repeat prank returns one fixed line.
 */
using System.Collections.Generic;

namespace Highrise.Notifications.Rewards
{
    /// <summary>
    /// Turns what an event action gave into the items or the lines the user is shown.
    /// </summary>
    public static class StoreProcessor
    {
        /// <summary>
        /// A missing reward gives null rather than an item.
        /// </summary>
        public static GameItem ProcessGuaranteedReward(fbs.item.GameItem? reward) => reward.HasValue ? new GameItem(reward.Value) : null;

        public static string[] ProcessGuaranteedPrank(long luckyTokens, long yuuCoins, long skullCoins) =>
            Lines(("lucky tokens", luckyTokens), ("yuu coins", yuuCoins), ("skulls", skullCoins));

        public static string[] ProcessGuaranteedScavenge(long luckyTokens, long yuuCoins, long skullCoins) =>
            Lines(("lucky tokens", luckyTokens), ("yuu coins", yuuCoins), ("skulls", skullCoins));

        /// <summary>
        /// rankChange may be negative, so -2 gives "-2 ranks"; only zero is left out.
        /// </summary>
        public static string[] ProcessGuaranteedPvPPrank(long luckyTokens, long score, long myScore, long rankChange, long yuuCoins, long skullCoins) =>
            Lines(("lucky tokens", luckyTokens), ("points", score), ("your points", myScore), ("ranks", rankChange), ("yuu coins", yuuCoins), ("skulls", skullCoins));

        public static string[] ProcessGuaranteedPvPScavenge(long luckyTokens, long score, long scavengerScore, long rankChange, long yuuCoins, long skullCoins) =>
            Lines(("lucky tokens", luckyTokens), ("points", score), ("your points", scavengerScore), ("ranks", rankChange), ("yuu coins", yuuCoins), ("skulls", skullCoins));

        public static string[] ProcessRepeatPrank() => new[] { "already pranked" };

        private static string[] Lines(params (string Name, long Amount)[] amounts)
        {
            var lines = new List<string>();
            // Tokens 5, coins 0 and skulls 2 give "5 lucky tokens" and "2 skulls"; all zeros give
            // an empty array.
            foreach (var (name, amount) in amounts)
                if (amount != 0)
                    lines.Add($"{amount} {name}");
            return lines.ToArray();
        }
    }
}
