namespace Highrise.UI
{
    /// <summary>The offer to upgrade to the HR+ membership: the premium overview's route.</summary>
    public static class UpgradeToHRPlus
    {
        /// <summary>
        /// Opens the premium overview over the view shown now; isFromEditor when a look's editor
        /// asks (it opens over the screen the same way).
        /// </summary>
        public static void ShowHRPlusOffer(bool isFromEditor = false) =>
            Module.Get<IAppCommandExecutor>().Execute(new RouteToPremiumOverview(UIController.Instance.CurrentView.View));
    }
}
