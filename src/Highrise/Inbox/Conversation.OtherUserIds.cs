using System;
using System.Linq;

namespace Highrise.Inbox;

public partial class Conversation
{
	/// <summary>The ids of the members other than the local user.</summary>
	public string[] OtherUserIds => (MemberIds ?? Array.Empty<string>()).Where(id => id != User.Local?.Id).ToArray();
}
