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
    }
}
