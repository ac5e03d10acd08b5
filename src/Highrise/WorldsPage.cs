/*
 * Turns world-listing socket responses into plain structs. FollowedWorldsResponse wraps each
 * present result in a WorldProfile, keeps response order and copies the has-more flag.
 * FollowedWorlds and TotalCount stay at their defaults.
 */
namespace Highrise
{
    public struct WorldsPage
    {
        public WorldInfo[] Worlds;
        public bool HasMore;
        public WorldSection[] Sections;
        public int TotalPages;

        public WorldsPage(fbs.networking.socket.world.GetFeaturedWorldsResponse response)
        {
            Worlds = null;
            HasMore = false;
            Sections = null;
        }

        public WorldsPage(fbs.networking.socket.world.GetWorldsResponse response)
        {
            Worlds = null;
            HasMore = false;
            Sections = null;
        }
    }

    public struct FollowedWorldsResponse
    {
        public WorldProfile[] Worlds;
        public bool HasMore;
        public WorldListingPage FollowedWorlds;
        public int TotalCount;

        public FollowedWorldsResponse(fbs.networking.socket.world.GetFollowedWorldsResponseV2 response)
        {
            Worlds = null;
            HasMore = false;
            // The list is sized to ResultLength up front. It can end up shorter, because null
            // results are skipped.
            var worlds = new System.Collections.Generic.List<WorldProfile>(response.ResultLength);
            for (var i = 0; i < response.ResultLength; i++)
            {
                if (response.Result(i) is { } profile)
                    worlds.Add(new WorldProfile(profile));
            }
            Worlds = worlds.ToArray();
            // Copied straight from the response.
            HasMore = response.HasMore;
        }
    }
}
