using System.Threading.Tasks;
using Highrise.Shop;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// What the hatch screens read of an item: its object and category, its uses, its egg's images,
    /// its image and its price as elements.
    /// </summary>
    public partial class GameItem
    {
        /// <summary>The catalog object the item is one of (its id).</summary>
        public string ObjectId => Id;

        /// <summary>
        /// The category the item shares with the items of its kind (a pet's name tags share the
        /// pet-name kind): an item whose object id is the kind's name; null for an item of no kind.
        /// </summary>
        public GameItem CommonCategory => (Source?.Type ?? ItemType) is { } kind ? new GameItem(kind.ToString(), 1) : null;

        /// <summary>How many times the item can still be used, as the server gives it; null when it gives no count.</summary>
        public int? Uses { get; init; }

        /// <summary>The URL of the background of the egg a hatched pet comes out of, as the server gives it.</summary>
        public string EggBackgroundAssetReference { get; init; }

        /// <summary>The URL of the middle layer of the egg a hatched pet comes out of, as the server gives it.</summary>
        public string EggMiddleAssetReference { get; init; }

        /// <summary>A new image of the item, loaded from its image URL; null for an item without one.</summary>
        public async Task<VisualElement> GetGeneratedImageViewAsync()
        {
            if (string.IsNullOrEmpty(ImageUrl))
                return null;
            var image = new UIImage();
            await image.SetImageAsync(ImageUrl);
            return image;
        }

        /// <summary>The item's shop price as an element that shows it; null for an item without a price.</summary>
        public Task<PriceSummary> GetPriceSummaryAsync() =>
            Task.FromResult(Cost == null ? null : new PriceSummary(new Price(Highrise.Shop.Currency.Of(Cost.Type), Cost.Amount)));
    }
}
