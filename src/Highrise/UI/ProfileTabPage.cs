using Cpp2ILInjected;

namespace Highrise.UI;

/// <summary>
/// Posts is the default tab.
/// </summary>
public enum ProfileTabPage
{
	[Token(Token = "0x40021D7")]
	Posts,
	[Token(Token = "0x40021D8")]
	Looks,
	[Token(Token = "0x40021D9")]
	Creations,
	[Token(Token = "0x40021DA")]
	Showcases,
	[Token(Token = "0x40021DB")]
	Wishlist,
	// The tabs of the profile drawer's content (UIProfileContent.ActiveTabPage).
	Newsfeed,
	PinnedPosts,
	PinnedCreations
}
