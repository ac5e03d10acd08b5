using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Inbox;

public partial class Conversation
{
	/// <summary>The recent members other than the local user.</summary>
	public User[] otherUsers => (RecentMembers ?? Array.Empty<User>()).Where(user => user.Id != User.Local?.Id).ToArray();

	/// <summary>The same as otherUsers: the members but the local user.</summary>
	public User[] ExceptMe() => otherUsers;

	public bool isGroup => IsGroup();

	/// <summary>
	/// Who the conversation's last message went from and to: its sender, and the other recent
	/// members.
	/// </summary>
	public Entities GetEntitiesByTransmissionType()
	{
		var from = LastMessage?.Sender;
		var to = (RecentMembers ?? Array.Empty<User>()).Where(user => user.Id != from?.Id).ToList();
		return new Entities(from, to);
	}

	/// <summary>The sender and the receivers of a message.</summary>
	public sealed class Entities
	{
		public Entities(User from, List<User> to)
		{
			From = from;
			To = to;
		}

		public User From { get; }

		public List<User> To { get; }
	}
}
