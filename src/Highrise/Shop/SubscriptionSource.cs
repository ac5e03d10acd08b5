namespace Highrise.Shop
{
	public enum SubscriptionSource
	{
        Android = 0,
        IOS = 1,
        Web = 2,
        HR = 3,
        Unknown = 4,
        /// <summary>
        /// AppStore has the same value as IOS, so the two compare equal and a value of 1 cannot
        /// tell them apart.
        /// </summary>
        AppStore = 1,
        // The stores as the subscription texts name them: the app store, and the desktop app's
        // store (the game's own store, HR).
        APP_STORE = AppStore,
        DESKTOP_STORE = HR
	}
}
