namespace fbs.inbox
{
    /// <summary>
    /// A byte code shared with the server; Footer = 2 was added after Left and Right and must not
    /// move.
    /// </summary>
    public enum InAppNotificationRichComponentPosition : byte
    {
        Left = 0,
        Right = 1,
        Footer = 2,
        // The first rich component's place, as a banner asks for a custom component there.
        RichComponentPosition01 = 3
    }
}
