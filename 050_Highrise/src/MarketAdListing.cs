using System;

namespace Highrise {
    public class MarketAdListing {
        public string Id => _id;
        public User Seller => _seller;
        public GameItem Item => _item;
        public DateTime ExpirationTime => _expirationTime;
        
    
        /// <summary>
        /// Every field is copied out of the FlatBuffers table at construction, so the listing does
        /// not depend on the table afterwards.
        /// </summary>
        public MarketAdListing(fbs.feed.MarketAdListing adListing)
        {
            _id = adListing.Id.Value;
            _seller = new User(adListing.Seller.Value);
            _item = new GameItem(adListing.Item.Value);
            // Expires is read as a Windows file time (100 ns ticks since 1601, UTC), so the result
            // is in UTC.
            _expirationTime = DateTime.FromFileTimeUtc(adListing.Expires);
        }
        
        readonly string _id;
        readonly User _seller;
        readonly GameItem _item;
        readonly DateTime _expirationTime;
    }
}
