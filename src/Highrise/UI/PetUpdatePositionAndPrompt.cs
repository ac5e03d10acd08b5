namespace Highrise.UI
{
    /// <summary>
    /// The local user's properties as one of their pets changes.
    /// </summary>
    public static class PetUpdatePositionAndPrompt
    {
        /// <summary>The local user's outfit takes the pet; its clothing stays.</summary>
        public static void ApplyPlayerPropertiesWithPet(PetItem pet)
        {
            var user = User.Local;
            if (user?.Outfit != null)
                user.Outfit = new Outfit(user.Outfit.Clothing, PetEntity.FromItem(pet), user.Outfit.IncludeFallbacks);
        }
    }
}
