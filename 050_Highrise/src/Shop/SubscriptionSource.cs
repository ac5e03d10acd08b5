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
        AppStore = 1
	}
}
