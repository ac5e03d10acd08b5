namespace Highrise.UI
{
    /// <summary>What a user may do with a redeemed piece of content.</summary>
    public enum AvailableActionsForUserType
    {
        SaveToAlbum
    }
}
