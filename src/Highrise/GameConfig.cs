namespace Highrise
{
    /// <summary>
    /// The game's limits: a saved outfit's name runs from 3 to 20 characters, and a user keeps up
    /// to 36 saved outfits.
    /// </summary>
    public static class GameConfig
    {
        public const int OutfitNameMinLength = 3;

        public const int OutfitNameMaxLength = 20;

        public const int OutfitMaxSaved = 36;
    }
}
