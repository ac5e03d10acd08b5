/*
 * Groups backdrop items into four lists: owned, from the current subscription tier, free and
 * subscription-locked. One constructor reads them from a FlatBuffers response, and the other
 * copies caller sequences into arrays. AllBackdrops walks all four lists in a fixed order.
 */
using System.Collections.Generic;
using Highrise.Client;

namespace Highrise.Shop
{
    public class AvailableBackdrops
    {
        private readonly GameItem[] _owned;

        private readonly GameItem[] _fromCurrentSubscriptionTier;

        private readonly GameItem[] _free;

        private readonly GameItem[] _subscriptionLocked;

        public GameItem[] Owned => _owned;

        public GameItem[] FromCurrentSubscriptionTier => _fromCurrentSubscriptionTier;

        public GameItem[] Free => _free;

        public GameItem[] SubscriptionLocked => _subscriptionLocked;

        /// <summary>
        /// Yields lazily in the order owned, current tier, free, then locked, without removing
        /// items that appear in more than one list.
        /// </summary>
        public IEnumerable<GameItem> AllBackdrops
        {
            get
            {
                foreach (GameItem item in _owned)
                    yield return item;
                foreach (GameItem item in _fromCurrentSubscriptionTier)
                    yield return item;
                foreach (GameItem item in _free)
                    yield return item;
                foreach (GameItem item in _subscriptionLocked)
                    yield return item;
            }
        }

        public AvailableBackdrops(fbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse fbs)
        {
            // Each array is sized from its Length, and each entry's Value is wrapped in a new
            // GameItem.
            _fromCurrentSubscriptionTier = new GameItem[fbs.FromCurrentSubscriptionTierLength];
            for (int i = 0; i < fbs.FromCurrentSubscriptionTierLength; i++)
                _fromCurrentSubscriptionTier[i] = new GameItem(fbs.FromCurrentSubscriptionTier(i).Value);
            _free = new GameItem[fbs.FreeLength];
            for (int i = 0; i < fbs.FreeLength; i++)
                _free[i] = new GameItem(fbs.Free(i).Value);
            _owned = new GameItem[fbs.OwnedLength];
            for (int i = 0; i < fbs.OwnedLength; i++)
                _owned[i] = new GameItem(fbs.Owned(i).Value);
            _subscriptionLocked = new GameItem[fbs.SubscriptionLockedLength];
            for (int i = 0; i < fbs.SubscriptionLockedLength; i++)
                _subscriptionLocked[i] = new GameItem(fbs.SubscriptionLocked(i).Value);
        }

        /// <summary>
        /// Copying into new arrays means later changes to the source sequences do not reach this
        /// object; a null sequence makes the List constructor throw.
        /// </summary>
        public AvailableBackdrops(IEnumerable<GameItem> owned, IEnumerable<GameItem> fromCurrentSubscriptionTier, IEnumerable<GameItem> free, IEnumerable<GameItem> subscriptionLocked)
        {
            _owned = new List<GameItem>(owned).ToArray();
            _fromCurrentSubscriptionTier = new List<GameItem>(fromCurrentSubscriptionTier).ToArray();
            _free = new List<GameItem>(free).ToArray();
            _subscriptionLocked = new List<GameItem>(subscriptionLocked).ToArray();
        }
    }
}
