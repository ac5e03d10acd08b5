namespace Highrise.Client.UI
{
    /// <summary>
    /// The layouts of a world's own views.
    /// </summary>
    public static class World
    {
        public const string UIWorldChat = "UI/World/UIWorldChat";
    }
}
