namespace Highrise.UI
{
    /// <summary>
    /// Tags an item can carry that change how the views show it.
    /// </summary>
    public static class ItemTags
    {
        /// <summary>The item shows without its frame.</summary>
        public const string NoFrame = "no_frame";

        /// <summary>The item is a minted item with its own metadata.</summary>
        public const string NftMetadata = "nft_metadata";

        /// <summary>The item is a pet companion.</summary>
        public const string PetCompanion = "pet_companion";

        /// <summary>The item plays effects when worn.</summary>
        public const string Effects = "effects";

        /// <summary>The item is a ging pouch, named by its "name" attribute.</summary>
        public const string GingPouch = "ging_pouch";
    }
}
