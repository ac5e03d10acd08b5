namespace Highrise.Plaza
{
    /// <summary>
    /// An emote's bundle as the rig takes it: x is its loaded content (null until it loads).
    /// </summary>
    public class Bundle
    {
        public object x;
    }
}
