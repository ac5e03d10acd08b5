namespace Highrise.Shop
{
	/// <summary>
	/// Defines the source of video ad requests.
	/// </summary>
	public enum VideoAdSource
	{
		/// <summary>
		/// Daily video reward in cash shop
		/// </summary>
		DailyVideoReward = 0,
		
		/// <summary>
		/// Gacha/blind box system
		/// </summary>
		Gacha = 1,
		
		/// <summary>
		/// Lucky wheel in cash shop rewards page
		/// </summary>
		LuckyWheel = 2,

        /// <summary>
        /// Generic video ad from cash shop
        /// </summary>
        CashShop = 3
	}
}
