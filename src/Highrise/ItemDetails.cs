using fbs.networking.socket.shop;
using Highrise.Containers;
using ContainerDetails = Peltabex.Containers.ContainerDetails;
using Highrise.Client.Logging;

namespace Highrise
{
    /// <summary>
    /// Contains the details related to an item returned by the server. ItemDetails = Wear this item type
    /// </summary>
    public partial class ItemDetails
    {        
        /// <summary>
        /// The item.
        /// </summary>
        public GameItem Item { get; private set; }
        
        /// <summary>
        /// Grabs in which the item is included in the form of Strawberry = "grabs/0".
        /// If null contact the UI team to implement a default action.
        /// </summary>
        public string[] AvailableInGrabs { get; private set; }
        
        /// <summary>
        /// The list of creators the item descends from.
        /// </summary>
        public string[] InspiredBy { get; private set; }
        
        /// <summary>
        /// The localization key for the item description.
        /// </summary>
        public string ItemDescriptionKey { get; private set; }
        
        /// <summary>
        /// The details of the container’s content. E.g Would display the items inside a placeable drawer
        /// </summary>
        public ContainerDetails ContainerDetails { get; private set; }
        
        /// <summary>
        /// The user's display name that owns the item.
        /// </summary>
        public string OwnerName { get; private set; }
        
        /// <summary>
        /// Sale in which the item was included in the form of StarterSale = "ssales/0".
        /// If null contact the UI team to implement a default action.
        /// </summary>
        public string[] AvailableInSales { get; private set; }
        
        /// <summary>
        /// The user's identifier that gifted the item.
        /// </summary>
        public string GiftedByUserId { get; private set; }
        
        /// <summary>
        /// The user's name that gifted the item.
        /// </summary>
        public string GiftedByUserName { get; private set; }

        /// <summary>
        /// Listing metadata for the item, including currency, expiration, and price details.
        /// </summary>
        public ListingMetadata ListingMetadata { get; private set; }

        /// <summary>
        /// Constructor for the ItemDetails class.  Used when the trader calls to get the item details.
        /// </summary>
        public ItemDetails(GetItemDetailsResponse fbs)
        {
            // A missing item token cannot produce a GameItem, so construction fails here instead
            // of leaving Item null.
            var itemToken = fbs.Item ?? throw new System.ArgumentNullException(nameof(fbs.Item));
            var itemType = itemToken.Type.ToItemType();
            // Image urls for this item are routed through the client's CDN url replacement with
            // the "flop" argument.
            Item = new GameItem(itemType, itemToken.Id, itemToken.Name, 
                (string url) => ApiManager.Instance.Client.ReplaceCdnUrl(url, "flop"),
                itemToken.AccountBoundUntilTimestamp(), itemToken.AccountBoundToUserId(),
                itemToken.AccountBoundToUserName(), itemToken.ContractId(),
                itemToken.TokenId());

            AvailableInGrabs = fbs.GetAvailableInGrabsArray();
            // With no creators the array stays null rather than empty, so readers must check for
            // null before indexing.
            InspiredBy = fbs.InspiredByLength > 0 ? new string[fbs.InspiredByLength] : default;
            // FlatBuffers exposes vectors through an indexer and a length, so each creator is
            // copied into a managed array.
            for (var i = 0; i < fbs.InspiredByLength; i++)
            {
                InspiredBy[i] = fbs.InspiredBy(i);
            }
            ItemDescriptionKey = fbs.ItemDescriptionKey ?? default;

            // ContainerDetails is built only when the buffer holds a table, so it stays null for
            // items that are not containers.
            if (!fbs.ContainerDetailsIsNull())
            {
                ContainerDetails = new ContainerDetails(fbs.ContainerDetails.Value);
            }
            OwnerName = fbs.OwnerName ?? default;
            AvailableInSales = fbs.GetAvailableInSalesArray();

            // Extract listing metadata
            if (fbs.ListingMetadata != null)
            {
                ListingMetadata = new ListingMetadata(fbs.ListingMetadata.Value);
            }
        }

        /// <summary>
        /// This overload never sets the gift or listing fields, so GiftedByUserId, GiftedByUserName
        /// and ListingMetadata stay null.
        /// </summary>
        public ItemDetails(GameItem item, 
            string[] availableInGrabs, 
            string[] inspiredBy,
            string itemDescriptionKey, 
            ContainerDetails containerDetails, 
            string ownerName, 
            string[] availableInSales)
        {
            Item = item;
            AvailableInGrabs = availableInGrabs;
            InspiredBy = inspiredBy;
            ItemDescriptionKey = itemDescriptionKey;
            ContainerDetails = containerDetails;
            OwnerName = ownerName;
            AvailableInSales = availableInSales;
        }
    }
}
