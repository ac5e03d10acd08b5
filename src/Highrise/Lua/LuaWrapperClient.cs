using System;
using Highrise.Shop;

namespace Highrise.Lua
{
    /// <summary>
    /// The client's answers to the time conditions that reward rules name.
    /// </summary>
    public static class LuaWrapperClient
    {
        /// <summary>
        /// How long, in seconds, the reward has been available to the member in the event named
        /// (the client's own clock, "local", when there is no event): the time since the reward's
        /// start; null before it starts.
        /// </summary>
        public static int? GetMemberTimeConditionAge(string eventId, GachaBonusReward reward)
        {
            if (reward == null || reward.StartTime == default)
                return null;
            var age = DateTime.UtcNow - reward.StartTime;
            return age < TimeSpan.Zero ? null : (int)Math.Min(int.MaxValue, age.TotalSeconds);
        }
    }
}
