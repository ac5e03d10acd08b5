using System;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise
{
    public partial class User
    {
        /// <summary>The id of the user's room; null while it is not known.</summary>
        public string RoomId => roomInfo?.RoomId;

        /// <summary>The user as a friend card shows them.</summary>
        public FriendUser FriendUser => new FriendUser(this);

        /// <summary>Whether the local user's friends list holds this user.</summary>
        public bool IsFriend => Local?.FriendList?.Contains(Id) == true;

        /// <summary>
        /// Fetches the user's profile again (its follower and following counts) and keeps it; without
        /// force, a profile already held is kept as it is.
        /// </summary>
        public async Task RefreshGrowlResources(bool force, AsyncContext ctx)
        {
            if (!force && UserProfile != null)
                return;

            var manager = UserManager.Instance;
            if (manager == null)
                return;

            var profile = await manager.GetUserProfileAsync(ctx, this);
            if (profile != null)
                UserProfile = profile;
        }

        /// <summary>
        /// Saves the user's outfit as configure sets it up: kept on the device only (the user wears it
        /// already), or sent to the game server as what the user wears.
        /// </summary>
        public Task SaveOutfitAsync(Action<OutfitSaveConfig> configure, AsyncContext ctx)
        {
            var config = new OutfitSaveConfig();
            configure?.Invoke(config);
            if (config.Persistence.SaveLevel == PersistenceLevel.Local || ctx.IsCanceled)
                return Task.CompletedTask;
            return VirtualWorld.Avatar.SetOutfit(VirtualWorld.Avatar.Outfits.Normal, Outfit);
        }

        /// <summary>Takes outfit as the user's look and hands it to save, which stores it.</summary>
        public void WriteOutfit(Outfit outfit, Action<Outfit> save)
        {
            Outfit = outfit;
            save(outfit);
        }
    }
}
