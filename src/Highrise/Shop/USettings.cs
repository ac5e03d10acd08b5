namespace Highrise.Shop
{
    /// <summary>The app's settings the shop reads.</summary>
    public static class USettings
    {
        /// <summary>In-app purchases can be made: the store is ready.</summary>
        public static bool IapEnabled => IAPService.Instance.CheckIsReady().ready;
    }
}
