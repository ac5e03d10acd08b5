using System.Linq;
using System.Threading.Tasks;
using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The closet's outfit: the user's own until a saved outfit is previewed, and whether it changed
    /// since it was last saved.
    /// </summary>
    public class ClosetManager
    {
        public static ClosetManager Instance { get; } = new ClosetManager();

        private Outfit _preview;

        public Outfit CurrentOutfit => _preview ?? User.Local?.Outfit;

        public bool IsOutfitChanged { get; set; }

        /// <summary>The subscription's feature of type T; null without a subscription or the feature.</summary>
        public T GetSubscriptionFeature<T>(ActiveSubscriptionInfo subscription) where T : class, ISubscriptionFeature =>
            subscription?.SubscriptionFeatures?.Features.OfType<T>().FirstOrDefault();

        /// <summary>Drops the previewed outfit: the closet shows the user's own again.</summary>
        public void SelectDefaultItems(bool includeUnavailableItems, bool markChanged)
        {
            _preview = null;
            IsOutfitChanged = markChanged;
        }

        /// <summary>Previews the outfit as the closet's (until SelectDefaultItems drops it).</summary>
        public void Preview(Outfit outfit)
        {
            _preview = outfit;
            IsOutfitChanged = true;
        }

        /// <summary>Previews the clothing of the looked-up descriptors as the closet's outfit.</summary>
        public void UpdatePreviewSession(Task<IItemDescriptor[]> descriptors, string outfitId)
        {
            _preview = new Outfit(descriptors.Result.OfType<ClothingDescriptor>().Select(d => new ClothingEntity(d.Id)), includeFallbacks: false);
            IsOutfitChanged = true;
        }
    }
}
