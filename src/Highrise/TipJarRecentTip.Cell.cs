namespace Highrise
{
	/// <summary>
	/// A recent tip as its list cell reads it: who sent it and to whom, its kind (a TipJarTipType
	/// name) and message, when it was made, its gold, and how likely it is a cheat (0 to 1).
	/// </summary>
	public partial class TipJarRecentTip
	{
		public string senderId => Tipper?.Id;

		public string receiverId { get; }

		public string tipType { get; }

		public string tipMessage => Message;

		/// <summary>When the tip was made, as a round-trip date text.</summary>
		public string createdAt => TippedAt.ToString("o");

		public int gold => amount;

		/// <summary>The tip's amount (of its item's currency).</summary>
		public int amount => Item?.Amount ?? 0;

		public float cheatIndicator { get; }
	}
}
