namespace Highrise
{
	/// <summary>A user's membership as the client knows it, from least to most.</summary>
	public enum Membership
	{
		None,
		Subscriber,
	}
}
