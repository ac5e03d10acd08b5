/*
 * Two-value signed-byte enum where Contact is 0, the default, and Recommended is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "FriendSuggestionType")]
	public enum FriendSuggestionType : sbyte
	{
		Contact,
		Recommended
	}
}
