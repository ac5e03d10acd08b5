namespace Highrise.Client
{
    /// <summary>
    /// Turns the outfits users wear into what characters are dressed with.
    /// </summary>
    public static class OutfitUtility
    {
        /// <summary>
        /// The character outfit for what a user wears, on its default skeleton; null for no outfit.
        /// </summary>
        public static CharacterOutfit Create(Outfit outfit)
        {
            return outfit != null ? CharacterOutfit.CreateInstance(outfit) : null;
        }

        /// <summary>
        /// The character outfits that characters show as silhouettes until their own outfits are
        /// known: one for each of the outfits given.
        /// </summary>
        public static CharacterOutfit[] CharacterSilhouettes { get; private set; } = System.Array.Empty<CharacterOutfit>();

        /// <summary>
        /// Makes the silhouettes from the outfits given.
        /// </summary>
        public static void SetCharacterSilhouette(System.Collections.Generic.List<Outfit> outfits)
        {
            CharacterSilhouettes = outfits.ConvertAll(Create).ToArray();
        }
    }
}
