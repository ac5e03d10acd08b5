namespace Highrise.UI
{
    /// <summary>
    /// Widget that shows a hud head, set up from the provider of its data.
    /// </summary>
    public interface IHudHeadWidget : IWidget
    {
        void InitFromHudHeadProvider(IHudHeadProvider provider);
    }
}
