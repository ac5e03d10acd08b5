namespace Highrise
{
	/// <summary>What each membership may do.</summary>
	public static class MembershipDefinition
	{
		/// <summary>The global feed shows the posts of subscribed users.</summary>
		public static MembershipPostPolicy GlobalFeedSubscribedUserPostPolicy { get; } = new MembershipPostPolicy(Membership.Subscriber);
	}
}
