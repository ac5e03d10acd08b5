namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>Opens the shop for a page of the store (the shop opens on its own first page).</summary>
        public void ShowStore(StorePage page) => OpenShopFullscreen();
    }
}
