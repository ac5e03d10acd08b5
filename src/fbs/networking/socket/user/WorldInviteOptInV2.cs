namespace fbs.networking.socket.user
{
	/// <summary>Whom the user accepts world invites from.</summary>
	public enum WorldInviteOptInV2 : sbyte
	{
		Everyone,
		Friends,
		Nobody
	}
}
