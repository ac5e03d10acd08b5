namespace Highrise
{
	/// <summary>Which memberships may post to a feed: the least one it takes, and every one above it.</summary>
	public class MembershipPostPolicy
	{
		private readonly Membership _least;

		public MembershipPostPolicy(Membership least)
		{
			_least = least;
		}

		public bool CanPost(Membership membership) => membership >= _least;
	}
}
