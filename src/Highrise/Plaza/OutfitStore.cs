using System.Collections.Generic;

namespace Highrise.Plaza
{
    /// <summary>
    /// The outfits the plaza dresses its characters in: the registration's outfits.
    /// </summary>
    public class OutfitStore
    {
        public static OutfitStore Instance { get; } = new OutfitStore();

        /// <summary>A random outfit of the registration's; the default outfit while it has none.</summary>
        public Outfit GetRandomCatalogOutfit()
        {
            List<Outfit> outfits = Highrise.UI.UIPlazaRegistration.DefaultOutfits;
            return outfits.Count == 0 ? Outfit.Default : outfits[UnityEngine.Random.Range(0, outfits.Count)];
        }
    }
}
