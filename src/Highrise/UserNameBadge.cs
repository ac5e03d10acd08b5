namespace Highrise
{
	public enum UserNameBadge
	{
		None, //don't show anything
		Default = None, // the badge of a user with no other: none
		Bot,
		Owner,
		Staff,
		HRPlus,
		Moderator,
		NPC,
		// Badges a profile shows besides the name badge; each its own bit above the values before,
		// so they can be added to and removed from a badge.
		Management = 1 << 7,
		VipGold = 1 << 8,
		VipSilver = 1 << 9,
		PremierSubscriber = 1 << 10
	}
}
