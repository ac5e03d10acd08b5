namespace Highrise.UI
{
    /// <summary>
    /// Opens the pages that links name, through the app's executor.
    /// </summary>
    public static class LinkRouter
    {
        public static void Enter(PageLink link)
        {
            Module.Get<IAppCommandExecutor>().Execute(link.ToCommand());
        }

        /// <summary>Opens the shop page that link names.</summary>
        public static void Enter(Highrise.Shop.ShopPageLink link) => ShopLinkNavigator.OpenLink(link);
    }
}
