using System;
using Highrise.Shop;

namespace Highrise.Client
{
    public partial class GameClient
    {
        /// <summary>Asks the shop for the details of the item of that id; onDetails gets them once they come.</summary>
        public async void GetItemDetailsCatalogElement(string itemId, Action<ItemDetails> onDetails)
        {
            var details = await ShopManager.Instance.GetItemDetailsAsync(new AsyncContext(), new GameItem(itemId, 1));
            onDetails(details);
        }
    }
}
