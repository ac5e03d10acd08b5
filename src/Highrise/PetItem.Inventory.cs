using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// A pet with its own inventory of pieces, as the pet inventory shows it.
    /// </summary>
    public partial class PetItem
    {
        /// <summary>The pet as an item of the user's inventory.</summary>
        public GameItem clothingItem => new GameItem((Item)this);

        /// <summary>The pieces the pet holds, worn or not.</summary>
        public List<CharacterInventoryItem> petInventory { get; } = new List<CharacterInventoryItem>();

        /// <summary>The pet is the user's partner (the one that goes along with the user).</summary>
        public bool isPartner { get; set; }
    }
}
