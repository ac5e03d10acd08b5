using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The outfits that pets wear, as the items of each.
    /// </summary>
    public interface IPetOutfitProvider
    {
        /// <summary>The items the pet wears; none when it wears no outfit.</summary>
        IEnumerable<CharacterInventoryItem> GetOutfit(PetItem pet);
    }
}
