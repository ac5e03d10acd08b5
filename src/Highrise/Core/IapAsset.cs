using System.Linq;
using UnityEngine.Purchasing;

namespace Highrise.Core
{
    /// <summary>
    /// The asset of content the store sells: the items its store product pays out.
    /// </summary>
    public class IapAsset
    {
        public GameItem[] Rewards { get; }

        public IapAsset(Product product)
        {
            Rewards = product.definition.payouts.Select(payout => new GameItem(payout.subtype, (int)payout.quantity)).ToArray();
        }
    }
}
