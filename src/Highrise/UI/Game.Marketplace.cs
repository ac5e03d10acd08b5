namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>The wallet's currency pairs that screens show.</summary>
        public WalletService WalletService { get; } = new WalletService();

        /// <summary>The drawers that open over the game screen's views.</summary>
        public MenuService MenuService { get; } = new MenuService();
    }
}
