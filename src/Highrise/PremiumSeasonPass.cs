/*
 * Holds a premium season pass read from its flatbuffer table: the store payment method, image,
 * feature list, reward items, bonus text, purchase flag and description with its key. It can also
 * start buying the pass without waiting for the result.
 */
using System.Linq;
using fbs.season;
using Highrise.Client;
using Highrise.Shop;

namespace Highrise;

public class PremiumSeasonPass
{
    public PaymentMethod                 Iap          { get; }
    public string                        ImageUrl     { get; }
    public PremiumSeasonPassFeature[]    Features     { get; }
    public GameItem[]                    Rewards      { get; }
    public string                        ValueBonus   { get; }
    public bool                          UserPurchased { get; }
    public string                        Description  { get; }
    public string                        DescriptionKey { get; }

    public PremiumSeasonPass(fbs.season.PremiumSeasonPass fbs)
    {
        // The payment method is built from the table's Iap entry and supplies the product id used
        // when buying.
        this.Iap        = new(fbs.Iap!);
        this.ImageUrl   = fbs.ImageUrl!;
        // Features and Rewards are built by calling the wrapper constructor on each table entry
        // over the table's length. An absent entry throws at .Value.
        this.Features   = fbs.FeaturesLength.Range(i => new PremiumSeasonPassFeature(fbs.Features(i)!.Value)).ToArray();
        this.Rewards   = fbs.RewardsLength.Range(i => new GameItem(fbs.Rewards(i)!.Value)).ToArray();
        this.ValueBonus = fbs.ValueBonus!;
        this.UserPurchased = fbs.UserPurchased;
        this.Description = fbs.Description;
        this.DescriptionKey = fbs.DescriptionKey;
    }

    /// <summary>
    /// Buys the pass's product through the store; the purchase flow's end is signalled
    /// (InAppPurchaseFlowEnded), and the server's answer grants the pass.
    /// </summary>
    public void Purchase() => _ = ShopService.Instance.PurchaseAsync(new IapItem(Iap.Id), Iap, AsyncContext.Default);
}
