namespace fbs.inbox
{
    /// <summary>
    /// Stored as sbyte; unknown codes reach the client as plain numbers.
    /// </summary>
    public enum MessageMediaType : sbyte
    {
        Image = 0,
        Video = 1,
        Gif = 2,
        Audio = 3,
        SocialClip = 4
    }
}
