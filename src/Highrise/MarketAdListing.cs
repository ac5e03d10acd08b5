using System;

namespace Highrise {
    public partial class MarketAdListing {
        public string Id { get => _id; set => _id = value; }
        public User Seller => _seller;
        public GameItem Item => _item;
        public DateTime ExpirationTime => _expirationTime;
        
    
        /// <summary>
        /// Every field is copied out of the FlatBuffers table at construction, so the listing does
        /// not depend on the table afterwards.
        /// </summary>
        public MarketAdListing(fbs.feed.MarketAdListing adListing)
        {
            _id = adListing.Id;
            _seller = new User(adListing.Seller.Value);
            _item = new GameItem(adListing.Item.Value);
            // The table holds the seconds left; the expiry is that many seconds from now, in
            // UTC.
            _expirationTime = DateTime.UtcNow.AddSeconds(adListing.SecondsRemaining);
        }
        
        string _id;
        readonly User _seller;
        readonly GameItem _item;
        readonly DateTime _expirationTime;
    }
}
