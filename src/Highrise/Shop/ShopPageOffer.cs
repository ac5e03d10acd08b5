using fbs.shop;
using CaltaNia;

namespace Highrise.Shop
{
    public class ShopPageOffer
    {
        public string Id { get; private set; }
        public ShopPageIdentifier ShopPage { get; private set; }
        public ShopPageOfferType Type { get; private set; }
        public System.DateTime AvailableInUtc { get; private set; }
        public ShopPageOfferEntry[] Entries { get; private set; }
        public bool IsUnseen { get; private set; }
        public bool IsAvailable => System.DateTime.UtcNow >= AvailableInUtc;
        public string DisplayName { get; private set; }
        public string CollectionId { get; private set; }
        public System.DateTime EndsAtUtc { get; private set; }
        public int Stock { get; set; }
        
        public ShopPageOffer(fbs.shop.ShopPageOffer fbs, ShopPageIdentifier shopPage)
        {
            Id = fbs.OfferId;
            ShopPage = shopPage;
            Type = fbs.Type;
            AvailableInUtc = fbs.AvailableInUtc;
            DisplayName = fbs.DisplayName;
            CollectionId = fbs.CollectionId;
            EndsAtUtc = System.DateTime.UtcNow.AddSeconds(fbs.EndsIn);
            
            Entries = new ShopPageOfferEntry[fbs.EntriesLength];
            for(int i = 0; i < fbs.EntriesLength; i++)
                Entries[i] = new ShopPageOfferEntry(fbs.Entries(i).Value);

            // The device key combines the page (an identifier enum: its name) and offer id, so each offer on each page
            // is tracked separately. With no stored value the default is DateTime.MinValue, which
            // makes any offer with a later AvailableInUtc count as unseen.
            var lastSeen = GamePlayerPref.GetDateTime(
                key: $"ShopPageOffer.LastSeen.{ShopPage}.{Id}", 
                defaultValue: System.DateTime.MinValue); 
            
            // An offer becomes unseen again whenever its AvailableInUtc moves past the last
            // recorded view.
            IsUnseen = fbs.AvailableInUtc > lastSeen;
        }
        
        public void MarkAsSeen()
        {
            // Skipping here avoids rewriting the stored time for offers already seen.
            if(!IsUnseen)
                return;
            
            // The key must match the one read in the constructor, or the seen state will not carry
            // over.
            GamePlayerPref.SetDateTime($"ShopPageOffer.LastSeen.{ShopPage}.{Id}", System.DateTime.UtcNow);
            IsUnseen = false;
        }

        /// <summary>The entry at position; null when the offer has none there.</summary>
        public ShopPageOfferEntry GetEntry(ShopPageOfferBadgePosition position) =>
            (int)position < Entries.Length ? Entries[(int)position] : null;

        public int GetSecondsUntilEnd() => System.Math.Max(0, (int)(EndsAtUtc - System.DateTime.UtcNow).TotalSeconds);

        /// <summary>The localization key of the offer's type, the title where the offer has no name.</summary>
        public string GetDefaultLocalizationKey() => $"shop_offer_{Type}".ToLowerInvariant();

        public bool ContainsGacha(string gachaId)
        {
            foreach (var entry in Entries)
                if(entry.GachaId == gachaId)
                    return true;
            
            return false;
        }
    }
}
