using System.Threading.Tasks;

namespace Highrise.Client
{
    public static partial class Catalog
    {
        /// <summary>
        /// The emote of that id: the loaded one, else loaded now from its descriptor. Null for no
        /// id, or when the load gives no emote.
        /// </summary>
        public static async Task<EmoteAsset> GetEmoteAsset(string emoteId)
        {
            if (string.IsNullOrEmpty(emoteId))
                return null;
            if (EmoteAsset.TryGet(emoteId, out var loaded))
                return loaded;
            return await EmoteAsset.LoadAsync(new EmoteDescriptor(emoteId));
        }

        /// <summary>
        /// Whether the user of that id subscribes, as far as the client knows them: Unknown for a
        /// user the client does not hold.
        /// </summary>
        public static SubscriptionState GetSubscriptionState(string userId)
        {
            var manager = UserManager.Instance;
            if (userId == null || manager == null || !manager.TryGetUser(userId, out var user) || user == null)
                return SubscriptionState.Unknown;
            return user.IsSubscriber ? SubscriptionState.Active : SubscriptionState.None;
        }
    }
}
