/*
 * Byte filter kinds for conversation lists, numbered implicitly from AllJoined = 0 to UNKNOWN =
 * 12.
 */
namespace fbs.networking.socket.inbox
{
	public enum ConversationFilterType : byte
	{
		AllJoined,
		Unjoined,
		Trades,
		Groups,
		Priority,
		VIPSuggested,
		TrendingCreators,
		CreatorMarketplace,
		Users,
		Crews,
		FRIENDS,
		NORMAL,
		UNKNOWN,
	}
}
