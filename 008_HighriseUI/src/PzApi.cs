using System.Threading.Tasks;
using fbs.networking.socket;
using fbs.networking.socket.shop;
using Google.FlatBuffers;

namespace Highrise.UI
{
    /// <summary>
    /// The shop's requests that the item info's purchase button makes, in the default context.
    /// </summary>
    public static class PzApi
    {
        /// <summary>
        /// Buys amount of the shop's item shopId with gold: the server takes the price from the
        /// wallet and adds the item to the inventory. The wallet it answers becomes the local user's
        /// balance and the inventory is told it changed. The bought item as the inventory holds it.
        /// </summary>
        public static async Task<fbs.item.GameItem?> ShopBuyItemAsync(string shopId, int amount)
        {
            var fbb = new FlatBufferBuilder(64);
            var item = fbs.item.GameItem.CreateGameItem(fbb, fbb.CreateString(shopId), amount: amount);
            fbb.Finish(BuyItemRequest.CreateBuyItemRequest(fbb, item).Value);

            var response = await AsyncContext.Default.Request<BuyItemResponse>(MessageType.BuyItemRequest, fbb);
            HighriseAppManager.SetBalance(PurchasableItemCostCurrency.Gold, response.Wallet.Value.Gold);
            Peltabex.Signal.Send(new InventoryUpdated(false));
            return response.Item;
        }
    }
}
