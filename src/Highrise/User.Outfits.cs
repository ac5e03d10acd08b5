using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// Saves the items as an outfit under name: the outfit as the server lists it after.
        /// </summary>
        public async Task<SavedOutfit> AddOutfit(string name, string[] itemIds, CancellationToken token)
        {
            await OutfitManager.Instance.AddSavedOutfitAsync(name, new Outfit(itemIds.Select(id => new ClothingEntity(id)), includeFallbacks: false));
            token.ThrowIfCancellationRequested();
            var outfits = await OutfitManager.Instance.GetSavedOutfitsAsync();
            Peltabex.Signal.Dispatch(new Highrise.Signals.SavedOutfitsChanged());
            return outfits.LastOrDefault();
        }
    }
}
