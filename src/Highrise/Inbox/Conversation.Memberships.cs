using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Inbox;

public partial class Conversation
{
	/// <summary>A member the conversation knows, and where they stand in it.</summary>
	public class Membership
	{
		public readonly User user;
		public readonly MemberState memberState;

		public Membership(User user, MemberState memberState)
		{
			this.user = user;
			this.memberState = memberState;
		}
	}

	/// <summary>The recent members: invited, active (a member id), or neither.</summary>
	public IEnumerable<Membership> memberships => (RecentMembers ?? Array.Empty<User>()).Select(user => new Membership(user,
		IsInvited(user.Id) ? MemberState.Invited
		: MemberIds != null && MemberIds.Contains(user.Id) ? MemberState.Active
		: MemberState.None));
}
