using System.Linq;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Names of items as the room shows them.
    /// </summary>
    public static class ItemUtils
    {
        /// <summary>The name a reward animates with: the item's name.</summary>
        public static string GetRewardItemName(GameItem item) => item?.FullName;

        /// <summary>The id of the tag item a reward flow gives for items that could not be sold.</summary>
        public const string SellingIssuesTagItemId = "tag-selling-issues";

        /// <summary>Whether the pet is still an egg, which hatches into the pet.</summary>
        public static bool IsPetEgg(GameItem pet) => pet.IsDecorationEgg();

        /// <summary>How many pets the user holds in storage.</summary>
        public static int GetPetsStored() =>
            Highrise.UI.GameState.Active?.CoreProps.Session.Persona.items.Values.Count(i => i.ItemType == Highrise.ItemType.Pet) ?? 0;

        /// <summary>How rare a pet's look is, plain first.</summary>
        public enum PetMintTier
        {
            Regular,
            SemiShiny,
            Shiny,
        }

        /// <summary>The pet's look tier, from its rarity.</summary>
        public static PetMintTier GetPetMintTier(GameItem pet) => pet.Rarity switch
        {
            Highrise.ItemRarity.Legendary => PetMintTier.Shiny,
            Highrise.ItemRarity.Epic => PetMintTier.SemiShiny,
            _ => PetMintTier.Regular,
        };
    }
}
