/*
 * Holds the daily video rewards from a daily-video response together with the resetsIn countdown
 * for the whole list.
 */
namespace Highrise.Shop
{
    public class DailyVideoRewardList
    {
        private readonly int resetsIn;
        private readonly DailyVideoReward[] rewards;
        
        public int ResetsIn { get => resetsIn; }
        /// <summary>
        /// Hands out the array itself, so callers share it with this list.
        /// </summary>
        public DailyVideoReward[] Rewards { get => rewards; }
        
        public DailyVideoRewardList(fbs.networking.socket.shop.daily_videos.GetDailyVideoRewardResponse response)
        {
        }
        
        public void UpdateClaimed(int index)
        {
        }
    }
}
