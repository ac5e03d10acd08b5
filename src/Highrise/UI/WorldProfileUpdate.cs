using Highrise;

namespace Highrise.UI
{
    /// <summary>
    /// Sent when a world's profile changed on this client (such as the user's like status).
    /// </summary>
    public struct WorldProfileUpdate : ISignal
    {
        public readonly WorldProfile Profile;

        public WorldProfileUpdate(WorldProfile profile)
        {
            Profile = profile;
        }
    }
}
