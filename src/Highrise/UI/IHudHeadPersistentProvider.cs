namespace Highrise.UI
{
    /// <summary>
    /// Widget that carries the provider of its own hud head.
    /// </summary>
    public interface IHudHeadPersistentProvider : IWidget
    {
        IHudHeadProvider GetProvider();
    }
}
