namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>The app's texts by table and key (localization.shop.adopt_now).</summary>
        public static GameTexts localization { get; } = new GameTexts();
    }
}
