using System;
using Highrise.VirtualWorld;

namespace Highrise.Event
{
    /// <summary>
    /// The order as the room shows it: on a bot avatar, in that avatar's scene, with the emote the
    /// bot plays for it and the item it asks for.
    /// </summary>
    public partial class DonateOrder
    {
        private CollectibleItem _item;

        /// <summary>The avatar (a donate bot) the order is shown on.</summary>
        public Avatar2D Avatar { get; set; }

        /// <summary>The scene of the avatar showing the order.</summary>
        public VirtualScene Scene => Avatar != null ? Avatar.Scene : null;

        /// <summary>The user the order is shown for: the avatar's.</summary>
        public string UserId => Avatar != null && Avatar.User != null ? Avatar.User.Id : null;

        /// <summary>The emote the avatar plays for the order; null when it plays none.</summary>
        public EmoteItem Emote { get; set; }

        public bool HasEmote => Emote != null;

        /// <summary>The collectible the order asks for, Amount of them.</summary>
        public CollectibleItem Item => _item ??= new CollectibleItem(new GameItem(CollectibleId, Amount));

        /// <summary>When the order expires (DateTime.MaxValue for orders that do not).</summary>
        public DateTime ExpirationTime => ExpiresAt;

        /// <summary>How the order's rewards are presented.</summary>
        public DonateOrderConfiguration Configuration { get; set; } = new DonateOrderConfiguration();

        /// <summary>The collectibles the order asks for.</summary>
        public CollectibleItem[] Items => new[] { Item };

        public string ItemId => CollectibleId;

        /// <summary>The amount a donation to the order gives on any track: the amount it asks for.</summary>
        public int GetTrackMinAmount(fbs.networking.socket.events.donate.DonateTrack track) => Amount;

        /// <summary>Donates itemAmount of itemId to the active event on track, with helper.</summary>
        public System.Threading.Tasks.Task<DonateResult> Donate(fbs.networking.socket.events.donate.DonateTrack track, fbs.networking.socket.events.donate.DonateHelperType helper, string itemId, int itemAmount)
            => EventManager.Instance.DonateAsync(Peltabex.AsyncContext.Default, EventManager.Instance.ActiveEvent.Id, track, helper, itemId, itemAmount);
    }
}
