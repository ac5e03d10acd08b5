namespace Highrise.UI
{
    /// <summary>
    /// The saved outfits' sources that the lists tell apart: the closet's and the dressing room's,
    /// each set by its view while it is open.
    /// </summary>
    public static class SavedOutfitSource
    {
        public static ISavedOutfitSource Closet;

        public static ISavedOutfitSource DressingRoom;
    }
}
