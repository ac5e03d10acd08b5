/*
 * Byte enum of five link kinds numbered 0 to 4 by position, with the first member as the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "SocialLinkType")]
	public enum SocialLinkType : byte
	{
		Instagram,
		Snapchat,
		TikTok,
		Twitter,
		Discord
	}
}
