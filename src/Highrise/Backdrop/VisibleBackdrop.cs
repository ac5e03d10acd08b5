namespace Highrise.Backdrop
{
    /// <summary>
    /// The backdrop a room shows.
    /// </summary>
    public static class VisibleBackdrop
    {
        /// <summary>Whether the backdrop is the description's main item; a null description matches none.</summary>
        public static bool MatchesBackdrop(RoomAssetItem backdrop, ItemDescription description)
        {
            return backdrop != null && description?.main != null && backdrop.Id == description.main.id;
        }
    }
}
