namespace Highrise.App
{
    /// <summary>
    /// The app's part of the remote config: its shop's texts.
    /// </summary>
    public class CrewAppConfig
    {
        public ShopUiConfig ShopUi { get; } = new ShopUiConfig();
    }
}
