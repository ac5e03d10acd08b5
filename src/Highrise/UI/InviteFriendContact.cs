using Cpp2ILInjected;

namespace Highrise.UI;

/// <summary>
/// A contact to invite. A default instance has all strings null.
/// </summary>
public struct InviteFriendContact
{
	[Token(Token = "0x4001257")]
	[FieldOffset(Offset = "0x0")]
	public string Identifier;

	[Token(Token = "0x4001258")]
	[FieldOffset(Offset = "0x8")]
	public string Name;

	/// <summary>
	/// This may be null for contacts that have no number.
	/// </summary>
	[Token(Token = "0x4001259")]
	[FieldOffset(Offset = "0x10")]
	public string PhoneNumber;

	/// <summary>
	/// The contact has no account yet: the invite is a link to install the app.
	/// </summary>
	public bool isInviteToInstall;

	/// <summary>
	/// The search text that found the contact; null when it was not found by a search.
	/// </summary>
	public string SearchQuery;
}
