namespace Highrise.Shop
{
    /// <summary>
    /// Where a gacha with wishes stands: waiting for the user to pick a wish, or back to its
    /// spins (the pick put off or no wish left to pick).
    /// </summary>
    public enum GachaState
    {
        PENDING_PICK,
        PENDING_WISH,
    }
}
