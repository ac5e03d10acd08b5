namespace Highrise.UI
{
    public abstract partial class GameApplication
    {
        /// <summary>The platform's services as the game calls them.</summary>
        public PlatformServices PlatformServicesRaw { get; } = new PlatformServices();
    }
}
