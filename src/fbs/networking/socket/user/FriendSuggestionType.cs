using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	/// <summary>
	/// Contact is 0 and Recommended is 1 on the wire; the find-friends kinds follow them.
	/// </summary>
	public enum FriendSuggestionType : sbyte
	{
		Contact,
		Recommended,
		mutual,
		global,
		mutual_and_popular_contact,
		popular_contact_without_referrals_or_active_chats,
		popular_and_mutual,
		None,
		Discover,
		Friends,
		PopularCreators,
		WeeklyFollowerGains
	}
}
