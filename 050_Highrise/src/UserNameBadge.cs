namespace Highrise
{
	public enum UserNameBadge
	{
		None, //don't show anything
		Bot,
		Owner,
		Staff,
		HRPlus,
		Moderator,
		NPC
	}
}
