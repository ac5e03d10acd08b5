namespace Highrise.Inbox
{
	/// <summary>A trade as a conversation hears of it: who it is with.</summary>
	public class TradeInfo
	{
		public string otherUserId;

		public User tradePartner;
	}
}
