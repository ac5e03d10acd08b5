/*
 * Wraps the server's reply to a marketplace purchase, turning its flatbuffer cost and bought item
 * into the app's own types.
 */
using fbs.networking.socket.shop.marketplace;

namespace Highrise;

public class BuyListingResult
{
    public CurrencyCost Cost { get; }
    public GameItem Item { get; }

    public BuyListingResult(fbs.networking.socket.shop.marketplace.BuyListingResult fbs)
    {
        Cost = CurrencyCost.From(fbs.CurrencyCost);
        Item = GameItem.From(fbs.Item);
    }
}
