namespace fbs.inbox
{
    /// <summary>
    /// Stored as sbyte; this list has no Audio member, and unknown codes reach the client as plain
    /// numbers.
    /// </summary>
    public enum MessageMediaType : sbyte
    {
        Image = 0,
        Video = 1,
        Gif = 2
    }
}
