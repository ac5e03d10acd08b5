namespace Highrise
{
	/// <summary>
	/// The top tipper as one ranking row reads it.
	/// </summary>
	public partial class TipJarTopTipper
	{
		public string senderId => User?.Id;

		public string username => User?.Username;

		/// <summary>The total tipped.</summary>
		public CurrencyCost gold => TotalTipped;

		/// <summary>The top tippers reply carries no role, so every tipper is a plain user.</summary>
		public TipJarClient.Role role => TipJarClient.Role.USER;
	}
}
