namespace Highrise.Plaza
{
    /// <summary>
    /// An emote a plaza character plays: its name, the path of its bundle, and the bundle.
    /// </summary>
    public struct ClientEmote
    {
        public string name;
        public string path;
        public Bundle bundle;
    }
}
