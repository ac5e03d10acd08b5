using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	/// <summary>
	/// Contact is 0 and Recommended is 1 on the wire.
	/// </summary>
	public enum FriendSuggestionType : sbyte
	{
		Contact,
		Recommended
	}
}
