using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// What an item info popup asks about the items related to the one it shows, through the game
    /// server's requests it is made with.
    /// </summary>
    public class RelatedItemUtils
    {
        private readonly GameRequests _requests;

        public RelatedItemUtils(GameRequests requests)
        {
            _requests = requests;
        }
    }
}
