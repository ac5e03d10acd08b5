namespace Highrise
{
    /// <summary>
    /// How an invite reaches a contact outside the game.
    /// </summary>
    public enum ContactType
    {
        PhoneNumber
    }
}
