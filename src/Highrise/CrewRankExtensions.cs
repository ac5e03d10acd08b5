/*
 * Adds an invite check that can be called on any crew rank.
 */
namespace Highrise
{
    public static class CrewRankExtensions
    {
        public static bool CanInvite(this fbs.crew.CrewRank rank)
        {
            return default;
        }
    }
}
