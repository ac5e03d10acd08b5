/*
 * Wraps an activity's serialized marketplace listings metadata as its last listed item and the
 * count of expired listings.
 */
using System;
using __Generated;
using fbs.user;

namespace Highrise
{
    public class MarketplaceListingsMetadata
    {
        private readonly GameItem _lastItem;
        private readonly uint _expiredListingsCount;

        public GameItem LastItem => _lastItem;
        public uint ExpiredListingsCount => _expiredListingsCount;

        public MarketplaceListingsMetadata(Nullable<ActivityMarketplaceListingsMetadata> fbs)
        {
            // A null argument or a missing item makes the constructor throw, so no instance is
            // built without a last item.
            if (fbs?.Item != null)
            {
                _lastItem = new GameItem(fbs?.Item);
            }
            else
            {
                throw new Exception("Listings metadata is missing last item which have to be present");
            }

            _expiredListingsCount = fbs?.ExpiredCount ?? uint.MaxValue;
        }
    }
}
