namespace Highrise
{
	/// <summary>
	/// The page's tips, as the recent tips list reads them.
	/// </summary>
	public partial class TipJarRecentTipsResult
	{
		public TipJarRecentTip[] tips => RecentTips;
	}
}
