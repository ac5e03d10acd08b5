namespace Highrise
{
    /// <summary>
    /// A world's review summary, from the likes and dislikes its info counts.
    /// </summary>
    public class WorldReviewStats
    {
        public readonly int totalReviewCount;
        /// <summary>Share of likes among the reviews, 0 to 1; 0 without reviews.</summary>
        public readonly float positiveReviewPercent;

        public WorldReviewStats(WorldInfo info)
        {
            totalReviewCount = (info?.LikesCount ?? 0) + (info?.DislikesCount ?? 0);
            positiveReviewPercent = totalReviewCount == 0 ? 0 : (float)info.LikesCount / totalReviewCount;
        }
    }
}
