namespace Highrise.Feed
{
    /// <summary>
    /// The style letter that may end a "&lt;t:seconds:X&gt;" tag (see SocialParser): short and long
    /// time (t, T), short and long date (d, D), short and long date with time (f, F), and relative
    /// time (R). A member's name is the letter itself.
    /// </summary>
    public enum TimestampType
    {
        t,
        T,
        d,
        D,
        f,
        F,
        R
    }
}
