using System.Linq;

namespace Highrise.Shop
{
    /// <summary>
    /// An event's odds multiplier on a gacha: its description (a localization key that takes the
    /// multiplier), the multiplier and the items it boosts.
    /// </summary>
    public class GachaProbabilityMultiplier
    {
        public string Description { get; }
        public float Multiplier { get; }
        public GachaProbabilityMultiplierItem[] Items { get; }

        public GachaProbabilityMultiplier(fbs.networking.socket.shop.ProbabilityMultiplier fbs)
        {
            Description = fbs.Description;
            Multiplier = fbs.Multiplier;
            Items = Enumerable.Range(0, fbs.ItemsLength)
                .Select(i => fbs.Items(i))
                .Where(item => item.HasValue)
                .Select(item => new GachaProbabilityMultiplierItem(item.Value))
                .ToArray();
        }
    }
}
