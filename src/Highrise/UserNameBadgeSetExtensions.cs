namespace Highrise
{
	/// <summary>
	/// A name badge as a set of badges: adding one keeps those already there.
	/// </summary>
	public static class UserNameBadgeSetExtensions
	{
		public static UserNameBadge Add(this UserNameBadge badges, UserNameBadge badge) => badges | badge;

		/// <summary>The badges without the given one when the condition holds; unchanged otherwise.</summary>
		public static UserNameBadge RemoveIf(this UserNameBadge badges, UserNameBadge badge, bool condition) => condition ? badges & ~badge : badges;
	}
}
