namespace Highrise.UI
{
    /// <summary>
    /// The app's text tables, each a set of its keys' localized texts.
    /// </summary>
    public class GameTexts
    {
        public ShopTexts shop { get; } = new ShopTexts();
    }
}
