namespace Highrise
{
	/// <summary>The memberships of the users the client knows.</summary>
	public class MembershipManager
	{
		/// <summary>
		/// The user's membership from the user manager's copy of them; None for a user it does not
		/// hold (or a null id).
		/// </summary>
		public Membership GetMembershipForUser(string userId)
		{
			if (userId != null && UserManager.Instance != null && UserManager.Instance.TryGetUser(userId, out var user) && user.IsSubscriber)
				return Membership.Subscriber;
			return Membership.None;
		}
	}
}
